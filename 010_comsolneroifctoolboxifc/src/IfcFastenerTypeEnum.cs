/*
 * Holds one enum value, settable from an object or a string and returned as java.lang.Enum.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcFastenerTypeEnum : CloneableObject, RootInterface
    {
        void setValue(object obj);
        java.lang.Enum getValue();
        void setValue(string str);
    }
}
