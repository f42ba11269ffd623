/*
 * Declares a tessellated face set built on a 3D Cartesian point list, with getter-only inverse
 * sets for colour maps, texture maps, layer assignments and styled items. Only an Ifc4 nested
 * interface exists. It redeclares the coordinate accessors with new, so reads return the Ifc4
 * point list type. It also redeclares the colour and texture inverse getters, so their signatures
 * name the Ifc4 element types exactly rather than any subtype.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcTessellatedFaceSet : RootInterface, CloneableObject, ClassInterface, java.lang.Cloneable.__Interface
	{
		IfcCartesianPointList3D getCoordinates();

		void setCoordinates(IfcCartesianPointList3D icpld);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcIndexedColourMap;>;")]
		SET getHasColours_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcIndexedTextureMap;>;")]
		SET getHasTextures_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignment_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBooleanOperand$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet", "com.solnero.ifctoolbox.ifc.IfcTessellatedItem$Ifc4" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : RootInterface, CloneableObject, ClassInterface, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcTessellatedItem.Ifc4, IfcTessellatedFaceSet, IfcTessellatedItem, IfcLayeredItem, IfcLayeredItem.Ifc4, java.lang.Cloneable.__Interface, IfcRepresentationItem, IfcRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc4, ClassInterface_Ifc4
		{
			// The C# return type is still a raw SET; only the Signature attribute differs, naming
			// IfcIndexedColourMap.Ifc4 without the subtype wildcard.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcIndexedColourMap$Ifc4;>;")]
			SET getHasColours_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcIndexedTextureMap$Ifc4;>;")]
			SET getHasTextures_Inverse();

			new IfcCartesianPointList3D.Ifc4 getCoordinates();

			// Hides the base setter, but its parameter is the same base point list type, so any
			// IfcCartesianPointList3D still fits.
			new void setCoordinates(IfcCartesianPointList3D icpld);
		}
	}
}
