namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Curve contract. It exposes only the inverse link to the styled items that refer to it.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcCurve : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface
	{
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
	}
}
