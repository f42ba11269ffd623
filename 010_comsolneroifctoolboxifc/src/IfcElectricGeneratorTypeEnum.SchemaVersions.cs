/*
 * Represents the electric generator type enumeration in two schema-specific classes, Ifc2x3 with
 * two constants and Ifc4 with five, each holding one constant of its own nested enum in the value
 * field, or null when unset. Text enters through setValue(string) or the string constructor, which
 * look a constant up by its exact name, and leaves through toString or getStepParameter. The
 * interface-level getValue returns a java.lang.Enum by going through __nb129fa9544914a1db8f5f131
 * to the typed getValue. The two nested enums are unrelated types with separate constant lists and
 * ordinals, so a constant from one version cannot be stored in the other.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    public partial interface IfcElectricGeneratorTypeEnum : CloneableObject, RootInterface, Cloneable.__Interface
    {
        [Implements("com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface")]
        public partial class Ifc2x3 : ENUM, TypeInterface, CloneableObject, RootInterface, Cloneable.__Interface, IfcElectricGeneratorTypeEnum
        {
            /// <summary>
            /// Holds the current constant, or null when unset; it is protected, so subclasses can
            /// read or replace it without going through either setValue.
            /// </summary>
            protected IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal value;
            [LineNumberTable(new byte[] { 159, 128, 162, 103, 109 })]
            public override object clone()
            {
                // Creates an empty instance and hands it the same constant object, so the copy and
                // the original refer to one shared constant, built once in the static constructor.
                IfcElectricGeneratorTypeEnum.Ifc2x3 copy = new IfcElectricGeneratorTypeEnum.Ifc2x3();
                ((IfcElectricGeneratorTypeEnum)copy).setValue(value);
                return copy;
            }

            /// <summary>
            /// Leaves value null, so until a setter runs, toString returns "null" and
            /// getStepParameter returns $.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                159, 135,
                66, 137
            })]
            public Ifc2x3()
            {
            }

            /// <summary>
            /// Returns null when nothing has been set. The interface-level getValue reaches this
            /// method through __nb129fa9544914a1db8f5f131, so an override here changes what both
            /// return.
            /// </summary>
            [LineNumberTable(44)]
            public virtual IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal getValue()
            {
                return value;
            }

            [LineNumberTable(new byte[] { 159, 129, 130, 109 })]
            public override void setValue(string str)
            {
                // java.lang.Enum.valueOf matches the exact, case-sensitive name. "NOTDEFINED"
                // yields that constant, while "notdefined" or "CHP" (an Ifc4-only name) throws
                // IllegalArgumentException and a null string throws NullPointerException. Because
                // the assignment comes after the lookup, a failed lookup leaves value unchanged.
                value = IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[]
            {
                159, 134,
                66, 137, 104
            })]
            public Ifc2x3(IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal iegteiiegte)
            {
                // A null argument is stored as is. toString then prints "null", while
                // getStepParameter writes $ for it.
                value = iegteiiegte;
            }

            /// <summary>
            /// The cast to ENUM is needed because C# overload resolution would otherwise bind
            /// setValue(str) to the setValue(object) declared in this class, which casts the string
            /// to the nested enum and throws InvalidCastException. Through ENUM the string overload
            /// is chosen, and virtual dispatch still reaches this class's override, so the name is
            /// parsed.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                159, 133,
                98, 137, 106
            })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Stores obj by a direct cast with no name lookup. Null clears the value and a
            /// constant of this version's nested enum is stored. Anything else throws
            /// InvalidCastException: an Ifc4 constant, or a string passed by a caller holding an
            /// Ifc2x3 reference without the ENUM cast that the string constructor uses.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 130, 98, 109 })]
            public virtual void setValue(object obj)
            {
                value = (IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal)obj;
            }

            /// <summary>
            /// Null-tolerant, printing "null" where getStepParameter writes $. It gives the bare
            /// constant name, without the dots used in the exchange file.
            /// </summary>
            [LineNumberTable(66)]
            public override string toString()
            {
                return value == null ? "null" : value.toString();
            }

            /// <summary>
            /// Returns the same text for Ifc2x3 and Ifc4, so it cannot tell the two schema versions
            /// apart.
            /// </summary>
            [LineNumberTable(71)]
            public override string getClassName()
            {
                return "IfcElectricGeneratorTypeEnum";
            }

            /// <summary>
            /// With b true the value is written as a typed parameter, for example
            /// IFCELECTRICGENERATORTYPEENUM(.NOTDEFINED.). With b false only the enumeration token
            /// is written, for example .USERDEFINED. An unset value is written as $ instead of
            /// either form.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                159, 123,
                65, 67, 127, 25
            })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                return b
                    ? java.lang.String.newhelper(new StringBuilder("IFCELECTRICGENERATORTYPEENUM(.").append(value.toString())
                        .append(".)").toString())
                    : new StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// The explicit interface getValue below calls this method, and it calls the typed
            /// getValue. The java.lang.Enum that the interface returns is therefore the very
            /// constant held in value, or null.
            /// </summary>
            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return getValue();
            }

            /// <summary>
            /// Lets an instance be used where a java.lang.Cloneable value is expected by storing
            /// the reference in that struct's __n419d09ce27d40ccf8a2fb2a7 field. The instance
            /// itself is not cloned.
            /// </summary>
            [HideFromJava]
            public static implicit operator Cloneable(IfcElectricGeneratorTypeEnum.Ifc2x3 ifcElectricGeneratorTypeEnumIfc2X3)
            {
                Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = ifcElectricGeneratorTypeEnumIfc2X3;
                return result;
            }

            /// <summary>
            /// Reachable only through an IfcElectricGeneratorTypeEnum reference. It returns the
            /// Ifc2x3 constant widened to java.lang.Enum.
            /// </summary>
            java.lang.Enum IfcElectricGeneratorTypeEnum.getValue()
            {
                return __nb129fa9544914a1db8f5f131();
            }

            [Serializable]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricGeneratorTypeEnum$Ifc2x3$IfcElectricGeneratorTypeEnum_internal;>;")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed partial class IfcElectricGeneratorTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Each constant is created once per type, and the properties below return these
                /// same objects, so constants can be compared by reference.
                /// </summary>
                private static IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal userDefined;
                private static IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal notDefined;
                private static IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal[] valueArray;
                /// <summary>
                /// Has an empty body; the constants are built by the static constructor instead.
                /// </summary>
                [SpecialName]
                public static void initializeClass()
                {
                }

                /// <summary>
                /// Private, so the only instances are the ones the static constructor creates. str
                /// is the name that valueOf matches and i is the ordinal.
                /// </summary>
                [LineNumberTable(20)]
                private IfcElectricGeneratorTypeEnum_internal(string str, int i) : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                [LineNumberTable(new byte[]
                {
                    159, 137,
                    130, 113, 241, 61
                })]
                static IfcElectricGeneratorTypeEnum_internal()
                {
                    // Ordinals follow creation order: USERDEFINED 0, NOTDEFINED 1. valueArray
                    // keeps the same order, so values()[i] has ordinal i.
                    userDefined = new IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal("USERDEFINED",
                        0);
                    notDefined = new IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal("NOTDEFINED", 1);
                    valueArray = new IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal[] { userDefined, notDefined };
                }

                [LineNumberTable(1)]
                public static IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal[] values()
                {
                    IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal[] result;
                    // Copies into a fresh array so that callers can change the result without
                    // touching valueArray. The length 2 is written twice and must match the number
                    // of constants: with fewer constants the copy throws, and with more it drops
                    // the later ones.
                    ByteCodeHelper.arraycopy_fast(valueArray, 0, result =
                        new IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal[2], 0, 2);
                    return result;
                }

                [LineNumberTable(1)]
                public static IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal valueOf(
                    string str)
                {
                    // Passes this nested class to java.lang.Enum.valueOf, so only USERDEFINED and
                    // NOTDEFINED are accepted here.
                    return
                        (IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal)(object)
                        java.lang.Enum.valueOf(
                            (Class)ClassLiteral<
                                IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal>.Value,
                            str);
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get { return userDefined; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get { return notDefined; }
                }
            }
        }

        [Implements("com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface")]
        public partial class Ifc4 : ENUM, RootInterface, IfcElectricGeneratorTypeEnum, Cloneable.__Interface, CloneableObject, TypeInterface
        {
            /// <summary>
            /// Same role as in Ifc2x3, but typed to the Ifc4 nested enum with its five constants,
            /// or null when unset.
            /// </summary>
            protected IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal value;
            [LineNumberTable(new byte[] { 159, 119, 162, 137 })]
            public Ifc4()
            {
            }

            [LineNumberTable(111)]
            public virtual IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal getValue()
            {
                return value;
            }

            [LineNumberTable(new byte[] { 159, 112, 98, 109 })]
            public override void setValue(string str)
            {
                // Accepts exactly "CHP", "ENGINEGENERATOR", "STANDALONE", "USERDEFINED" or
                // "NOTDEFINED". Any other text throws IllegalArgumentException before value
                // changes.
                value = IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[]
            {
                159, 118,
                162, 137, 104
            })]
            public Ifc4(IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal iegteiiegte)
            {
                // Stores the argument as is, null included.
                value = iegteiiegte;
            }

            /// <summary>
            /// Uses the ENUM cast for the same reason as the Ifc2x3 string constructor: without it,
            /// the call binds to setValue(object), and casting the string throws
            /// InvalidCastException.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                159, 116,
                66, 137, 106
            })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            [LineNumberTable(new byte[] { 159, 113, 66, 109 })]
            public virtual void setValue(object obj)
            {
                // A direct cast: passing an Ifc2x3 constant, even USERDEFINED, throws
                // InvalidCastException because the two nested enums are unrelated types.
                value = (IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal)obj;
            }

            [LineNumberTable(new byte[] { 159, 111, 130, 103, 109 })]
            public override object clone()
            {
                // The copy gets the same constant object as the original, not a new one.
                IfcElectricGeneratorTypeEnum.Ifc4 copy = new IfcElectricGeneratorTypeEnum.Ifc4();
                ((IfcElectricGeneratorTypeEnum)copy).setValue(value);
                return copy;
            }

            [LineNumberTable(133)]
            public override string toString()
            {
                return value == null ? "null" : value.toString();
            }

            [LineNumberTable(138)]
            public override string getClassName()
            {
                // The same text as Ifc2x3 returns, so this does not identify the schema version.
                return "IfcElectricGeneratorTypeEnum";
            }

            [LineNumberTable(new byte[]
            {
                159, 107,
                161, 67, 127, 25
            })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                // With CHP set, b false gives .CHP. and b true gives
                // IFCELECTRICGENERATORTYPEENUM(.CHP.).
                return b
                    ? java.lang.String.newhelper(new StringBuilder("IFCELECTRICGENERATORTYPEENUM(.").append(value.toString())
                        .append(".)").toString())
                    : new StringBuilder(".").append(value.toString()).append(".").toString();
            }

            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                // Called by the explicit interface getValue below, so the interface sees whatever
                // the typed getValue returns.
                return getValue();
            }

            [HideFromJava]
            public static implicit operator Cloneable(IfcElectricGeneratorTypeEnum.Ifc4 ifcElectricGeneratorTypeEnumIfc4)
            {
                Cloneable result;
                // Stores the reference in the java.lang.Cloneable struct; the instance is not
                // cloned.
                result.__n419d09ce27d40ccf8a2fb2a7 = ifcElectricGeneratorTypeEnumIfc4;
                return result;
            }

            java.lang.Enum IfcElectricGeneratorTypeEnum.getValue()
            {
                return __nb129fa9544914a1db8f5f131();
            }

            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricGeneratorTypeEnum$Ifc4$IfcElectricGeneratorTypeEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed partial class IfcElectricGeneratorTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Five singleton constants, returned unchanged by the properties below.
                /// </summary>
                private static IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal chp;
                private static IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal engineGenerator;
                private static IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal standAlone;
                private static IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal userDefined;
                private static IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal notDefined;
                private static IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal[] valueArray;
                [SpecialName]
                public static void initializeClass()
                {
                }

                [LineNumberTable(1)]
                public static IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal valueOf(
                    string str)
                {
                    // Looks the name up among this version's five constants only.
                    return
                        (IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal)(object)
                        java.lang.Enum.valueOf(
                            (Class)ClassLiteral<
                                IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal>.Value,
                            str);
                }

                /// <summary>
                /// Private, so no constants can exist beyond the five made in the static
                /// constructor.
                /// </summary>
                [LineNumberTable(84)]
                private IfcElectricGeneratorTypeEnum_internal(string str, int i) : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                [LineNumberTable(new byte[]
                {
                    159, 121,
                    130, 113, 113, 113, 113, 241, 58
                })]
                static IfcElectricGeneratorTypeEnum_internal()
                {
                    // Ordinals run CHP 0, ENGINEGENERATOR 1, STANDALONE 2, USERDEFINED 3,
                    // NOTDEFINED 4. USERDEFINED is therefore 3 here but 0 in Ifc2x3, and an
                    // ordinal only means something within its own version.
                    chp = new IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal("CHP", 0);
                    engineGenerator = new IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal("ENGINEGENERATOR",
                        1);
                    standAlone = new IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal("STANDALONE", 2);
                    userDefined = new IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal("USERDEFINED", 3);
                    notDefined = new IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal("NOTDEFINED", 4);
                    valueArray = new IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal[]
                    {
                        chp, engineGenerator, standAlone, userDefined, notDefined
                    };
                }

                [LineNumberTable(1)]
                public static IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal[] values()
                {
                    IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal[] result;
                    // Returns a fresh five-element copy. The length 5 must match the number of
                    // constants in valueArray.
                    ByteCodeHelper.arraycopy_fast(valueArray, 0, result =
                        new IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal[5], 0, 5);
                    return result;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal CHP
                {
                    [HideFromJava]
                    get { return chp; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal
                    ENGINEGENERATOR
                {
                    [HideFromJava]
                    get { return engineGenerator; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal STANDALONE
                {
                    [HideFromJava]
                    get { return standAlone; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get { return userDefined; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get { return notDefined; }
                }
            }
        }
    }
}
