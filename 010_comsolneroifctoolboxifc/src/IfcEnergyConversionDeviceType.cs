/*
 * Declares the attribute accessors of an energy conversion device type, with the same member set
 * as IfcElementType. Scalar attributes use get/set pairs, and the property-set and
 * representation-map aggregates get add, addAll, clear, remove and removeAll. Two _Inverse sets
 * have getters only. The Ifc2x3 and Ifc4 sub-interfaces add no members; each joins this interface
 * to the distribution flow element type, distribution element type, element type, type product,
 * type object, object definition and root interfaces of the same variant. Ifc4 additionally joins
 * IfcDefinitionSelect and IfcProductSelect.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcEnergyConversionDeviceType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		/// <summary>
		/// The raw SET carries its element type only in the Signature, as a SET of any
		/// IfcPropertySetDefinition subtype.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;" + ">;")]
		global::com.solnero.step.core.SET getHasPropertySets();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>" + ";)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);

		/// <summary>
		/// The add/remove helpers change the aggregate one element or one java.util.Collection at a
		/// time, while setHasPropertySets replaces the whole SET.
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
		/// Representation maps use a LIST, where the property sets use a SET.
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
		/// Only getters exist for the _Inverse sets, so they cannot be changed through this
		/// interface.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		/// <summary>
		/// Through IfcElementType.Ifc2x3, an implementation inherits a getElementType returning
		/// IfcLabel.Ifc2x3 alongside this interface's getElementType returning IfcLabel. It
		/// therefore has to implement one of the two explicitly.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType", "com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType$Ifc2x3" })]
		public interface Ifc2x3 : IfcEnergyConversionDeviceType, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcElementType.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcRoot.Ifc2x3, IfcDistributionFlowElementType, IfcDistributionElementType, IfcElementType, IfcTypeProduct, IfcTypeObject, IfcObjectDefinition, IfcRoot, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		/// <summary>
		/// Ifc4 adds IfcDefinitionSelect and IfcProductSelect, which the Ifc2x3 variant lacks, so
		/// an Ifc4 instance can also be assigned to those select types. getElementType again exists
		/// with both an IfcLabel and an IfcLabel.Ifc4 return type.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType", "com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType$Ifc4" })]
		public interface Ifc4 : IfcEnergyConversionDeviceType, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcElementType.Ifc4, IfcTypeProduct.Ifc4, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, IfcDistributionFlowElementType, IfcDistributionElementType, IfcElementType, IfcTypeProduct, IfcTypeObject, IfcObjectDefinition, IfcRoot, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
