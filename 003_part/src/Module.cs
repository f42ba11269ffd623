/*
 * Runs keytool's Main class through the IKVM launcher; its result becomes the process exit code.
 */
using System;

internal class Module
{
	[STAThread]
	public static int Main(string[] args)
	{
		return IKVM.Runtime.Launcher.Run(typeof(sun.security.tools.keytool.Main).Assembly, "sun.security.tools.keytool.Main", false, args, "-J", null);
	}
}
