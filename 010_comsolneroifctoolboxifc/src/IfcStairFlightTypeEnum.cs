/*
 * Declares a holder for one stair flight type value, written from an object or from text and read
 * back as a Java enum.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public partial interface IfcStairFlightTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        void setValue(object obj);
        // The result is a Java enum of unspecified class, per Enum<*>, so callers cast it.
        [Signature("()Ljava/lang/Enum<*>;")]
        java.lang.Enum getValue();
        void setValue(string str);
    }
}
