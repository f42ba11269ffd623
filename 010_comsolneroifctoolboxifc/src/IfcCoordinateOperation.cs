/*
 * Declares a coordinate operation between two coordinate reference systems, with a source and a
 * target that are each read and replaced through a getter and setter pair. The nested Ifc4
 * interface narrows both getters to Ifc4 return types, while its setters keep the version-neutral
 * parameter types.
 */
using IKVM.Attributes;

// Java code translated to C#.

namespace com.solnero.ifctoolbox.ifc
{
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0108

using CloneableObject = com.solnero.step.core.CloneableObject;
using RootInterface = com.solnero.step.core.RootInterface;

[Implements(new[]
{
"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"
})]
public interface IfcCoordinateOperation : com.solnero.step.core.ClassInterface, CloneableObject, java.lang.Cloneable.__Interface,
    RootInterface
{
// The source is typed as a select, while the target must be a coordinate reference system itself.
IfcCoordinateReferenceSystemSelect getSourceCRS();
    void setSourceCRS(IfcCoordinateReferenceSystemSelect icrss);

    IfcCoordinateReferenceSystem getTargetCRS();
    void setTargetCRS(IfcCoordinateReferenceSystem icrs);


[Implements(new[]
{
"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCoordinateOperation"
})]
public interface Ifc4 : ClassInterface_Ifc4, IfcCoordinateOperation, java.lang.Cloneable.__Interface, CloneableObject, RootInterface,
    com.solnero.step.core.ClassInterface
{
    IfcCoordinateReferenceSystemSelect.Ifc4 getSourceCRS();
    void setSourceCRS(IfcCoordinateReferenceSystemSelect icrss);

    IfcCoordinateReferenceSystem.Ifc4 getTargetCRS();
    void setTargetCRS(IfcCoordinateReferenceSystem icrs);
}
}
}
