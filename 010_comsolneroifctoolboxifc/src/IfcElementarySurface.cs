/*
 * Declares a surface positioned by a 3D axis placement. The position is read and replaced through
 * a get/set pair, and the styled items that refer to the surface are exposed as a read-only set.
 * The Ifc2x3 and Ifc4 sub-interfaces place it under the matching surface, geometric representation
 * item, layered item and select interfaces. Both redeclare the position pair so that reads return
 * the variant-specific placement type.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcElementarySurface : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D getPosition();

		void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);

		/// <summary>
		/// This set is read-only, since no setter is declared. The Signature gives its element type
		/// as IfcStyledItem subtypes.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElementarySurface", "com.solnero.ifctoolbox.ifc.IfcSurface$Ifc2x3")]
		public interface Ifc2x3 : global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSurface, global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcElementarySurface, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem
		{
			/// <summary>
			/// The new modifier hides the base getPosition and narrows the return type to
			/// IfcAxis2Placement3D.Ifc2x3. Because the two return types differ, an implementing
			/// class must implement at least one of the getPosition methods explicitly.
			/// </summary>
			new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 getPosition();

			/// <summary>
			/// The parameter type is the same as in the base setter, so new only hides the
			/// inherited declaration and a single implementing method satisfies both.
			/// </summary>
			new void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);
		}

		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementarySurface", "com.solnero.ifctoolbox.ifc.IfcSurface$Ifc4")]
		public interface Ifc4 : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcSurface, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementarySurface, java.lang.Cloneable.__Interface
		{
			/// <summary>
			/// This is the Ifc4 counterpart: reads narrow to IfcAxis2Placement3D.Ifc4, while the
			/// setter still accepts any IfcAxis2Placement3D.
			/// </summary>
			new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 getPosition();

			new void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);
		}
	}
}
