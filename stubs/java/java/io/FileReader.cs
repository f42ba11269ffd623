// Stand-in for java.io.FileReader (IKVM's .NET view): reads a text file (UTF-8, the default charset).
namespace java.io
{
	public class FileReader : InputStreamReader
	{
		public FileReader(File file)
			: base(new FileInputStream(file))
		{
		}
	}
}
