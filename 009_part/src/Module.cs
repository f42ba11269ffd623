/*
 * Starts the jdeps Java main class through the IKVM launcher and passes the command-line arguments
 * along.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using IKVM.Runtime;

class Module
{
	[STAThread]
	public static int Main(string[] args)
	{
		// The launcher's result becomes the process exit code.
		return Launcher.Run(typeof(com.sun.tools.jdeps.Main).Assembly, "com.sun.tools.jdeps.Main", false, args, "-J", (IDictionary<string, string>)null);
	}
}
