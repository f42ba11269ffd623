/*
 * Declares the contract for a placed solid primitive: it can be read, repositioned and queried for
 * the styled items that reference it. Nested Ifc2x3 and Ifc4 views narrow the position type to the
 * matching schema. Code written against the base interface works with either schema, while an
 * Ifc2x3 or Ifc4 reference gets a schema-specific placement back from getPosition.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The Implements attribute records the Java interfaces this type maps to, so Java callers see
	/// the same CloneableObject and ClassInterface supertypes.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcCsgPrimitive3D : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface
	{
		global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D getPosition();
		void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);
		// Read-only inverse collection whose Signature records the Java element type as SET of
		// IfcStyledItem subtypes; no setter exists for it.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBooleanOperand$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D", "com.solnero.ifctoolbox.ifc.IfcCsgSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCsgSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D
		{
			// The new modifier hides the base getPosition with a narrower return type, while the
			// setter still takes the base placement type, so either schema's placement compiles as
			// its argument.
			new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 getPosition();
			new void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);
		}
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBooleanOperand$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D", "com.solnero.ifctoolbox.ifc.IfcCsgSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4" })]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCsgSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D
		{
			new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 getPosition();
			new void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);
		}
	}
}
