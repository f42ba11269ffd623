/*
 * Declares a cloneable holder of one enumerated value, with a getter and two setter overloads.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcTaskDurationEnum : java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		void setValue(object obj);

		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		// The overload for callers that have the value as a string.
		void setValue(string str);
	}
}
