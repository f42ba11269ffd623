/*
 * Carries a single enumeration value; setValue writes it from an object or a string, and getValue
 * reads it as java.lang.Enum.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using global::java.lang;
	
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject","com.solnero.step.core.RootInterface"})]
	public partial interface IfcReinforcingBarSurfaceEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		void setValue(global::System.Object obj);

		[global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		
		// A null literal binds here, not to the object overload.
		void setValue(string str);
	}
}
