/*
 * Declares a cloneable representation contract that holds a representation context, a set of
 * representation items, and identifier and type labels. It also has three getter-only inverse sets
 * that point back to layer assignments, product representations and representation maps. The
 * Ifc2x3 and Ifc4 nested interfaces declare no members. They only join this contract to the
 * matching schema versions of IfcRepresentation and IfcLayeredItem.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcStyleModel : CloneableObject, java.lang.Cloneable.__Interface, ClassInterface, RootInterface
	{
		IfcRepresentationContext getContextOfItems();

		void setContextOfItems(IfcRepresentationContext irc);

		// The raw SET hides its element type; the Signature attribute records that it holds
		// IfcRepresentationItem or any subtype.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;")]
		SET getItems();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
		void setItems(SET set);

		// Adds a single item. The methods that follow add or remove whole collections, remove one
		// item, or empty the set.
		void addItems(IfcRepresentationItem iri);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
		void addAllItems(java.util.Collection c);

		void clearItems();

		void removeItems(IfcRepresentationItem iri);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
		void removeAllItems(java.util.Collection c);

		IfcLabel getRepresentationIdentifier();

		void setRepresentationIdentifier(IfcLabel il);

		IfcLabel getRepresentationType();

		void setRepresentationType(IfcLabel il);

		// Inverse sets declare getters only, so they cannot be assigned through this interface.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation;>;")]
		SET getOfProductRepresentation_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		SET getRepresentationMap_Inverse();

		public interface Ifc2x3 : IfcStyleModel, IfcRepresentation, IfcRepresentation.Ifc2x3, IfcLayeredItem, IfcLayeredItem.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		public interface Ifc4 : IfcStyleModel, IfcRepresentation, IfcRepresentation.Ifc4, IfcLayeredItem, IfcLayeredItem.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
