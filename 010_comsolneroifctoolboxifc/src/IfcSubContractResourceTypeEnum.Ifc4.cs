/*
 * Holds one IFC4 subcontract-resource type as a STEP enumeration value and writes it out as an
 * exchange-file parameter. The protected field is filled from a constant directly, from a constant
 * name parsed by the nested enum's valueOf, or from any object by cast. getStepParameter and
 * toString read it back, and both check for null first. The nested enum creates its four constants
 * once, in its static constructor and in fixed ordinal order, and values() hands out copies of
 * that order. clone builds a new wrapper holding the same constant instance, since enum constants
 * are not copied.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcSubContractResourceTypeEnum : java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
    {
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcSubContractResourceTypeEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.TypeInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
        {
            // Null after the no-argument constructor or after setValue(null); getValue and the
            // interface getValue return it unchecked, so callers of those must expect null.
            protected IfcSubContractResourceTypeEnum_internal value;
            // Starts from the no-argument constructor and then hands the current constant to the
            // copy's setValue through the interface, so original and copy refer to the same
            // constant and a null value stays null in the copy.
            [LineNumberTable(new byte[]
            {
                159,
                127,
                98,
                103,
                109
            })]
            public override object clone()
            {
                IfcSubContractResourceTypeEnum.Ifc4 ifc = new IfcSubContractResourceTypeEnum.Ifc4();
                ((IfcSubContractResourceTypeEnum)ifc).setValue(value);
                return ifc;
            }

            // Leaves value null; clone depends on this and then sets the value itself, while a
            // caller using it directly gets $ from getStepParameter until a value is set.
            [LineNumberTable(new byte[]
            {
                159,
                135,
                130,
                137
            })]
            public Ifc4()
            {
            }

            // Returns the specific nested enum type; the interface version further down returns
            // the same object typed as the base java.lang.Enum.
            [LineNumberTable(46)]
            public virtual Ifc4.IfcSubContractResourceTypeEnum_internal getValue()
                => value;

            // Needs the exact constant name: "WORK" gives the WORK constant with ordinal 1, while
            // a name outside the set, such as lowercase "work", makes Enum.valueOf throw and the
            // field keeps its old value.
            [LineNumberTable(new byte[]
            {
                159,
                128,
                66,
                109
            })]
            public override void setValue(string str)
                => value = Ifc4.IfcSubContractResourceTypeEnum_internal.valueOf(str);

            // Stores the given constant as is; passing null gives the same state as the
            // no-argument constructor.
            [LineNumberTable(new byte[]
            {
                159,
                134,
                130,
                137,
                104
            })]
            public Ifc4(Ifc4.IfcSubContractResourceTypeEnum_internal iscrteiiscrte)
            {
                value = iscrteiiscrte;
            }

            // The call goes through the base ENUM type but dispatches to the override above, so
            // the name is parsed by the nested enum's valueOf and fails the same way on unknown
            // names.
            [LineNumberTable(new byte[]
            {
                159,
                133,
                162,
                137,
                106
            })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Unchecked cast: an object of another type throws InvalidCastException before
            // anything is stored, while null is accepted.
            [LineNumberTable(new byte[]
            {
                159,
                130,
                162,
                109
            })]
            public virtual void setValue(object obj)
                => value = (Ifc4.IfcSubContractResourceTypeEnum_internal) obj;

            [LineNumberTable(68)]
            public override string toString()
            {
                // Guards only toString; getStepParameter has its own check and writes $ when the
                // value is unset.
                if (value == null)
                    return "null";
                // Gives the same text that getStepParameter wraps, but without the dots or the
                // type name.
                return value.toString();
            }

            // Fixed text, the same whichever constant is held or if none is.
            [LineNumberTable(73)]
            public override string getClassName()
                => "IfcSubContractResourceTypeEnum";

            // The flag picks between two forms of the same constant: with true, WORK becomes
            // IFCSUBCONTRACTRESOURCETYPEENUM(.WORK.), with false it becomes .WORK.; the null check
            // comes first so neither form is built from a missing value.
            [LineNumberTable(new byte[]
            {
                159,
                123,
                129,
                67,
                127,
                25
            })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                    return java.lang.String.newhelper(
                        new java.lang.StringBuilder("IFCSUBCONTRACTRESOURCETYPEENUM(.").append(value.toString()).append(
                            ".)").toString());
                // The dots around the constant name are the exchange-file enumeration delimiters.
                // An unset value never gets here; it is written as $ at the top.
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            // Returns getValue's result typed as java.lang.Enum, which is what the explicit
            // interface getValue below forwards to.
            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
                => getValue();

            // Lets an Ifc4 be passed where java.lang.Cloneable is expected by placing this
            // reference in the Cloneable value's field.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc4 a)
            {
                java.lang.Cloneable cloneable;
                cloneable.__n419d09ce27d40ccf8a2fb2a7 = a;
                return cloneable;
            }

            // Explicit implementation: callers holding the interface see a java.lang.Enum, callers
            // holding Ifc4 see the nested enum type from the public getValue.
            java.lang.Enum IfcSubContractResourceTypeEnum.getValue()
                => __nb129fa9544914a1db8f5f131();

            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSubContractResourceTypeEnum$Ifc4$IfcSubContractResourceTypeEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed partial class IfcSubContractResourceTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Backing fields for the public constant properties at the end of the class, each
                /// assigned once in the static constructor.
                /// </summary>
                private static readonly IfcSubContractResourceTypeEnum_internal purchase;
                private static readonly IfcSubContractResourceTypeEnum_internal work;
                private static readonly IfcSubContractResourceTypeEnum_internal userDefined;
                private static readonly IfcSubContractResourceTypeEnum_internal notDefined;
                /// <summary>
                /// The constants in declaration order, which matches their ordinals 0 to 3;
                /// values() copies it so the shared array is never handed out.
                /// </summary>
                private static readonly IfcSubContractResourceTypeEnum_internal[] allValues;
                [SpecialName]
                public static void jmv()
                {
                }

                /// <summary>
                /// Private, so the four constants made in the static constructor are the only
                /// instances; name and ordinal go to java.lang.Enum, where valueOf and ordinal read
                /// them.
                /// </summary>
                [LineNumberTable(20)]
                private IfcSubContractResourceTypeEnum_internal(string str, int i)
                    : base(str, i)
                    => GC.KeepAlive(this);

                [LineNumberTable(new byte[]
                {
                    159,
                    137,
                    130,
                    113,
                    113,
                    113,
                    241,
                    59
                })]
                static IfcSubContractResourceTypeEnum_internal()
                {
                    // Ordinals count up from 0 in this order and equal each constant's index in
                    // allValues; Enum ordering by compareTo follows them.
                    purchase = new Ifc4.IfcSubContractResourceTypeEnum_internal("PURCHASE", 0);
                    work = new Ifc4.IfcSubContractResourceTypeEnum_internal("WORK", 1);
                    userDefined = new Ifc4.IfcSubContractResourceTypeEnum_internal("USERDEFINED", 2);
                    notDefined = new Ifc4.IfcSubContractResourceTypeEnum_internal("NOTDEFINED", 3);
                    allValues = new Ifc4.IfcSubContractResourceTypeEnum_internal[4]
                    {
                        purchase,
                        work,
                        userDefined,
                        notDefined
                    };
                }

                [LineNumberTable(1)]
                public static Ifc4.IfcSubContractResourceTypeEnum_internal[] values()
                {
                    Ifc4.IfcSubContractResourceTypeEnum_internal[]
                    contractResourceTypeEnumInternalArray =
                        new Ifc4.IfcSubContractResourceTypeEnum_internal[4];
                    // Each call returns a new four-element array, so changes to it never reach
                    // allValues; the length 4 here and in the allocation above has to match the
                    // constant count.
                    ByteCodeHelper.arraycopy_fast(allValues, 0, contractResourceTypeEnumInternalArray, 0, 4);
                    return contractResourceTypeEnumInternalArray;
                }

                /// <summary>
                /// Matches the name exactly against the constants of this class, case included, and
                /// throws for anything else.
                /// </summary>
                [LineNumberTable(1)]
                public static Ifc4.IfcSubContractResourceTypeEnum_internal valueOf(string str)
                    => (Ifc4.IfcSubContractResourceTypeEnum_internal) java.lang.Enum.valueOf(
                        ClassLiteral<Ifc4.IfcSubContractResourceTypeEnum_internal>.Value, str);

                /// <summary>
                /// Read-only access to the shared constant, the same instance valueOf("PURCHASE")
                /// returns.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc4.IfcSubContractResourceTypeEnum_internal PURCHASE
                {
                    [HideFromJava] get => purchase;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc4.IfcSubContractResourceTypeEnum_internal WORK
                {
                    [HideFromJava] get => work;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc4.IfcSubContractResourceTypeEnum_internal USERDEFINED
                {
                    [HideFromJava] get => userDefined;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc4.IfcSubContractResourceTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava] get => notDefined;
                }
            }
        }
    }
}
