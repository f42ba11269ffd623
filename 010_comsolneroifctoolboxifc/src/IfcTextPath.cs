/*
 * Declares a cloneable value holder for one enumeration entry, with a getter typed as
 * java.lang.Enum.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcTextPath : RootInterface, java.lang.Cloneable.__Interface, CloneableObject
	{
		void setValue(object obj);

		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		// String overload, paired with the object overload above.
		void setValue(string str);
	}
}
