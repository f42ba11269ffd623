/*
 * Declares the accessor contract for a component type object. Scalar attributes (description,
 * element type, global id, name, owner history and tag) are read and written through get/set
 * pairs. The property-set and representation-map aggregates also get add, addAll, clear, remove
 * and removeAll helpers. The nested Ifc2x3 and Ifc4 interfaces declare no members of their own.
 * They only join this interface with the matching Ifc2x3 or Ifc4 variants of its supertypes, so
 * one implementing class can be handed to code written against either variant or against the plain
 * supertypes.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcElementComponentType : global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
	{
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		/// <summary>
		/// The Signature string records the Java generic form SET&lt;+IfcPropertySetDefinition&gt;,
		/// meaning a set of any IfcPropertySetDefinition subtype. The C# return type is the raw
		/// SET, so callers cast the elements themselves.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;" + ">;")]
		global::com.solnero.step.core.SET getHasPropertySets();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>" + ";)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);

		/// <summary>
		/// Single-element add and remove sit beside the whole-set setter. addAll and removeAll take
		/// a java.util.Collection, so any Java collection of property set definitions can be
		/// passed, not only a SET.
		/// </summary>
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>" + ";)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>" + ";)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		/// <summary>
		/// Representation maps come back as a LIST, not a SET like the property sets. The Signature
		/// again narrows the element type to IfcRepresentationMap subtypes.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;" + ")V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);

		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		/// <summary>
		/// The two _Inverse members have getters only. No set, add or remove is declared for them,
		/// so this interface gives no way to change these sets directly.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		/// <summary>
		/// Members such as getName are declared with the same signature by several of these bases.
		/// One public method in an implementing class satisfies all of them, but a call made
		/// through an Ifc2x3 reference may need a cast to one base for the compiler to pick a
		/// declaration.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElementComponentType", "com.solnero.ifctoolbox.ifc.IfcElementType$Ifc2x3" })]
		public interface Ifc2x3 : IfcElementComponentType, IfcElementType.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcRoot.Ifc2x3, IfcElementType, IfcTypeProduct, IfcTypeObject, IfcObjectDefinition, IfcRoot, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementComponentType", "com.solnero.ifctoolbox.ifc.IfcElementType$Ifc4" })]
		public interface Ifc4 : IfcElementComponentType, IfcElementType.Ifc4, IfcTypeProduct.Ifc4, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, IfcElementType, IfcTypeProduct, IfcTypeObject, IfcObjectDefinition, IfcRoot, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
