/*
 * Declares the version-neutral contract for a structural reaction: the same attribute set as
 * IfcStructuralActivity, including applied load and global-or-local, with getters for three
 * inverse relationship sets. Its Ifc2x3 and Ifc4 interfaces extend the matching
 * IfcStructuralActivity version. Through them, a reaction inherits the narrowed load and enum
 * getters and the AssignedToStructuralItem inverse. The base interface does not extend
 * IfcStructuralActivity itself.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcStructuralReaction : java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
    {
        /// <summary>
        /// Through the base interface the load comes back as plain IfcStructuralLoad; a caller
        /// needing the version type must hold the reference as Ifc2x3 or Ifc4.
        /// </summary>
        IfcStructuralLoad getAppliedLoad();
        void setAppliedLoad(IfcStructuralLoad isl);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcGlobalOrLocalEnum getGlobalOrLocal();
        void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);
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
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        com.solnero.step.core.SET getReferencedBy_Inverse();
        /*********************/
        /*  IFC2X3 version   */
        /*********************/
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralActivity.Ifc2x3, IfcProduct.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralActivity, IfcObject.Ifc2x3, IfcStructuralReaction
        {
            // Inverse attributes
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAction$Ifc2x3;>;")]
            com.solnero.step.core.SET getCauses_Inverse();
        }
        /// <summary>
        /// Ifc4 adds no members of its own, while Ifc2x3 adds getCauses_Inverse, a SET whose
        /// elements are IfcStructuralAction.Ifc2x3 objects; Ifc4 also joins IfcProductSelect and
        /// IfcDefinitionSelect.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralActivity.Ifc4, IfcProduct.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProduct, IfcStructuralActivity, IfcObject.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcStructuralReaction
        {
        }
    }
}
