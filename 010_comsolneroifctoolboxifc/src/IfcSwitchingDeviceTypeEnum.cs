/*
 * Declares a cloneable wrapper for one enumerated value, with object and string setters.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcSwitchingDeviceTypeEnum : java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		void setValue(object obj);

		// Returns the held value typed only as java.lang.Enum, so using it as a concrete constant
		// type needs a cast.
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);
	}
}
