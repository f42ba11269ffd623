// Stand-in for java.lang.reflect.Type (IKVM's .NET view): a class or a parameterized type; its text (ToString) is Java's.
namespace java.lang.reflect
{
	public interface Type
	{
	}
}
