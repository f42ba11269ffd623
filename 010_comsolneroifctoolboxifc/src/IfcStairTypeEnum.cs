/*
 * Declares a holder for one stair type value that can be set from an object or a string and read
 * as a Java enum.
 */
using com.solnero.step.core;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public partial interface IfcStairTypeEnum : RootInterface, java.lang.Cloneable.__Interface, CloneableObject
    {
        void setValue(object obj);
        [Signature("()Ljava/lang/Enum<*>;")]
        java.lang.Enum getValue();
        // The string overload lets the value be given as text rather than as an object.
        void setValue(string str);
    }
}
