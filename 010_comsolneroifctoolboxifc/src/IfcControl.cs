using IKVM.Attributes;

// Java code translated to C#.

namespace com.solnero.ifctoolbox.ifc
{
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0108

using CloneableObject = com.solnero.step.core.CloneableObject;
using RootInterface = com.solnero.step.core.RootInterface;
using SET = com.solnero.step.core.SET;

/// <summary>
/// Base control interface. Identification is declared only in the Ifc4 view.
/// </summary>
[Implements(new[]
{
"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"
})]
public interface IfcControl : RootInterface, com.solnero.step.core.ClassInterface, CloneableObject, java.lang.Cloneable.__Interface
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

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcOwnerHistory getOwnerHistory();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setOwnerHistory(IfcOwnerHistory ioh);
    // Derived from the relationships that this control governs. Change it through those
    // relationships.
    SET getControls_Inverse();
    SET getHasAssignments_Inverse();

    // Like the other inverse sets, this is read-only from this side and follows the relationship
    // objects.
    SET getHasAssociations_Inverse();


// Ifc2x3 view, which declares no members of its own beyond the Controls inverse.
[Implements(new[]
{
"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcControl", "com.solnero.ifctoolbox.ifc.IfcObject$Ifc2x3"
})]
public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcControl, IfcObject.Ifc2x3
{
    /// <summary>
    /// Controls
    /// </summary>
    SET getControls_Inverse();
}


// Ifc4 view. Identification exists only in this schema.
[Implements(new[]
{
"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcControl", "com.solnero.ifctoolbox.ifc.IfcObject$Ifc4"
})]
public interface Ifc4 : ClassInterface_Ifc4, IfcControl, IfcObject.Ifc4
{
    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcIdentifier.Ifc4 getIdentification();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setIdentification(IfcIdentifier ii);
    // The same derived set, redeclared for the Ifc4 view.
    SET getControls_Inverse();
}
}
}
