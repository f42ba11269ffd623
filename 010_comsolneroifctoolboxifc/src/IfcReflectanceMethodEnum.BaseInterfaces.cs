namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcReflectanceMethodEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
	}
}
