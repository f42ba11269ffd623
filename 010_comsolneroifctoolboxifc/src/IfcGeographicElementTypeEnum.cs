/*
 * Holds one value of the IFC4 geographic element type enumeration and converts it to and from
 * text. The nested Ifc4 class stores a single reference to one of three inner enum constants. That
 * reference is set directly, looked up by exact name through valueOf, or copied by clone, and
 * getStepParameter renders it as STEP text or $ when unset. The inner enum fixes the constants and
 * their ordinals in its static constructor, and values and valueOf work from that set. Code
 * holding only the IfcGeographicElementTypeEnum interface receives the value as a java.lang.Enum
 * through a bridge method.
 */
using System;
using System.Text;
namespace com.solnero.ifctoolbox.ifc
{
[global::IKVM.Attributes.Implements(new global::System.String[] {
"com.solnero.step.core.CloneableObject",
"com.solnero.step.core.RootInterface"})]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public partial interface IfcGeographicElementTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
{
		// Ifc4 casts the argument to its own constant type, so only its three constants or null
		// are accepted.
		void setValue(object obj);
		// Returns the stored constant typed only as java.lang.Enum, keeping interface callers
		// independent of the IFC4-specific enum.
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		// In Ifc4 the text must be an exact constant name, such as TERRAIN.
		void setValue(String str);
[global::IKVM.Attributes.Implements(new global::System.String[] {
"com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum",
"com.solnero.step.core.RootInterface",
"com.solnero.step.core.TypeInterface"})]
public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
{
// The sole instance state; null until a constructor or setter assigns a constant.
protected IfcGeographicElementTypeEnum_internal value;
[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 127, 66, 103, 109})]
public override object clone()
{
// A fresh, empty instance is filled with the same constant reference, so the copy prints
// identically, while later changes to either object stay separate.
global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4();
copy.setValue((object)this.value);
return copy;
}

// Value stays null here, so toString returns "null" and getStepParameter writes $.
[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 135, 98, 137})]
public Ifc4()
{
}

// Typed accessor; the result is null when nothing has been assigned.
[global::IKVM.Attributes.LineNumberTable(45)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal getValue()
{
return value;
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 129, 162, 109})]
public override void setValue(string str)
{
// Matching is exact and case-sensitive: "TERRAIN" resolves, but "terrain" or an unknown name
// throws IllegalArgumentException before assignment, leaving the old value; a null name throws as
// well.
value = global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal.valueOf(str);
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 134, 98, 137, 104})]
public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal igeteiigete)
{
// Stores the argument unchanged, null included.
value = igeteiigete;
}

// Although the call is cast to ENUM, virtual dispatch reaches the setValue(string) override in
// this class, so construction from text resolves through valueOf and can throw the same
// exceptions.
[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 133, 130, 137, 106})]
public Ifc4(string str)
{
((global::com.solnero.step.core.ENUM)this).setValue(str);
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 130, 130, 109})]
public virtual void setValue(object obj)
{
// Null clears the value; any object that is not one of this enum's constants throws on the cast.
value = (global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal)obj;
}

[global::IKVM.Attributes.LineNumberTable(67)]
public override string toString()
{
// Tolerates an unset value and returns the text "null", where getStepParameter writes $.
return value != null ? value.toString() : "null";
}

[global::IKVM.Attributes.LineNumberTable(72)]
public override string getClassName()
{
// Mixed-case schema name, not the upper-case keyword used in STEP output.
return "IfcGeographicElementTypeEnum";
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 123, 97, 67, 127, 25})]
public override string getStepParameter(bool b)
{
// Tested before either branch so toString is never called on a null value.
if (value == null) return "$";
if (b)
{
// With the flag set the value is wrapped in its type name, e.g. TERRAIN becomes
// IFCGEOGRAPHICELEMENTTYPEENUM(.TERRAIN.); otherwise only .TERRAIN. is written. When no value has
// been set, $ is written instead.
return new global::java.lang.StringBuilder("IFCGEOGRAPHICELEMENTTYPEENUM(.").append(value.toString()).append(".)").toString();
}
// Dots around the name are how STEP writes an enumeration value.
return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
}

[global::IKVM.Attributes.LineNumberTable(1)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
{
// Gives back the typed constant widened to java.lang.Enum, the return type the interface declares.
return getValue();
}

global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.getValue()
{
// Both the interface getValue and the typed getValue therefore return the same stored constant.
return __nb129fa9544914a1db8f5f131();
}

[global::System.Serializable()]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcGeographicElementTypeEnum$Ifc4$IfcGeographicEle" +
"mentTypeEnum_internal;>;")]
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public sealed partial class IfcGeographicElementTypeEnum_internal : global::java.lang.Enum
{
/// <summary>
/// Each field holds one constant, built once in the static constructor and exposed by the matching
/// static property.
/// </summary>
private static readonly IfcGeographicElementTypeEnum_internal fav;
private static readonly IfcGeographicElementTypeEnum_internal faw;
private static readonly IfcGeographicElementTypeEnum_internal fax;
/// <summary>
/// All three constants in ordinal order; values returns a copy of this array, never the array
/// itself.
/// </summary>
private static readonly IfcGeographicElementTypeEnum_internal[] a;
[global::System.Runtime.CompilerServices.SpecialName]
public static void fay()
{}

[global::IKVM.Attributes.LineNumberTable(20)]
private IfcGeographicElementTypeEnum_internal(string str, int i) : base(str, i)
{
// The name and ordinal go to java.lang.Enum, which supplies toString and the name lookup used by
// valueOf.
global::System.GC.KeepAlive((object)this);
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 137, 130, 113, 113, 
241, 60})]
static IfcGeographicElementTypeEnum_internal()
{
// Ordinals 0, 1 and 2 follow the creation order, and comparisons between constants use them; a new
// constant needs a consistent ordinal, an array entry and a new length in values.
fav = new global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal("TERRAIN",
0);
faw = new global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal("USERDEFINED",
1);
fax = new global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal("NOTDEFINED",
2);
a = new global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal[] {
fav,
faw,
fax};
}

[global::IKVM.Attributes.LineNumberTable(1)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal[] values()
{
global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal[] result;
// The fixed length 3 must equal the constant count; the copy keeps callers from altering the
// shared array.
global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)a, 0, (global::System.Array)(result =
new global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal[
3]), 0, 3);
return result;
}

[global::IKVM.Attributes.LineNumberTable(1)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal valueOf(
string str)
{
// Resolves the name against this class's constants via the class literal and returns the existing
// instance, reference-equal to the matching property.
return (global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal)(
object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral
<global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal>.Value,
str);
}

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal TERRAIN
{
[global::IKVM.Attributes.HideFromJava]
get
{
// Ordinal 0; the same instance on every call.
return fav;
}
}

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal
 USERDEFINED
{
[global::IKVM.Attributes.HideFromJava]
get
{
// Ordinal 1.
return faw;
}
}

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum.Ifc4.IfcGeographicElementTypeEnum_internal
 NOTDEFINED
{
[global::IKVM.Attributes.HideFromJava]
get
{
// Ordinal 2, the last array entry.
return fax;
}
}
}
}
}
}
