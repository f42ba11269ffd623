/*
 * Extends the feature-element accessor set with one extra inverse, getProjectsElements_Inverse. It
 * splits into Ifc2x3 and Ifc4 variants that narrow that inverse's return type to the
 * IfcRelProjectsElement form matching each schema.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcFeatureElementAddition : ClassInterface, CloneableObject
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
        SET getReferencedInStructures_Inverse();
        /// <summary>
        /// Unlike the SET-valued inverses above, this one returns a single relationship object.
        /// </summary>
        IfcRelProjectsElement getProjectsElements_Inverse();
        public interface Ifc2x3 : IfcFeatureElement.Ifc2x3, IfcFeatureElementAddition, ClassInterface_Ifc2x3
        {
            /// <summary>
            /// This has the same signature as the outer getProjectsElements_Inverse but a narrower
            /// return type, so it hides the inherited declaration. Callers holding the Ifc2x3 type
            /// see IfcRelProjectsElement.Ifc2x3, and an implementing class must supply both
            /// methods.
            /// </summary>
            IfcRelProjectsElement.Ifc2x3 getProjectsElements_Inverse();
        }
        public interface Ifc4 : IfcFeatureElement.Ifc4, IfcFeatureElementAddition, ClassInterface_Ifc4
        {
            /// <summary>
            /// Mirrors the Ifc2x3 case, using IfcRelProjectsElement.Ifc4.
            /// </summary>
            IfcRelProjectsElement.Ifc4 getProjectsElements_Inverse();
        }
    }
}
