/*
 * Wraps a single project order type value with object and string setters and a getter that returns
 * a Java enum.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using ikvm.@internal;
    using com.solnero.step.core;
	using IKVM.Attributes;
    using __IKVM = global::IKVM.Runtime;

    /// <summary>
	/// com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum
	/// </summary>
    [ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [SourceFileAttribute("SourceFile")]
	public partial interface IfcProjectOrderTypeEnum : RootInterface, global::java.lang.Cloneable.__Interface, CloneableObject
	{

        void setValue(object obj);

        [SignatureAttribute("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();

        // The compiler selects this overload by static type, so an object-typed argument never
        // reaches it.
        void setValue(string str);
	}
}
