/*
 * Declares a cloneable wrapper around one enumerated value.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcTaskTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		// Object overload; the string overload follows the getter, which returns the value as
		// java.lang.Enum.
		void setValue(object obj);

		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);
	}
}
