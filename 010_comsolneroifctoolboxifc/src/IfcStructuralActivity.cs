/*
 * Declares the version-neutral contract for a structural activity in an IFC model, plus nested
 * Ifc2x3 and Ifc4 contracts that a version-specific object implements alongside it. The base
 * interface has paired get/set accessors for each attribute and read-only getters for inverse
 * attributes. The nested interfaces redeclare the load and global-or-local getters with
 * version-specific return types. The inverse link to the structural item differs by version: the
 * Ifc2x3 getter returns a single IfcRelConnectsStructuralActivity.Ifc2x3, whereas the Ifc4 getter
 * returns a SET.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcStructuralActivity : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface
    {
        /// <summary>
        /// Every setter takes the version-neutral type, so a caller can pass a load of either
        /// version; only the getters on the nested interfaces promise a narrower type.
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
        /// <summary>
        /// The "+" in the Signature string marks a wildcard upper bound, so the SET may hold
        /// IfcRelAssociates or any subtype, whereas the Ifc4 inverse below names an exact element
        /// type.
        /// </summary>
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        com.solnero.step.core.SET getReferencedBy_Inverse();
        /*********************/
        /*  IFC2X3 version   */
        /*********************/
        public interface Ifc2x3 : com.solnero.step.core.ClassInterface, IfcStructuralActivity, IfcProduct, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcObject, IfcObject.Ifc2x3, IfcProduct.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, ClassInterface_Ifc2x3, IfcRoot
        {
            /// <summary>
            /// A reference typed as Ifc2x3 gets IfcStructuralLoad.Ifc2x3 here, but the same object
            /// returns plain IfcStructuralLoad through the base interface, so an implementation
            /// must supply both members.
            /// </summary>
            IfcStructuralLoad.Ifc2x3 getAppliedLoad();
            void setAppliedLoad(IfcStructuralLoad isl);
            IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal();
            void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);
            // Inverse attributes
            IfcRelConnectsStructuralActivity.Ifc2x3 getAssignedToStructuralItem_Inverse();
        }
        /*********************/
        /*    IFC4 version   */
        /*********************/
        public interface Ifc4 : java.lang.Cloneable.__Interface, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObject.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcStructuralActivity, IfcRoot, IfcProductSelect, IfcProductSelect.Ifc4, IfcProduct, ClassInterface_Ifc4, IfcProduct.Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcObjectDefinition.Ifc4, IfcObject
        {
            IfcStructuralLoad.Ifc4 getAppliedLoad();
            void setAppliedLoad(IfcStructuralLoad isl);
            IfcGlobalOrLocalEnum.Ifc4 getGlobalOrLocal();
            void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);
            // Inverse attributes
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
            com.solnero.step.core.SET getAssignedToStructuralItem_Inverse();
        }
    }
}
