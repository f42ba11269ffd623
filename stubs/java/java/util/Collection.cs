// Stand-in for java.util.Collection (IKVM's .NET view): the root collection interface.
namespace java.util
{
	public interface Collection : java.lang.Iterable
	{
		bool add(object o);

		bool addAll(Collection c);

		void clear();

		bool contains(object o);

		bool isEmpty();

		bool remove(object o);

		bool removeAll(Collection c);

		int size();
	}
}
