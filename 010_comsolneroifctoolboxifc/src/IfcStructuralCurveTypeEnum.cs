/*
 * Exposes an enumeration value that is set from an object or a string and read back as a
 * wildcard-typed java.lang.Enum.
 */
using System;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcStructuralCurveTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {
        void setValue(object obj);
        [Signature("()Ljava/lang/Enum<*>;")]
        java.lang.Enum getValue();
        void setValue(string str);
    }
}
