// Stand-in for java.util.List (IKVM's .NET view): an ordered collection with index access.
namespace java.util
{
	public interface List : Collection
	{
		object get(int index);
	}
}
