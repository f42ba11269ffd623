using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// A type object, so it carries property sets and representation maps instead of placement and
    /// representation.
    /// </summary>
    public interface IfcFlowControllerType : ClassInterface, CloneableObject
    {
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        /// <summary>
        /// HasPropertySets is an unordered SET, while RepresentationMaps below is an ordered LIST.
        /// </summary>
        SET getHasPropertySets();
        /// <summary>
        /// Replaces the whole set; the add, remove and clear methods change it in place.
        /// </summary>
        void setHasPropertySets(SET set);
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        void addAllHasPropertySets(java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        void removeAllHasPropertySets(java.util.Collection c);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        /// <summary>
        /// Ordered LIST, so insertion order is kept.
        /// </summary>
        LIST getRepresentationMaps();
        void setRepresentationMaps(LIST list);
        void addRepresentationMaps(IfcRepresentationMap irm);
        void addAllRepresentationMaps(java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(IfcRepresentationMap irm);
        void removeAllRepresentationMaps(java.util.Collection c);
        /// <summary>
        /// Tag is an IfcLabel here, whereas element types use IfcIdentifier.
        /// </summary>
        IfcLabel getTag();
        void setTag(IfcLabel il);
        SET getHasAssignments_Inverse();
        SET getHasAssociations_Inverse();
    }
}
