/// <summary>
/// Runs the jarsigner Java program through the IKVM launcher, passing the command-line arguments
/// along and returning the launcher's result as the process exit code.
/// </summary>
internal class Module
{
    [System.STAThread]
    public static int Main(string[] args) => 
        IKVM.Runtime.Launcher.Run(typeof(sun.security.tools.jarsigner.Main).Assembly, "sun.security.tools.jarsigner.Main", false, args, "-J", (System.Collections.Generic.IDictionary<string, string>)null);
}
