/*
 * Callback that receives the single entity instance whose content changed.
 */
namespace com.solnero.step.core
{
	public interface ObjectChangeListener
	{
		void ifcModelObjectChange(global::com.solnero.step.core.ClassInterface ci);
	}
}
