/*
 * Represents the reinforcing bar surface enumeration once for each schema. Ifc2x3 and Ifc4 each
 * wrap a nested enum type whose constants are PLAIN and TEXTURED, with ordinals 0 and 1. A wrapper
 * keeps one constant, or null, in its value field. The value can come from a constant, from an
 * exact constant name looked up by the nested valueOf, or from an object cast to the nested type.
 * It is written out in two ways: toString gives the bare name or the text null, and
 * getStepParameter gives the dotted form, optionally wrapped in the type name, or $ when unset.
 * The two schema classes are built the same way, but their nested types are separate, so a
 * constant from one cannot be stored in the other.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcReinforcingBarSurfaceEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum
        {
            // Holds PLAIN, TEXTURED or null. A wrapper made with the no-argument constructor
            // starts at null, and toString and getStepParameter both test for null before calling
            // toString on the constant.
            protected IfcReinforcingBarSurfaceEnum_internal value;
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 162, 103, 109 })]
            public override object clone()
            {
                // Builds the copy with the empty constructor, then stores this object's constant
                // through setValue(object). A null value is copied as null, because the cast
                // inside setValue lets null through. Each constant is created once by the nested
                // static constructor, so the copy refers to that same instance. Changing the copy
                // later changes only its own value field.
                var ifcreinforcingbarsurfaceenum = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3();
                ((global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum)ifcreinforcingbarsurfaceenum).setValue((object)value);
                return ifcreinforcingbarsurfaceenum;
            }

            // Leaves value null. Until one of the setValue overloads runs, toString returns the
            // text null and getStepParameter writes $.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 66, 137 })]
            public Ifc2x3()
            {
            }

            // Returns the typed constant or null unchanged. The interface's getValue, which is
            // typed as java.lang.Enum, reaches this method through __nb129fa9544914a1db8f5f131.
            [global::IKVM.Attributes.LineNumberTable(44)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal getValue()
            {
                return value;
            }

            // Resolves the name with the nested valueOf, so it must match a constant exactly and
            // without dots. PLAIN sets the PLAIN constant, but plain or .PLAIN. makes
            // java.lang.Enum.valueOf throw before the assignment, so the previous value stays.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 130, 109 })]
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal.valueOf(str);
            }

            // Stores the given constant as is. Null is accepted and leaves the wrapper unset.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 66, 137, 104 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal irbseiirbse)
            {
                value = irbseiirbse;
            }

            // Calls the string overload of setValue through the ENUM cast. Virtual dispatch still
            // reaches the override in this class, so new Ifc2x3("TEXTURED") holds TEXTURED, and an
            // unknown name throws from the constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 98, 137, 106 })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Casts without checking. Null gives an unset value. Any other object that is not this
            // schema's nested constant fails at the cast, including the Ifc4 constant of the same
            // name or a string passed in as object.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 98, 109 })]
            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal)obj;
            }

            // Gives the bare constant name, such as PLAIN, or the four-letter text null when
            // unset. This differs from getStepParameter, which writes $ in the same case.
            [global::IKVM.Attributes.LineNumberTable(66)]
            public override string toString()
            {
                if (value == null)
                  return "null";

                return value.toString();
            }

            // Returns the same text as the Ifc4 class, so this result alone does not tell the two
            // schemas apart.
            [global::IKVM.Attributes.LineNumberTable(71)]
            public override string getClassName()
            {
                return "IfcReinforcingBarSurfaceEnum";
            }

            // With b true the value is wrapped in its type name, for example
            // IFCREINFORCINGBARSURFACEENUM(.PLAIN.); with b false only the dotted form .PLAIN. is
            // written. An unset value gives $.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 65, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                  return new global::java.lang.StringBuilder().append("IFCREINFORCINGBARSURFACEENUM(.").append(value.toString()).append(".)").toString();

                return new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
            }

            // Returns getValue with its return type widened to java.lang.Enum. The explicit
            // interface member below forwards to it, so code holding only the
            // IfcReinforcingBarSurfaceEnum interface still gets the current constant or null.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return getValue();
            }

            // Lets an Ifc2x3 be passed where java.lang.Cloneable is expected, converting it
            // through Cloneable.Cast.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3 value)
            {
                return global::java.lang.Cloneable.Cast(value);
            }

            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.getValue() => __nb129fa9544914a1db8f5f131();
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarSurfaceEnum$Ifc2x3$IfcReinforcingBarSurfaceEnum_internal;>" +
    ";")]
            public sealed partial class IfcReinforcingBarSurfaceEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// The two constants live in these static fields: hmy holds PLAIN and hmz holds
                /// TEXTURED. The PLAIN and TEXTURED properties return them.
                /// </summary>
                private static IfcReinforcingBarSurfaceEnum_internal hmy;
                private static IfcReinforcingBarSurfaceEnum_internal hmz;
                /// <summary>
                /// Holds the constants in ordinal order, PLAIN then TEXTURED. values hands out
                /// copies of it, so this array itself is never returned to callers.
                /// </summary>
                private static IfcReinforcingBarSurfaceEnum_internal[] a;
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void hna(){}

                /// <summary>
                /// Passes the constant's name and ordinal to the java.lang.Enum base. The name is
                /// the text that valueOf matches against.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcReinforcingBarSurfaceEnum_internal(string str, int i)
                : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Creates each constant once, PLAIN with ordinal 0 and TEXTURED with ordinal 1,
                /// then lists them in that order in a. Adding a constant takes its own field, a
                /// place in this array and a larger size in values.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 241, 61 })]
                static IfcReinforcingBarSurfaceEnum_internal()
                {
                    hmy = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal("PLAIN", 0);
                    hmz = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal("TEXTURED", 1);
                    a = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal[] { hmy, hmz };
                }

                /// <summary>
                /// Returns a new array of length 2 copied from a, so a caller that overwrites an
                /// element changes only its own copy; for example, values()[1] is TEXTURED. The
                /// length 2 is written out in two places and must equal the number of constants in
                /// a.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal[] values()
                {
                    var copy = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal[2];
                    Array.Copy(a, copy, 2);
                    return copy;
                }

                /// <summary>
                /// Resolves a name through java.lang.Enum.valueOf using this type's class literal.
                /// The match is exact and case-sensitive, and a name that is not defined here
                /// throws instead of returning null.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal>.Value, str);
                }

                /// <summary>
                /// PLAIN and TEXTURED return the instances made by the static constructor, the same
                /// objects that valueOf and values give back.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal PLAIN
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => hmy;
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal TEXTURED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => hmz;
                }
            }
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
        {
            // Follows the same rules as the Ifc2x3 field, but is typed to the Ifc4 nested enum, so
            // the two wrappers cannot hold each other's constants.
            protected IfcReinforcingBarSurfaceEnum_internal value;
            // Starts unset. getStepParameter writes $ for this wrapper until a value is stored.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 66, 137 })]
            public Ifc4()
            {
            }

            // Makes a new Ifc4 that refers to the same constant instance, or to null. The copy has
            // its own value field, so a later setValue on either object leaves the other
            // unchanged.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 162, 103, 109 })]
            public override object clone()
            {
                var ifcreinforcingbarsurfaceenum = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4();
                ((global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum)ifcreinforcingbarsurfaceenum).setValue((object)value);
                return ifcreinforcingbarsurfaceenum;
            }

            // Returns the Ifc4 constant or null without conversion. __nb129fa9544914a1db8f5f131
            // widens this result for the interface.
            [global::IKVM.Attributes.LineNumberTable(108)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal getValue()
            {
                return value;
            }

            // Takes an exact constant name, such as TEXTURED. An unknown, lower-case or dotted
            // name throws from valueOf before the field is assigned, so the earlier value is kept.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 130, 109 })]
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal.valueOf(str);
            }

            // A null argument is stored as is and leaves the wrapper unset.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 137, 104 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal irbseiirbse)
            {
                value = irbseiirbse;
            }

            // Parses through the overridden string setValue, so construction fails for any name
            // the Ifc4 enum does not define.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 98, 137, 106 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // A constant from the Ifc2x3 nested type fails this cast even when its name is the
            // same, because the two nested types are unrelated classes.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 98, 109 })]
            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal)obj;
            }

            // Returns the name alone, for example TEXTURED, not the dotted form that
            // getStepParameter builds.
            [global::IKVM.Attributes.LineNumberTable(130)]
            public override string toString()
            {
                if (value == null)
                  return "null";

                return value.toString();
            }

            // Returns the same text as Ifc2x3.getClassName, so callers that need the schema must
            // check the wrapper's type instead.
            [global::IKVM.Attributes.LineNumberTable(135)]
            public override string getClassName()
            {
                return "IfcReinforcingBarSurfaceEnum";
            }

            // Writes IFCREINFORCINGBARSURFACEENUM(.TEXTURED.) when b is true and .TEXTURED.
            // otherwise; an unset value gives $ here.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 65, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                  return new global::java.lang.StringBuilder().append("IFCREINFORCINGBARSURFACEENUM(.").append(value.toString()).append(".)").toString();

                return new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
            }

            // Gives the value typed as java.lang.Enum, for the explicit interface member below.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return getValue();
            }

            // Converts an Ifc4 to java.lang.Cloneable through Cloneable.Cast.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4 value)
            {
                return global::java.lang.Cloneable.Cast(value);
            }

            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.getValue() => __nb129fa9544914a1db8f5f131();
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarSurfaceEnum$Ifc4$IfcReinforcingBarSurfaceEnum_" +
    "internal;>;")]
            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed partial class IfcReinforcingBarSurfaceEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// hnb holds PLAIN and hnc holds TEXTURED. These are separate instances from the
                /// Ifc2x3 constants of the same names.
                /// </summary>
                private static IfcReinforcingBarSurfaceEnum_internal hnb;
                private static IfcReinforcingBarSurfaceEnum_internal hnc;
                /// <summary>
                /// Lists hnb and hnc in ordinal order, and values copies it.
                /// </summary>
                private static IfcReinforcingBarSurfaceEnum_internal[] a;
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void hnd(){}

                /// <summary>
                /// Matches the exact name through java.lang.Enum.valueOf with the Ifc4 nested class
                /// literal, so only PLAIN and TEXTURED resolve.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal>.Value, str);
                }

                /// <summary>
                /// Forwards the name and ordinal to java.lang.Enum, and valueOf later compares
                /// against that name.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(84)]
                private IfcReinforcingBarSurfaceEnum_internal(string str, int i)
                : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Builds PLAIN at ordinal 0 and TEXTURED at ordinal 1 before filling a. Both must
                /// exist before any lookup, so they are created here when the type is first used.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 130, 113, 241, 61 })]
                static IfcReinforcingBarSurfaceEnum_internal()
                {
                    hnb = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal("PLAIN", 0);
                    hnc = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal("TEXTURED", 1);
                    a = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal[] { hnb, hnc };
                }

                /// <summary>
                /// Copies the two entries of a into a new array; the length 2 must follow the array
                /// built in the static constructor.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal[] values()
                {
                    var copy = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal[2];
                    Array.Copy(a, copy, 2);
                    return copy;
                }

                /// <summary>
                /// PLAIN and TEXTURED return the instances the static constructor stored in hnb and
                /// hnc.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal PLAIN
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => hnb;
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal TEXTURED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => hnc;
                }
            }
        }
    }
}
