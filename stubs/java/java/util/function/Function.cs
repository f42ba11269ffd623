// Stand-in for java.util.function.Function (IKVM's .NET view): a one-argument function.
namespace java.util.function
{
	public interface Function
	{
		object apply(object t);
	}
}
