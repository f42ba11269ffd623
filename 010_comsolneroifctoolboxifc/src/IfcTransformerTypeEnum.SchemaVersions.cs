/*
 * Wraps one value of a transformer-type enumeration in two parallel classes, one per schema
 * version: Ifc2x3 with five members and Ifc4 with seven. Each wrapper keeps a nullable constant of
 * its own nested enum. That constant is filled by name through the string constructor or
 * setValue(string), or directly through the constant constructor or setValue(object). getValue
 * returns it, toString and getStepParameter turn it into text, and clone makes a second wrapper
 * around the same constant. The two nested enums are separate types, and Ifc4 adds INVERTER and
 * RECTIFIER, which moves VOLTAGE from ordinal 2 to ordinal 4, so values only carry across by name.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcTransformerTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
    {

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : com.solnero.step.core.ENUM, IfcTransformerTypeEnum, com.solnero.step.core.TypeInterface
        {
            // Null after the default constructor. toString and getStepParameter test for that
            // case; the other members pass it through.
            protected IfcTransformerTypeEnum_internal value;

            public Ifc2x3()
            {
            }

            // Takes only a 2x3 constant; an Ifc4 constant is a different type and does not compile
            // here.
            public Ifc2x3(IfcTransformerTypeEnum_internal value)
            {
                this.value = value;
            }

            // Dispatches to the setValue(string) override despite the cast. So "CURRENT" yields
            // the CURRENT constant, and a name the 2x3 set lacks, such as "INVERTER", throws from
            // the lookup.
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Shares the constant rather than duplicating it, which works because each constant is
            // a single shared instance; a null value stays null in the copy.
            public override object clone()
            {
                Ifc2x3 copy = new Ifc2x3();
                copy.setValue((object)value);
                return copy;
            }

            public virtual IfcTransformerTypeEnum_internal getValue()
            {
                return value;
            }

            // Lets code holding only the interface get the value as java.lang.Enum, the same
            // object the typed getter returns.
            java.lang.Enum IfcTransformerTypeEnum.getValue()
            {
                return getValue();
            }

            // Exact, case-sensitive name match, so "voltage" or a null string throws instead of
            // leaving the value unset.
            public override void setValue(string str)
            {
                value = IfcTransformerTypeEnum_internal.valueOf(str);
            }

            // The cast throws for anything other than a 2x3 constant, an Ifc4 constant included;
            // null passes and clears the value.
            public virtual void setValue(object obj)
            {
                value = (IfcTransformerTypeEnum_internal)obj;
            }

            // Returns the constant name such as "FREQUENCY", or the text "null" when unset.
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            // Both schema wrappers report this same name, so it does not tell them apart.
            public override string getClassName()
            {
                return "IfcTransformerTypeEnum";
            }

            // Gives ".VOLTAGE." as a plain attribute or "IFCTRANSFORMERTYPEENUM(.VOLTAGE.)" inside
            // a select; an unset value is written as $ instead of "null".
            public override string getStepParameter(bool isSelectType)
            {
                if (value == null) return "$";
                if (isSelectType)
                {
                    return "IFCTRANSFORMERTYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }

            [SourceFile("SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTransformerTypeEnum$Ifc2x3$IfcTransformerTypeEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Serializable]
            public sealed class IfcTransformerTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// One instance per name, also handed out by the properties below, so reference
                /// equality is enough to compare them.
                /// </summary>
                private static readonly IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal current;
                private static readonly IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal frequency;
                private static readonly IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal voltage;
                private static readonly IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal userDefined;
                private static readonly IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal notDefined;
                /// <summary>
                /// Holds the five constants in ordinal order and is never returned itself.
                /// </summary>
                private static readonly IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal[] allValues;

                /// <summary>
                /// Private so the five instances from the static constructor are the only ones. str
                /// is the name used by valueOf and toString, and i the ordinal.
                /// </summary>
                [LineNumberTable(20)]
                private IfcTransformerTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Runs once before first use. Name strings and ordinals have to stay in step with
                /// the property names and with the order inside allValues.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 241, 58 })]
                static IfcTransformerTypeEnum_internal()
                {
                    current = new IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal("CURRENT", 0);
                    frequency = new IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal("FREQUENCY", 1);
                    voltage = new IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal("VOLTAGE", 2);
                    userDefined = new IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal("USERDEFINED", 3);
                    notDefined = new IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal("NOTDEFINED", 4);
                    allValues = new IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal[]{
                        current,
                        frequency,
                        voltage,
                        userDefined,
                        notDefined
                    };
                }

                /// <summary>
                /// Returns a fresh copy of length 5, a count written out here, so it must grow
                /// together with allValues when a constant is added.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal[] values()
                {
                    IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal[] array;
                    ByteCodeHelper.arraycopy_fast(allValues, 0, (Array)(array = new IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal[5]), 0, 5);
                    return array;
                }

                /// <summary>
                /// Finds the constant whose constructor name equals str; for example "VOLTAGE"
                /// gives the ordinal 2 instance in this schema.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal valueOf(string str)
                {
                    return (IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Static read-only accessors returning the shared instances; the lower-case fields
                /// back them.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal CURRENT
                {
                    [HideFromJava]
                    get
                    {
                        return current;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal FREQUENCY
                {
                    [HideFromJava]
                    get
                    {
                        return frequency;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal VOLTAGE
                {
                    [HideFromJava]
                    get
                    {
                        return voltage;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return userDefined;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : com.solnero.step.core.ENUM, IfcTransformerTypeEnum, com.solnero.step.core.TypeInterface
        {
            // Holds an Ifc4 constant or null; this wrapper and the 2x3 wrapper share no state.
            protected IfcTransformerTypeEnum_internal value;

            public Ifc4()
            {
            }

            // Stores the given Ifc4 constant, null included, with no check.
            public Ifc4(IfcTransformerTypeEnum_internal value)
            {
                this.value = value;
            }

            // Parses through the override below, so "RECTIFIER" works here even though the same
            // string throws in the 2x3 wrapper.
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Produces an Ifc4 wrapper around the same shared constant, or an unset one when this
            // value is null.
            public override object clone()
            {
                Ifc4 copy = new Ifc4();
                copy.setValue((object)value);
                return copy;
            }

            public virtual IfcTransformerTypeEnum_internal getValue()
            {
                return value;
            }

            // Same interface bridge as in the 2x3 wrapper, returning the typed value as
            // java.lang.Enum.
            java.lang.Enum IfcTransformerTypeEnum.getValue()
            {
                return getValue();
            }

            // Names are matched exactly against the seven Ifc4 constants; anything else, null
            // included, throws.
            public override void setValue(string str)
            {
                value = IfcTransformerTypeEnum_internal.valueOf(str);
            }

            // A 2x3 constant fails this cast even when its name, such as "VOLTAGE", also exists
            // here. Moving a value between schemas goes by name, through its toString and
            // setValue(string).
            public virtual void setValue(object obj)
            {
                value = (IfcTransformerTypeEnum_internal)obj;
            }

            // Gives the constant name, or the text "null" when nothing is set.
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            // Same name the 2x3 wrapper returns.
            public override string getClassName()
            {
                return "IfcTransformerTypeEnum";
            }

            // Same text layout as the 2x3 wrapper, for example ".RECTIFIER." or
            // "IFCTRANSFORMERTYPEENUM(.RECTIFIER.)"; writing with no value set gives $.
            public override string getStepParameter(bool isSelectType)
            {
                if (value == null) return "$";
                if (isSelectType)
                {
                    return "IFCTRANSFORMERTYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }

            [SourceFile("SourceFile")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTransformerTypeEnum$Ifc4$IfcTransformerTypeEnum_internal;>;")]
            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public sealed class IfcTransformerTypeEnum_internal : java.lang.Enum
            {
                private static readonly IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal current;
                private static readonly IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal frequency;
                private static readonly IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal inverter;
                private static readonly IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal rectifier;
                private static readonly IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal voltage;
                private static readonly IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal userDefined;
                private static readonly IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal notDefined;
                /// <summary>
                /// The seven constants in ordinal order, kept private so values() can return
                /// copies.
                /// </summary>
                private static readonly IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal[] allValues;

                /// <summary>
                /// Private so the seven instances from the static constructor are the only ones.
                /// str is the name valueOf matches, and i the ordinal.
                /// </summary>
                [LineNumberTable(87)]
                private IfcTransformerTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// INVERTER and RECTIFIER sit at ordinals 2 and 3 here, so VOLTAGE is 4 and
                /// USERDEFINED is 5. In the 2x3 set those two are 2 and 3, so code that stores
                /// ordinals must not mix the two schemas.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 120, 98, 113, 113, 113, 113, 113, 113, 241, 56 })]
                static IfcTransformerTypeEnum_internal()
                {
                    current = new IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal("CURRENT", 0);
                    frequency = new IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal("FREQUENCY", 1);
                    inverter = new IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal("INVERTER", 2);
                    rectifier = new IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal("RECTIFIER", 3);
                    voltage = new IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal("VOLTAGE", 4);
                    userDefined = new IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal("NOTDEFINED", 6);
                    allValues = new IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal[]{
                        current,
                        frequency,
                        inverter,
                        rectifier,
                        voltage,
                        userDefined,
                        notDefined
                    };
                }

                /// <summary>
                /// Copies a written-out count of 7 from allValues into a new array; this number has
                /// to match the array size.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal[] values()
                {
                    IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal[] array;
                    ByteCodeHelper.arraycopy_fast(allValues, 0, (Array)(array = new IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal[7]), 0, 7);
                    return array;
                }

                /// <summary>
                /// Looks up by constructor name; for example "INVERTER" returns the ordinal 2
                /// instance, a name with no 2x3 counterpart.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal valueOf(string str)
                {
                    return (IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Static read-only accessors over the shared instances; each call returns the same
                /// object.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal CURRENT
                {
                    [HideFromJava]
                    get
                    {
                        return current;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal FREQUENCY
                {
                    [HideFromJava]
                    get
                    {
                        return frequency;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal INVERTER
                {
                    [HideFromJava]
                    get
                    {
                        return inverter;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal RECTIFIER
                {
                    [HideFromJava]
                    get
                    {
                        return rectifier;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal VOLTAGE
                {
                    [HideFromJava]
                    get
                    {
                        return voltage;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return userDefined;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }
    }
}
