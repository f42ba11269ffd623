/*
 * Declares the version-neutral contract for a structural connection, with nested Ifc2x3 and Ifc4
 * contracts for each IFC schema version. The base interface has get/set pairs for the applied
 * boundary condition and the shared product attributes, and getters for five inverse relationship
 * sets. Only the nested interfaces extend IfcStructuralItem and
 * IfcStructuralActivityAssignmentSelect, so an object can be passed where those are expected only
 * when viewed through its version interface. Each version narrows the applied condition and the
 * member-connection set to its own version's types.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcStructuralConnection : com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// setAppliedCondition accepts any IfcBoundaryCondition, while getAppliedCondition promises
        /// the version's subtype only through a nested interface.
        /// </summary>
        IfcBoundaryCondition getAppliedCondition();
        void setAppliedCondition(IfcBoundaryCondition ibc);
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
        // Inverse attributes
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity;>;")]
        com.solnero.step.core.SET getAssignedStructuralActivity_Inverse();
        /// <summary>
        /// The "+" bound lets this base set contain any IfcRelConnectsStructuralMember subtype; the
        /// versions below replace it with exact IfcRelConnectsStructuralMember$Ifc2x3 or $Ifc4
        /// elements.
        /// </summary>
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralMember;>;")]
        com.solnero.step.core.SET getConnectsStructuralMembers_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        com.solnero.step.core.SET getReferencedBy_Inverse();
        /*********************/
        /*  IFC2X3 version   */
        /*********************/
        public interface Ifc2x3 : IfcObject.Ifc2x3, IfcProduct.Ifc2x3, java.lang.Cloneable.__Interface, IfcStructuralItem, IfcStructuralActivityAssignmentSelect, com.solnero.step.core.CloneableObject, IfcProduct, com.solnero.step.core.ClassInterface, IfcStructuralActivityAssignmentSelect.Ifc2x3, ClassInterface_Ifc2x3, IfcObject, com.solnero.step.core.RootInterface, IfcStructuralConnection, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcStructuralItem.Ifc2x3
        {
            /// <summary>
            /// Neither version redeclares getAssignedStructuralActivity_Inverse; its
            /// version-specific form comes from IfcStructuralItem.Ifc2x3 or IfcStructuralItem.Ifc4
            /// in the inheritance list.
            /// </summary>
            IfcBoundaryCondition.Ifc2x3 getAppliedCondition();
            void setAppliedCondition(IfcBoundaryCondition ibc);
            // Inverse attributes
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralMember$Ifc2x3;>;")]
            com.solnero.step.core.SET getConnectsStructuralMembers_Inverse();
        }
        /*********************/
        /*    IFC4 version   */
        /*********************/
        public interface Ifc4 : IfcObject, IfcProductSelect, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObjectDefinition.Ifc4, IfcStructuralConnection, IfcDefinitionSelect, IfcProductSelect.Ifc4, IfcProduct, IfcRoot, IfcRoot.Ifc4, IfcStructuralItem, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcStructuralItem.Ifc4, com.solnero.step.core.RootInterface, IfcStructuralActivityAssignmentSelect, IfcStructuralActivityAssignmentSelect.Ifc4, IfcObjectDefinition, IfcDefinitionSelect.Ifc4
        {
            /// <summary>
            /// Ifc4 also lists IfcProductSelect and IfcDefinitionSelect, which Ifc2x3 lacks, so
            /// only an Ifc4 connection can be used where those selects are expected.
            /// </summary>
            IfcBoundaryCondition.Ifc4 getAppliedCondition();
            void setAppliedCondition(IfcBoundaryCondition ibc);
            // Inverse attributes
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralMember$Ifc4;>;")]
            com.solnero.step.core.SET getConnectsStructuralMembers_Inverse();
        }
    }
}
