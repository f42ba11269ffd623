/*
 * Declares the tessellated item contract, whose own members are two getter-only inverse sets: the
 * layer assignments and the styled items that refer to it. Only an Ifc4 nested interface is
 * declared. It has no members and joins this contract to the Ifc4 geometric item, representation
 * item, Boolean operand and layered item interfaces.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcTessellatedItem : java.lang.Cloneable.__Interface, ClassInterface, CloneableObject, RootInterface
	{
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignment_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		public interface Ifc4 : IfcTessellatedItem, IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc4, IfcRepresentationItem, IfcRepresentationItem.Ifc4, IfcBooleanOperand, IfcBooleanOperand.Ifc4, IfcLayeredItem, IfcLayeredItem.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
