/*
 * Runs the XJC driver through IKVM's launcher, passing along the command-line arguments.
 */
using System;

class Module
{
    [STAThread]
    public static int Main(string[] a)
    {
        // The launcher's result becomes the process exit code.
        return IKVM.Runtime.Launcher.Run(typeof(com.sun.tools.@internal.xjc.Driver).Assembly, "com.sun.tools.internal.xjc.Driver", false, a, "-J", null);
    }

}
