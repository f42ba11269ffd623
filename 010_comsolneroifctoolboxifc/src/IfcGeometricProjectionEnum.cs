/*
 * Holds one value from a fixed set of nine named constants and writes it as a STEP enumeration
 * token, through two parallel implementations of one interface, Ifc2x3 and Ifc4. Each
 * implementation nests its own Java-style enum type, whose static constructor creates the nine
 * constants with ordinals 0 to 8 and then a private array in the same order; values() and
 * valueOf() read from these. The outer class keeps a single reference in value__. That reference
 * is set by a constructor, by setValue with a name string (resolved through valueOf), or by
 * setValue with an object (cast to the nested type). toString, clone and getStepParameter then
 * read that field, and their text comes from the constant's declared name.
 */
using System;

namespace com.solnero.ifctoolbox.ifc {
/// <summary>
/// Declares the three value accessors that both implementations supply; cloning and the root
/// behavior come from the inherited interfaces.
/// </summary>
[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public interface IfcGeometricProjectionEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
{
		// Both implementations cast the argument to their own nested enum type. A constant of the
		// other version, or any other object, throws InvalidCastException, while null passes the
		// cast and clears the stored value.
		void setValue(object obj);
		// Implementations resolve the string by exact, case-sensitive constant name through their
		// nested valueOf. For example, "SECTION_VIEW" is accepted, but "section_view" and
		// ".SECTION_VIEW." are not.
		void setValue(String str);
  // Returns the stored constant typed as java.lang.Enum, so callers can handle either version the
  // same way. Each implementation meets this through an explicit member that forwards to its typed
  // getValue, and the result is null when nothing has been set.
  global::java.lang.Enum getValue();

  // Keeps one mutable slot holding a constant of its nested enum. It extends the STEP ENUM base
  // and overrides its setValue(string), clone, toString, getClassName and getStepParameter.
  [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
  public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum, global::com.solnero.step.core.TypeInterface
  {
    // Nested enum with nine constants for this version. Ifc4 nests a separate type with the same
    // names and ordinals, and constants of the two types cannot be stored in each other's holder.
    [global::System.Serializable]
    public sealed class IfcGeometricProjectionEnum_internal : global::java.lang.Enum
{
/// <summary>
/// Backing field for GRAPH_VIEW, assigned once in the static constructor; the public properties
/// below only read these fields.
/// </summary>
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal graphView;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal sketchView;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal modelView;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal planView;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal reflectedPlanView;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal sectionView;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal elevationView;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal userDefined;
/// <summary>
/// NOTDEFINED is the last constant, with ordinal 8; USERDEFINED, just before it, has ordinal 7.
/// </summary>
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal notDefined;
/// <summary>
/// Master list in ordinal order, kept private; values() hands out copies, so callers never hold a
/// reference to this array.
/// </summary>
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal[] valuesArray;
/// <summary>
/// Returns a fresh nine-element array on every call, copied from valuesArray. A caller that sorts
/// or overwrites the result therefore leaves later calls and valueOf unaffected.
/// </summary>
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal[] values()
{
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal[] __array;
    // The new array's size and the copy length are both the literal 9, which must stay equal to
    // valuesArray's length. If the array held fewer elements the copy would run out of range, and
    // if it held more the extra constants would be left out.
    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.valuesArray, 0, __array = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal[9], 0, 9);
    return __array;
}
/// <summary>
/// Looks up a constant by its declared name through java.lang.Enum.valueOf, using this type's class
/// literal. An unknown name throws IllegalArgumentException and a null name throws
/// NullPointerException, as in Java.
/// </summary>
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal valueOf(string arg0)
{
    // The cast through object turns the general java.lang.Enum result back into this nested type.
    // The lookup only searches this type's constants, so the cast matches what it returns.
    return (global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal)(object)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal>.Value, arg0);
}
/// <summary>
/// Each public property exposes one constant under its STEP name, with a getter hidden from the
/// Java side. The same instance comes back on every call, so comparing references identifies a
/// constant.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal GRAPH_VIEW { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.graphView; }}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal SKETCH_VIEW { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.sketchView; }}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal MODEL_VIEW { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.modelView; }}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal PLAN_VIEW { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.planView; }}
/// <summary>
/// The name keeps its underscores, so getStepParameter writes this constant as
/// .REFLECTED_PLAN_VIEW. and valueOf needs exactly that spelling.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal REFLECTED_PLAN_VIEW { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.reflectedPlanView; }}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal SECTION_VIEW { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.sectionView; }}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal ELEVATION_VIEW { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.elevationView; }}
/// <summary>
/// USERDEFINED and NOTDEFINED are spelled without underscores. valueOf("USER_DEFINED") therefore
/// throws, while valueOf("USERDEFINED") returns this constant.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal USERDEFINED { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.userDefined; }}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal NOTDEFINED { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.notDefined; }}
/// <summary>
/// Private constructor, called only by the static constructor. The name it passes is what toString
/// and valueOf use, and the ordinal fixes the constant's position in values().
/// </summary>
[global::IKVM.Attributes.LineNumberTable((ushort) 20)]
private IfcGeometricProjectionEnum_internal(string __name, int __ordinal)
  : base(__name, __ordinal)
{
  global::System.GC.KeepAlive(this);
}
/// <summary>
/// Runs once, before first use of the type. It creates the nine constants first and builds
/// valuesArray last, because building the array earlier would store nulls in it.
/// </summary>
static IfcGeometricProjectionEnum_internal()
{
    // Ordinals run from 0 to 8 in the order the constants are created. Reordering these
    // assignments changes what ordinal() returns and how the constants sort by ordinal.
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.graphView = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("GRAPH_VIEW", 0);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.sketchView = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("SKETCH_VIEW", 1);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.modelView = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("MODEL_VIEW", 2);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.planView = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("PLAN_VIEW", 3);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.reflectedPlanView = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("REFLECTED_PLAN_VIEW", 4);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.sectionView = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("SECTION_VIEW", 5);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.elevationView = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("ELEVATION_VIEW", 6);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("USERDEFINED", 7);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("NOTDEFINED", 8);
    // The array order matches the ordinals assigned above, so values()[i].ordinal() equals i. For
    // example, values()[4] is REFLECTED_PLAN_VIEW, which has ordinal 4.
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.valuesArray = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal[]{global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.graphView, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.sketchView, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.modelView, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.planView, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.reflectedPlanView, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.sectionView, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.elevationView, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.userDefined, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.notDefined};
}
}
    // The single stored constant, null until a constructor or setValue assigns it. toString checks
    // for null here, but getStepParameter does not.
    private global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal value__ = default(global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal);
    // Builds a new Ifc2x3 and passes the current constant through setValue(object). The copy
    // refers to the same constant instance, a null value stays null, and afterwards either holder
    // can be set without affecting the other.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 126, 130, 103, 109})]
    public override object clone()
    {
        global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3 obj;
        (obj = (global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3) new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3()).setValue((object) this.value__);
        return obj;
    }
    // Leaves value__ null. A value has to be set through setValue before getStepParameter is
    // called.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 134, 162, 137})]
    public Ifc2x3() : base()
    {
    }
    // Typed accessor for the nested constant; the interface's Enum-typed getValue forwards here.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(51)]
    public virtual global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal getValue()
    {
        return this.value__;
    }
    // Overrides ENUM's string setter by resolving the name through valueOf. An unknown name throws
    // before the assignment runs, so the earlier value is kept.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 127, 98, 109})]
    public override void setValue(string str)
    {
        // For example, setValue("PLAN_VIEW") stores the PLAN_VIEW constant, whose ordinal is 3.
        this.value__ = global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.valueOf(str);
    }
    // Takes a constant directly, without a lookup. Passing null gives the same unset state as the
    // no-argument constructor.
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 133, 162, 137, 104})]
    public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal igpeiigpe) : base()
    {
        // Only constants of this version's nested type can reach here, because the parameter is
        // typed.
        this.value__ = igpeiigpe;
    }
    // Even though this constructor calls setValue through a cast to ENUM, the call still
    // dispatches to this class's setValue(string) override. The name therefore goes through
    // valueOf, and an unknown name makes construction throw.
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 131, 66, 137, 106})]
    public Ifc2x3(string str) : base()
    {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
    }
    // Object setter, also used by clone. The cast accepts this version's constants or null and
    // throws InvalidCastException for anything else, including an Ifc4 constant.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 128, 66, 109})]
    public virtual void setValue(object obj)
    {
        this.value__ = ((global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal)obj);
    }
    // Returns the constant's declared name, such as "MODEL_VIEW", or the literal text "null" when
    // nothing is set, instead of throwing.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(73)]
    public override string toString()
    {
        if (this.value__ == null)
        {
            return "null";
        }
        return this.value__.toString();
    }
    // Returns the same entity name in both versions, so its result cannot tell an Ifc2x3 holder
    // from an Ifc4 one.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(78)]
    public override string getClassName()
    {
        return "IfcGeometricProjectionEnum";
    }
    // Writes the value as a STEP enumeration token between dots. With PLAN_VIEW stored, true gives
    // "IFCGEOMETRICPROJECTIONENUM(.PLAN_VIEW.)" and false gives ".PLAN_VIEW.". Because value__ is
    // used with no null check, it must be set first.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 122, 161, 67, 127, 25})]
    public override string getStepParameter(bool includeKeyword)
    {
        // The keyword form wraps the dotted token in the upper-case type name and parentheses; the
        // other form returns only the dotted token.
        if (includeKeyword)
        {
            return new global::java.lang.StringBuilder().append("IFCGEOMETRICPROJECTIONENUM(.").append(this.value__.toString()).append(".)").toString();
        }
        return new global::java.lang.StringBuilder().append(".").append(this.value__.toString()).append(".").toString();
    }
    // This explicit interface member exists because the public getValue returns the nested type
    // rather than java.lang.Enum. Calling the virtual typed getValue means an override of it in a
    // subclass also changes what the interface returns.
    global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.getValue()
    {
        return this.getValue();
    }
  }
  // Behaves the same as Ifc2x3 but stores constants of its own nested enum, so a holder of one
  // version cannot take the other version's constants.
  [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
  public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum, global::com.solnero.step.core.TypeInterface
  {
    // Has the same nine names and ordinals as the Ifc2x3 nested type but is a distinct class. Two
    // constants with the same name, for example the two PLAN_VIEW constants, are different objects
    // and compare unequal.
    [global::System.Serializable]
    public sealed class IfcGeometricProjectionEnum_internal : global::java.lang.Enum
{
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal graphView;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal sketchView;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal modelView;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal planView;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal reflectedPlanView;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal sectionView;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal elevationView;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal userDefined;
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal notDefined;
/// <summary>
/// Private master list in ordinal order; values() copies it, so callers never change it.
/// </summary>
private static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal[] valuesArray;
/// <summary>
/// Returns a new nine-element copy on every call. As in Ifc2x3, the literal 9 must match
/// valuesArray's length.
/// </summary>
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal[] values()
{
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal[] __array;
    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.valuesArray, 0, __array = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal[9], 0, 9);
    return __array;
}
/// <summary>
/// Matches names exactly, as in Ifc2x3. "USERDEFINED" resolves, "USER_DEFINED" throws
/// IllegalArgumentException, and null throws NullPointerException.
/// </summary>
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal valueOf(string arg0)
{
    return (global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal)(object)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal>.Value, arg0);
}
/// <summary>
/// These getters return the same instance each time, read from the static fields filled in by the
/// static constructor.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal GRAPH_VIEW { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.graphView; }}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal SKETCH_VIEW { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.sketchView; }}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal MODEL_VIEW { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.modelView; }}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal PLAN_VIEW { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.planView; }}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal REFLECTED_PLAN_VIEW { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.reflectedPlanView; }}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal SECTION_VIEW { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.sectionView; }}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal ELEVATION_VIEW { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.elevationView; }}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal USERDEFINED { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.userDefined; }}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal NOTDEFINED { [global::IKVM.Attributes.HideFromJava]get { return global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.notDefined; }}
/// <summary>
/// Only the static constructor below calls this constructor, fixing each constant's name and
/// ordinal.
/// </summary>
[global::IKVM.Attributes.LineNumberTable((ushort) 91)]
private IfcGeometricProjectionEnum_internal(string __name, int __ordinal)
  : base(__name, __ordinal)
{
  global::System.GC.KeepAlive(this);
}
/// <summary>
/// Runs once for this type, separately from the Ifc2x3 nested type. It creates the constants before
/// filling valuesArray so the array holds no nulls.
/// </summary>
static IfcGeometricProjectionEnum_internal()
{
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.graphView = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("GRAPH_VIEW", 0);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.sketchView = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("SKETCH_VIEW", 1);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.modelView = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("MODEL_VIEW", 2);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.planView = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("PLAN_VIEW", 3);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.reflectedPlanView = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("REFLECTED_PLAN_VIEW", 4);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.sectionView = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("SECTION_VIEW", 5);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.elevationView = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("ELEVATION_VIEW", 6);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("USERDEFINED", 7);
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("NOTDEFINED", 8);
    // The order here must follow the ordinals 0 to 8, so that, for instance, values()[8] is
    // NOTDEFINED.
    global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.valuesArray = new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal[]{global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.graphView, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.sketchView, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.modelView, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.planView, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.reflectedPlanView, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.sectionView, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.elevationView, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.userDefined, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.notDefined};
}
}
    // Holds no constant until a constructor or setter assigns one.
    private global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal value__ = default(global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal);
    // Leaves the value unset, so a later setValue call is needed before getStepParameter.
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 116, 130, 137})]
    public Ifc4() : base()
    {
    }
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(122)]
    public virtual global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal getValue()
    {
        return this.value__;
    }
    // Resolves the name through valueOf before assigning, so a failed lookup leaves the previous
    // value in place.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 109, 66, 109})]
    public override void setValue(string str)
    {
        this.value__ = global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.valueOf(str);
    }
    // Stores the given constant without a lookup; null leaves the holder unset.
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 115, 130, 137, 104})]
    public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal igpeiigpe) : base()
    {
        this.value__ = igpeiigpe;
    }
    // The call through the ENUM cast dispatches to this class's setValue(string) override, so an
    // invalid name makes the constructor throw.
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 114, 162, 137, 106})]
    public Ifc4(string str) : base()
    {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
    }
    // Accepts only this version's constants or null. An Ifc2x3 constant with the same name still
    // fails the cast with InvalidCastException.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 111, 162, 109})]
    public virtual void setValue(object obj)
    {
        this.value__ = ((global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal)obj);
    }
    // The new Ifc4 gets the same constant instance through setValue(object); after that, changing
    // either holder does not affect the other.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 108, 98, 103, 109})]
    public override object clone()
    {
        global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4 obj;
        (obj = (global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4) new global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4()).setValue((object) this.value__);
        return obj;
    }
    // Returns "null" as text when unset, and otherwise the constant's declared name.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(144)]
    public override string toString()
    {
        if (this.value__ == null)
        {
            return "null";
        }
        return this.value__.toString();
    }
    // Gives the same name as Ifc2x3, so the class name does not tell the two versions apart.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(149)]
    public override string getClassName()
    {
        return "IfcGeometricProjectionEnum";
    }
    // Uses the same token format as Ifc2x3. For example, ELEVATION_VIEW gives ".ELEVATION_VIEW."
    // or "IFCGEOMETRICPROJECTIONENUM(.ELEVATION_VIEW.)", and value__ must not be null.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 104, 129, 67, 127, 25})]
    public override string getStepParameter(bool includeKeyword)
    {
        if (includeKeyword)
        {
            return new global::java.lang.StringBuilder().append("IFCGEOMETRICPROJECTIONENUM(.").append(this.value__.toString()).append(".)").toString();
        }
        return new global::java.lang.StringBuilder().append(".").append(this.value__.toString()).append(".").toString();
    }
    // Connects the interface's Enum-typed getValue to the typed accessor, which returns the Ifc4
    // nested constant.
    global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.getValue()
    {
        return this.getValue();
    }
  }
}
}
