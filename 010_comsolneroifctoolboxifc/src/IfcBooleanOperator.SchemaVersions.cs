/*
 * Wraps one boolean-operator choice (UNION, INTERSECTION or DIFFERENCE) in a cloneable object that
 * can be set from a name or from a constant, and written as a STEP parameter. There is one wrapper
 * class per schema, each nested in the IfcBooleanOperator interface and each holding a constant of
 * its own nested Java-style enum. The string setter resolves names through that enum's valueOf,
 * and the object setter casts. The two nested enums are separate types with the same three names,
 * so a constant taken from one wrapper cannot be stored in the other. A wrapper built with no
 * argument stays unset (null) until a setter runs; toString and getStepParameter both handle that
 * null state.
 */
namespace com.solnero.ifctoolbox.ifc
{

using System;

[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public partial interface IfcBooleanOperator : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject

{

[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBooleanOperator", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
public partial class Ifc2x3 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperator, global::com.solnero.step.core.TypeInterface

{
// Holds the chosen constant. It is null after the parameterless constructor, and getValue,
// toString, getStepParameter and clone all read it directly.
protected IfcBooleanOperator_internal value;

[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 66, 103, 109 })]
public override object clone()
{
    // The copy is built empty and then given the same constant object. Each constant is a single
    // static instance, so both wrappers point at one shared constant. An unset original gives an
    // unset copy.
    IfcBooleanOperator.Ifc2x3 ifc2x3 = new IfcBooleanOperator.Ifc2x3();
    ((IfcBooleanOperator)ifc2x3).setValue((object)this.value);
    return (object)ifc2x3;
}


[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 98, 137 })]
public Ifc2x3()
{
    
}

// Returns the stored constant with its schema-specific type, or null when unset. The interface
// getter further down exposes the same value typed as java.lang.Enum.
[global::IKVM.Attributes.LineNumberTable(45)]
public virtual IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal getValue()
{
    return this.value;
}


// Resolves the name through the nested enum's valueOf, which needs the exact constant name.
// "UNION" works, but "union" or an unknown word makes Enum.valueOf throw, and the old value stays
// in place because the assignment never runs.
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 162, 109 })]
public override void setValue(string str)
{
    this.value = IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal.valueOf(str);
}


// Stores the given constant as is. Passing null gives an unset wrapper, the same as the
// parameterless constructor.
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 98, 137, 104 })]
public Ifc2x3(IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal iboiibo)
{
    this.value = iboiibo;
}

// Casting this to ENUM does not stop virtual dispatch, so the call still reaches the
// setValue(string) override above. Any name outside the three constants therefore makes the
// constructor throw.
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 130, 137, 106 })]
public Ifc2x3(string str)
{
    ((global::com.solnero.step.core.ENUM)this).setValue(str);
}

// The cast accepts only this class's own nested enum. A constant from the Ifc4 wrapper, or any
// other object, makes the cast throw an InvalidCastException. Null passes the cast and clears the
// value.
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 130, 109 })]
public virtual void setValue(object obj)
{
    this.value = (IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal)obj;
}


// Gives the bare constant name, such as DIFFERENCE, or the literal text "null" when unset; unlike
// getStepParameter it never yields $.
[global::IKVM.Attributes.LineNumberTable(67)]
public override string toString()
{
    return this.value != null? this.value.toString() : "null";
}

[global::IKVM.Attributes.LineNumberTable(72)]
public override string getClassName()
{
    return "IfcBooleanOperator";
}

// With b true the value is wrapped in its type name, so UNION gives IFCBOOLEANOPERATOR(.UNION.).
// With b false only .UNION. is written. An unset value gives $.
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 97, 67, 127, 25 })]
public override string getStepParameter(bool b)
{
    if (this.value == null) return "$";
    bool flag = b;
    if (flag == true)
        return new java.lang.StringBuilder("IFCBOOLEANOPERATOR(.").append(this.value.toString()).append(".)").toString();
    java.lang.StringBuilder stringbuilder = new java.lang.StringBuilder(".");
    return stringbuilder.append(this.value.toString()).append(".").toString();
}

