// Stand-in for java.io.Reader (IKVM's .NET view): the abstract character source; read() gives a char or -1 at the end.
namespace java.io
{
	public abstract class Reader : java.lang.Object
	{
		public abstract int read(char[] cbuf, int off, int len);

		public abstract void close();

		public virtual int read()
		{
			char[] one = new char[1];
			return this.read(one, 0, 1) == -1 ? -1 : one[0];
		}

	}
}
