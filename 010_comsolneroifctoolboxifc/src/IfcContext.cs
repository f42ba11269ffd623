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
/// Project-level context. Representation contexts and units are declared here, and the inverse sets
/// reflect relationships that point at the context.
/// </summary>
[Implements(new[]
{
"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"
})]
public interface IfcContext : com.solnero.step.core.ClassInterface, CloneableObject, java.lang.Cloneable.__Interface, RootInterface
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

    // At this level no null rule is stated. The Ifc4 view documents null when not available.
    IfcLabel getLongName();
    void setLongName(IfcLabel il);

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

    // The phase has no stated null rule at any level.
    IfcLabel getPhase();
    void setPhase(IfcLabel il);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    SET getRepresentationContexts();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setRepresentationContexts(SET set);
    // Edits the representation context SET in place. Being a set, it holds no duplicates.
    void addRepresentationContexts(IfcRepresentationContext irc);
    void addAllRepresentationContexts(java.util.Collection c);
    void clearRepresentationContexts();
    void removeRepresentationContexts(IfcRepresentationContext irc);
    void removeAllRepresentationContexts(java.util.Collection c);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcUnitAssignment getUnitsInContext();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setUnitsInContext(IfcUnitAssignment iua);
    // Derived from declaring relationships. Use the relationship objects to change it.
    SET getDeclares_Inverse();

    SET getDecomposes_Inverse();

    SET getHasAssignments_Inverse();

    SET getHasAssociations_Inverse();

    SET getHasContext_Inverse();

    SET getIsDecomposedBy_Inverse();

    SET getIsDefinedBy_Inverse();

    SET getIsNestedBy_Inverse();

    SET getNests_Inverse();

// Ifc4 view, which narrows the label and unit types to their Ifc4 forms.
[Implements(new[]
{
"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcContext", "com.solnero.ifctoolbox.ifc.IfcObjectDefinition$Ifc4"
})]
public interface Ifc4 : ClassInterface_Ifc4, IfcContext, IfcObjectDefinition.Ifc4
{

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcLabel.Ifc4 getLongName();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setLongName(IfcLabel il);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcLabel.Ifc4 getObjectType();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setObjectType(IfcLabel il);

    // Narrowed to the Ifc4 label type, with no stated null rule.
    IfcLabel.Ifc4 getPhase();
    void setPhase(IfcLabel il);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    SET getRepresentationContexts();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setRepresentationContexts(SET set);
    // Same in-place SET edits as on the outer interface.
    void addRepresentationContexts(IfcRepresentationContext irc);
    void addAllRepresentationContexts(java.util.Collection c);
    void clearRepresentationContexts();
    void removeRepresentationContexts(IfcRepresentationContext irc);
    void removeAllRepresentationContexts(java.util.Collection c);

    /// <summary>
    /// returns null, if not available
    /// </summary>
    IfcUnitAssignment.Ifc4 getUnitsInContext();
    /// <summary>
    /// sets to null, if not available
    /// </summary>
    void setUnitsInContext(IfcUnitAssignment iua);

    /// <summary>
    /// do not add 'declares' directly to a context, use IfcRelDeclares instead
    /// </summary>
    SET getDeclares_Inverse();

    // Derived from defining relationships and read-only from this side.
    SET getIsDefinedBy_Inverse();
}
}
}
