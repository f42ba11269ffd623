/*
 * Wraps one enumeration value as a cloneable root object that callers can set from any object or
 * from a string.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.CloneableObject;com.solnero.step.core.RootInterface")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcChimneyTypeEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		void setValue(object obj);
		/// <summary>
		/// The Signature records Enum&lt;?&gt;, so this declaration fixes no particular enum class.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		void setValue(string str);
	}
}
