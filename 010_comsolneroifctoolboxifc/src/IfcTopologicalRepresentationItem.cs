/*
 * Declares the shared contract for topological representation items: a read-only inverse set of
 * styled items. The nested Ifc2x3 and Ifc4 interfaces add no members of their own. Each one ties
 * this type to IfcRepresentationItem and IfcLayeredItem of the same schema.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcTopologicalRepresentationItem : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface
	{
		// The Signature attribute allows any subtype of IfcStyledItem as an element. No setter is
		// declared, so the set can only be read through this interface.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();

		// Has an empty body, so an Ifc2x3 implementation only has to satisfy the combined members
		// of the listed bases.
		public interface Ifc2x3 : IfcTopologicalRepresentationItem, IfcRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem, IfcLayeredItem.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		public interface Ifc4 : IfcTopologicalRepresentationItem, IfcRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem, IfcLayeredItem.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
