/*
 * Contract for a holder of one resource consumption enumeration value: setValue accepts either an
 * object or the constant's name as a string, and getValue returns the stored constant typed only
 * as java.lang.Enum<?>.
 */
using System;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"})]
    public partial interface IfcResourceConsumptionEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
        
        void setValue(object obj);
        
        [global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        
        void setValue(string str);
    }
}
