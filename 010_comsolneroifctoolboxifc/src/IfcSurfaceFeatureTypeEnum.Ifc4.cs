/*
 * Holds one IFC4 surface-feature type as a STEP enumeration value and writes it out as an
 * exchange-file parameter. The protected field is set from a constant, from a constant name
 * through the nested enum's valueOf, or from an object by cast, and is read back by
 * getStepParameter and toString after a null check. The nested enum builds its five constants once
 * in the static constructor, in fixed ordinal order, and values() returns copies of that order.
 * clone creates a new wrapper that refers to the same constant instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcSurfaceFeatureTypeEnum : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
    {
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.IfcSurfaceFeatureTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        public partial class Ifc4 : com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcSurfaceFeatureTypeEnum, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
        {
            // Stays null after the no-argument constructor or setValue(null); only
            // getStepParameter and toString check for that, getValue passes the null through.
            protected IfcSurfaceFeatureTypeEnum_internal value;
            // Builds the copy empty and then passes the current constant to its setValue through
            // the interface, so both wrappers share one constant and a null value is carried over
            // as null.
            [LineNumberTable(new byte[]
            {
                159,
                127,
                130,
                103,
                109
            })]
            public override object clone()
            {
                IfcSurfaceFeatureTypeEnum.Ifc4 ifc = new IfcSurfaceFeatureTypeEnum.Ifc4();
                ((IfcSurfaceFeatureTypeEnum)ifc).setValue(value);
                return ifc;
            }

            // Leaves value null; clone fills it afterwards, and any other caller must set it or
            // the parameter is written as $.
            [LineNumberTable(new byte[]
            {
                159,
                135,
                162,
                137
            })]
            public Ifc4()
            {
            }

            // Returns the nested enum type; the explicit interface getValue gives the same object
            // typed as java.lang.Enum.
            [LineNumberTable(47)]
            public virtual Ifc4.IfcSurfaceFeatureTypeEnum_internal getValue()
                => value;

            // Parses the exact constant name: "TAG" gives the TAG constant with ordinal 1, while
            // an unknown or differently cased name such as "Tag" makes Enum.valueOf throw, and
            // then the field is not changed.
            [LineNumberTable(new byte[]
            {
                159,
                128,
                98,
                109
            })]
            public override void setValue(string str)
                => value = Ifc4.IfcSurfaceFeatureTypeEnum_internal.valueOf(str);

            // Stores the constant unchanged; null here leaves the wrapper in the unset state.
            [LineNumberTable(new byte[]
            {
                159,
                134,
                162,
                137,
                104
            })]
            public Ifc4(Ifc4.IfcSurfaceFeatureTypeEnum_internal isfteiisfte)
            {
                value = isfteiisfte;
            }

            // Although cast to the base ENUM, the call runs the override above, so the name goes
            // through the nested enum's valueOf with the same exceptions.
            [LineNumberTable(new byte[]
            {
                159,
                132,
                66,
                137,
                106
            })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Unchecked cast: anything that is not this nested enum type throws
            // InvalidCastException and nothing is stored; null is stored.
            [LineNumberTable(new byte[]
            {
                159,
                129,
                66,
                109
            })]
            public virtual void setValue(object obj)
                => value = (Ifc4.IfcSurfaceFeatureTypeEnum_internal) obj;

            [LineNumberTable(69)]
            public override string toString()
            {
                // An unset value prints as the word "null" here, but getStepParameter writes $
                // for the same state.
                if (value == null)
                    return "null";
                // The constant's own text, which getStepParameter reuses between the dots.
                return value.toString();
            }

            // Fixed text, independent of the held constant.
            [LineNumberTable(74)]
            public override string getClassName()
                => "IfcSurfaceFeatureTypeEnum";

            // With true the value carries its type name, so MARK is written as
            // IFCSURFACEFEATURETYPEENUM(.MARK.); with false it is written as .MARK.; an unset
            // value gives $ in both cases.
            [LineNumberTable(new byte[]
            {
                159,
                123,
                161,
                67,
                127,
                25
            })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                    return java.lang.String.newhelper(
                        new java.lang.StringBuilder("IFCSURFACEFEATURETYPEENUM(.").append(value.toString()).append(
                            ".)").toString());
                // The exchange-file format marks enumeration values with dots on both sides. This
                // line is only reached with a non-null value, since a null value returns $ above.
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            // Gives getValue's result as a java.lang.Enum so the explicit interface getValue below
            // can return it.
            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
                => getValue();

            // Allows an Ifc4 where java.lang.Cloneable is expected by storing this reference in
            // the Cloneable value's field.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc4 a)
            {
                java.lang.Cloneable cloneable;
                cloneable.__n419d09ce27d40ccf8a2fb2a7 = a;
                return cloneable;
            }

            // Explicit implementation for callers that hold the interface, forwarding to the
            // bridge method above.
            java.lang.Enum IfcSurfaceFeatureTypeEnum.getValue()
                => __nb129fa9544914a1db8f5f131();

            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceFeatureTypeEnum$Ifc4$IfcSurfaceFeatureTypeEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed partial class IfcSurfaceFeatureTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Backing fields for the constant properties at the end of the class; the static
                /// constructor assigns each one once.
                /// </summary>
                private static readonly IfcSurfaceFeatureTypeEnum_internal mark;
                private static readonly IfcSurfaceFeatureTypeEnum_internal tag;
                private static readonly IfcSurfaceFeatureTypeEnum_internal treatment;
                private static readonly IfcSurfaceFeatureTypeEnum_internal userDefined;
                private static readonly IfcSurfaceFeatureTypeEnum_internal notDefined;
                /// <summary>
                /// Constants in declaration order, index equal to ordinal from 0 to 4; values()
                /// copies it rather than sharing it.
                /// </summary>
                private static readonly IfcSurfaceFeatureTypeEnum_internal[] allValues;
                [SpecialName]
                public static void jnt()
                {
                }

                /// <summary>
                /// Private, so the five constants built in the static constructor are the only
                /// instances; the name and ordinal passed on are what valueOf and ordinal use.
                /// </summary>
                [LineNumberTable(20)]
                private IfcSurfaceFeatureTypeEnum_internal(string str, int i)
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
                    113,
                    241,
                    58
                })]
                static IfcSurfaceFeatureTypeEnum_internal()
                {
                    // Ordinals start at 0 and rise by one in this order, matching the positions in
                    // allValues; compareTo between constants follows these numbers.
                    mark = new Ifc4.IfcSurfaceFeatureTypeEnum_internal("MARK", 0);
                    tag = new Ifc4.IfcSurfaceFeatureTypeEnum_internal("TAG", 1);
                    treatment = new Ifc4.IfcSurfaceFeatureTypeEnum_internal("TREATMENT", 2);
                    userDefined = new Ifc4.IfcSurfaceFeatureTypeEnum_internal("USERDEFINED", 3);
                    notDefined = new Ifc4.IfcSurfaceFeatureTypeEnum_internal("NOTDEFINED", 4);
                    allValues = new Ifc4.IfcSurfaceFeatureTypeEnum_internal[5]
                    {
                        mark,
                        tag,
                        treatment,
                        userDefined,
                        notDefined
                    };
                }

                [LineNumberTable(1)]
                public static Ifc4.IfcSurfaceFeatureTypeEnum_internal[] values()
                {
                    Ifc4.IfcSurfaceFeatureTypeEnum_internal[]
                    surfaceFeatureTypeEnumInternalArray =
                        new Ifc4.IfcSurfaceFeatureTypeEnum_internal[5];
                    // Copies into a fresh five-element array on every call, so callers can change
                    // the result freely; the count 5 appears here and in the allocation and must
                    // follow the number of constants.
                    ByteCodeHelper.arraycopy_fast(allValues, 0, surfaceFeatureTypeEnumInternalArray, 0, 5);
                    return surfaceFeatureTypeEnumInternalArray;
                }

                /// <summary>
                /// Exact, case-sensitive lookup among this class's constants; any other name
                /// throws.
                /// </summary>
                [LineNumberTable(1)]
                public static Ifc4.IfcSurfaceFeatureTypeEnum_internal valueOf(string str)
                    => (Ifc4.IfcSurfaceFeatureTypeEnum_internal) java.lang.Enum.valueOf(
                        ClassLiteral<Ifc4.IfcSurfaceFeatureTypeEnum_internal>.Value, str);

                /// <summary>
                /// Read-only access to the shared MARK constant, the same instance valueOf("MARK")
                /// returns.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc4.IfcSurfaceFeatureTypeEnum_internal MARK
                {
                    [HideFromJava] get => mark;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc4.IfcSurfaceFeatureTypeEnum_internal TAG
                {
                    [HideFromJava] get => tag;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc4.IfcSurfaceFeatureTypeEnum_internal TREATMENT
                {
                    [HideFromJava] get => treatment;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc4.IfcSurfaceFeatureTypeEnum_internal USERDEFINED
                {
                    [HideFromJava] get => userDefined;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static Ifc4.IfcSurfaceFeatureTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava] get => notDefined;
                }
            }
        }
    }
}
