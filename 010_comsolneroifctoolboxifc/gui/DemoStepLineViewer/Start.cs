// Starts the DemoStepLineViewer window.
static class Start
{
	[System.STAThread]
	static void Main(string[] args) => com.solnero.ifctoolbox.demo.steplineviewer.DemoStepLineViewer.main(args);
}
