// Stand-in for the java.awt and java.awt.event members the Swing demos call, mapped onto Windows Forms (run on Mono).
// Component wraps a Windows Forms control; Container lays its children out with a LayoutManager (BorderLayout, FlowLayout).
using System.Collections.Generic;
using WF = System.Windows.Forms;
using SD = System.Drawing;

namespace java.awt
{
	public class Color
	{
		public static readonly Color WHITE = new Color(SD.Color.White);
		public static readonly Color BLACK = new Color(SD.Color.Black);
		public static readonly Color LIGHT_GRAY = new Color(SD.Color.FromArgb(192, 192, 192));
		internal readonly SD.Color color;
		internal Color(SD.Color color) { this.color = color; }
	}

	public class Dimension
	{
		public int width, height;
		public Dimension(int width, int height) { this.width = width; this.height = height; }
	}

	public class Rectangle
	{
		public int x, y, width, height;
		public Rectangle(Dimension d) { width = d.width; height = d.height; }
	}

	public interface LayoutManager
	{
		void layoutContainer(Container parent);
		Dimension preferredLayoutSize(Container parent);
	}

	public abstract class Component
	{
		internal readonly WF.Control control;
		internal Dimension preferredSize;
		static readonly WF.ToolTip toolTip = new WF.ToolTip();

		protected internal Component(WF.Control control) { this.control = control; }

		public virtual void setBackground(Color c) => control.BackColor = c.color;
		public virtual void setForeground(Color c) => control.ForeColor = c.color;
		public virtual void setToolTipText(string text) { toolTip.SetToolTip(control, text); }
		public virtual void setPreferredSize(Dimension d) { preferredSize = d; control.Parent?.PerformLayout(); }

		public virtual Dimension getPreferredSize()
		{
			if (preferredSize != null) return preferredSize;
			var s = control.GetPreferredSize(SD.Size.Empty);
			return new Dimension(s.Width, s.Height);
		}

		public virtual void setSize(int width, int height) => control.Size = new SD.Size(width, height);
	}

	public class Container : Component
	{
		internal LayoutManager layout;
		internal readonly List<Component> children = new List<Component>();
		internal readonly Dictionary<Component, string> constraints = new Dictionary<Component, string>();

		protected internal Container(WF.Control control) : base(control)
		{
			control.Layout += (s, e) => layout?.layoutContainer(this);
		}

		internal virtual WF.Control Content => control;
		internal virtual WF.Padding Insets => WF.Padding.Empty;

		public virtual void setLayout(LayoutManager layout) { this.layout = layout; Content.PerformLayout(); }

		public virtual Component add(Component c) => add(c, (object)null);

		public virtual Component add(Component c, object constraint)
		{
			// Adding a component a second time gives it a second entry here, whereas
			// java.awt.Container first removes it from its current parent, this one included.
			children.Add(c);
			// A constraint that is not a string is kept as null and so lands in the center,
			// whereas java.awt.BorderLayout rejects it with IllegalArgumentException.
			constraints[c] = constraint as string;
			Content.Controls.Add(c.control);
			Content.PerformLayout();
			return c;
		}

		public override Dimension getPreferredSize()
		{
			if (preferredSize != null || layout == null) return base.getPreferredSize();
			return layout.preferredLayoutSize(this);
		}
	}

	// A form whose maximized bounds can be set from outside.
	internal class FrameForm : WF.Form
	{
		internal void SetMaximizedBounds(SD.Rectangle r) => MaximizedBounds = r;
	}

	public class Frame : Container
	{
		protected internal Frame() : base(new FrameForm()) { }
		public virtual void setTitle(string title) => control.Text = title;
		public virtual void setMaximizedBounds(Rectangle r) => ((FrameForm)control).SetMaximizedBounds(new SD.Rectangle(r.x, r.y, r.width, r.height));
		public virtual void setMinimumSize(Dimension d) => control.MinimumSize = new SD.Size(d.width, d.height);
	}

	public class BorderLayout : LayoutManager
	{
		public const string NORTH = "North", SOUTH = "South", EAST = "East", WEST = "West", CENTER = "Center";
		readonly int hgap, vgap;

		public BorderLayout() { }
		public BorderLayout(int hgap, int vgap) { this.hgap = hgap; this.vgap = vgap; }

		Component At(Container parent, string where)
		{
			Component found = null;
			// Hidden components count here too, whereas java.awt.BorderLayout passes over a
			// component that is not visible.
			foreach (var c in parent.children)
				if ((parent.constraints[c] ?? CENTER) == where) found = c;
			return found;
		}

