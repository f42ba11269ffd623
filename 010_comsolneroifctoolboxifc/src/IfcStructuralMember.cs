/*
 * Declares the version-neutral contract for a structural member: get/set pairs for the shared
 * product attributes and getters for five inverse relationship sets. ConnectedBy holds
 * IfcRelConnectsStructuralMember relationships, the same type that IfcStructuralConnection reports
 * through getConnectsStructuralMembers_Inverse. The nested Ifc2x3 and Ifc4 interfaces place a
 * member under their version's IfcStructuralItem and IfcProduct and narrow ConnectedBy to an exact
 * element type. The versions differ in two ways: Ifc2x3 adds a ReferencesElement inverse that Ifc4
 * lacks, and only Ifc4 joins IfcProductSelect and IfcDefinitionSelect.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcStructuralMember : java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
    {
        /// <summary>
        /// The base redeclares the same accessors as IfcStructuralItem without extending it; only
        /// the nested versions inherit from IfcStructuralItem.
        /// </summary>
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
        /// The "+" bound lets the base set contain any IfcRelConnectsStructuralMember subtype; the
        /// versions pin it to the $Ifc2x3 or $Ifc4 element.
        /// </summary>
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralMember;>;")]
        com.solnero.step.core.SET getConnectedBy_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        com.solnero.step.core.SET getReferencedBy_Inverse();
        /*********************/
        /*  IFC2X3 version   */
        /*********************/
        public interface Ifc2x3 : IfcStructuralActivityAssignmentSelect, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcProduct, IfcRoot, IfcStructuralItem.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, java.lang.Cloneable.__Interface, IfcProduct.Ifc2x3, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, IfcStructuralItem, IfcStructuralMember
        {
            // Inverse attributes
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralMember$Ifc2x3;>;")]
            com.solnero.step.core.SET getConnectedBy_Inverse();
            /// <summary>
            /// This getter exists only in the Ifc2x3 view. Its elements are
            /// IfcRelConnectsStructuralElement.Ifc2x3 objects, and neither the base interface nor
            /// Ifc4 declares an equivalent getter.
            /// </summary>
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement$Ifc2x3;>;")]
            com.solnero.step.core.SET getReferencesElement_Inverse();
        }
        /*********************/
        /*    IFC4 version   */
        /*********************/
        public interface Ifc4 : java.lang.Cloneable.__Interface, IfcStructuralMember, IfcStructuralItem, IfcStructuralActivityAssignmentSelect, IfcStructuralActivityAssignmentSelect.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcProduct, IfcRoot, IfcStructuralItem.Ifc4, IfcRoot.Ifc4, IfcObject, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcProduct.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcObject.Ifc4
        {
            // Inverse attributes
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralMember$Ifc4;>;")]
            com.solnero.step.core.SET getConnectedBy_Inverse();
        }
    }
}
