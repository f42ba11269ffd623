/*
 * Declares the accessor contract for a spatial structure element. It has the same direct
 * attributes as a spatial element plus a composition type, and a smaller group of read-only
 * inverse relationship sets. Two nested interfaces specialize it per schema. Ifc2x3 joins it to
 * the IFC2x3 product hierarchy and narrows the composition type, long name and three inverse sets.
 * Ifc4 also inherits IfcSpatialElement.Ifc4, so it takes its IFC4 long name and inverse sets from
 * there and narrows only the composition type itself.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcSpatialStructureElement : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
    {
        IfcElementCompositionEnum getCompositionType();
        void setCompositionType(IfcElementCompositionEnum iece);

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

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
        SET getContainsElements_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
        SET getReferencesElements_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings;>;")]
        SET getServicedBySystems_Inverse();


        // Ifc2x3 does not extend IfcSpatialElement, so an IFC2x3 object is typed as this interface
        // and IfcProduct but not as the spatial element contract.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement" })]
        public interface Ifc2x3 : IfcSpatialStructureElement, IfcProduct, IfcRoot, IfcRoot.Ifc2x3, ClassInterface_Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcObject, IfcObject.Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcProduct.Ifc2x3, java.lang.Cloneable.__Interface
        {

            // The new modifier hides the outer getter with one that returns the IFC2x3 enum type.
            // A call through a plain IfcSpatialStructureElement reference binds to the outer
            // declaration, so a caller that wants the narrow type must cast to Ifc2x3 first.
            new IfcElementCompositionEnum.Ifc2x3 getCompositionType();
            new void setCompositionType(IfcElementCompositionEnum iece);
            new IfcLabel.Ifc2x3 getLongName();
            new void setLongName(IfcLabel il);
            // Here the inverse sets are typed to the IFC2x3 relationship classes exactly, without
            // the + wildcard of the outer declarations.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
            SET getContainsElements_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
            SET getReferencesElements_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
            SET getServicedBySystems_Inverse();
        }

        // It inherits both IfcSpatialElement and IfcSpatialStructureElement, which declare many of
        // the same accessors, so one implementing method can satisfy both declarations.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSpatialElement$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement" })]
        public interface Ifc4 : ClassInterface, IfcProduct, IfcRoot, IfcDefinitionSelect, IfcProductSelect.Ifc4, IfcProductSelect, IfcSpatialElement, IfcSpatialStructureElement, ClassInterface_Ifc4, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, IfcObject, IfcProduct.Ifc4, IfcSpatialElement.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcObject.Ifc4, IfcObjectDefinition
        {
            new IfcElementCompositionEnum.Ifc4 getCompositionType();
            new void setCompositionType(IfcElementCompositionEnum iece);
        }
    }
}
