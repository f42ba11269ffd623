/*
 * Runs the Java class sun.tools.jar.Main through the IKVM launcher, passing the command-line
 * arguments on.
 */
using System;
using System.Reflection;

class Module
{

    [STAThread]
    public static int Main(string[] a) => IKVM.Runtime.Launcher.Run(typeof(sun.tools.jar.Main).Assembly, "sun.tools.jar.Main", false, a, "-J", null);

}
