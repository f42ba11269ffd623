/*
 * Carries one environmental impact category as a Java enum constant: the two setValue overloads
 * take an object or a string, and getValue yields it as java.lang.Enum.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcEnvironmentalImpactCategoryEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
	{
		void setValue(object obj);

		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		void setValue(string str);
	}
}
