/*
 * An interface that wraps one enumeration value. getValue returns it as a Java Enum of unspecified
 * type, and setValue accepts either an arbitrary object or a string.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System;
    
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
            @"com.solnero.step.core.CloneableObject",
            @"com.solnero.step.core.RootInterface"})]
    public partial interface IfcReinforcingMeshTypeEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
    {
        void setValue(object obj);
        [global::IKVM.Attributes.Signature(@"()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        void setValue(string str);
    }
}
