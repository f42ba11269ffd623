// Stand-in for java.io.PrintStream (IKVM's .NET view): the print stream of System.out and System.err, printing text lines to the .NET console.
namespace java.io
{
	public class PrintStream : OutputStream
	{
		private readonly global::System.Func<global::System.IO.TextWriter> console;

		/// <summary>A stream on the console writer the function returns at each write (so Console.SetOut is honoured).</summary>
		internal PrintStream(global::System.Func<global::System.IO.TextWriter> console)
		{
			this.console = console;
		}

		private void text(string s)
		{
			global::System.IO.TextWriter writer = this.console();
			writer.Write(s);
			writer.Flush();
		}

		public virtual void println(string s)
		{
			this.text((s ?? "null") + "\n");
		}

		/// <summary>The byte as a Latin-1 char.</summary>
		public override void write(int b)
		{
			this.text(((char)(b & 0xFF)).ToString());
		}

		/// <summary>The bytes decoded as UTF-8.</summary>
		public override void write(byte[] b, int off, int len)
		{
			this.text(new global::System.Text.UTF8Encoding(false).GetString(b, off, len));
		}

		public override void flush()
		{
			this.console().Flush();
		}
	}
}
