/*
 * Marks STEP values as Java-cloneable and requires a public clone method.
 */
namespace com.solnero.step.core
{
	[global::IKVM.Attributes.Implements(new string[] {
		"java.lang.Cloneable"
	})]
	public interface CloneableObject : global::java.lang.Cloneable.__Interface
	{
		global::System.Object clone();
	}
}
