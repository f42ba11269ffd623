/*
 * Declares a coordinate reference system with description, name, geodetic datum and vertical datum
 * attributes, each exposed through a getter and setter, plus an inverse set of coordinate
 * operations. The nested Ifc4 interface hides each getter with one that returns the Ifc4 variant
 * of its type.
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
using SET = com.solnero.step.core.SET;

[Implements(new[]
{
"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"
})]
public interface IfcCoordinateReferenceSystem : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, RootInterface,
    CloneableObject
{

    IfcText getDescription();
    void setDescription(IfcText it);

    IfcIdentifier getGeodeticDatum();
    void setGeodeticDatum(IfcIdentifier ii);

    IfcLabel getName();
    void setName(IfcLabel il);

    IfcIdentifier getVerticalDatum();
    void setVerticalDatum(IfcIdentifier ii);
    // This inverse set has no setter here, so it is only read through this interface.
    SET getHasCoordinateOperation_Inverse();


// Because it also extends the Ifc4 select, an Ifc4 system can be the value that an Ifc4 coordinate
// operation's getSourceCRS returns.
[Implements(new[]
{
"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem", "com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect$Ifc4"
})]
public interface Ifc4 : ClassInterface_Ifc4, IfcCoordinateReferenceSystem, IfcCoordinateReferenceSystemSelect.Ifc4
{

    IfcText.Ifc4 getDescription();
    void setDescription(IfcText it);

    IfcIdentifier.Ifc4 getGeodeticDatum();
    void setGeodeticDatum(IfcIdentifier ii);
    IfcLabel.Ifc4 getName();
    void setName(IfcLabel il);
    IfcIdentifier.Ifc4 getVerticalDatum();
    void setVerticalDatum(IfcIdentifier ii);
    SET getHasCoordinateOperation_Inverse();
}
}
}
