using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Common accessors shared by additions and subtractions; the nested Ifc2x3 and Ifc4 variants
    /// referenced elsewhere extend this per schema version.
    /// </summary>
    public interface IfcFeatureElement : ClassInterface, CloneableObject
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
        IfcIdentifier getTag();
        void setTag(IfcIdentifier ii);
        /// <summary>
        /// Inverse relationship sets have no setters; they can only be read through this interface.
        /// </summary>
        SET getConnectedFrom_Inverse();
        SET getConnectedTo_Inverse();
        SET getContainedInStructure_Inverse();
        SET getFillsVoids_Inverse();
        SET getHasAssignments_Inverse();
        SET getHasAssociations_Inverse();
        SET getHasCoverings_Inverse();
        SET getHasOpenings_Inverse();
        SET getHasProjections_Inverse();
        SET getIsConnectionRealization_Inverse();
        SET getProvidesBoundaries_Inverse();
        SET getReferencedBy_Inverse();
        /// <summary>
        /// Unlike its subtypes, this base type has no single-valued projection or void inverse.
        /// </summary>
        SET getReferencedInStructures_Inverse();
    }
}
