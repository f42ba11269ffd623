using IKVM.Attributes;

// Java code translated to C#.

namespace com.solnero.ifctoolbox.ifc
{
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0108

using CloneableObject = com.solnero.step.core.CloneableObject;
using LIST = com.solnero.step.core.LIST;
using RootInterface = com.solnero.step.core.RootInterface;
using SET = com.solnero.step.core.SET;

/// <summary>
/// Type-level counterpart of a construction resource. Base costs are declared at this outer level,
/// so both schema views share the same list semantics.
/// </summary>
[Implements(new[]
{
"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"
})]
public interface IfcConstructionResourceType : com.solnero.step.core.ClassInterface, CloneableObject, java.lang.Cloneable.__Interface,
    RootInterface
{
/// <summary>
    /// returns null, if not available
    /// </summary>
    IfcIdentifier getApplicableOccurrence();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setApplicableOccurrence(IfcIdentifier ii);

    /// <summary>
    /// empty LIST, if not available
    /// </summary>
    LIST getBaseCosts();
    /// <summary>
    /// empty LIST, if not available
    /// </summary>
    void setBaseCosts(LIST list);
    // These edit the base cost LIST in place. The getter returns an empty LIST when nothing is
    // set, never null.
    void addBaseCosts(IfcAppliedValue iav);
    void addAllBaseCosts(java.util.Collection c);
    void clearBaseCosts();
    void removeBaseCosts(IfcAppliedValue iav);
    void removeAllBaseCosts(java.util.Collection c);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcPhysicalQuantity getBaseQuantity();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setBaseQuantity(IfcPhysicalQuantity ipq);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcText getDescription();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setDescription(IfcText it);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcGloballyUniqueId getGlobalId();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setGlobalId(IfcGloballyUniqueId igui);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    SET getHasPropertySets();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setHasPropertySets(SET set);
    // Edits the property set collection in place. The getter itself may return null when no
    // collection was set.
    void addHasPropertySets(IfcPropertySetDefinition ipsd);
    void addAllHasPropertySets(java.util.Collection c);
    void clearHasPropertySets();
    void removeHasPropertySets(IfcPropertySetDefinition ipsd);
    void removeAllHasPropertySets(java.util.Collection c);

    // No null rule is stated for identification, so do not assume clearing it with null is
    // accepted.
    IfcIdentifier getIdentification();
    void setIdentification(IfcIdentifier ii);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcText getLongDescription();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setLongDescription(IfcText it);

    // No null rule is stated for the name, unlike most attributes of this interface.
    IfcLabel getName();
    void setName(IfcLabel il);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcOwnerHistory getOwnerHistory();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setOwnerHistory(IfcOwnerHistory ioh);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcLabel getResourceType();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setResourceType(IfcLabel il);
    // Inverse sets are derived from relationship objects. Change them through those relationships.
    SET getDecomposes_Inverse();
    SET getHasAssignments_Inverse();

    SET getHasAssociations_Inverse();

    SET getHasContext_Inverse();

    SET getIsDecomposedBy_Inverse();

    SET getIsNestedBy_Inverse();

    SET getNests_Inverse();
    // Seen from the type side, these are the relationships that assign this resource type to other
    // objects.
    SET getResourceOf_Inverse();

    /// <summary>
    /// do not add 'types' directly to a resource type, use IfcRelDefinesByType instead
    /// </summary>
    SET getTypes_Inverse();


// Ifc4 view that narrows the base quantity to the Ifc4 physical quantity type.
[Implements(new[]
{
"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionResourceType", "com.solnero.ifctoolbox.ifc.IfcTypeResource$Ifc4"
})]
public interface Ifc4 : ClassInterface_Ifc4, IfcConstructionResourceType, IfcTypeResource.Ifc4
{
    /// <summary>
    /// empty LIST, if not available
    /// </summary>
    LIST getBaseCosts();
    /// <summary>
    /// empty LIST, if not available
    /// </summary>
    void setBaseCosts(LIST list);
    // Same in-place edits of the base cost LIST as on the outer interface.
    void addBaseCosts(IfcAppliedValue iav);
    void addAllBaseCosts(java.util.Collection c);
    void clearBaseCosts();
    void removeBaseCosts(IfcAppliedValue iav);
    void removeAllBaseCosts(java.util.Collection c);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcPhysicalQuantity.Ifc4 getBaseQuantity();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setBaseQuantity(IfcPhysicalQuantity ipq);
}
}
}
