/// <summary>
/// Runs the javac compiler's Java entry point through the IKVM launcher, returning its exit code.
/// </summary>
internal class Module {
	[System.STAThreadAttribute]
	public static int Main(string[] args)
	{
		return IKVM.Runtime.Launcher.Run(typeof(com.sun.tools.javac.Main).Assembly, "com.sun.tools.javac.Main", false, args, "-J", null);
	}
}
