// Stand-in for java.lang.Comparable (IKVM's .NET view): natural ordering, used by TreeMap and TreeSet when no Comparator is given.
namespace java.lang
{
	public interface Comparable
	{
		int compareTo(object obj);
	}
}
