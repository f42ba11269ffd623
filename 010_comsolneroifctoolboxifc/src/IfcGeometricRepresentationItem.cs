/*
 * Declares what geometric representation items share: their one member returns the set of styled
 * items that point back at the item. Nested Ifc2x3 and Ifc4 interfaces join it with their schema's
 * representation-item and layered-item contracts. Each redeclares that accessor so the set it
 * returns holds only that schema's styled items.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcGeometricRepresentationItem : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		// The C# return type is the raw SET, and the signature attribute carries the element type,
		// here IfcStyledItem or any subtype.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Ifc2x3 variant; as a representation item it is also a layered item.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem", "com.solnero.ifctoolbox.ifc.IfcRepresentationItem$Ifc2x3" })]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcGeometricRepresentationItem, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
			// Redeclared to narrow the returned set to Ifc2x3 styled items.
			[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
			new SET getStyledByItem_Inverse();
		}

		// This mirrors Ifc2x3 for the Ifc4 schema, and both extend the shared interface, so either
		// fits where that interface is expected.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem", "com.solnero.ifctoolbox.ifc.IfcRepresentationItem$Ifc4" })]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcGeometricRepresentationItem, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
			// Because of new, a call through an Ifc4 reference binds here, and the signature
			// narrows the elements to Ifc4 styled items.
			[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
			new SET getStyledByItem_Inverse();
		}
	}
}
