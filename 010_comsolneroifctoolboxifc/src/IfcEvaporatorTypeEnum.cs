/*
 * Wraps an evaporator type value as a Java enum constant: setValue takes an object or a string,
 * and getValue returns the constant with the wildcard type java.lang.Enum.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcEvaporatorTypeEnum : global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		void setValue(string str);
	}
}
