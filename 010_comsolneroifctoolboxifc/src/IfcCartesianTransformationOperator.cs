/*
 * Declares the schema-neutral contract for a Cartesian transformation operator: two axis
 * directions, a local origin, a scale, and a styled-by inverse set with a getter only. The nested
 * Ifc2x3 and Ifc4 views redeclare each getter with new so that it returns that schema's variant of
 * the attribute type. Their setters keep the neutral parameter types. Code holding a schema view
 * therefore gets schema-specific values back without casting.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements("com.solnero.step.core.ClassInterface;com.solnero.step.core.CloneableObject")]
	public interface IfcCartesianTransformationOperator : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface
	{
		/// <summary>
		/// Axis1, Axis2, LocalOrigin and Scale each pair a getter with a setter. Scale is an
		/// IfcReal wrapper, not a plain number.
		/// </summary>
		com.solnero.ifctoolbox.ifc.IfcDirection getAxis1();
		void setAxis1(com.solnero.ifctoolbox.ifc.IfcDirection id);
		com.solnero.ifctoolbox.ifc.IfcDirection getAxis2();
		void setAxis2(com.solnero.ifctoolbox.ifc.IfcDirection id);
		com.solnero.ifctoolbox.ifc.IfcCartesianPoint getLocalOrigin();
		void setLocalOrigin(com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);
		com.solnero.ifctoolbox.ifc.IfcReal getScale();
		void setScale(com.solnero.ifctoolbox.ifc.IfcReal ir);
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();
		
		/// <summary>
		/// The setters are redeclared with new but keep the same signatures as the root versions,
		/// so one public method in an implementing class can satisfy both. getStyledByItem_Inverse
		/// is inherited unchanged.
		/// </summary>
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3;com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator;com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3")]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3
		{
			new com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getAxis1();
			new void setAxis1(com.solnero.ifctoolbox.ifc.IfcDirection id);
			new com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getAxis2();
			new void setAxis2(com.solnero.ifctoolbox.ifc.IfcDirection id);
			new com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 getLocalOrigin();
			new void setLocalOrigin(com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);
			new com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 getScale();
			new void setScale(com.solnero.ifctoolbox.ifc.IfcReal ir);
		}
		
		/// <summary>
		/// Mirrors the Ifc2x3 view with Ifc4 return types. An object implementing both views would
		/// need explicit implementations for at least one set of getters, because the names and
		/// parameters match while the return types differ.
		/// </summary>
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4;com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator;com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4")]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator
		{
			new com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getAxis1();
			new void setAxis1(com.solnero.ifctoolbox.ifc.IfcDirection id);
			new com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getAxis2();
			new void setAxis2(com.solnero.ifctoolbox.ifc.IfcDirection id);
			new com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 getLocalOrigin();
			new void setLocalOrigin(com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);
			new com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getScale();
			new void setScale(com.solnero.ifctoolbox.ifc.IfcReal ir);
		}
	}
}
