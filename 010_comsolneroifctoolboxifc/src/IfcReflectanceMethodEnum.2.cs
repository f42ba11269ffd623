namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcReflectanceMethodEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
	}
}
