/*
 * Declares the accessor contract for a structural action. It covers the applied load, a
 * global-or-local flag, product attributes such as placement and representation, and three
 * read-only inverse relationship sets. The destabilizing-load flag is not declared on the outer
 * interface. It appears in both nested versions under different types, BOOLEAN in Ifc2x3 and
 * IfcBoolean.Ifc4 in Ifc4, so code that needs it must first cast to the schema-specific interface.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcStructuralAction : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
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

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralAction", "com.solnero.ifctoolbox.ifc.IfcStructuralActivity$Ifc2x3" })]
        public interface Ifc2x3 : ClassInterface, IfcObjectDefinition, CloneableObject, ClassInterface_Ifc2x3, IfcStructuralActivity, IfcProduct, IfcStructuralAction, IfcStructuralActivity.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, RootInterface, java.lang.Cloneable.__Interface, IfcRoot, IfcRoot.Ifc2x3
        {
            // CausedBy is declared only in the Ifc2x3 variant. Its getter returns an IFC2x3
            // reaction, while the setter accepts any IfcStructuralReaction.
            IfcStructuralReaction.Ifc2x3 getCausedBy();
            void setCausedBy(IfcStructuralReaction isr);
            // Typed as BOOLEAN, whereas the Ifc4 variant uses IfcBoolean.Ifc4, so the two
            // variants' getters and setters take and return different types.
            BOOLEAN getDestabilizingLoad();
            void setDestabilizingLoad(BOOLEAN boolean);
        }

        // The Ifc4 variant declares no CausedBy accessor, so only code typed to Ifc2x3 can read or
        // write that attribute through these interfaces.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralAction", "com.solnero.ifctoolbox.ifc.IfcStructuralActivity$Ifc4" })]
        public interface Ifc4 : IfcProductSelect.Ifc4, IfcRoot.Ifc4, IfcRoot, IfcProduct, IfcDefinitionSelect.Ifc4, IfcProductSelect, IfcStructuralActivity, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcObject, IfcProduct.Ifc4, IfcStructuralActivity.Ifc4, IfcStructuralAction, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcObject.Ifc4, IfcDefinitionSelect
        {
            IfcBoolean.Ifc4 getDestabilizingLoad();
            void setDestabilizingLoad(IfcBoolean ib);
        }
    }
}
