/*
 * Declares the accessor contract for a spatial element type object. Its scalar attributes get
 * getters and setters, its two aggregate attributes get full mutation methods, and its inverse
 * relationship sets get read-only getters. Property set definitions are held in a SET and
 * representation maps in a LIST. Each aggregate has set, add, addAll, clear, remove and removeAll,
 * so callers can edit it in place or replace it whole. The nested Ifc4 interface ties the contract
 * to the IFC4 type-product hierarchy and narrows only the element type label.
 */
using com.solnero.step.core;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcSpatialElementType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcIdentifier getApplicableOccurrence();
        void setApplicableOccurrence(IfcIdentifier ii);

        IfcText getDescription();
        void setDescription(IfcText it);

        IfcLabel getElementType();
        void setElementType(IfcLabel il);

        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);

        // The SET holds IfcPropertySetDefinition or any subtype, as the + wildcard shows. The
        // setter replaces the whole aggregate, while the add and remove methods below change
        // single members or a java.util.Collection of them.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET set);
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);

        IfcLabel getName();
        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);

        // Kept as a LIST rather than a SET, the EXPRESS aggregate kind that preserves element
        // order, so the order of representation maps is part of what the get and set methods
        // carry.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        LIST getRepresentationMaps();
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(LIST list);
        void addRepresentationMaps(IfcRepresentationMap irm);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(IfcRepresentationMap irm);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);

        IfcLabel getTag();
        void setTag(IfcLabel il);

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        SET getDecomposes_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        SET getHasContext_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        SET getIsDecomposedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        SET getIsNestedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        SET getNests_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();

        // getTypes_Inverse has no counterpart in IfcSpatialElement, which declares
        // getIsTypedBy_Inverse instead; both are typed to IfcRelDefinesByType.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        SET getTypes_Inverse();

        // Unlike IfcSpatialStructureElement, this interface nests only an IFC4 variant. It narrows
        // the element type getter to IfcLabel.Ifc4, while the setter still accepts any IfcLabel.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSpatialElementType", "com.solnero.ifctoolbox.ifc.IfcTypeProduct$Ifc4" })]
        public interface Ifc4 : IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, java.lang.Cloneable.__Interface, IfcDefinitionSelect.Ifc4, CloneableObject, RootInterface, ClassInterface, IfcSpatialElementType, IfcDefinitionSelect, ClassInterface_Ifc4, IfcRoot.Ifc4, IfcObjectDefinition, IfcTypeObject, IfcRoot, IfcTypeProduct
        {
            IfcLabel.Ifc4 getElementType();
            void setElementType(IfcLabel il);
        }

    }
}
