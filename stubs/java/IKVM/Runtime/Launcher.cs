// Stand-in for IKVM.Runtime.Launcher (IKVM's runner of a Java main class). No registry serves IKVM, so this
// hands the class on to the host program, the machine's JDK (`java` from JAVA_HOME or PATH), and returns its exit code.
// JDK 17 no longer has three of the JDK 8 tool classes the launchers name: those run the same tool in its present form.
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Text;

namespace IKVM.Runtime
{
	public static class Launcher
	{
		// main class -> (command, environment variable that takes the JVM options; null: the command takes them as -J<option>)
		static readonly Dictionary<string, string[]> PresentForms = new Dictionary<string, string[]>
		{
			{ "com.sun.tools.javadoc.Main", new[] { "javadoc", null } },
			{ "com.sun.tools.internal.xjc.Driver", new[] { "xjc", "XJC_OPTS" } },
			{ "com.sun.tools.internal.ws.WsGen", new[] { "wsgen", "WSGEN_OPTS" } },
		};

		public static int Run(Assembly assembly, string main, bool jar, string[] args, string rarg, IDictionary<string, string> properties)
		{
			var jvm = new List<string>();
			var tool = new List<string>();
			foreach (var arg in args)
			{
				if (rarg != null && arg.StartsWith(rarg))
					jvm.Add(arg.Substring(rarg.Length));
				else
					tool.Add(arg);
			}
			var argv = new List<string>();
			string command;
			var psi = new ProcessStartInfo { UseShellExecute = false };
			if (PresentForms.TryGetValue(main, out var form))
			{
				command = OnPath(form[0]);
				if (form[1] == null)
					jvm.ForEach(j => argv.Add("-J" + j));
				else
					psi.EnvironmentVariables[form[1]] = string.Join(" ", jvm);
			}
			else
			{
				var home = System.Environment.GetEnvironmentVariable("JAVA_HOME");
				command = string.IsNullOrEmpty(home) ? OnPath("java") : System.IO.Path.Combine(home, "bin", "java");
				argv.AddRange(jvm);
				argv.Add(main);
			}
			argv.AddRange(tool);
			psi.FileName = command;
			psi.Arguments = string.Join(" ", argv.ConvertAll(Quote));
			using (var process = Process.Start(psi))
			{
				process.WaitForExit();
				return process.ExitCode;
			}
		}

		// The full path of a command on PATH. Process.Start would look a bare name up in this program's own folder first,
		// where a launcher's own executable has the tool's name, and start itself.
		static string OnPath(string name)
		{
			foreach (var dir in (System.Environment.GetEnvironmentVariable("PATH") ?? "").Split(System.IO.Path.PathSeparator))
			{
				var path = System.IO.Path.Combine(dir, name);
				if (dir.Length > 0 && System.IO.File.Exists(path))
					return path;
			}
			throw new System.IO.FileNotFoundException(name + " is not on PATH", name);
		}

		// Quotes one argument so that the .NET runtime's command-line splitting gives it back unchanged.
		static string Quote(string arg)
		{
			if (arg.Length > 0 && arg.IndexOfAny(new[] { ' ', '\t', '"', '\\', '\'' }) < 0)
				return arg;
			var sb = new StringBuilder("\"");
			int backslashes = 0;
			foreach (var c in arg)
			{
				if (c == '\\') { backslashes++; continue; }
				sb.Append('\\', c == '"' ? backslashes * 2 + 1 : backslashes);
				backslashes = 0;
				sb.Append(c);
			}
			return sb.Append('\\', backslashes * 2).Append('"').ToString();
		}
	}
}
