// Starts the GuidCompressionDemo window.
static class Start
{
	[System.STAThread]
	static void Main(string[] args) => com.solnero.step.demo.GuidCompressionDemo.main(args);
}
