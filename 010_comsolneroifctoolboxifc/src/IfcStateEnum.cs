/*
 * Declares a holder for one state value, written from an arbitrary object or from text and read
 * back as a Java enum.
 */
using com.solnero.step.core;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public partial interface IfcStateEnum : RootInterface, java.lang.Cloneable.__Interface, CloneableObject
    {
        void setValue(object obj);
        [Signature("()Ljava/lang/Enum<*>;")]
        java.lang.Enum getValue();
        // This overload takes the value as a string instead of an object.
        void setValue(string str);
    }
}
