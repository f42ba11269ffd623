/*
 * Defines accessors for an IFC flow controller type object, which, unlike the occurrence
 * interfaces in this document, carries editable collections. HasPropertySets and
 * RepresentationMaps each get a getter, a whole-collection setter, single-item and bulk add and
 * remove methods, and clear. Other attributes are simple get/set pairs, and only two inverse
 * getters are exposed. The nested Ifc2x3 and Ifc4 interfaces add no members and place the type in
 * the schema-specific distribution-flow element type hierarchy.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcFlowControllerType : ClassInterface, CloneableObject
    {
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        /// <summary>
        /// Property sets are held as an unordered SET. The bulk add and remove methods take any
        /// java.util.Collection, so element types are not checked at compile time.
        /// </summary>
        SET getHasPropertySets();
        void setHasPropertySets(SET set);
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        void addAllHasPropertySets(java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        void removeAllHasPropertySets(java.util.Collection c);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        /// <summary>
        /// Representation maps use LIST instead of SET but have the same family of mutators.
        /// </summary>
        LIST getRepresentationMaps();
        void setRepresentationMaps(LIST list);
        void addRepresentationMaps(IfcRepresentationMap irm);
        void addAllRepresentationMaps(java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(IfcRepresentationMap irm);
        void removeAllRepresentationMaps(java.util.Collection c);
        /// <summary>
        /// Tag is an IfcLabel here, rather than the IfcIdentifier used by the feature elements.
        /// </summary>
        IfcLabel getTag();
        void setTag(IfcLabel il);
        SET getHasAssignments_Inverse();
        SET getHasAssociations_Inverse();

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowControllerType", "com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType$Ifc2x3" })]
        public interface Ifc2x3 : IfcFlowControllerType, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcElementType.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcRoot.Ifc2x3, IfcDistributionFlowElementType, IfcDistributionElementType, IfcElementType, IfcTypeProduct, IfcTypeObject, IfcObjectDefinition, IfcRoot, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
        }

        /// <summary>
        /// The Ifc4 variant additionally joins IfcDefinitionSelect and IfcProductSelect.
        /// </summary>
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowControllerType", "com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType$Ifc4" })]
        public interface Ifc4 : IfcFlowControllerType, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcElementType.Ifc4, IfcTypeProduct.Ifc4, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, IfcDistributionFlowElementType, IfcDistributionElementType, IfcElementType, IfcTypeProduct, IfcTypeObject, IfcObjectDefinition, IfcRoot, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
        }
    }
}
