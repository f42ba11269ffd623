/*
 * Value contract for a work schedule type enumeration wrapper: the value is set from a constant
 * passed as an object or from text, and is read back as java.lang.Enum.
 */
using System;
namespace com.solnero.ifctoolbox.ifc {
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject","com.solnero.step.core.RootInterface"})]
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public partial interface IfcWorkScheduleTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject {
void setValue(object obj);
[global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
global::java.lang.Enum getValue();
void setValue(string str);
}
}
