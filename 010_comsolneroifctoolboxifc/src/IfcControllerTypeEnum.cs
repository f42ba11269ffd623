/*
 * Declares an IFC enumeration wrapper that can be cloned and whose current value is read back as a
 * java.lang.Enum.
 */
using System;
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
"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"
})]
public partial interface IfcControllerTypeEnum : java.lang.Cloneable.__Interface, RootInterface, CloneableObject
{

    void setValue(object obj);

    java.lang.Enum getValue();

    // A string overload next to the object overload, so implementations must accept both forms.
    void setValue(string str);
}
}
