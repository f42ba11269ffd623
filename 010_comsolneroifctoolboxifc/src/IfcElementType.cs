/*
 * Declares get/set access to the attributes of an element type, add/remove helpers for its
 * property-set and representation-map aggregates, and read-only access to two _Inverse sets. Its
 * Ifc2x3 and Ifc4 sub-interfaces combine it with the matching IfcTypeProduct, IfcTypeObject,
 * IfcObjectDefinition and IfcRoot variants. Each sub-interface redeclares only the element-type
 * accessor pair, so that the getter returns the variant-specific label type. An implementer of a
 * variant must therefore supply the element type under two return types.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcElementType : java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
	{
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		/// <summary>
		/// The Signature gives the Java generic element type, a SET of any IfcPropertySetDefinition
		/// subtype, which the raw SET return type does not carry.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;" + ">;")]
		global::com.solnero.step.core.SET getHasPropertySets();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>" + ";)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);

		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		/// <summary>
		/// Per the Signature, addAll and removeAll accept any java.util.Collection whose elements
		/// are IfcPropertySetDefinition subtypes, so a caller can pass a list or another set.
		/// </summary>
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
		/// Representation maps are exposed as a LIST, while the property sets and the _Inverse
		/// members use SET.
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
		/// getHasAssignments_Inverse and getHasAssociations_Inverse come with no setter and no
		/// add/remove pair, so they are read-only through this interface.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElementType", "com.solnero.ifctoolbox.ifc.IfcTypeProduct$Ifc2x3")]
		public interface Ifc2x3 : global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3
		{
			/// <summary>
			/// This getter returns IfcLabel.Ifc2x3 where the base declares IfcLabel. C# interface
			/// methods cannot differ only in return type, so an implementing class must implement
			/// at least one of the two getElementType methods explicitly.
			/// </summary>
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType();

			/// <summary>
			/// The setter keeps the general IfcLabel parameter, so it has the same signature as the
			/// base setElementType and one implementing method serves both.
			/// </summary>
			void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		}

		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementType", "com.solnero.ifctoolbox.ifc.IfcTypeProduct$Ifc4")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition
		{
			/// <summary>
			/// Ifc4 uses the same split: reads return IfcLabel.Ifc4, while the setter below keeps
			/// the base IfcLabel parameter.
			/// </summary>
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType();

			void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		}
	}
}
