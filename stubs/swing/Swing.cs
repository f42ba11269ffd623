// Stand-in for the javax.swing and javax.swing.border members the demos call, mapped onto Windows Forms controls
// (run on Mono): JFrame is a Form, JPanel a Panel laid out by its LayoutManager, JComboBox a ComboBox that fires
// Swing's item and action events, JList a ListBox, JFileChooser an OpenFileDialog.
using System.Collections.Generic;
using java.awt;
using java.awt.@event;
using WF = System.Windows.Forms;
using SD = System.Drawing;

namespace javax.swing
{
	public interface Icon { }

	public abstract class JComponent : Container
	{
		internal border.Border border;
		protected internal JComponent(WF.Control control) : base(control) { }

		public virtual void setBorder(border.Border border)
		{
			this.border = border;
			control.Invalidate();
			control.PerformLayout();
		}

		internal override WF.Padding Insets => border?.Insets ?? WF.Padding.Empty;
	}

	// A panel that paints its Swing border.
	internal class BorderPanel : WF.Panel
	{
		internal JComponent owner;
		protected override void OnPaint(WF.PaintEventArgs e)
		{
			base.OnPaint(e);
			owner?.border?.Paint(e.Graphics, ClientRectangle, Font);
		}
	}

	public class JPanel : JComponent
	{
		public JPanel() : this(new FlowLayout()) { }

		public JPanel(LayoutManager layout) : base(new BorderPanel())
		{
			((BorderPanel)control).owner = this;
			this.layout = layout;
		}
	}

	public class JFrame : Frame
	{
		public const int EXIT_ON_CLOSE = 3;
		readonly JPanel contentPane = new JPanel(new BorderLayout());

		public JFrame() : this("") { }

		public JFrame(string title)
		{
			control.Text = title;
			contentPane.control.Dock = WF.DockStyle.Fill;
			control.Controls.Add(contentPane.control);
		}

		internal override WF.Control Content => contentPane.control;

		public override void setLayout(LayoutManager layout) => contentPane.setLayout(layout);
		public override Component add(Component c, object constraint) => contentPane.add(c, constraint);

		public virtual void setJMenuBar(JMenuBar menuBar)
		{
			var form = (WF.Form)control;
			form.MainMenuStrip = menuBar.strip;
			form.Controls.Add(menuBar.strip);
		}

		// EXIT_ON_CLOSE: the program ends when the user closes the window.
		public virtual void setDefaultCloseOperation(int operation)
		{
			// Other values are ignored here, whereas JFrame also supports DO_NOTHING_ON_CLOSE,
			// HIDE_ON_CLOSE and DISPOSE_ON_CLOSE and rejects unknown values with
			// IllegalArgumentException.
			if (operation == EXIT_ON_CLOSE)
				((WF.Form)control).FormClosed += (s, e) => { if (e.CloseReason == WF.CloseReason.UserClosing) System.Environment.Exit(0); };
		}

		// Mono reports no message loop once a modal dialog has closed, so a loop seen on this thread is remembered.
		[System.ThreadStatic] static bool inMessageLoop;

		// Shows the window; where no message loop runs yet (a program's start), runs one until the window is closed.
		public virtual void setVisible(bool visible)
		{
			var form = (WF.Form)control;
			if (!visible) { form.Hide(); return; }
			inMessageLoop |= WF.Application.MessageLoop;
			if (inMessageLoop) { form.Show(); return; }
			inMessageLoop = true;
			// This call blocks its caller until the window closes, unlike Swing, where
			// setVisible(true) returns at once and events run on the event dispatch thread.
			try { WF.Application.Run(form); }
			finally { inMessageLoop = false; }
		}
	}

	public class JLabel : JComponent
	{
		public JLabel() : this("") { }
		public JLabel(string text) : base(new WF.Label { Text = text, AutoSize = true }) { }
		internal Icon icon;
		public virtual void setText(string text) => control.Text = text;
		/// <summary>
		/// The icon is stored but never drawn, unlike JLabel, which shows it beside the text; Icon
		/// here also declares none of paintIcon, getIconWidth or getIconHeight.
		/// </summary>
		public virtual void setIcon(Icon icon) => this.icon = icon;
	}

	public abstract class AbstractButton : JComponent
	{
		readonly List<ActionListener> actionListeners = new List<ActionListener>();
		protected internal AbstractButton(WF.ButtonBase button) : base(button)
		{
			button.AutoSize = true;
			button.Click += (s, e) => Clicked();
		}

		internal virtual void Clicked() => fireActionPerformed();

		internal void fireActionPerformed()
		{
			foreach (var l in actionListeners.ToArray()) l.actionPerformed(new ActionEvent());
		}

