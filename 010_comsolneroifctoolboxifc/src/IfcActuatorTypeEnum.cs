/*
 * A cloneable value holder that accepts an object or a string through setValue and hands its value
 * back as a Java Enum.
 */
namespace com.solnero.ifctoolbox.ifc;

using System;

[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]
{
	"com.solnero.step.core.CloneableObject",
	"com.solnero.step.core.RootInterface"
})]
public partial interface IfcActuatorTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
{
	void setValue(object obj);

	// The attribute keeps the Java return type Enum<*>, which is raw Enum here.
	[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
	global::java.lang.Enum getValue();

	void setValue(string str);
}
