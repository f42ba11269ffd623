/// <summary>
/// Entry point that passes the arguments to the IKVM launcher to run WsGen, returning the
/// launcher's exit code.
/// </summary>
internal class Module
{
	[System.STAThreadAttribute]
	public static int Main(string[] args) => 
		IKVM.Runtime.Launcher.Run(typeof(com.sun.tools.@internal.ws.WsGen).Assembly, "com.sun.tools.internal.ws.WsGen", false, args, "-J", (System.Collections.Generic.IDictionary<string, string>)null);
}