		public virtual void addActionListener(ActionListener l) => actionListeners.Add(l);
		/// <summary>
		/// Clearing this takes the button out of the tab order, whereas in Swing setFocusPainted
		/// only decides whether the focus mark is painted and the button stays focusable.
		/// </summary>
		public virtual void setFocusPainted(bool painted) => control.TabStop = painted;
	}

	public class JButton : AbstractButton
	{
		public JButton(string text) : base(new WF.Button { Text = text }) { }
	}

	public class JRadioButton : AbstractButton
	{
		internal ButtonGroup group;
		public JRadioButton(string text) : base(new WF.RadioButton { Text = text, AutoCheck = false }) { }

		internal override void Clicked()
		{
			setSelected(true);
			base.Clicked();
		}

		public virtual bool isSelected() => ((WF.RadioButton)control).Checked;

		public virtual void setSelected(bool selected)
		{
			if (selected && group != null)
				foreach (var other in group.buttons) ((WF.RadioButton)other.control).Checked = false;
			((WF.RadioButton)control).Checked = selected;
		}
	}

	public class ButtonGroup
	{
		internal readonly List<JRadioButton> buttons = new List<JRadioButton>();
		public virtual void add(JRadioButton b) { buttons.Add(b); b.group = this; }
	}

	public class JComboBox : JComponent
	{
		readonly List<ItemListener> itemListeners = new List<ItemListener>();
		readonly List<ActionListener> actionListeners = new List<ActionListener>();
		object selected;
		bool updating;

		public JComboBox() : base(new WF.ComboBox { DropDownStyle = WF.ComboBoxStyle.DropDownList })
		{
			var box = (WF.ComboBox)control;
			box.SelectionChangeCommitted += (s, e) => { if (!updating) setSelectedItem(box.SelectedItem); };
			box.KeyDown += (s, e) =>
			{
				if (e.KeyCode == WF.Keys.Enter && box.DropDownStyle == WF.ComboBoxStyle.DropDown) setSelectedItem(box.Text);
			};
		}

		public JComboBox(object[] items) : this()
		{
			foreach (var item in items) addItem(item);
		}

		public virtual void addItem(object item)
		{
			((WF.ComboBox)control).Items.Add(item);
			if (selected == null) setSelectedItem(item);
		}

		public virtual object getSelectedItem() => selected;

		/// <summary>
		/// An index of -1 throws here, whereas JComboBox.setSelectedIndex(-1) clears the selection.
		/// </summary>
		public virtual void setSelectedIndex(int index) => setSelectedItem(((WF.ComboBox)control).Items[index]);

		// As in Swing: a new selection fires DESELECTED for the old item and SELECTED for the new one; every call fires an action event.
		public virtual void setSelectedItem(object item)
		{
			var box = (WF.ComboBox)control;
			var old = selected;
			if (old == null || !old.Equals(item))
			{
				if (box.DropDownStyle == WF.ComboBoxStyle.DropDownList && !box.Items.Contains(item)) return;
				selected = item;
				updating = true;
				if (box.Items.Contains(item)) box.SelectedItem = item;
				if (box.DropDownStyle == WF.ComboBoxStyle.DropDown) box.Text = item?.ToString() ?? "";
				updating = false;
				if (old != null) foreach (var l in itemListeners.ToArray()) l.itemStateChanged(new ItemEvent());
				if (item != null) foreach (var l in itemListeners.ToArray()) l.itemStateChanged(new ItemEvent());
			}
			foreach (var l in actionListeners.ToArray()) l.actionPerformed(new ActionEvent());
		}

		public virtual void setEditable(bool editable)
		{
			var box = (WF.ComboBox)control;
			var text = box.Text;
			box.DropDownStyle = editable ? WF.ComboBoxStyle.DropDown : WF.ComboBoxStyle.DropDownList;
			if (editable) box.Text = text;
		}

		public virtual void setMaximumRowCount(int count) => ((WF.ComboBox)control).MaxDropDownItems = count;
		public virtual void addItemListener(ItemListener l) => itemListeners.Add(l);
		public virtual void removeItemListener(ItemListener l) => itemListeners.Remove(l);
		public virtual void addActionListener(ActionListener l) => actionListeners.Add(l);
		public virtual void removeActionListener(ActionListener l) => actionListeners.Remove(l);
	}

	public class JMenuBar
	{
		internal readonly WF.MenuStrip strip = new WF.MenuStrip();
		public virtual JMenu add(JMenu menu) { strip.Items.Add(menu.item); return menu; }
	}

