using System;
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"})]
    public partial interface IfcAnalysisModelTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {
        // Returns the wrapped constant as its base enum type, so callers can read the value
        // without knowing which schema version it belongs to.
        java.lang.Enum getValue();

        void setValue(object obj);
    }
}
