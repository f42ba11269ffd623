/*
 * Declares the loop contract for both schema versions. A shared root interface carries one inverse
 * getter. Its Ifc2x3 and Ifc4 sub-interfaces each also extend that version's topological
 * representation item, representation item and layered item interfaces, so a versioned loop can be
 * passed wherever any of those is expected.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// A loop of a face bound, in both schema versions. It has no attributes of its own; the only
	/// shared member is the styled-by inverse of every representation item.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcLoop : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface
	{
		// Returns the styled items that refer to this loop. The Signature attribute records a Java
		// wildcard element type, so the shared view admits styled items of either version.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();

		// The Implements attribute lists the Java interfaces this nested type maps to; the $ in
		// IfcTopologicalRepresentationItem$Ifc2x3 is Java's separator for nested types.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLoop", "com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem$Ifc2x3" })]
		public interface Ifc2x3 : IfcLoop, IfcTopologicalRepresentationItem.Ifc2x3, IfcTopologicalRepresentationItem, IfcRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem, IfcLayeredItem.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			// Redeclared to narrow the returned set to Ifc2x3 styled items.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
			new com.solnero.step.core.SET getStyledByItem_Inverse();
		}

		// Mirrors the Ifc2x3 view for Ifc4, swapping in each Ifc4 base interface and the schema
		// marker ClassInterface_Ifc4.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcLoop", "com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem$Ifc4" })]
		public interface Ifc4 : IfcLoop, IfcTopologicalRepresentationItem.Ifc4, IfcTopologicalRepresentationItem, IfcRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem, IfcLayeredItem.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			// Redeclared with new so that, through this view, the element type is
			// IfcStyledItem$Ifc4, hiding the wildcard getter of the shared interface.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
			new com.solnero.step.core.SET getStyledByItem_Inverse();
		}
	}
}
