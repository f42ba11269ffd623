// Stand-in for java.util.function.ToDoubleFunction (IKVM's .NET view): a function giving a double.
namespace java.util.function
{
	public interface ToDoubleFunction
	{
		double applyAsDouble(object value);
	}
}
