/*
 * Holds a single enumeration value that can be set from an object or a string and is read back as
 * an untyped java.lang.Enum.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using global::java.lang;
	
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject","com.solnero.step.core.RootInterface"})]
	public partial interface IfcPropertySetTemplateTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		void setValue(global::System.Object obj);
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		
		// A string argument, or a bare null, binds here rather than to setValue(object).
		void setValue(string str);
	}
}
