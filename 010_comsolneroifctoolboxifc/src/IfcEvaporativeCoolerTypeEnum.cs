/*
 * Holds an evaporative cooler type as a Java enum constant, set from an object or a string and
 * read as java.lang.Enum, so callers compare or cast it themselves.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcEvaporativeCoolerTypeEnum : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		void setValue(object obj);

		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		void setValue(string str);
	}
}
