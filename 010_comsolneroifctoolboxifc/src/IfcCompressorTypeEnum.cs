/*
 * Carries a single enumeration value. It can be set from an object or from text and is read back
 * as a java.lang.Enum.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements("com.solnero.step.core.CloneableObject;com.solnero.step.core.RootInterface")]
	public partial interface IfcCompressorTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
	{
		void setValue(object obj);
		/// <summary>
		/// The Signature records Enum&lt;?&gt;, so the concrete enum class is not fixed here.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		void setValue(string str);
	}
}
