// Starts the StringEncodingDemo window.
static class Start
{
	[System.STAThread]
	static void Main(string[] args) => com.solnero.step.demo.StringEncodingDemo.main(args);
}