		public void layoutContainer(Container parent)
		{
			var insets = parent.Insets;
			var area = parent.Content.ClientRectangle;
			int top = insets.Top, bottom = area.Height - insets.Bottom, left = insets.Left, right = area.Width - insets.Right;
			var c = At(parent, NORTH);
			if (c != null) { int h = c.getPreferredSize().height; c.control.SetBounds(left, top, right - left, h); top += h + vgap; }
			c = At(parent, SOUTH);
			if (c != null) { int h = c.getPreferredSize().height; c.control.SetBounds(left, bottom - h, right - left, h); bottom -= h + vgap; }
			c = At(parent, WEST);
			if (c != null) { int w = c.getPreferredSize().width; c.control.SetBounds(left, top, w, bottom - top); left += w + hgap; }
			c = At(parent, EAST);
			if (c != null) { int w = c.getPreferredSize().width; c.control.SetBounds(right - w, top, w, bottom - top); right -= w + hgap; }
			c = At(parent, CENTER);
			if (c != null) c.control.SetBounds(left, top, System.Math.Max(0, right - left), System.Math.Max(0, bottom - top));
		}

		public Dimension preferredLayoutSize(Container parent)
		{
			Dimension n = Pref(parent, NORTH), s = Pref(parent, SOUTH), w = Pref(parent, WEST), e = Pref(parent, EAST), c = Pref(parent, CENTER);
			int width = w.width + c.width + e.width + (w.width > 0 ? hgap : 0) + (e.width > 0 ? hgap : 0);
			int height = System.Math.Max(c.height, System.Math.Max(w.height, e.height)) + n.height + s.height
				+ (n.height > 0 ? vgap : 0) + (s.height > 0 ? vgap : 0);
			var insets = parent.Insets;
			return new Dimension(System.Math.Max(width, System.Math.Max(n.width, s.width)) + insets.Horizontal, height + insets.Vertical);
		}

		Dimension Pref(Container parent, string where) => At(parent, where)?.getPreferredSize() ?? new Dimension(0, 0);
	}

	public class FlowLayout : LayoutManager
	{
		/// <summary>
		/// Only the centred layout with gaps of 5 exists here, whereas java.awt.FlowLayout also
		/// takes an alignment and its own gaps.
		/// </summary>
		const int gap = 5;

		public void layoutContainer(Container parent)
		{
			var insets = parent.Insets;
			int width = parent.Content.ClientSize.Width - insets.Horizontal, y = insets.Top + gap;
			var row = new List<Component>();
			int rowWidth = gap, rowHeight = 0;
			foreach (var c in parent.children)
			{
				var d = c.getPreferredSize();
				if (row.Count > 0 && rowWidth + d.width + gap > width)
				{
					PlaceRow(row, insets.Left + (width - rowWidth) / 2, y, rowHeight);
					y += rowHeight + gap; row.Clear(); rowWidth = gap; rowHeight = 0;
				}
				row.Add(c); rowWidth += d.width + gap; rowHeight = System.Math.Max(rowHeight, d.height);
			}
			PlaceRow(row, insets.Left + (width - rowWidth) / 2, y, rowHeight);
		}

		static void PlaceRow(List<Component> row, int x, int y, int height)
		{
			x += gap;
			foreach (var c in row)
			{
				var d = c.getPreferredSize();
				c.control.SetBounds(x, y + (height - d.height) / 2, d.width, d.height);
				x += d.width + gap;
			}
		}

		public Dimension preferredLayoutSize(Container parent)
		{
			int width = gap, height = 0;
			foreach (var c in parent.children)
			{
				var d = c.getPreferredSize();
				width += d.width + gap; height = System.Math.Max(height, d.height);
			}
			var insets = parent.Insets;
			return new Dimension(width + insets.Horizontal, height + 2 * gap + insets.Vertical);
		}
	}
}

namespace java.awt.@event
{
	/// <summary>
	/// This event holds no source or command string, unlike java.awt.event.ActionEvent.
	/// </summary>
	public class ActionEvent
	{
		internal ActionEvent() { }
	}

	public interface ActionListener
	{
		void actionPerformed(ActionEvent ae);
	}

	/// <summary>
	/// This event holds no item or state change, unlike java.awt.event.ItemEvent, so a listener
	/// cannot tell the DESELECTED event from the SELECTED one.
	/// </summary>
	public class ItemEvent
	{
		internal ItemEvent() { }
	}

	public interface ItemListener
	{
		void itemStateChanged(ItemEvent ie);
	}
}
