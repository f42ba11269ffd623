/*
 * Declares a placement with a location point and a set of IfcStyledItem, with one nested interface
 * for each schema version. Only the Ifc2x3 and Ifc4 interfaces join the geometric representation
 * item, representation item and layered item hierarchies. A reference of the outer type is not
 * typed as any of them.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcPlacement : RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, ClassInterface
	{
		IfcCartesianPoint getLocation();

		void setLocation(IfcCartesianPoint icp);

		// The wildcard element type admits IfcStyledItem subtypes, and neither version interface
		// narrows it.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPlacement"
		})]
		public interface Ifc2x3 : IfcPlacement, global::java.lang.Cloneable.__Interface, IfcRepresentationItem, IfcGeometricRepresentationItem.Ifc2x3, CloneableObject, IfcLayeredItem, IfcLayeredItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, RootInterface, ClassInterface_Ifc2x3, ClassInterface
		{
			// Hides the outer getter to return this version's IfcCartesianPoint; the setter below
			// still accepts any IfcCartesianPoint.
			new IfcCartesianPoint.Ifc2x3 getLocation();

			new void setLocation(IfcCartesianPoint icp);
		}

		// Mirrors Ifc2x3, with the Ifc4 counterpart of each supertype.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPlacement"
		})]
		public interface Ifc4 : IfcLayeredItem, RootInterface, ClassInterface, IfcLayeredItem.Ifc4, IfcRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc4, global::java.lang.Cloneable.__Interface, IfcRepresentationItem, IfcPlacement, CloneableObject, ClassInterface_Ifc4
		{
			new IfcCartesianPoint.Ifc4 getLocation();

			new void setLocation(IfcCartesianPoint icp);
		}
	}
}
