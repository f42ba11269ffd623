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
/// Base contract shared by both schema versions. The nested Ifc2x3 and Ifc4 interfaces narrow
/// return types and add members that exist only in that schema, so code that must work on either
/// version should stay on this outer interface.
/// </summary>
[Implements(new[]
{
"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"
})]
public interface IfcConstructionResource : com.solnero.step.core.ClassInterface, CloneableObject, java.lang.Cloneable.__Interface,
    RootInterface
{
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
    IfcLabel getName();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setName(IfcLabel il);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcLabel getObjectType();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setObjectType(IfcLabel il);

    // Unlike the neighbouring attributes, no "null if not available" rule is stated here, so
    // callers should not assume null is an accepted value.
    IfcOwnerHistory getOwnerHistory();
    void setOwnerHistory(IfcOwnerHistory ioh);

    // Inverse sets are read-only views filled from relationship objects that point at this
    // resource. Change them by editing the relationship, never by adding to the set.
    SET getHasAssignments_Inverse();

    SET getHasAssociations_Inverse();

    // Holds the relationships that assign this resource to other objects, seen from the resource
    // side.
    SET getResourceOf_Inverse();


// Ifc2x3 view, where the base quantity is a measure with unit rather than a physical quantity.
[Implements(new[]
{
"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstructionResource", "com.solnero.ifctoolbox.ifc.IfcResource$Ifc2x3"
})]
public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcConstructionResource, IfcObjectDefinition.Ifc2x3, IfcResource.Ifc2x3
{
    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcMeasureWithUnit.Ifc2x3 getBaseQuantity();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setBaseQuantity(IfcMeasureWithUnit imwu);

    IfcResourceConsumptionEnum.Ifc2x3 getResourceConsumption();

    void setResourceConsumption(IfcResourceConsumptionEnum irce);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcLabel.Ifc2x3 getResourceGroup();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setResourceGroup(IfcLabel il);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcIdentifier.Ifc2x3 getResourceIdentifier();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setResourceIdentifier(IfcIdentifier ii);
}


// Ifc4 view. Base costs are an ordered LIST that is empty rather than null when absent, and the
// base quantity becomes a physical quantity.
[Implements(new[]
{
"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionResource", "com.solnero.ifctoolbox.ifc.IfcResource$Ifc4"
})]
public interface Ifc4 : ClassInterface_Ifc4, IfcConstructionResource, IfcResource.Ifc4
{
    /// <summary>
    /// empty LIST, if not available
    /// </summary>
    LIST getBaseCosts();
    /// <summary>
    /// empty LIST, if not available
    /// </summary>
    void setBaseCosts(LIST list);
    // The add, clear and remove helpers edit the base cost LIST in place, so callers need not
    // replace the whole list.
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

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcResourceTime.Ifc4 getUsage();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setUsage(IfcResourceTime irt);
}
}
}
