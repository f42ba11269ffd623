/*
 * Declares a holder of one enumerated curve-form value: getValue yields it as a Java Enum, and
 * setValue accepts the new value either as an object or as a string.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public partial interface IfcBSplineCurveForm : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		[Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		void setValue(string str);
	}
}
