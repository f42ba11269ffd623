// Stand-in for java.lang.Iterable (IKVM's .NET view): anything that hands out a java.util.Iterator.
namespace java.lang
{
	public interface Iterable
	{
		java.util.Iterator iterator();
	}
}
