/*
 * Callback contract for model changes: adds and removes of one object or a collection, plus a
 * content-changed notice with no payload.
 */
namespace com.solnero.ifc4toolbox.ifcmodel
{
	public interface IfcModelListener
	{
		void modelObjectAdded(global::com.solnero.step.core.ClassInterface ci);
		
		void modelObjectRemoved(global::com.solnero.step.core.ClassInterface ci);
		
		void modelObjectsAdded(global::java.util.Collection c);
		
		void modelObjectsRemoved(global::java.util.Collection c);
		
		void modelContentChanged();
	}
}
