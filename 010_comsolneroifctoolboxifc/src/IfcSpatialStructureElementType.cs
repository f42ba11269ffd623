/*
 * Declares the accessor contract for a spatial structure element type. Its scalar attributes get
 * getters and setters, its property set and representation map aggregates get in-place editing
 * methods, and two inverse relationship sets get read-only getters. Its aggregate handling matches
 * IfcSpatialElementType member for member. It has no applicable-occurrence accessor, fewer inverse
 * getters and no nested schema-specific interface.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcSpatialStructureElementType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcText getDescription();
        void setDescription(IfcText it);

        IfcLabel getElementType();
        void setElementType(IfcLabel il);

        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);

        // setHasPropertySets swaps the whole SET. addAll and removeAll accept any
        // java.util.Collection of IfcPropertySetDefinition or its subtypes, so a caller can pass a
        // list without first building a SET.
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

        // Representation maps sit in an ordered LIST, unlike the property sets in a SET, so their
        // order is carried through get and set.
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

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();
    }
}
