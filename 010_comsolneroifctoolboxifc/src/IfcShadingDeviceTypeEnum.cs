/*
 * Contract for a shading device type enumeration holder: setValue(object) stores a constant,
 * setValue(string) stores one looked up by name, and getValue returns it typed as
 * java.lang.Enum<?>.
 */
using System;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"})]
    public partial interface IfcShadingDeviceTypeEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject {
        
        void setValue(object obj);
        
        [global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        
        void setValue(string str);
    }
}
