/*
 * Value contract for a work control type enumeration wrapper: the value is set from an enum
 * constant passed as an object or from its name, and is read back as java.lang.Enum.
 */
using System;
namespace com.solnero.ifctoolbox.ifc {
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject","com.solnero.step.core.RootInterface"})]
public partial interface IfcWorkControlTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
void setValue(object obj);
[global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
global::java.lang.Enum getValue();
void setValue(string str);
}
}
