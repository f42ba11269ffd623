/*
 * Each test writes its Java sources and other inputs into its own temporary folder. It then runs
 * the launchers there through Run, which returns the exit code together with the combined standard
 * output and error. Some tests chain runs: CompileHello compiles a class first, and the output of
 * one tool becomes the input of the next (jar, then jarsigner, or javac, then wsgen).
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
	// Starts each built launcher (002..009) as a user would: its own executable `<tool> args` in a temporary folder,
	// under `timeout`, which ends the run's whole process group after 30 seconds (exit code 137: the test fails).
	public class LauncherTests : IDisposable
	{
		/// <summary>
		/// xUnit creates a new instance for each test, so every test gets a fresh folder, and
		/// Dispose removes it.
		/// </summary>
		readonly string dir = Directory.CreateTempSubdirectory("launcher").FullName;

		public void Dispose() => Directory.Delete(dir, true);

		(int code, string output) Run(string tool, params string[] args)
		{
			// timeout -s KILL 30 sends SIGKILL after 30 seconds, and it then exits with 128 + 9 =
			// 137.
			var psi = new ProcessStartInfo("timeout") { WorkingDirectory = dir, RedirectStandardOutput = true, RedirectStandardError = true };
			foreach (var a in new[] { "-s", "KILL", "30", Path.Combine(AppContext.BaseDirectory, tool) }) psi.ArgumentList.Add(a);
			foreach (var a in args) psi.ArgumentList.Add(a);
			using var p = Process.Start(psi);
			// Standard error is drained asynchronously while standard output is read to the end,
			// so a full error pipe cannot stall the child.
			var err = p.StandardError.ReadToEndAsync();
			var output = p.StandardOutput.ReadToEnd();
			p.WaitForExit();
			Assert.True(p.ExitCode != 137, tool + " did not end within 30 seconds");
			// Both streams are joined, so assertions find a text whichever stream the tool wrote
			// it to.
			return (p.ExitCode, output + err.Result);
		}

		string Write(string name, string text)
		{
			var path = Path.Combine(dir, name);
			// Creates the parent folders of relative names such as src/p/Hello.java.
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllText(path, text);
			return path;
		}

		void CompileHello()
		{
			// The class uses java.util.List and ArrayList, which JdepsNamesADependency relies on.
			Write("src/p/Hello.java", "package p; public class Hello { public java.util.List<String> names() { return new java.util.ArrayList<>(); } }");
			Assert.Equal(0, Run("javac", "-d", "classes", "src/p/Hello.java").code);
		}

		[Fact]
		public void JavacCompilesAClass()
		{
			CompileHello();
			Assert.True(File.Exists(Path.Combine(dir, "classes/p/Hello.class")));
		}

		[Fact]
		public void JavacSyntaxErrorIsTheExitCode()
		{
			Write("Bad.java", "class Bad {");
			var (code, output) = Run("javac", "Bad.java");
			Assert.NotEqual(0, code);
			Assert.Contains("error", output);
		}

		[Fact]
		public void JOptionReachesTheJvm()
		{
			// Options after -J go to the launcher's JVM. -XshowSettings:properties prints the
			// system properties, so the set property shows up as "marker.of.test = 42".
			var (code, output) = Run("jar", "-J-Dmarker.of.test=42", "-J-XshowSettings:properties", "--version");
			Assert.Equal(0, code);
			Assert.Contains("marker.of.test = 42", output);
		}

		[Fact]
		public void JarCreatesAndListsAnArchive()
		{
			CompileHello();
			// -C classes . stores the entries relative to the classes folder, giving
			// p/Hello.class.
			Assert.Equal(0, Run("jar", "cf", "hello.jar", "-C", "classes", ".").code);
			var (code, output) = Run("jar", "tf", "hello.jar");
			Assert.Equal(0, code);
			Assert.Contains("p/Hello.class", output);
		}

		[Fact]
		public void KeytoolAndJarsignerSignAndVerify()
		{
			CompileHello();
			Run("jar", "cf", "hello.jar", "-C", "classes", ".");
			// Creates a PKCS12 keystore holding one RSA key pair under the alias tester, valid for
			// 2 days.
			Assert.Equal(0, Run("keytool", "-genkeypair", "-keystore", "ks.p12", "-storepass", "secret1", "-keypass", "secret1",
				"-alias", "tester", "-keyalg", "RSA", "-keysize", "2048", "-dname", "CN=Tester", "-validity", "2").code);
			var list = Run("keytool", "-list", "-keystore", "ks.p12", "-storepass", "secret1");
			Assert.Equal(0, list.code);
			Assert.Contains("tester", list.output);
			Assert.Equal(0, Run("jarsigner", "-keystore", "ks.p12", "-storepass", "secret1", "hello.jar", "tester").code);
			// Verification needs only the jar itself, not the keystore.
			var verify = Run("jarsigner", "-verify", "hello.jar");
			Assert.Equal(0, verify.code);
			Assert.Contains("jar verified", verify.output);
		}

		[Fact]
		public void JavadocWritesIndex()
		{
			CompileHello();
			Assert.Equal(0, Run("javadoc", "-quiet", "-d", "doc", "src/p/Hello.java").code);
			Assert.True(File.Exists(Path.Combine(dir, "doc/index.html")));
		}

		[Fact]
		public void JdepsNamesADependency()
		{
			CompileHello();
			// -verbose:package lists the packages each package depends on; Hello's use of List and
			// ArrayList yields java.util.
			var (code, output) = Run("jdeps", "-verbose:package", "classes");
			Assert.Equal(0, code);
			Assert.Contains("java.util", output);
		}

		[Fact]
		public void XjcGeneratesClassesFromSchema()
		{
			// One element, note, with a single string child, to. xjc turns it into a class Note
			// with a String field to.
			Write("note.xsd", "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'><xs:element name='note'><xs:complexType><xs:sequence>" +
				"<xs:element name='to' type='xs:string'/></xs:sequence></xs:complexType></xs:element></xs:schema>");
			Directory.CreateDirectory(Path.Combine(dir, "out"));
			Assert.Equal(0, Run("xjc", "-d", "out", "-p", "gen", "note.xsd").code);
			Assert.Contains("String to", File.ReadAllText(Path.Combine(dir, "out/gen/Note.java")));
		}

		[Fact]
		public void WsgenWritesTheWsdl()
		{
			// The jar that supplies the javax.jws annotations is needed both to compile the class
			// and to run wsgen on it.
			const string jws = "/usr/share/java/jws-api.jar";
			Write("src/h/Hello.java", "package h; @javax.jws.WebService public class Hello { public String hi(String n) { return n; } }");
			Assert.Equal(0, Run("javac", "-cp", jws, "-d", "classes", "src/h/Hello.java").code);
			Directory.CreateDirectory(Path.Combine(dir, "gen"));
			Directory.CreateDirectory(Path.Combine(dir, "res"));
			// The colon separates class path entries, as on Unix. -wsdl with -r res writes the
			// WSDL into res, named after the class with Service appended.
			Assert.Equal(0, Run("wsgen", "-cp", "classes:" + jws, "-wsdl", "-d", "gen", "-r", "res", "h.Hello").code);
			Assert.Contains("hi", File.ReadAllText(Path.Combine(dir, "res/HelloService.wsdl")));
		}
	}
}