// Explicit interface implementation, so callers that only know IfcBooleanOperator still receive
// the stored constant, typed as java.lang.Enum.
java.lang.Enum IfcBooleanOperator.getValue() => this.getValue();

[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBooleanOperator$Ifc2x3$IfcBooleanOperator_internal;>;")]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
[global::System.Serializable]
public sealed partial class IfcBooleanOperator_internal : java.lang.Enum

{
/// <summary>
/// Backing fields for the UNION, INTERSECTION and DIFFERENCE properties, filled once by the static
/// constructor.
/// </summary>
private static IfcBooleanOperator_internal bkg, bkh, bki;
/// <summary>
/// Holds the constants in ordinal order for values(); its length must match the copy count of 3
/// used there.
/// </summary>
private static IfcBooleanOperator_internal[] a;

/// <summary>
/// The constructor is private, so the three objects made in the static constructor are the only
/// instances. The int becomes the ordinal kept by java.lang.Enum.
/// </summary>
[global::IKVM.Attributes.LineNumberTable(20)]
private IfcBooleanOperator_internal(string str, int i) : base(str, i)
    {
        System.GC.KeepAlive((object) this);
        
}

/// <summary>
/// Creates the constants with ordinals 0, 1 and 2 and lists them in that order, so values()[1] is
/// INTERSECTION and each ordinal equals its array index.
/// </summary>
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 241, 60 })]
static IfcBooleanOperator_internal()
{
    IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal.bkg = new IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal("UNION", 0);
    IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal.bkh = new IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal("INTERSECTION", 1);
    IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal.bki = new IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal("DIFFERENCE", 2);
    IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal.a = new IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal[3]
    {
      IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal.bkg,
      IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal.bkh,
      IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal.bki
    };

}

[global::IKVM.Attributes.LineNumberTable(1)]
public static IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal[] values()
{
    var objArray = new IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal[3];
    // Copies into a fresh array on every call, so a caller that overwrites an element of the
    // result leaves the shared array untouched. The fixed count 3 has to change if a constant is
    // added.
    IKVM.Runtime.ByteCodeHelper.arraycopy_fast((Array) IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal.a, 0, (Array) objArray, 0, 3);
    return objArray;

}


[global::IKVM.Attributes.LineNumberTable(1)]
public static IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal valueOf(string str)
{
    // Looks up the constant by exact, case-sensitive name against this nested class's literal. An
    // unknown name throws here, before any wrapper field is written.
    return (IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal) (object) java.lang.Enum.valueOf((java.lang.Class) (object) IKVM.Runtime.ClassLiteral<IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal>.Value, str);


}

[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal UNION => IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal.bkg;


[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal INTERSECTION => IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal.bkh;


[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal DIFFERENCE => IfcBooleanOperator.Ifc2x3.IfcBooleanOperator_internal.bki;


}
}

[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBooleanOperator", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
public partial class Ifc4 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperator, global::com.solnero.step.core.TypeInterface

{
// Same role as the Ifc2x3 field, but typed to the Ifc4 nested enum. Its constants are distinct
// objects from the Ifc2x3 ones even where the names match.
protected IfcBooleanOperator_internal value;

[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 130, 137 })]
public Ifc4()
{
    
}


[global::IKVM.Attributes.LineNumberTable(110)]
public virtual IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal getValue()
{
    return this.value;
}

[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 66, 109 })]
public override void setValue(string str)
{
    this.value = IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal.valueOf(str);
}

[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 130, 137, 104 })]
public Ifc4(IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal iboiibo)
{
    this.value = iboiibo;
    
}

