/*
 * Declares the version-neutral contract for a structural item: get/set pairs for identity, naming,
 * placement, owner history and representation, and getters for four inverse relationship sets. The
 * nested Ifc2x3 and Ifc4 interfaces add no attributes. Instead, they tie an item into each
 * version's IfcProduct, IfcObject and IfcRoot hierarchies and into
 * IfcStructuralActivityAssignmentSelect. Both redeclare getAssignedStructuralActivity_Inverse with
 * an exact element type, which IfcStructuralConnection and IfcStructuralMember inherit through
 * their own version interfaces.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// The base interface extends only the step core contracts and Java's Cloneable, not
    /// IfcProduct, so product-typed parameters accept an item only through Ifc2x3 or Ifc4.
    /// </summary>
    public interface IfcStructuralItem : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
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
        // Inverse attributes
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity;>;")]
        com.solnero.step.core.SET getAssignedStructuralActivity_Inverse();
        /// <summary>
        /// These inverse sets use a "+" wildcard bound, so their elements may be any subtype of the
        /// named relationship; neither version interface here redeclares them with a narrower type.
        /// </summary>
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        com.solnero.step.core.SET getReferencedBy_Inverse();
        /*********************/
        /*  IFC2X3 version   */
        /*********************/
        public interface Ifc2x3 : IfcObject, IfcObject.Ifc2x3, IfcObjectDefinition, IfcProduct.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcRoot.Ifc2x3, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcRoot, IfcProduct, com.solnero.step.core.RootInterface, IfcStructuralItem, IfcObjectDefinition.Ifc2x3, IfcStructuralActivityAssignmentSelect, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface
        {
            // Inverse attributes
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc2x3;>;")]
            com.solnero.step.core.SET getAssignedStructuralActivity_Inverse();
        }
        /*********************/
        /*    IFC4 version   */
        /*********************/
        public interface Ifc4 : IfcStructuralItem, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, java.lang.Cloneable.__Interface, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcStructuralActivityAssignmentSelect.Ifc4, IfcDefinitionSelect.Ifc4, IfcStructuralActivityAssignmentSelect
        {
            // Inverse attributes
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
            com.solnero.step.core.SET getAssignedStructuralActivity_Inverse();
        }
    }
}
