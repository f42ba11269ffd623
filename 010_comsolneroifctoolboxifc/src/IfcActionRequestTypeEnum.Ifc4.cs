/*
 * Holds one action-request type value, such as EMAIL or PHONE, as a STEP enumeration wrapper that
 * can be parsed from text, cloned and written back as a STEP parameter. Ifc4 keeps a single
 * reference to a constant of the nested IfcActionRequestTypeEnum_internal enum. Text comes in
 * through setValue(string) or the string constructor, which resolve it with the enum's valueOf. It
 * goes out through toString and getStepParameter. A null value is allowed and is written as the
 * STEP unset marker "$", and the nested enum fixes seven constants with ordinals 0 to 6 in
 * declaration order.
 */
using System;
namespace com.solnero.ifctoolbox.ifc {
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject","com.solnero.step.core.RootInterface"})]
public partial interface IfcActionRequestTypeEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface {
// The value field is the wrapper's whole state; it implements both the general STEP type contract
// and the IfcActionRequestTypeEnum interface, so it can be stored wherever either is expected.
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum","com.solnero.step.core.RootInterface","com.solnero.step.core.TypeInterface"})]
public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum {
// The current constant, or null when unset; constants are shared single instances, so several
// wrappers may point at the same one.
protected IfcActionRequestTypeEnum_internal value;
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 126, 66, 103, 109 })]
public override object clone() {
// Builds a separate wrapper through the no-argument constructor and then copies the reference, so
// the copy and the original hold the same constant while a later setValue on one leaves the other
// unchanged.
global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4();
// Goes through the setValue(object) overload, so a null value stays null in the copy.
copy.setValue((object)value);
return (object)copy;
}
// Leaves value null, so a new wrapper prints "null" from toString and "$" from getStepParameter
// until a value is set.
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 134, 98, 137 })]
public Ifc4() {
}
// Returns the stored constant as its specific enum type; the result may be null.
[global::IKVM.Attributes.LineNumberTableAttribute(49)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal getValue() {
return (global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal)value;
}
// Resolves the text by exact, case-sensitive constant name: "FAX" gives FAX, while "fax" or an
// unknown name makes java.lang.Enum.valueOf throw IllegalArgumentException (a null name throws
// NullPointerException), and the previous value stays because the assignment is never reached.
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 128, 162, 109 })]
public override void setValue(string str) {
value = global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal.valueOf(str);
}
// Stores the given constant directly with no check, so null is accepted.
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 133, 98, 137, 104 })]
public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal iarteiiarte) {
value = iarteiiarte;
}
// The call goes through the base type, but virtual dispatch still reaches this class's
// setValue(string) override, so construction throws on any name that is not one of the seven
// constants.
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 132, 130, 137, 106 })]
public Ifc4(string str) {
((global::com.solnero.step.core.ENUM)this).setValue(str);
}
// Accepts any object but casts it to the nested enum type, so a string or another enum's constant
// fails with a cast exception; null passes and clears the value.
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 129, 130, 109 })]
public virtual void setValue(object obj) {
value = (global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal)obj;
}
// Returns the literal text "null" for an unset value instead of throwing; otherwise it returns the
// constant's name as java.lang.Enum.toString gives it, for example "POST".
[global::IKVM.Attributes.LineNumberTableAttribute(71)]
public override string toString() {
if((object)((global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal)value) == null)    return "null";
return ((global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal)value).toString();
}
// This is a fixed entity name and does not depend on the stored constant.
[global::IKVM.Attributes.LineNumberTableAttribute(76)]
public override string getClassName() {
return "IfcActionRequestTypeEnum";
}
// Formats the value for a STEP file; the flag b chooses between the typed form, which names the
// enumeration, and the bare enumeration literal.
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 97, 67, 127, 25 })]
public override string getStepParameter(bool b) {
// An unset value is written as "$" in both forms, and the check comes before any cast or toString
// call on the null field.
if (value == null) return "$";
// Typed form, for example PHONE becomes IFCACTIONREQUESTTYPEENUM(.PHONE.).
if(b)    return new global::java.lang.StringBuilder("IFCACTIONREQUESTTYPEENUM(.").append(((global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal)value).toString()).append(".)").toString();
// Bare form with dots around the name, for example PHONE becomes .PHONE.
return new global::java.lang.StringBuilder(".").append(((global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal)value).toString()).append(".").toString();
}
// Explicit implementation of the interface's untyped getValue; it forwards to the typed getValue,
// so both return the same constant or null.
global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.getValue() {
return getValue();
}
// A closed set of seven constants; the constructor is private, so the only instances are the
// static fields built in the static constructor.
[global::System.Serializable]
[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcActionRequestTypeEnum$Ifc4$IfcActionRequestTypeEnum_internal;>;")]
public sealed class IfcActionRequestTypeEnum_internal : global::java.lang.Enum {
/// <summary>
/// Backing fields for the read-only properties below, each assigned once by the static constructor.
/// </summary>
private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal emailValue;
private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal faxValue;
private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal phoneValue;
private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal postValue;
private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal verbalValue;
private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal userDefinedValue;
private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal notDefinedValue;
/// <summary>
/// Every constant in ordinal order; it is kept private so that values() can hand out copies.
/// </summary>
private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal[] allValues;
/// <summary>
/// Finds a constant among this enum's constants through java.lang.Enum.valueOf, which requires an
/// exact name match.
/// </summary>
[global::IKVM.Attributes.LineNumberTableAttribute(1)]
public static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal valueOf(string str) {
return (global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal>.Value, str);
}
/// <summary>
/// Passes the constant name and its ordinal to java.lang.Enum, which toString and valueOf rely on.
/// </summary>
[global::IKVM.Attributes.LineNumberTableAttribute(20)]
private IfcActionRequestTypeEnum_internal(string str, int i) : base(str, i) {
}
/// <summary>
/// Creates each constant with its name and a consecutive ordinal, from EMAIL at 0 to NOTDEFINED at
/// 6; the array lists them in that same order. Adding a constant means adding a field, a line here,
/// an array entry and a property.
/// </summary>
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 241, 56 })]
static IfcActionRequestTypeEnum_internal() {
emailValue = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal("EMAIL", 0);
faxValue = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal("FAX", 1);
phoneValue = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal("PHONE", 2);
postValue = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal("POST", 3);
verbalValue = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal("VERBAL", 4);
userDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal("USERDEFINED", 5);
notDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal("NOTDEFINED", 6);
allValues = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal[]{emailValue, faxValue, phoneValue, postValue, verbalValue, userDefinedValue, notDefinedValue};
}
/// <summary>
/// Returns a fresh shallow copy on each call, so a caller that reorders or overwrites the result
/// cannot change the shared list; the entries are the same constant instances.
/// </summary>
[global::IKVM.Attributes.LineNumberTableAttribute(1)]
public static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal[] values() {
return (global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal[])allValues.Clone();
}
/// <summary>
/// Each property gives read-only access to one constant; FAX through NOTDEFINED below follow the
/// same pattern.
/// </summary>
[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal EMAIL {
[global::IKVM.Attributes.HideFromJavaAttribute]
get { return emailValue; }
}
[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal FAX {
[global::IKVM.Attributes.HideFromJavaAttribute]
get { return faxValue; }
}
[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal PHONE {
[global::IKVM.Attributes.HideFromJavaAttribute]
get { return phoneValue; }
}
[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal POST {
[global::IKVM.Attributes.HideFromJavaAttribute]
get { return postValue; }
}
[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal VERBAL {
[global::IKVM.Attributes.HideFromJavaAttribute]
get { return verbalValue; }
}
[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal USERDEFINED {
[global::IKVM.Attributes.HideFromJavaAttribute]
get { return userDefinedValue; }
}
/// <summary>
/// NOTDEFINED, ordinal 6, is the last constant and the last entry of values().
/// </summary>
[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal NOTDEFINED {
[global::IKVM.Attributes.HideFromJavaAttribute]
get { return notDefinedValue; }
}
}
}
}
}
