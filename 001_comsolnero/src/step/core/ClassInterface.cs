/*
 * Contract for entity instances: the root STEP text operations plus their source line number and
 * the registration of per-object change listeners.
 */
namespace com.solnero.step.core
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.RootInterface"
	})]
	public interface ClassInterface : global::com.solnero.step.core.RootInterface
	{
		int getStepLineNumber();
		
		void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl);
		
		void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl);
		
		void removeAllObjectChangeListeners();
	}
}
