/*
 * Declares a holder for one spatial zone type value that can be written from an object or from
 * text and read back as a Java enum.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public partial interface IfcSpatialZoneTypeEnum : java.lang.Cloneable.__Interface, RootInterface, CloneableObject
    {
        void setValue(object obj);
        // The Enum<*> signature leaves the constant's enum class open, so callers cast the result.
        [Signature("()Ljava/lang/Enum<*>;")]
        java.lang.Enum getValue();
        void setValue(string str);
    }
}
