// Stand-in for java.util.SortedMap (IKVM's .NET view): a map whose keys are kept in order.
namespace java.util
{
	public interface SortedMap : Map
	{
		Comparator comparator();

		object lastKey();
	}
}
