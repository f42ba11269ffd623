/*
 * Holds one duct segment type value, with a separate wrapper class for each of two schema
 * versions, Ifc2x3 and Ifc4. Each wrapper keeps a reference to one constant of its own nested
 * four-constant enumeration: RIGIDSEGMENT, FLEXIBLESEGMENT, USERDEFINED and NOTDEFINED. The value
 * is filled from a constant, from its exact name through valueOf, or from an object cast. It is
 * read back typed, or as a plain java.lang.Enum through the shared interface, and rendered by
 * toString and getStepParameter. The two versions have identical content but are unrelated types,
 * so a constant from one cannot be stored in the other.
 */
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace com.solnero.ifctoolbox.ifc
{
    [IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcDuctSegmentTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        [IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc2x3 : ENUM, java.lang.Cloneable.__Interface, RootInterface, TypeInterface, CloneableObject, IfcDuctSegmentTypeEnum
        {
            // The only instance state; it stays null until a constructor or setValue fills it, and
            // every reader below checks or passes on that null.
            protected Ifc2x3.IfcDuctSegmentTypeEnum_internal value;
            [LineNumberTable(new byte[]{159, 135, 130, 137})]
            public Ifc2x3() : base()
            {
            }

            [LineNumberTable(46)]
            public virtual Ifc2x3.IfcDuctSegmentTypeEnum_internal getValue() => value;

            // Parses by exact constant name through valueOf, so "FLEXIBLESEGMENT" is accepted,
            // while "FlexibleSegment" or an unknown name makes java.lang.Enum.valueOf throw and
            // leaves the old value in place.
            [LineNumberTable(new byte[]{159, 128, 66, 109})]
            public override void setValue(string str) => value = Ifc2x3.IfcDuctSegmentTypeEnum_internal.valueOf(str);

            // Stores the given constant directly with no check, so passing null builds an unset
            // wrapper.
            [LineNumberTable(new byte[]{159, 134, 130, 137, 104})]
            public Ifc2x3(Ifc2x3.IfcDuctSegmentTypeEnum_internal idsteiidste) : this()
            {
                value = idsteiidste;
            }

            // The cast to the base type is needed because C# overload resolution skips overrides
            // when a method is declared in the derived class. Without it, setValue(str) would bind
            // to setValue(object) and fail casting the string, instead of parsing it by name.
            [LineNumberTable(new byte[]{159, 133, 162, 137, 106})]
            public Ifc2x3(string str) : this()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // A null argument is accepted and clears the value. Any object other than this
            // version's constant, including the Ifc4 constant of the same name, throws
            // InvalidCastException.
            [LineNumberTable(new byte[]{159, 130, 162, 109})]
            public virtual void setValue(object obj) => value = (Ifc2x3.IfcDuctSegmentTypeEnum_internal)obj;

            // The copy is a new wrapper that refers to the same constant object. Sharing is
            // harmless because the constants are single static instances that never change.
            [LineNumberTable(new byte[]{159, 127, 98, 103, 109})]
            public override object clone()
            {
                Ifc2x3 copy = new Ifc2x3();
                // The object cast picks the overload that stores the constant as is, instead of
                // going through a name lookup.
                copy.setValue((object)value);
                return copy;
            }

            // Returns the constant name, such as RIGIDSEGMENT, because the nested enum does not
            // override toString. An unset value gives the text null.
            [LineNumberTable(68)]
            public override string toString()
            {
                if (value == null)
                    return "null";

                return ((java.lang.Enum)value).toString();
            }

            [LineNumberTable(73)]
            public override string getClassName() => "IfcDuctSegmentTypeEnum";

            // Writes the value as an exchange-file enumeration token. With b true the token is
            // wrapped in the type name, so FLEXIBLESEGMENT gives
            // IFCDUCTSEGMENTTYPEENUM(.FLEXIBLESEGMENT.). With b false it gives .FLEXIBLESEGMENT.
            // only. An unset value is written as $.
            [LineNumberTable(new byte[]{159, 123, 129, 67, 127, 25})]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                    return "IFCDUCTSEGMENTTYPEENUM(." + ((java.lang.Enum)value).toString() + ".)";
                return "." + ((java.lang.Enum)value).toString() + ".";
            }

            // Widens the typed value to java.lang.Enum. The interface method below relies on it,
            // so callers that do not know the schema version can still read the constant.
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            public virtual java.lang.Enum getValueAsEnum()
            {
                return getValue();
            }

            // Packs the instance into a java.lang.Cloneable value so a wrapper can be passed where
            // that type is expected. A null instance gives a Cloneable that holds null.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc2x3 instance)
            {
                java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = instance;
                return result;
            }

            // Explicit interface implementation, used only when the object is seen as
            // IfcDuctSegmentTypeEnum. It returns the same constant as getValue, typed as
            // java.lang.Enum.
            java.lang.Enum IfcDuctSegmentTypeEnum.getValue() => getValueAsEnum();

            // Java-style enumeration whose four constants are created once in the static
            // constructor and never replaced. Reference equality therefore identifies a constant.
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDuctSegmentTypeEnum$Ifc2x3$IfcDuctSegmentTypeEnum_internal;>;")]
            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public sealed class IfcDuctSegmentTypeEnum_internal : java.lang.Enum
            {
                private static readonly IfcDuctSegmentTypeEnum_internal rigidSegment;
                private static readonly IfcDuctSegmentTypeEnum_internal flexibleSegment;
                private static readonly IfcDuctSegmentTypeEnum_internal userDefined;
                private static readonly IfcDuctSegmentTypeEnum_internal notDefined;
                /// <summary>
                /// Master list in ordinal order. values hands out copies of it, so callers cannot
                /// reorder or overwrite it.
                /// </summary>
                private static readonly IfcDuctSegmentTypeEnum_internal[] allValues;

                [SpecialName]
                public static void classInit()
                {
                }

                /// <summary>
                /// Passes the name and ordinal to java.lang.Enum, which supplies the name for
                /// toString and the ordinal for ordering and comparison.
                /// </summary>
                [LineNumberTable(20)]
                private IfcDuctSegmentTypeEnum_internal(string str, int i) : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                [LineNumberTable(new byte[]{159, 137, 130, 113, 113, 113, 241, 59})]
                static IfcDuctSegmentTypeEnum_internal()
                {
                    // Ordinals follow declaration order from 0 to 3. For example, FLEXIBLESEGMENT
                    // has ordinal 1, and its position in allValues must match.
                    rigidSegment = new IfcDuctSegmentTypeEnum_internal("RIGIDSEGMENT", 0);
                    flexibleSegment = new IfcDuctSegmentTypeEnum_internal("FLEXIBLESEGMENT", 1);
                    userDefined = new IfcDuctSegmentTypeEnum_internal("USERDEFINED", 2);
                    notDefined = new IfcDuctSegmentTypeEnum_internal("NOTDEFINED", 3);
                    allValues = new IfcDuctSegmentTypeEnum_internal[4]
                    {
                        rigidSegment,
                        flexibleSegment,
                        userDefined,
                        notDefined
                    };
                }

                /// <summary>
                /// Copies all four entries into a fresh array on each call, so changes a caller
                /// makes to the result never reach allValues.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcDuctSegmentTypeEnum_internal[] values()
                {
                    IfcDuctSegmentTypeEnum_internal[] array = new IfcDuctSegmentTypeEnum_internal[4];
                    ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 4);
                    return array;
                }

                /// <summary>
                /// Looks the name up only among this version's constants through the class literal,
                /// so it always returns the Ifc2x3 instance, never the Ifc4 one of the same name.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcDuctSegmentTypeEnum_internal valueOf(string str) => (IfcDuctSegmentTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<Ifc2x3.IfcDuctSegmentTypeEnum_internal>.Value, str);

                /// <summary>
                /// Each property returns the same static instance on every read, so a comparison
                /// such as getValue() == RIGIDSEGMENT works by reference.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDuctSegmentTypeEnum_internal RIGIDSEGMENT
                {
                    [HideFromJava]
                    get => rigidSegment;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDuctSegmentTypeEnum_internal FLEXIBLESEGMENT
                {
                    [HideFromJava]
                    get => flexibleSegment;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDuctSegmentTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get => userDefined;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDuctSegmentTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get => notDefined;
                }
            }
        }

        [IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc4 : ENUM, IfcDuctSegmentTypeEnum, CloneableObject, RootInterface, java.lang.Cloneable.__Interface, TypeInterface
        {
            // Typed to the Ifc4 enumeration, so it cannot hold an Ifc2x3 constant even though the
            // names are the same.
            protected Ifc4.IfcDuctSegmentTypeEnum_internal value;
            // As in Ifc2x3, the copy shares the constant and only the wrapper is new. Changing the
            // copy's value later does not affect this instance.
            [LineNumberTable(new byte[]{159, 111, 162, 103, 109})]
            public override object clone()
            {
                Ifc4 copy = new Ifc4();
                copy.setValue((object)value);
                return copy;
            }

            [LineNumberTable(new byte[]{159, 118, 66, 137})]
            public Ifc4() : base()
            {
            }

            [LineNumberTable(112)]
            public virtual Ifc4.IfcDuctSegmentTypeEnum_internal getValue() => value;
            [LineNumberTable(new byte[]{159, 112, 130, 109})]
            public override void setValue(string str) => value = Ifc4.IfcDuctSegmentTypeEnum_internal.valueOf(str);

            [LineNumberTable(new byte[]{159, 117, 66, 137, 104})]
            public Ifc4(Ifc4.IfcDuctSegmentTypeEnum_internal idsteiidste) : this()
            {
                value = idsteiidste;
            }

            // The cast again makes the call reach the name-parsing override instead of
            // setValue(object), which would throw on a string argument.
            [LineNumberTable(new byte[]{159, 116, 98, 137, 106})]
            public Ifc4(string str) : this()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Null clears the value. An Ifc2x3 constant is rejected with InvalidCastException, so
            // converting between versions needs a lookup by name, for example
            // setValue(old.toString()) on a set value.
            [LineNumberTable(new byte[]{159, 113, 98, 109})]
            public virtual void setValue(object obj) => value = (Ifc4.IfcDuctSegmentTypeEnum_internal)obj;

            [LineNumberTable(134)]
            public override string toString()
            {
                if (value == null)
                    return "null";
                return ((java.lang.Enum)value).toString();
            }

            [LineNumberTable(139)]
            public override string getClassName() => "IfcDuctSegmentTypeEnum";

            // Same output as the Ifc2x3 version. An unset value is written as $ here,
            // while toString returns null text.
            [LineNumberTable(new byte[]{159, 106, 65, 67, 127, 25})]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                    return "IFCDUCTSEGMENTTYPEENUM(." + ((java.lang.Enum)value).toString() + ".)";
                return "." + ((java.lang.Enum)value).toString() + ".";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            public virtual java.lang.Enum getValueAsEnum()
            {
                return getValue();
            }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc4 instance)
            {
                java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = instance;
                return result;
            }

            java.lang.Enum IfcDuctSegmentTypeEnum.getValue() => getValueAsEnum();

            // A separate enumeration with the same four names and ordinals as the Ifc2x3 one. Its
            // constants are distinct objects and never equal the Ifc2x3 constants.
            [Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDuctSegmentTypeEnum$Ifc4$IfcDuctSegmentTypeEnum_internal;>;")]
            public sealed class IfcDuctSegmentTypeEnum_internal : java.lang.Enum
            {
                private static readonly IfcDuctSegmentTypeEnum_internal rigidSegment;
                private static readonly IfcDuctSegmentTypeEnum_internal flexibleSegment;
                private static readonly IfcDuctSegmentTypeEnum_internal userDefined;
                private static readonly IfcDuctSegmentTypeEnum_internal notDefined;
                private static readonly IfcDuctSegmentTypeEnum_internal[] allValues;

                [SpecialName]
                public static void classInit()
                {
                }

                [LineNumberTable(86)]
                private IfcDuctSegmentTypeEnum_internal(string str, int i) : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                [LineNumberTable(new byte[]{159, 120, 66, 113, 113, 113, 241, 59})]
                static IfcDuctSegmentTypeEnum_internal()
                {
                    rigidSegment = new IfcDuctSegmentTypeEnum_internal("RIGIDSEGMENT", 0);
                    flexibleSegment = new IfcDuctSegmentTypeEnum_internal("FLEXIBLESEGMENT", 1);
                    userDefined = new IfcDuctSegmentTypeEnum_internal("USERDEFINED", 2);
                    notDefined = new IfcDuctSegmentTypeEnum_internal("NOTDEFINED", 3);
                    allValues = new IfcDuctSegmentTypeEnum_internal[4]
                    {
                        rigidSegment,
                        flexibleSegment,
                        userDefined,
                        notDefined
                    };
                }

                /// <summary>
                /// Returns a fresh four-element copy in ordinal order: RIGIDSEGMENT,
                /// FLEXIBLESEGMENT, USERDEFINED, NOTDEFINED.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcDuctSegmentTypeEnum_internal[] values()
                {
                    IfcDuctSegmentTypeEnum_internal[] array = new IfcDuctSegmentTypeEnum_internal[4];
                    ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 4);
                    return array;
                }

                /// <summary>
                /// Case-sensitive lookup limited to the Ifc4 constants. An unknown name throws
                /// instead of returning null.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcDuctSegmentTypeEnum_internal valueOf(string str) => (IfcDuctSegmentTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<Ifc4.IfcDuctSegmentTypeEnum_internal>.Value, str);

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDuctSegmentTypeEnum_internal RIGIDSEGMENT
                {
                    [HideFromJava]
                    get => rigidSegment;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDuctSegmentTypeEnum_internal FLEXIBLESEGMENT
                {
                    [HideFromJava]
                    get => flexibleSegment;
                }

                /// <summary>
                /// USERDEFINED and NOTDEFINED are plain constants like the others, with ordinals 2
                /// and 3. Nothing in this class treats them differently when values are parsed or
                /// written.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDuctSegmentTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get => userDefined;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDuctSegmentTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get => notDefined;
                }
            }
        }
    }
}
