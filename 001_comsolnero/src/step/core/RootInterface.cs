/*
 * Common base for STEP values: they can be cloned and rendered as parameter text, as a full line
 * and as a class name.
 */
namespace com.solnero.step.core
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject"
	})]
	public interface RootInterface : global::com.solnero.step.core.CloneableObject
	{
		global::System.String getStepParameter(bool b);
		
		global::System.String getStepLine();
		
		global::System.String getClassName();
	}
}
