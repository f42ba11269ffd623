/*
 * Exposes one enumeration value through an object setter, a string setter and a single Enum
 * getter.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcOpeningElementTypeEnum : global::java.lang.Cloneable.__Interface, RootInterface, CloneableObject
	{
		void setValue(object obj);

		// Enum<*> means the returned constant may belong to any enum class.
		[Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		void setValue(string str);
	}
}
