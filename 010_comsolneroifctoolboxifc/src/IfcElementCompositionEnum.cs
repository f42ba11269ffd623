/*
 * Holds one Java enum constant for an element composition value, which can be set from an
 * arbitrary object or from a string and read back as java.lang.Enum.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcElementCompositionEnum : global::com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		void setValue(object obj);

		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		void setValue(string str);
	}
}
