/*
 * Stores one enumeration value, which can be set from an object or string and is read back as
 * java.lang.Enum.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcFireSuppressionTerminalTypeEnum : CloneableObject, RootInterface
    {
        void setValue(object obj);
        java.lang.Enum getValue();
        void setValue(string str);
    }
}
