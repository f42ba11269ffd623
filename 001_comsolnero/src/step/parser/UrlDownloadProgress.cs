/*
 * Exposes one query that reports a downloaded size as a long.
 */
using java.lang;
namespace com.solnero.step.parser
{
	public interface UrlDownloadProgress
	{
		long getDownloadedSize();
	}
}
