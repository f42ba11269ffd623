/*
 * STEP type values: the root text operations plus a setter that takes the wrapped value from any
 * object.
 */
namespace com.solnero.step.core
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.RootInterface"
	})]
	public interface TypeInterface : global::com.solnero.step.core.RootInterface
	{
		void setValue(global::System.Object obj);
	}
}
