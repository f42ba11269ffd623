// Example for the IfcTreeView control: a window that shows the spatial structure of the IFC file named on the command line.
using com.solnero.ifctoolbox.demo.structureviewer;
using com.solnero.ifctoolbox.ifcmodel;
using javax.swing;

static class Example
{
	[System.STAThread]
	static void Main(string[] args)
	{
		var model = new IfcModel();
		model.readStepFile(new java.io.File(args[0]));
		var view = new IfcTreeView();
		view.setIfcModel(model);
		var frame = new JFrame("IFC structure - " + args[0]);
		frame.setDefaultCloseOperation(JFrame.EXIT_ON_CLOSE);
		frame.setSize(600, 700);
		frame.add(view, java.awt.BorderLayout.CENTER);
		frame.setVisible(true);
	}
}
