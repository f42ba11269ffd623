/*
 * Opens each model window on the UI thread that DemoTests starts, using the small IFC4 sample
 * file. One test works the line viewer through its menu, with a timer that answers the file
 * chooser. The other loads a model into IfcTreeView and walks the TreeView that the JTree stub
 * builds.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using com.solnero.ifctoolbox.demo.steplineviewer;
using com.solnero.ifctoolbox.demo.structureviewer;
using com.solnero.ifctoolbox.ifcmodel;
using javax.swing;
using Xunit;
using WF = System.Windows.Forms;

namespace GuiTests
{
	// The two windows that show an IFC model: DemoStepLineViewer (File menu, file chooser) and the IfcTreeView control.
	public class ModelViewTests
	{
		/// <summary>
		/// The sample file is expected in a data folder next to the test assembly.
		/// </summary>
		static readonly string file = Path.Combine(Path.GetDirectoryName(typeof(ModelViewTests).Assembly.Location), "data", "small-ifc4.ifc");

		/// <summary>
		/// Every Swing component here is backed by a Windows Forms control held in Component's
		/// private "control" field.
		/// </summary>
		static WF.Control ControlOf(object component) =>
			(WF.Control)typeof(java.awt.Component).GetField("control", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(component);

		[Fact]
		public void StepLineViewerLoadsTheChosenFileIntoItsList()
		{
			DemoTests.OnUiThread(() =>
			{
				var viewer = new DemoStepLineViewer();
				var form = (WF.Form)ControlOf(viewer);
				// Answer the file chooser as a user would: type the path into its file name box and press Open.
				var timer = new WF.Timer { Interval = 300 };
				timer.Tick += (s, e) =>
				{
					var dialog = WF.Application.OpenForms.Cast<WF.Form>().FirstOrDefault(f => f.Text == "Open");
					// The dialog may not be open yet at the first tick; the timer stays running
					// until a form titled "Open" exists, then stops so that it answers only once.
					if (dialog == null) return;
					timer.Stop();
					// The file name box is the dialog's only editable combo box (style DropDown).
					dialog.Controls.OfType<WF.ComboBox>().First(c => c.DropDownStyle == WF.ComboBoxStyle.DropDown).Text = file;
					dialog.Controls.OfType<WF.Button>().First(b => b.Text == "Open").PerformClick();
				};
				timer.Start();
				// The first item of the first top-level menu.
				var load = (WF.ToolStripMenuItem)((WF.ToolStripMenuItem)form.MainMenuStrip.Items[0]).DropDownItems[0];
				Assert.Equal("Load IFC File", load.Text);
				load.PerformClick();
				var list = (WF.ListBox)ControlOf(DemoTests.Field<JList>(viewer, "entityList"));
				// One list entry for each DATA line of the sample file.
				Assert.Equal(28, list.Items.Count);
				Assert.Contains(list.Items.Cast<object>(), line => line.ToString().StartsWith("#11= IFCPROJECT('0r87DChzj1ZACwXPpiNkbR'"));
				viewer.setVisible(false);
			});
		}

		[Fact]
		public void TreeViewShowsTheSpatialStructure()
		{
			DemoTests.OnUiThread(() =>
			{
				var model = new IfcModel();
				model.readStepFile(new java.io.File(file));
				var view = new IfcTreeView();
				view.setIfcModel(model);
				var frame = new JFrame("tree");
				frame.add(view, java.awt.BorderLayout.CENTER);
				frame.setVisible(true);
				// In the JTree stub only the root is rendered at construction. ExpandAll fires
				// AfterExpand for each node, which passes it through the renderer and so sets the
				// texts and tool tips checked below.
				var tree = (WF.TreeView)ControlOf(DemoTests.Field<JTree>(view, "jTree"));
				tree.ExpandAll();
				var project = tree.Nodes[0];
				Assert.Equal("Test Project", project.Text);
				var site = project.Nodes[0];
				Assert.Equal("Site", site.Text);
				var building = site.Nodes[0];
				Assert.Equal("Building", building.Text);
				// Only the first two children are storeys; their order, First Floor then Ground
				// Floor, is part of the check.
				Assert.Equal(new[] { "First Floor", "Ground Floor" }, building.Nodes.Cast<WF.TreeNode>().Take(2).Select(n => n.Text));
				var ground = building.Nodes[1];
				// Children without a name show their class name instead.
				Assert.Equal(new[] { "Space", "Covering$Ifc4$Instance", "Tendon$Ifc4$Instance" }, ground.Nodes.Cast<WF.TreeNode>().Select(n => n.Text));
				Assert.Equal("Room 1", ground.Nodes[0].Nodes[0].Text);
				Assert.Equal("Tendon A", ground.Nodes[2].Nodes[0].Text);
				// The tool tip of an element holds its STEP line.
				Assert.StartsWith("#23= IFCCOVERING('3_RNoa4cv8cQXBKfuKT1Mi'", ground.Nodes[1].Nodes[0].ToolTipText);
				frame.setVisible(false);
			});
		}
	}
}
