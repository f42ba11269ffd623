/*
 * Declares the accessor contract for an IFC external spatial structure element. Each direct
 * attribute has a getter and setter pair, and inverse relationships are exposed through read-only
 * getters. Unlike the feature-element interfaces in this document, it declares no nested Ifc2x3 or
 * Ifc4 variants.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcExternalSpatialStructureElement : ClassInterface, CloneableObject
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
        /// <summary>
        /// Each inverse getter returns an untyped SET and has no setter. The element type inside
        /// the set is not fixed by this signature, so callers must cast what they read.
        /// </summary>
        SET getContainsElements_Inverse();
        SET getDeclares_Inverse();
        SET getDecomposes_Inverse();
        SET getHasAssignments_Inverse();
        SET getHasAssociations_Inverse();
        SET getHasContext_Inverse();
        SET getIsDeclaredBy_Inverse();
        SET getIsDecomposedBy_Inverse();
        SET getIsDefinedBy_Inverse();
        SET getIsNestedBy_Inverse();
        SET getIsTypedBy_Inverse();
        SET getNests_Inverse();
        SET getReferencedBy_Inverse();
        SET getReferencesElements_Inverse();
        SET getServicedBySystems_Inverse();
    }
}
