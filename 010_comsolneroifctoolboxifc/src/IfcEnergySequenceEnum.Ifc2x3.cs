/*
 * Wraps the six-valued Ifc2x3 energy sequence enumeration (PRIMARY, SECONDARY, TERTIARY,
 * AUXILIARY, USERDEFINED, NOTDEFINED) as a STEP value. The wrapper holds one constant of its
 * nested Java-style enum in value. That field is filled by a constructor, by setValue(string),
 * which looks up an exact constant name, or by setValue(object), which casts. getStepParameter and
 * toString read the field to produce the dotted STEP token or the bare name, and clone builds a
 * fresh wrapper holding the same constant.
 */
using System;
using java.lang;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using Enum = java.lang.Enum;
using String = java.lang.String;
using StringBuilder = java.lang.StringBuilder;


namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcEnergySequenceEnum : CloneableObject, Cloneable.__Interface, RootInterface
    {
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc2x3 : ENUM, IfcEnergySequenceEnum, Cloneable.__Interface, RootInterface, CloneableObject,
            TypeInterface
        {
            // Current constant or null; null is the unset state, which clone carries over and
            // which both output methods handle without throwing.
            protected IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal value;
            // Leaves the value null; until a setter is called, getStepParameter writes $ and
            // toString prints "null".
            [LineNumberTable(new byte[]
            {
                159, 
                134, 
                66, 
                137
            })]
            public Ifc2x3()
            {
            }

            [LineNumberTable(48)]
            public virtual IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal getValue()
            {
                return value;
            }

            [LineNumberTable(new byte[]
            {
                159, 
                128, 
                130, 
                109
            })]
            public override void setValue(string str)
            {
                // Case-sensitive lookup by declared name through java.lang.Enum.valueOf:
                // "AUXILIARY" succeeds, "Auxiliary" throws IllegalArgumentException and null
                // throws NullPointerException. If the lookup fails, value keeps its previous
                // constant. USERDEFINED and NOTDEFINED parse like any other name.
                value = IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[]
            {
                159, 
                133, 
                66, 
                137, 
                104
            })]
            public Ifc2x3(IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal ieseiiese)
            {
                // Stores the constant as given; null leaves the wrapper unset.
                value = ieseiiese;
            }

            // The cast does not skip the override: virtual dispatch reaches setValue(string)
            // above, so construction fails with the same exceptions as parsing.
            [LineNumberTable(new byte[]
            {
                159, 
                132, 
                98, 
                137, 
                106
            })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            [LineNumberTable(new byte[]
            {
                159, 
                129, 
                98, 
                109
            })]
            public virtual void setValue(object obj)
            {
                // Only constants of this nested type pass the cast; any other object throws
                // InvalidCastException, and null clears the value.
                value = (IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal)obj;
            }

            [LineNumberTable(new byte[]
            {
                159, 
                127, 
                162, 
                103, 
                109
            })]
            public override object clone()
            {
                // Creates an empty wrapper and passes the current constant to setValue through the
                // IfcEnergySequenceEnum interface; the copy shares the same constant instance, and
                // an unset original gives an unset copy.
                IfcEnergySequenceEnum.Ifc2x3 ifc2x;
                ((IfcEnergySequenceEnum)(ifc2x = new IfcEnergySequenceEnum.Ifc2x3())).setValue(value);
                return ifc2x;
            }

            [LineNumberTable(70)]
            public override string toString()
            {
                // Gives the declared name, such as TERTIARY, without the dots that
                // getStepParameter adds.
                return (object)value == null ? "null" : value.toString();
            }

            [LineNumberTable(75)]
            public override string getClassName()
            {
                // getStepParameter writes its upper-case type name itself rather than calling this
                // method, so changing this string leaves STEP output unchanged.
                return "IfcEnergySequenceEnum";
            }

            [LineNumberTable(new byte[]
            {
                159, 
                122, 
                65, 
                67, 
                127, 
                25
            })]
            public override string getStepParameter(bool b)
            {
                // This check must stay ahead of any value.toString() call, which would otherwise
                // throw for an unset wrapper.
                if (value == null) return "$";
                // For example, SECONDARY becomes IFCENERGYSEQUENCEENUM(.SECONDARY.) in typed form
                // and .SECONDARY. otherwise; a null value is written as $.
                int num = b ? 1 : 0;
                return num != 0
                    ? String.newhelper(new StringBuilder("IFCENERGYSEQUENCEENUM(.").append(value.toString()).append(
                        ".)").toString())
                    : new StringBuilder(".").append(value.toString()).append(".").toString();
            }

            // Exposes the constant through the shared interface as a plain java.lang.Enum, so
            // callers need not name the nested type.
            Enum IfcEnergySequenceEnum.getValue() => getValue();

            // Each of the six constants is created once in the static constructor and then shared,
            // so reference comparison between constants is reliable.
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEnergySequenceEnum$Ifc2x3$IfcEnergySequenceEnum_internal;>;")]
            public sealed class IfcEnergySequenceEnum_internal : Enum
            {
                private static readonly IfcEnergySequenceEnum_internal primaryValue;
                private static readonly IfcEnergySequenceEnum_internal secondaryValue;
                private static readonly IfcEnergySequenceEnum_internal tertiaryValue;
                private static readonly IfcEnergySequenceEnum_internal auxiliaryValue;
                private static readonly IfcEnergySequenceEnum_internal userDefinedValue;
                private static readonly IfcEnergySequenceEnum_internal notDefinedValue;
                private static readonly IfcEnergySequenceEnum_internal[] allValues;

                [LineNumberTable(20)]
                private IfcEnergySequenceEnum_internal(string str, int i) : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                [LineNumberTable(new byte[]
                {
                    159, 
                    137, 
                    130, 
                    113, 
                    113, 
                    113, 
                    113, 
                    113, 
                    241, 
                    57
                })]
                static IfcEnergySequenceEnum_internal()
                {
                    // Ordinals 0 to 5 follow the order of the entries in allValues; for example,
                    // SECONDARY has ordinal 1, so compareTo sorts it after PRIMARY and before
                    // TERTIARY.
                    primaryValue = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal("PRIMARY", 0);
                    secondaryValue = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal("SECONDARY", 1);
                    tertiaryValue = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal("TERTIARY", 2);
                    auxiliaryValue = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal("AUXILIARY", 3);
                    userDefinedValue = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal("USERDEFINED", 4);
                    notDefinedValue = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal("NOTDEFINED", 5);
                    allValues = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal[]
                    {
                        primaryValue,
                        secondaryValue,
                        tertiaryValue,
                        auxiliaryValue,
                        userDefinedValue,
                        notDefinedValue
                    };
                }

                [LineNumberTable(1)]
                public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal[] values()
                {
                    IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal[] array2;
                    // Copies all six entries into a fresh array so callers cannot change the
                    // shared one; the literal 6 appears twice and must equal the size of allValues
                    // if constants are added or removed.
                    ByteCodeHelper.arraycopy_fast(allValues, 0,
                        (Array)(array2 = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal[6]), 0, 6);
                    return array2;
                }

                [LineNumberTable(1)]
                public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal valueOf(string str)
                {
                    // The lookup uses this class's literal, so only names declared in this nested
                    // enum resolve.
                    return (IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal)(object)Enum.valueOf(
                        (Class)(object)ClassLiteral<IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal>.Value,
                        str);
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal PRIMARY
                {
                    [HideFromJava] get => primaryValue;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal SECONDARY
                {
                    [HideFromJava] get => secondaryValue;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal TERTIARY
                {
                    [HideFromJava] get => tertiaryValue;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal AUXILIARY
                {
                    [HideFromJava] get => auxiliaryValue;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal USERDEFINED
                {
                    [HideFromJava] get => userDefinedValue;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal NOTDEFINED
                {
                    [HideFromJava] get => notDefinedValue;
                }
            }
        }
    }
}
