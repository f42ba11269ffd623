/*
 * Declares a holder for one stack terminal type value that can be set from an object or a string
 * and read as a Java enum.
 */
using com.solnero.step.core;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public partial interface IfcStackTerminalTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        void setValue(object obj);
        // The wildcard Enum<*> result does not fix which enum class the constant belongs to.
        [Signature("()Ljava/lang/Enum<*>;")]
        java.lang.Enum getValue();
        void setValue(string str);
    }
}
