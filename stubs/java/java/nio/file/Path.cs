// Stand-in for java.nio.file.Path (IKVM's .NET view): a file system path.
namespace java.nio.file
{
	public interface Path
	{
		java.io.File toFile();
	}
}
