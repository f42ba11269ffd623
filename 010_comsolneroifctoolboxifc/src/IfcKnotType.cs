/*
 * Contract for a holder of a single enumeration value: it can be written either as a constant
 * through setValue(object) or by name, and getValue returns it as java.lang.Enum.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public partial interface IfcKnotType : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        void setValue(object obj);

        [global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();

        void setValue(string str);
    }
}
