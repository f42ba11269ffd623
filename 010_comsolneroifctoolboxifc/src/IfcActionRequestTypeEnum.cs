/*
 * A cloneable holder whose value is read back as a Java Enum and can be written either from an
 * object or from a string.
 */
namespace com.solnero.ifctoolbox.ifc;

using System;

[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]
{
	"com.solnero.step.core.CloneableObject",
	"com.solnero.step.core.RootInterface"
})]
public partial interface IfcActionRequestTypeEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
{
	void setValue(object obj);

	// The attribute keeps the Java return type Enum<*>, which is raw Enum here.
	[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
	global::java.lang.Enum getValue();

	void setValue(string str);
}
