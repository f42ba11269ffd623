// Stand-in for java.util.function.ToIntFunction (IKVM's .NET view): a function giving an int.
namespace java.util.function
{
	public interface ToIntFunction
	{
		int applyAsInt(object value);
	}
}
