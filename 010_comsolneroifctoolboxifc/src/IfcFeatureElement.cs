/*
 * Defines the version-neutral IFC feature element contract and two schema-specific refinements of
 * it. The base interface pairs a getter and setter for each direct attribute and exposes inverse
 * relationships as read-only SET getters. The nested Ifc2x3 and Ifc4 interfaces add no members.
 * They tie the contract into the matching schema's supertype chain, so an object can be typed by
 * schema version.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcFeatureElement : ClassInterface, CloneableObject
    {
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcObjectPlacement getObjectPlacement();
        void setObjectPlacement(IfcObjectPlacement iop);
        IfcLabel getObjectType();
        void setObjectType(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        IfcProductRepresentation getRepresentation();
        void setRepresentation(IfcProductRepresentation ipr);
        /// <summary>
        /// Tag is typed IfcIdentifier here, whereas IfcFlowControllerType types its Tag as
        /// IfcLabel.
        /// </summary>
        IfcIdentifier getTag();
        void setTag(IfcIdentifier ii);
        /// <summary>
        /// Inverse getters have no setters and return an untyped SET, so the element type of each
        /// set is not fixed by this signature.
        /// </summary>
        SET getConnectedFrom_Inverse();
        SET getConnectedTo_Inverse();
        SET getContainedInStructure_Inverse();
        SET getFillsVoids_Inverse();
        SET getHasAssignments_Inverse();
        SET getHasAssociations_Inverse();
        SET getHasCoverings_Inverse();
        SET getHasOpenings_Inverse();
        SET getHasProjections_Inverse();
        SET getIsConnectionRealization_Inverse();
        SET getProvidesBoundaries_Inverse();
        SET getReferencedBy_Inverse();
        SET getReferencedInStructures_Inverse();

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFeatureElement", "com.solnero.ifctoolbox.ifc.IfcElement$Ifc2x3" })]
        public interface Ifc2x3 : IfcFeatureElement, IfcElement.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcRoot.Ifc2x3, IfcElement, IfcProduct, IfcObject, IfcObjectDefinition, IfcRoot, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
        }

        /// <summary>
        /// Beyond the Ifc2x3 pattern, the Ifc4 variant also extends IfcDefinitionSelect and
        /// IfcProductSelect and their Ifc4 forms. This lets it be used where those select types are
        /// expected.
        /// </summary>
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFeatureElement", "com.solnero.ifctoolbox.ifc.IfcElement$Ifc4" })]
        public interface Ifc4 : IfcFeatureElement, IfcElement.Ifc4, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, IfcElement, IfcProduct, IfcObject, IfcObjectDefinition, IfcRoot, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
        }
    }
}
