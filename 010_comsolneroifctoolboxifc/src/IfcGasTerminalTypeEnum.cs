/*
 * Holds one value of the IFC2x3 gas terminal type enumeration and converts it to and from text.
 * The nested Ifc2x3 class keeps a single reference to a constant of the inner Java-style enum.
 * That reference is set directly, looked up by exact constant name through valueOf, or copied by
 * clone, and getStepParameter renders it for STEP output. The inner enum creates five constants
 * whose ordinals follow their order in its static constructor, and values and valueOf rely on that
 * set. Callers holding only the IfcGasTerminalTypeEnum interface see the value as a plain
 * java.lang.Enum through a bridge method.
 */
using System;
using System.Text;
namespace com.solnero.ifctoolbox.ifc
{
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new global::System.String[] {
"com.solnero.step.core.CloneableObject",
"com.solnero.step.core.RootInterface"})]
public partial interface IfcGasTerminalTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
{
		// Ifc2x3 casts the argument to its own constant type, so a constant of a different
		// enumeration is rejected, not converted.
		void setValue(object obj);
		// Exposes the stored constant only as java.lang.Enum, so code using the interface needs no
		// knowledge of the schema-specific enum.
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		// In Ifc2x3 the name must match a constant exactly, such as GASBURNER.
		void setValue(String str);
[global::IKVM.Attributes.Implements(new global::System.String[] {
"com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum",
"com.solnero.step.core.RootInterface",
"com.solnero.step.core.TypeInterface"})]
public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
{
// The only instance state: the current constant, or null until something sets it.
protected IfcGasTerminalTypeEnum_internal value;
[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 127, 130, 103, 109})]
public override object clone()
{
// The copy starts empty and receives the same constant reference; constants are shared single
// instances, so a later setValue on either object leaves the other unchanged, and a null value is
// copied as null.
global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3();
copy.setValue((object)this.value);
return copy;
}

// Leaves value null, so getStepParameter writes $ until a value is set.
[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 135, 162, 137})]
public Ifc2x3()
{
}

// Typed accessor; may return null when nothing has been set.
[global::IKVM.Attributes.LineNumberTable(47)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal getValue()
{
return value;
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 128, 98, 109})]
public override void setValue(string str)
{
// Enum.valueOf matches case-sensitively: "GASBURNER" works, while "GasBurner" or an unknown name
// throws IllegalArgumentException before the assignment, so the previous value stays in place; a
// null name also throws.
value = global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.valueOf(str);
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 134, 162, 137, 104})]
public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal igtteiigtte)
{
// Stores the argument as given, null included.
value = igtteiigtte;
}

// The cast to ENUM does not change which method runs: setValue(string) is overridden here, so the
// name is resolved through valueOf and the same exceptions apply.
[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 132, 66, 137, 106})]
public Ifc2x3(string str)
{
((global::com.solnero.step.core.ENUM)this).setValue(str);
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 129, 66, 109})]
public virtual void setValue(object obj)
{
// A null argument clears the value; any object that is not one of this enum's constants fails the
// cast and throws.
value = (global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal)obj;
}

[global::IKVM.Attributes.LineNumberTable(69)]
public override string toString()
{
// This tolerates an unset value and returns the text "null" instead of throwing; getStepParameter
// writes $ for it.
return value != null ? value.toString() : "null";
}

[global::IKVM.Attributes.LineNumberTable(74)]
public override string getClassName()
{
// Mixed-case schema name, unlike the upper-case IFCGASTERMINALTYPEENUM keyword written by
// getStepParameter.
return "IfcGasTerminalTypeEnum";
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 123, 161, 67, 127, 25})]
public override string getStepParameter(bool b)
{
// Checked first so neither branch below calls toString on a null value.
if (value == null) return "$";
if (b)
{
// With the flag set, the value is wrapped in its type name, e.g. GASBURNER becomes
// IFCGASTERMINALTYPEENUM(.GASBURNER.); without it only .GASBURNER. is written. When no value has
// been set, $ is written instead.
return new global::java.lang.StringBuilder("IFCGASTERMINALTYPEENUM(.").append(value.toString()).append(".)").toString();
}
// The surrounding dots are the STEP notation for an enumeration value.
return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTable(1)]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
{
// Returns the same constant as the typed getValue, widened to java.lang.Enum to fit the
// interface's declared return type.
return getValue();
}

