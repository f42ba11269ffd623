// Stand-in for java.util.Iterator (IKVM's .NET view): hasNext/next over a collection, and remove of the element last returned.
namespace java.util
{
	public interface Iterator
	{
		bool hasNext();

		object next();

		void remove();
	}
}
