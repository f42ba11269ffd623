/*
 * Declares the schema-neutral contract for a conic curve: a Position placement, plus a styled-by
 * inverse set with a getter only. Each nested view narrows getPosition to that schema's
 * IfcAxis2Placement variant. Each also joins that schema's curve, geometric representation item
 * and geometric set select views.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.ClassInterface;com.solnero.step.core.CloneableObject")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcConic : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
	{
		/// <summary>
		/// Position takes the IfcAxis2Placement base type. Its Ifc2x3 and Ifc4 variants serve as
		/// the narrowed getter results in the nested views.
		/// </summary>
		com.solnero.ifctoolbox.ifc.IfcAxis2Placement getPosition();
		void setPosition(com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();
		
		/// <summary>
		/// The redeclared setPosition keeps the root signature, so one implementing method can
		/// serve both the root interface and this view.
		/// </summary>
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3;com.solnero.ifctoolbox.ifc.IfcConic;com.solnero.ifctoolbox.ifc.IfcCurve$Ifc2x3")]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConic, com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3
		{
			new com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 getPosition();
			new void setPosition(com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);
		}
		
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4;com.solnero.ifctoolbox.ifc.IfcConic;com.solnero.ifctoolbox.ifc.IfcCurve$Ifc4")]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConic, com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4
		{
			new com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 getPosition();
			new void setPosition(com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);
		}
	}
}