global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.getValue()
{
// The interface's getValue is routed through the bridge, so both paths return the same stored
// constant.
return __nb129fa9544914a1db8f5f131();
}

[global::System.Serializable()]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcGasTerminalTypeEnum$Ifc2x3$IfcGasTerminalTypeEnum_internal;" +
">;")]
public sealed partial class IfcGasTerminalTypeEnum_internal : global::java.lang.Enum
{
/// <summary>
/// Each of these fields holds one constant, created once in the static constructor and returned by
/// the matching static property.
/// </summary>
private static readonly IfcGasTerminalTypeEnum_internal fad;
private static readonly IfcGasTerminalTypeEnum_internal fae;
private static readonly IfcGasTerminalTypeEnum_internal faf;
private static readonly IfcGasTerminalTypeEnum_internal fag;
private static readonly IfcGasTerminalTypeEnum_internal fah;
/// <summary>
/// Holds all five constants in ordinal order; values copies from it instead of handing it out.
/// </summary>
private static readonly IfcGasTerminalTypeEnum_internal[] a;
[global::System.Runtime.CompilerServices.SpecialName]
public static void fai()
{}

[global::IKVM.Attributes.LineNumberTable(20)]
private IfcGasTerminalTypeEnum_internal(string str, int i) : base(str, i)
{
// The name and ordinal passed to java.lang.Enum are what valueOf matches and what toString
// returns.
global::System.GC.KeepAlive((object)this);
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 137, 130, 113, 113, 
113, 113, 241, 58})]
static IfcGasTerminalTypeEnum_internal()
{
// Ordinals 0 to 4 follow the creation order here, and comparisons between constants use them;
// adding a constant means keeping these numbers, the array below and the length in values
// consistent.
fad = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal("GASAPPLIANCE",
0);
fae = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal("GASBOOSTER",
1);
faf = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal("GASBURNER",
2);
fag = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal("USERDEFINED",
3);
fah = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal("NOTDEFINED",
4);
a = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal[] {
fad,
fae,
faf,
fag,
fah};
}

[global::IKVM.Attributes.LineNumberTable(1)]
public static global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal[] values()
{
global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal[] result;
// Copies into a new array of length 5 so a caller that changes the result cannot alter the shared
// array; the 5 must equal the number of constants.
global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)a, 0, (global::System.Array)(result =
new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal[5]),
0, 5);
return result;
}

[global::IKVM.Attributes.LineNumberTable(1)]
public static global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal valueOf(
string str)
{
// Looks the name up among this class's constants through the class literal and returns the
// existing instance, so the result is reference-equal to the matching static property.
return (global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal)(object)
global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral
<global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal>.Value,
str);
}

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal GASAPPLIANCE
{
[global::IKVM.Attributes.HideFromJava]
get
{
// Same instance every time, so reference comparison against a stored value works.
return fad;
}
}

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal
 GASBOOSTER
{
[global::IKVM.Attributes.HideFromJava]
get
{
// Ordinal 1.
return fae;
}
}

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal GASBURNER
{
[global::IKVM.Attributes.HideFromJava]
get
{
// Ordinal 2.
return faf;
}
}

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal USERDEFINED
{
[global::IKVM.Attributes.HideFromJava]
get
{
// Ordinal 3.
return fag;
}
}

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal NOTDEFINED
{
[global::IKVM.Attributes.HideFromJava]
get
{
// Ordinal 4, the last entry in the array.
return fah;
}
}
}
}
}
}
