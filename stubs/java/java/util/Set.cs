// Stand-in for java.util.Set (IKVM's .NET view): a collection without duplicates.
namespace java.util
{
	public interface Set : Collection
	{
	}
}
