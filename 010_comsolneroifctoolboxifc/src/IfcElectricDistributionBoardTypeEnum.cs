/*
 * Wraps one distribution board type value. It can be set from an object or a string and read back
 * as a java.lang.Enum, whose Enum<?> Signature leaves the cast to a specific constant type to
 * callers.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using java.lang;
    using com.solnero.step.core;

    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" }), SourceFile("SourceFile")]
    public partial interface IfcElectricDistributionBoardTypeEnum : java.lang.Cloneable.__Interface, RootInterface, CloneableObject
    {
        void setValue(object obj);

        [Signature("()Ljava/lang/Enum<*>;")]
        java.lang.Enum getValue();

        void setValue(string str);
    }
}
