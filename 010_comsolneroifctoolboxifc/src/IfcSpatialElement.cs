/*
 * Declares the accessor contract for a spatial element in an IFC model. Each direct attribute gets
 * a getter and a setter, and each inverse relationship set that points back at the element gets a
 * getter only. Inverse sets come back as raw SET values, and their element type is recorded only
 * in the Signature attribute, so callers cast each member themselves. The nested Ifc4 interface
 * joins this contract to the IFC4 product hierarchy and narrows the long name and three inverse
 * sets to IFC4 types.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcSpatialElement : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcText getDescription();
        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getLongName();
        void setLongName(IfcLabel il);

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

        // Only a getter is declared for each inverse set, so through this interface the set can be
        // read but not replaced. The + in the signature means members may be
        // IfcRelContainedInSpatialStructure or any of its subtypes.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
        SET getContainsElements_Inverse();

        // getDeclares_Inverse and getIsDeclaredBy_Inverse both declare IfcRelDefinesByObject as
        // their element type, so the two sets are told apart by name only, not by type.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
        SET getDeclares_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        SET getDecomposes_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        SET getHasContext_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
        SET getIsDeclaredBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        SET getIsDecomposedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
        SET getIsDefinedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        SET getIsNestedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        SET getIsTypedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        SET getNests_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
        SET getReferencesElements_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings;>;")]
        SET getServicedBySystems_Inverse();

        // Extends both IfcSpatialElement and IfcProduct.Ifc4 with their IFC4 relatives, so one
        // implementing class serves code written against the version-neutral interfaces and code
        // written against IFC4.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSpatialElement" })]
        public interface Ifc4 : IfcProduct, IfcSpatialElement, IfcProductSelect, IfcProductSelect.Ifc4, IfcObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect.Ifc4, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcProduct.Ifc4, IfcObject.Ifc4, IfcDefinitionSelect, ClassInterface, IfcObjectDefinition.Ifc4, ClassInterface_Ifc4
        {
            // Returns the IFC4 label type, while the setter below still accepts any IfcLabel, so
            // the parameter type alone does not keep a non-IFC4 label out.
            IfcLabel.Ifc4 getLongName();
            void setLongName(IfcLabel il);
            // Unlike the outer declaration, this signature has no + wildcard, so the set is typed
            // to hold exactly IfcRelContainedInSpatialStructure.Ifc4. The same holds for the two
            // inverse getters below.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
            SET getContainsElements_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
            SET getReferencesElements_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
            SET getServicedBySystems_Inverse();
        }
    }
}
