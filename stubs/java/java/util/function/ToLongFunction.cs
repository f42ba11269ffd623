// Stand-in for java.util.function.ToLongFunction (IKVM's .NET view): a function giving a long.
namespace java.util.function
{
	public interface ToLongFunction
	{
		long applyAsLong(object value);
	}
}
