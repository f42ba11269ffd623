/*
 * Holds one event trigger type as a Java enum constant, assigned by the object or string overload
 * of setValue and returned by getValue as java.lang.Enum with a wildcard type.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcEventTriggerTypeEnum : java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
	{
		void setValue(object obj);

		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		void setValue(string str);
	}
}
