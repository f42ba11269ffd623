/*
 * Wraps one enumeration value, set from an object or string and read back as java.lang.Enum.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcFanTypeEnum : CloneableObject, RootInterface
    {
        void setValue(object obj);
        java.lang.Enum getValue();
        void setValue(string str);
    }
}