// As in the Ifc2x3 wrapper, the call dispatches to the setValue(string) override below, so an
// invalid name throws during construction.
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 162, 137, 106 })]
public Ifc4(string str)
{
    ((global::com.solnero.step.core.ENUM)this).setValue(str);
    
}

[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 162, 109 })]
public virtual void setValue(object obj)
{
    // Only an Ifc4 nested constant or null passes this cast; an Ifc2x3 constant named UNION still
    // makes it throw.
    this.value = (IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal)obj;
    
}



[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 98, 103, 109 })]
public override object clone()
{
    // Copies by sharing the same static constant; an unset wrapper is copied as unset.
    IfcBooleanOperator.Ifc4 ifc4 = new IfcBooleanOperator.Ifc4();
    ((IfcBooleanOperator)ifc4).setValue((object)this.value);
    return (object)ifc4;
}


[global::IKVM.Attributes.LineNumberTable(132)]
public override string toString()
{
    return this.value != null?this.value.toString():"null";
}

[global::IKVM.Attributes.LineNumberTable(137)]
public override string getClassName()
{
    return "IfcBooleanOperator";
}

// With b true the output is IFCBOOLEANOPERATOR(.INTERSECTION.), and with b false it is
// .INTERSECTION. An unset value is written as $.
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 129, 67, 127, 25 })]
public override string getStepParameter(bool b)
{
    if (this.value == null) return "$";
    bool flag = b;
    if (flag == true)
        return new java.lang.StringBuilder("IFCBOOLEANOPERATOR(.").append(this.value.toString()).append(".)").toString();
    java.lang.StringBuilder stringbuilder = new java.lang.StringBuilder(".");
    return stringbuilder.append(this.value.toString()).append(".").toString();
}

java.lang.Enum IfcBooleanOperator.getValue() => this.getValue();
    
    
[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBooleanOperator$Ifc4$IfcBooleanOperator_internal;>;")]
[global::System.Serializable]
public sealed partial class IfcBooleanOperator_internal : java.lang.Enum

{
private static IfcBooleanOperator_internal bkk, bkl, bkm;
private static IfcBooleanOperator_internal[] a;

/// <summary>
/// Same exact-name lookup as in Ifc2x3, but resolved against the Ifc4 nested class, so it returns
/// Ifc4 constants only.
/// </summary>
[global::IKVM.Attributes.LineNumberTable(1)]
public static IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal valueOf(string str)
{
    return (IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal) (object) java.lang.Enum.valueOf((java.lang.Class) (object) IKVM.Runtime.ClassLiteral<IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal>.Value, str);
}

[global::IKVM.Attributes.LineNumberTable(85)]
private IfcBooleanOperator_internal(string str, int i) : base(str, i)
    {
        System.GC.KeepAlive((object) this);
        
}


[global::IKVM.Attributes.LineNumberTable(new byte[]
{
            159,
            121,
            162,
            113,
            113,
            241,
            60
})]
static IfcBooleanOperator_internal()
{
    IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal.bkk = new IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal("UNION", 0);
    IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal.bkl = new IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal("INTERSECTION", 1);
    IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal.bkm = new IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal("DIFFERENCE", 2);
    // The array order matches the ordinals 0 to 2 given just above, which values() depends on.
    IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal.a = new IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal[3]
    {
        IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal.bkk,
        IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal.bkl,
        IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal.bkm
    };

}
[global::IKVM.Attributes.LineNumberTable(1)]
public static IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal[] values()
{
    var objArray = new IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal[3];
    // Returns a new copy each time; the count 3 is tied to the three constants.
    IKVM.Runtime.ByteCodeHelper.arraycopy_fast((Array) IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal.a, 0, (Array) objArray, 0, 3);
    return objArray;

}


[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal UNION => IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal.bkk;


[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal INTERSECTION => IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal.bkl;


[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal DIFFERENCE => IfcBooleanOperator.Ifc4.IfcBooleanOperator_internal.bkm;
    

}
}
}
}
