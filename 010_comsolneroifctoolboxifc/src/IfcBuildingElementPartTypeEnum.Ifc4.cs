/*
 * Wraps one building-element-part type, chosen from INSULATION, PRECASTPANEL, USERDEFINED and
 * NOTDEFINED, in a cloneable Ifc4 object nested in the IfcBuildingElementPartTypeEnum interface.
 * The value can be set from a name, which is resolved by the nested enum's valueOf, or from a
 * constant through a cast. It is read back as a typed constant, as plain text, or as a STEP
 * parameter. An unset wrapper holds null; toString then gives "null" and getStepParameter gives $.
 */
namespace com.solnero.ifctoolbox.ifc
{

using System;

[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public partial interface IfcBuildingElementPartTypeEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface

{

[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBuildingElementPartTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
public partial class Ifc4 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementPartTypeEnum, global::com.solnero.step.core.TypeInterface

{
 // Holds the chosen constant. It stays null after the parameterless constructor, and the getter,
 // setters, toString, getStepParameter and clone all use it directly.
 protected IfcBuildingElementPartTypeEnum_internal value;
 


[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 98, 103, 109 })]
public override object clone()
{
    // The copy shares the same static constant rather than a duplicate, and a null value carries
    // over, so the copy is also unset.
    IfcBuildingElementPartTypeEnum.Ifc4 ifc4 = new IfcBuildingElementPartTypeEnum.Ifc4();
    ((IfcBuildingElementPartTypeEnum)ifc4).setValue((object)this.value);
    return (object)ifc4;
}


[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 130, 137 })]
public Ifc4()
{

}

[global::IKVM.Attributes.LineNumberTable(46)]
public virtual IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal getValue()
{
    return this.value;
}

[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 66, 109 })]
public override void setValue(string str)
{
    // Needs the exact constant name: "PRECASTPANEL" resolves, while "PrecastPanel" or an unknown
    // word makes Enum.valueOf throw and leaves the previous value unchanged.
    this.value = IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.valueOf(str);
}

[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 130, 137, 104 })]
public Ifc4(IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal ibepteiibepte)
{
    this.value = ibepteiibepte;

}

// The cast to ENUM does not bypass virtual dispatch, so the setValue(string) override runs, and an
// invalid name throws from this constructor.
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 162, 137, 106 })]
public Ifc4(string str)
{
    ((global::com.solnero.step.core.ENUM)this).setValue(str);

}

[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 162, 109 })]
public virtual void setValue(object obj)
{
    // Accepts only this nested enum's constants; any other object type makes the cast throw an
    // InvalidCastException, while null clears the value.
    this.value = (IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal)obj;
    
}


[global::IKVM.Attributes.LineNumberTable(68)]
public override string toString()
{
    // Returns the bare name, such as USERDEFINED, or the text "null" when unset, never the $ used
    // by getStepParameter.
    return this.value != null?this.value.toString():"null";
}

[global::IKVM.Attributes.LineNumberTable(73)]
public override string getClassName()
{
    return "IfcBuildingElementPartTypeEnum";
}

// With b true, INSULATION is written as IFCBUILDINGELEMENTPARTTYPEENUM(.INSULATION.). With b false
// it is written as .INSULATION. An unset value is written as $.
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 129, 67, 127, 25 })]
public override string getStepParameter(bool b)
{
    if (this.value == null) return "$";
    bool flag = b;
    if (flag == true)
        return new java.lang.StringBuilder("IFCBUILDINGELEMENTPARTTYPEENUM(.").append(this.value.toString()).append(".)").toString();
    java.lang.StringBuilder stringbuilder = new java.lang.StringBuilder(".");
    return stringbuilder.append(this.value.toString()).append(".").toString();
}

// Explicit interface implementation, so code holding only the interface gets the same constant,
// typed as java.lang.Enum.
java.lang.Enum IfcBuildingElementPartTypeEnum.getValue() => this.getValue();
    
    
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBuildingElementPartTypeEnum$Ifc4$IfcBuildingElementPartTypeEnum_internal;>;")]
[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
[global::System.Serializable]
public sealed partial class IfcBuildingElementPartTypeEnum_internal : java.lang.Enum
{
/// <summary>
/// Backing fields for the four public constant properties, each assigned once in the static
/// constructor.
/// </summary>
private static IfcBuildingElementPartTypeEnum_internal bmz, bna, bnb, bnc;
/// <summary>
/// Constants in ordinal order for values(); its length of 4 must match the copy count there.
/// </summary>
private static IfcBuildingElementPartTypeEnum_internal[] a;

/// <summary>
/// The constructor is private, so the four constants built in the static constructor are the only
/// instances. The int is the ordinal stored by java.lang.Enum.
/// </summary>
[global::IKVM.Attributes.LineNumberTable(20)]
private IfcBuildingElementPartTypeEnum_internal(string str, int i) : base(str, i)
    {
        System.GC.KeepAlive((object) this);
        
}

/// <summary>
/// Assigns ordinals 0 to 3 in the order INSULATION, PRECASTPANEL, USERDEFINED, NOTDEFINED and fills
/// the array in that same order, so values()[3] is NOTDEFINED.
/// </summary>
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 241, 59 })]
static IfcBuildingElementPartTypeEnum_internal()
{
    IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.bmz = new IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal("INSULATION", 0);
    IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.bna = new IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal("PRECASTPANEL", 1);
    IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.bnb = new IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal("USERDEFINED", 2);
    IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.bnc = new IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal("NOTDEFINED", 3);
    IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.a = new IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal[4]
    {
      IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.bmz,
      IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.bna,
      IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.bnb,
      IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.bnc
    };
}


[global::IKVM.Attributes.LineNumberTable(1)]
public static IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal valueOf(string str)
{
    // Looks up the name against this nested class only, by exact, case-sensitive match; an unknown
    // name throws.
    return (IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal) (object) java.lang.Enum.valueOf((java.lang.Class) (object) IKVM.Runtime.ClassLiteral<IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal>.Value, str);


}

[global::IKVM.Attributes.LineNumberTable(1)]
public static IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal[] values()
{
    var objArray = new IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal[4];
    // Copies into a new array per call, so changes a caller makes to the result never reach the
    // shared array. The fixed count 4 must change with the number of constants.
    IKVM.Runtime.ByteCodeHelper.arraycopy_fast((Array) IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.a, 0, (Array) objArray, 0, 4);
    return objArray;

}

[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal INSULATION => IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.bmz;


[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal PRECASTPANEL => IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.bna;


[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal USERDEFINED => IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.bnb;


[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal NOTDEFINED => IfcBuildingElementPartTypeEnum.Ifc4.IfcBuildingElementPartTypeEnum_internal.bnc;

}

}
}
}
