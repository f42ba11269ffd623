/*
 * Represents one value of an enumeration of environmental impact categories as a STEP-style ENUM
 * object that can be cloned, parsed from a name and written back out as an exchange-file
 * parameter. The outer class Ifc2x3 holds a single reference to one of eight shared constants of
 * the nested Java-style enum, and every setter, constructor and clone only swaps that reference.
 * Text enters through setValue(string), which looks the constant up by its exact upper-case name.
 * Text leaves through toString and getStepParameter. An unset value stays null and is written as
 * $.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[]
    {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    public partial interface IfcEnvironmentalImpactCategoryEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        // Wraps one constant of the nested enum so the value can be used wherever the STEP core
        // expects an ENUM, a clone or a type. All state lives in the single value field, which
        // starts as null.
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc2x3 : com.solnero.step.core.ENUM, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface
        {
            // Holds the current constant, or null when nothing has been set. Constants are shared
            // singletons, so copying this reference between objects copies the value.
            protected global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal value;

            // Builds a new wrapper holding the same constant reference. The field's static type is
            // the nested enum, not string, so setValue(value) binds to the object overload; it
            // copies the reference and never parses a name. A null value clones to another
            // null-valued object.
            [LineNumberTable(new byte[]
            {
                159, 126, 98, 103,
                109
            })]
            public override global::System.Object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3 result;
                (result = new global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3())
                    .setValue(value);
                return result;
            }

            // Leaves value null until a setter is called, so toString gives "null" and
            // getStepParameter gives "$".
            [LineNumberTable(new byte[] { 159, 134, 130, 137 })]
            public Ifc2x3()
            {
            }

            // Returns the specific enum type. The interface version further down returns the same
            // constant typed as java.lang.Enum.
            [LineNumberTable(50)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal
                getValue()
            {
                return value;
            }

            // Parses a constant name through the nested valueOf. The match is exact and
            // case-sensitive: "DISPOSAL" selects the constant with ordinal 1, while "disposal" or
            // an unknown name makes java.lang.Enum.valueOf throw, and value keeps its old constant
            // because the assignment never runs.
            [LineNumberTable(new byte[] { 159, 127, 66, 109 })]
            public override void setValue(string str)
            {
                value = com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3
                    .IfcEnvironmentalImpactCategoryEnum_internal.valueOf(str);
            }

            // Stores the given constant directly without any lookup. A null argument gives an
            // unset value.
            [LineNumberTable(new byte[] { 159, 133, 130, 137, 104 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal category)
            {
                value = category;
            }

            // The cast to ENUM does not bypass the override: the call still dispatches virtually
            // to setValue(string) above, so the string is parsed and bad names throw from this
            // constructor.
            [LineNumberTable(new byte[] { 159, 132, 162, 137, 106 })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts any object but casts it straight to the nested enum type. Null clears the
            // value, and an object of another type throws an InvalidCastException. Strings are not
            // parsed here, because overload resolution sends string-typed arguments to the string
            // overload instead.
            [LineNumberTable(new byte[] { 159, 129, 162, 109 })]
            public virtual void setValue(global::System.Object obj)
            {
                value = (com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3
                    .IfcEnvironmentalImpactCategoryEnum_internal)obj;
            }

            // Gives the constant's text, or the literal "null" when unset. That differs from the
            // "$" that getStepParameter writes for the same state.
            [LineNumberTable(72)]
            public override string toString()
            {
                return (global::System.Object)value == null ? "null" : value.toString();
            }

            // Returns a fixed type name that does not depend on the current value.
            [LineNumberTable(77)]
            public override string getClassName()
            {
                return "IfcEnvironmentalImpactCategoryEnum";
            }

            // Builds the written form from value.toString(), which for these constants yields the
            // name passed to the enum constructor, e.g. "MANUFACTURE".
            [LineNumberTable(new byte[]
            {
                159, 122, 129, 67,
                127, 25
            })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                // A null value is written as $, where toString gives "null". For TRANSPORTATION,
                // true gives "IFCENVIRONMENTALIMPACTCATEGORYENUM(.TRANSPORTATION.)" and false
                // gives ".TRANSPORTATION.", which is the dotted enumeration form of an exchange
                // file, either typed or bare.
                return b
                    ? "IFCENVIRONMENTALIMPACTCATEGORYENUM(." + value.toString() + ".)"
                    : "." + value.toString() + ".";
            }

            // Returns getValue() typed as java.lang.Enum. The explicit interface member below
            // routes callers that go through the interface to this method.
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            [LineNumberTable(1)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return getValue();
            }

            // Lets the wrapper be passed where a java.lang.Cloneable value is required. It stores
            // the object reference in the Cloneable value's field and does not copy or clone the
            // object.
            [HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3 value)
            {
                global::java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = value;
                return result;
            }

            // Satisfies the interface's getValue, whose return type is java.lang.Enum. It forwards
            // to the method above, which returns the same constant as the public getValue.
            global::java.lang.Enum
                global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.getValue()
            {
                return __nb129fa9544914a1db8f5f131();
            }

            // Java-style enum of the eight categories. Each constant is a single instance created
            // once in the static constructor, with a name and an ordinal from 0 to 7.
            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEnvironmentalImpactCategoryEnum$Ifc2x3$IfcEnvironmentalImpactCategoryEnum_internal;>;")]
            [Modifiers(Modifiers.Enum | Modifiers.Super | Modifiers.Final | Modifiers.Public)]
            public sealed class IfcEnvironmentalImpactCategoryEnum_internal :
                java.lang.Enum
            {
                /// <summary>
                /// Backing fields for the public read-only properties below. They are assigned only
                /// in the static constructor.
                /// </summary>
                private static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal combinedValue;
                private static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal disposal;
                private static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal extraction;
                private static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal installation;
                private static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal manufacture;
                private static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal transportation;
                private static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal userDefined;
                private static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal notDefined;
                /// <summary>
                /// Master list in ordinal order. It is never handed out directly; values() returns
                /// a copy of it.
                /// </summary>
                private static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal[] __array;

                /// <summary>
                /// Has an empty body. Calling it still runs the static constructor first, because
                /// C# runs a type's explicit static constructor before any static member is used,
                /// so the constants exist afterwards.
                /// </summary>
                [SpecialName]
                public static void EnsureInitialized()
                {
                }

                /// <summary>
                /// Looks up a constant through java.lang.Enum.valueOf by the name given to the
                /// constructor. For example "EXTRACTION" returns the constant with ordinal 2, and
                /// an unmatched name throws instead of returning null.
                /// </summary>
                [LineNumberTable(1)]
                public static
                    global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3
                    .IfcEnvironmentalImpactCategoryEnum_internal valueOf(string str)
                {
                    return (com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3
                            .IfcEnvironmentalImpactCategoryEnum_internal)
                        (object)global::java.lang.Enum.valueOf(
                            (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc
                                    .IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal>
                                .Value, str);
                }

                /// <summary>
                /// Private, so the only instances are the eight created in the static constructor.
                /// The name and ordinal go to java.lang.Enum, which supplies name(), ordinal() and
                /// the lookup used by valueOf.
                /// </summary>
                [LineNumberTable(20)]
                private IfcEnvironmentalImpactCategoryEnum_internal(string name, int ordinal)
                    : base(name, ordinal)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Creates the constants in ordinal order, COMBINEDVALUE = 0 through NOTDEFINED =
                /// 7. The name strings must match the property names exactly, because valueOf
                /// matches on these strings.
                /// </summary>
                [LineNumberTable(new byte[]
                {
                    159, 137, 130, 113,
                    113, 113, 113, 113,
                    113, 113, 241, 55
                })]
                static IfcEnvironmentalImpactCategoryEnum_internal()
                {
                    combinedValue = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3
                        .IfcEnvironmentalImpactCategoryEnum_internal("COMBINEDVALUE", 0);
                    disposal = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3
                        .IfcEnvironmentalImpactCategoryEnum_internal("DISPOSAL", 1);
                    extraction = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3
                        .IfcEnvironmentalImpactCategoryEnum_internal("EXTRACTION", 2);
                    installation = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3
                        .IfcEnvironmentalImpactCategoryEnum_internal("INSTALLATION", 3);
                    manufacture = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3
                        .IfcEnvironmentalImpactCategoryEnum_internal("MANUFACTURE", 4);
                    transportation = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3
                        .IfcEnvironmentalImpactCategoryEnum_internal("TRANSPORTATION", 5);
                    userDefined = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3
                        .IfcEnvironmentalImpactCategoryEnum_internal("USERDEFINED", 6);
                    notDefined = new IfcEnvironmentalImpactCategoryEnum.Ifc2x3
                        .IfcEnvironmentalImpactCategoryEnum_internal("NOTDEFINED", 7);
                    // Array position must equal each constant's ordinal, so that
                    // values()[i].ordinal() == i. For example, index 5 holds TRANSPORTATION.
                    __array =
                        new global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal[]
                            {
                                combinedValue,
                                disposal,
                                extraction,
                                installation,
                                manufacture,
                                transportation,
                                userDefined,
                                notDefined
                            };
                }

                /// <summary>
                /// Returns a fresh copy on each call, so callers that change the returned array
                /// cannot alter __array.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.
                    IfcEnvironmentalImpactCategoryEnum_internal[] values()
                {
                    IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal[]
                        array;
                    // The length 8 is written out here and has to equal the number of constants in
                    // __array. If a constant is added without raising it, the copy leaves out the
                    // last one.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(__array, 0,
                        array =
                            new global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3.IfcEnvironmentalImpactCategoryEnum_internal[8],
                        0, 8);
                    return array;
                }

                /// <summary>
                /// Public, read-only access to each shared constant. COMBINEDVALUE returns the
                /// instance with the name "COMBINEDVALUE" and ordinal 0.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.
                    IfcEnvironmentalImpactCategoryEnum_internal COMBINEDVALUE
                {
                    [HideFromJava] get => combinedValue;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.
                    IfcEnvironmentalImpactCategoryEnum_internal DISPOSAL
                {
                    // Returns the constant with ordinal 1.
                    [HideFromJava] get
                    {
                        return disposal;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.
                    IfcEnvironmentalImpactCategoryEnum_internal EXTRACTION
                {
                    // Returns the constant with ordinal 2.
                    [HideFromJava] get
                    {
                        return extraction;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.
                    IfcEnvironmentalImpactCategoryEnum_internal INSTALLATION
                {
                    // Returns the constant with ordinal 3.
                    [HideFromJava] get
                    {
                        return installation;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.
                    IfcEnvironmentalImpactCategoryEnum_internal MANUFACTURE
                {
                    // Returns the constant with ordinal 4.
                    [HideFromJava] get
                    {
                        return manufacture;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.
                    IfcEnvironmentalImpactCategoryEnum_internal TRANSPORTATION
                {
                    // Returns the constant with ordinal 5, written by getStepParameter as
                    // .TRANSPORTATION.
                    [HideFromJava] get
                    {
                        return transportation;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.
                    IfcEnvironmentalImpactCategoryEnum_internal USERDEFINED
                {
                    // Returns the constant with ordinal 6.
                    [HideFromJava] get
                    {
                        return userDefined;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnvironmentalImpactCategoryEnum.Ifc2x3.
                    IfcEnvironmentalImpactCategoryEnum_internal NOTDEFINED
                {
                    // Returns the constant with ordinal 7, the last entry in __array.
                    [HideFromJava] get
                    {
                        return notDefined;
                    }
                }
            }
        }
    }
}
