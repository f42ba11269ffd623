/*
 * Represents the electric heater type enumeration for the Ifc2x3 schema as a class holding one
 * constant of a nested five-constant enum, or null when unset. setValue(string) and the string
 * constructor turn an exact constant name into that constant, and setValue(object) and the typed
 * constructor store a constant directly. toString and getStepParameter turn the constant back into
 * text. The interface-level getValue reaches the typed getValue through
 * __nb129fa9544914a1db8f5f131.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    public partial interface IfcElectricHeaterTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface,
        com.solnero.step.core.CloneableObject
    {
        [Implements("com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface")]
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface,
            com.solnero.step.core.CloneableObject, IfcElectricHeaterTypeEnum, com.solnero.step.core.TypeInterface
        {
            /// <summary>
            /// Holds the current constant, or null when unset; subclasses may write it directly.
            /// </summary>
            protected IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal value;
            /// <summary>
            /// Leaves value null, so toString returns "null" and getStepParameter returns $ until a
            /// setter runs.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 135, 162, 137 })]
            public Ifc2x3()
            {
            }

            [LineNumberTable(47)]
            public virtual IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal getValue()
            {
                return value;
            }

            [LineNumberTable(new byte[] { 159, 128, 98, 109 })]
            public override void setValue(string str)
            {
                // Exact, case-sensitive lookup: "ELECTRICMATHEATER" yields that constant, while
                // "ElectricMatHeater" throws IllegalArgumentException and null throws
                // NullPointerException. Value is left unchanged on failure, because the assignment
                // follows the lookup.
                value = IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[]
            {
                159, 134,
                162, 137, 104
            })]
            public Ifc2x3(IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal iehteiiehte)
            {
                // Stores the argument as is; a null leaves the instance unset.
                value = iehteiiehte;
            }

            /// <summary>
            /// The ENUM cast makes C# pick the string overload rather than this class's
            /// setValue(object). Virtual dispatch then reaches the override above, which parses the
            /// name; without the cast, the string would be cast to the enum and throw
            /// InvalidCastException.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                159, 132,
                66, 137, 106
            })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            [LineNumberTable(new byte[] { 159, 129, 66, 109 })]
            public virtual void setValue(object obj)
            {
                // No name lookup here. Null clears the value, a nested constant is stored, and any
                // other object, including a string, throws InvalidCastException.
                value = (IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal)obj;
            }

            [LineNumberTable(new byte[] { 159, 127, 130, 103, 109 })]
            public override object clone()
            {
                // The copy refers to the same constant object as the original.
                IfcElectricHeaterTypeEnum.Ifc2x3 copy = new IfcElectricHeaterTypeEnum.Ifc2x3();
                ((IfcElectricHeaterTypeEnum)copy).setValue(value);
                return copy;
            }

            [LineNumberTable(69)]
            public override string toString()
            {
                // Prints the constant's text without the surrounding dots, for example
                // ELECTRICPOINTHEATER, or "null" when unset.
                return value == null ? "null" : value.toString();
            }

            [LineNumberTable(74)]
            public override string getClassName()
            {
                // Returns the schema name without any schema-version marker.
                return "IfcElectricHeaterTypeEnum";
            }

            /// <summary>
            /// With b true this writes, for example,
            /// IFCELECTRICHEATERTYPEENUM(.ELECTRICCABLEHEATER.). With b false it writes
            /// .ELECTRICCABLEHEATER. only. A null value is written as $ in either case.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                159, 123,
                161, 67, 127, 25
            })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                return b
                    ? java.lang.String.newhelper(new java.lang.StringBuilder("IFCELECTRICHEATERTYPEENUM(.").append(value.toString())
                        .append(".)").toString())
                    : new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                // The explicit interface getValue calls this method, so the interface returns the
                // same constant widened to java.lang.Enum.
                return getValue();
            }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcElectricHeaterTypeEnum.Ifc2x3 ifcElectricHeaterTypeEnumIfc2X3)
            {
                // Wraps the reference in the java.lang.Cloneable struct so that an instance can be
                // passed where that struct is expected.
                java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = ifcElectricHeaterTypeEnumIfc2X3;
                return result;
            }

            java.lang.Enum IfcElectricHeaterTypeEnum.getValue()
            {
                return __nb129fa9544914a1db8f5f131();
            }

            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Serializable]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricHeaterTypeEnum$Ifc2x3$IfcElectricHeaterTypeEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed partial class IfcElectricHeaterTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// One shared instance per constant, so reference comparison is enough.
                /// </summary>
                private static IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal electricPointHeater;
                private static IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal electricCableHeater;
                private static IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal electricMatHeater;
                private static IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal userDefined;
                private static IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal notDefined;
                private static IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal[] valueArray;
                [SpecialName]
                public static void initializeClass()
                {
                }

                [LineNumberTable(20)]
                private IfcElectricHeaterTypeEnum_internal(string str, int i) : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                [LineNumberTable(new byte[]
                {
                    159, 137,
                    130, 113, 113, 113, 113, 241, 58
                })]
                static IfcElectricHeaterTypeEnum_internal()
                {
                    // Ordinals follow creation order: ELECTRICPOINTHEATER 0, ELECTRICCABLEHEATER
                    // 1, ELECTRICMATHEATER 2, USERDEFINED 3, NOTDEFINED 4. valueArray lists them
                    // in the same order.
                    electricPointHeater = new IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal(
                        "ELECTRICPOINTHEATER", 0);
                    electricCableHeater = new IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal(
                        "ELECTRICCABLEHEATER", 1);
                    electricMatHeater = new IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal("ELECTRICMATHEATER",
                        2);
                    userDefined = new IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal("USERDEFINED", 3);
                    notDefined = new IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal("NOTDEFINED", 4);
                    valueArray = new IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal[]
                    {
                        electricPointHeater, electricCableHeater, electricMatHeater, userDefined, notDefined
                    };
                }

                [LineNumberTable(1)]
                public static IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal[] values()
                {
                    IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal[] result;
                    // Returns a fresh copy, so changes to it do not reach valueArray. Both 5s must
                    // match the number of constants, or the copy throws or drops constants.
                    ByteCodeHelper.arraycopy_fast(valueArray, 0, result =
                        new IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal[5], 0, 5);
                    return result;
                }

                [LineNumberTable(1)]
                public static IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal valueOf(string str)
                {
                    // Matches only the five names created in the static constructor.
                    return
                        (IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal)(object)
                        java.lang.Enum.valueOf(
                            (java.lang.Class)
                            ClassLiteral<
                                IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal>.Value, str);
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal
                    ELECTRICPOINTHEATER
                {
                    [HideFromJava]
                    get { return electricPointHeater; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal
                    ELECTRICCABLEHEATER
                {
                    [HideFromJava]
                    get { return electricCableHeater; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal ELECTRICMATHEATER
                {
                    [HideFromJava]
                    get { return electricMatHeater; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get { return userDefined; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get { return notDefined; }
                }
            }
        }
    }
}
