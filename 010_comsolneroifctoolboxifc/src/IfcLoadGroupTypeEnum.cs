/*
 * Contract for a holder of one enumeration value that takes either a constant as object or a name
 * string, and hands the value back as java.lang.Enum.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public partial interface IfcLoadGroupTypeEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
    {
        void setValue(object obj);

        [global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();

        void setValue(string str);
    }
}