	public class JMenuItem
	{
		internal readonly WF.ToolStripMenuItem item;
		public JMenuItem(string text)
		{
			item = new WF.ToolStripMenuItem(text);
			item.Click += (s, e) => { foreach (var l in listeners.ToArray()) l.actionPerformed(new ActionEvent()); };
		}
		readonly List<ActionListener> listeners = new List<ActionListener>();
		public virtual void addActionListener(ActionListener l) => listeners.Add(l);
	}

	public class JMenu : JMenuItem
	{
		public JMenu(string text) : base(text) { }
		public virtual JMenuItem add(JMenuItem menuItem) { item.DropDownItems.Add(menuItem.item); return menuItem; }
	}

	public class DefaultListModel
	{
		internal readonly List<object> elements = new List<object>();
		internal WF.ListBox view;
		public virtual void addElement(object element)
		{
			elements.Add(element);
			view?.Items.Add(element);
		}
	}

	public class JList : JComponent
	{
		public JList() : base(new WF.ListBox { IntegralHeight = false }) { }

		public virtual void setModel(DefaultListModel model)
		{
			var box = (WF.ListBox)control;
			box.Items.Clear();
			box.Items.AddRange(model.elements.ToArray());
			// Only the last list given this model gets its later addElement calls, whereas a Swing
			// model shared by several lists updates all of them.
			model.view = box;
		}
	}

	public class JScrollPane : JComponent
	{
		/// <summary>
		/// A plain panel with no scroll bars, unlike JScrollPane: the view fills it, and only a
		/// control that scrolls itself, such as ListBox, can scroll.
		/// </summary>
		public JScrollPane() : base(new WF.Panel()) { }
		public JScrollPane(Component view) : this() { setViewportView(view); }

		public virtual void setViewportView(Component view)
		{
			control.Controls.Clear();
			view.control.Dock = WF.DockStyle.Fill;
			control.Controls.Add(view.control);
		}
	}

	public class JFileChooser
	{
		public const int APPROVE_OPTION = 0, CANCEL_OPTION = 1;
		string selected;

		public virtual int showOpenDialog(Component parent)
		{
			using (var dialog = new WF.OpenFileDialog())
			{
				if (dialog.ShowDialog(parent?.control as WF.IWin32Window) != WF.DialogResult.OK) return CANCEL_OPTION;
				selected = dialog.FileName;
				return APPROVE_OPTION;
			}
		}

		public virtual java.io.File getSelectedFile() => selected == null ? null : new java.io.File(selected);
	}

	// Windows Forms has one look: the system look is the only one there is.
	public class UIManager
	{
		public static string getSystemLookAndFeelClassName() => typeof(WF.Control).Namespace;
		/// <summary>
		/// The name is ignored here, whereas UIManager.setLookAndFeel loads that class and throws
		/// for a name it cannot use.
		/// </summary>
		public static void setLookAndFeel(string className) { }
	}
}

namespace javax.swing.border
{
	public interface Border
	{
		WF.Padding Insets { get; }
		void Paint(SD.Graphics g, SD.Rectangle bounds, SD.Font font);
	}

	public class EmptyBorder : Border
	{
		readonly WF.Padding insets;
		public EmptyBorder(int top, int left, int bottom, int right) { insets = new WF.Padding(left, top, right, bottom); }
		public WF.Padding Insets => insets;
		public void Paint(SD.Graphics g, SD.Rectangle bounds, SD.Font font) { }
	}

	public class LineBorder : Border
	{
		internal readonly Color color;
		public LineBorder(Color color) { this.color = color; }
		public WF.Padding Insets => new WF.Padding(1);
		public void Paint(SD.Graphics g, SD.Rectangle bounds, SD.Font font)
		{
			using (var pen = new SD.Pen(color.color)) g.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
		}
	}

	public class TitledBorder : Border
	{
		readonly Border border;
		readonly string title;
		public TitledBorder(Border border, string title) { this.border = border; this.title = title; }
		/// <summary>
		/// Fixed insets here, whereas TitledBorder sizes them from the title's font.
		/// </summary>
		public WF.Padding Insets => new WF.Padding(6, 20, 6, 6);

		public void Paint(SD.Graphics g, SD.Rectangle bounds, SD.Font font)
		{
			var line = new SD.Rectangle(bounds.X + 2, bounds.Y + 8, bounds.Width - 4, bounds.Height - 10);
			border.Paint(g, line, font);
			var size = g.MeasureString(title, font);
			g.FillRectangle(SD.SystemBrushes.Control, bounds.X + 8, bounds.Y, size.Width, size.Height);
			g.DrawString(title, font, SD.SystemBrushes.ControlText, bounds.X + 8, bounds.Y);
		}
	}
}
