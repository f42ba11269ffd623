/// <summary>
/// Runs the javadoc entry class through the IKVM launcher, returning its result as the exit code.
/// </summary>
internal class Module
{
	[System.STAThread]
	public static int Main(string[] args)
	{
		return IKVM.Runtime.Launcher.Run(typeof(com.sun.tools.javadoc.Main).Assembly, "com.sun.tools.javadoc.Main", false, args, "-J", null);
	}
}
