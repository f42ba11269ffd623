/*
 * Declares the shared surface contract, whose own member is the getter-only inverse set of styled
 * items that refer to it. The Ifc2x3 and Ifc4 nested interfaces add no members. Each joins this
 * contract with its schema's geometric representation item, representation item,
 * surface-or-face-surface, geometric-set select and layered item interfaces.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcSurface : CloneableObject, java.lang.Cloneable.__Interface, ClassInterface, RootInterface
	{
		// No setter is declared for this inverse set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
		public interface Ifc2x3 : IfcSurface, IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcSurfaceOrFaceSurface, IfcSurfaceOrFaceSurface.Ifc2x3, IfcGeometricSetSelect, IfcGeometricSetSelect.Ifc2x3, IfcLayeredItem, IfcLayeredItem.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		public interface Ifc4 : IfcSurface, IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc4, IfcRepresentationItem, IfcRepresentationItem.Ifc4, IfcSurfaceOrFaceSurface, IfcSurfaceOrFaceSurface.Ifc4, IfcGeometricSetSelect, IfcGeometricSetSelect.Ifc4, IfcLayeredItem, IfcLayeredItem.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
