// Stand-in for java.util.Map (IKVM's .NET view): keys mapped to values, with key set and values views.
namespace java.util
{
	public interface Map
	{
		object put(object key, object value);

		object get(object key);

		bool containsKey(object key);

		object remove(object key);

		Set keySet();

		Collection values();

		int size();

		bool isEmpty();

		void clear();
	}
}
