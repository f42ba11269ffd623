/*
 * Declares a surface built from a profile definition and a 3D axis placement, with accessors for
 * both and a getter-only inverse set of styled items. The Ifc2x3 and Ifc4 nested interfaces join
 * this contract with their schema's IfcSurface, surface-or-face-surface, geometric item,
 * geometric-set select and layered item interfaces. Each variant redeclares the position and
 * swept-curve getters to return its own schema's types. The setters keep taking the schema-neutral
 * placement and profile interfaces, so any version's object satisfies the parameter type.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcSweptSurface : java.lang.Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
	{
		IfcAxis2Placement3D getPosition();

		void setPosition(IfcAxis2Placement3D iapd);

		// The swept curve is typed as a profile definition, the same type that IfcSweptAreaSolid
		// uses for its swept area.
		IfcProfileDef getSweptCurve();

		void setSweptCurve(IfcProfileDef ipd);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSurface$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSweptSurface" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : IfcSurfaceOrFaceSurface.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcSweptSurface, IfcGeometricSetSelect, IfcGeometricSetSelect.Ifc2x3, IfcRepresentationItem, IfcLayeredItem, IfcGeometricRepresentationItem, IfcLayeredItem.Ifc2x3, IfcSurface, IfcSurfaceOrFaceSurface, RootInterface, CloneableObject, IfcSurface.Ifc2x3, java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, ClassInterface
		{
			IfcAxis2Placement3D.Ifc2x3 getPosition();

			void setPosition(IfcAxis2Placement3D iapd);

			IfcProfileDef.Ifc2x3 getSweptCurve();

			void setSweptCurve(IfcProfileDef ipd);
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSurface$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSweptSurface" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : IfcSweptSurface, IfcGeometricSetSelect, IfcGeometricSetSelect.Ifc4, IfcRepresentationItem, IfcLayeredItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcSurface.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcSurface, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface, IfcGeometricRepresentationItem, ClassInterface_Ifc4
		{
			// In the Ifc4 view the placement comes back as IfcAxis2Placement3D.Ifc4; the setters
			// below are unchanged from the base contract.
			IfcAxis2Placement3D.Ifc4 getPosition();

			void setPosition(IfcAxis2Placement3D iapd);

			IfcProfileDef.Ifc4 getSweptCurve();

			void setSweptCurve(IfcProfileDef ipd);
		}
	}
}
