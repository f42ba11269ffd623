/*
 * Represents the IfcElectricFlowStorageDeviceTypeEnum value for two schema variants, Ifc2x3 and
 * Ifc4. Each variant is a mutable wrapper around its own nested Java-style enum of seven
 * constants, BATTERY through NOTDEFINED. A wrapper's value can be set from a constant, from an
 * object cast to the constant type, or from a name parsed by the nested enum's valueOf. It is read
 * back through getValue or through the interface's java.lang.Enum view, and getStepParameter turns
 * it into STEP text. Both variants list the same constants, but their nested enum types are
 * distinct, so a constant from one cannot be stored in the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    public partial interface IfcElectricFlowStorageDeviceTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
    {

        /// <summary>
        /// Ifc2x3 variant, an ENUM whose state is a single reference to one of its nested enum's
        /// seven singleton constants, or null when unset.
        /// </summary>
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : ENUM, IfcElectricFlowStorageDeviceTypeEnum, TypeInterface
        {
            // Stays null until a constructor or setValue assigns it. getValue, toString and
            // getStepParameter all read this field and each handles null in its own way.
            protected IfcElectricFlowStorageDeviceTypeEnum_internal value;

            // Leaves the value null; getStepParameter then writes $.
            [LineNumberTable(new byte[] { 159, 134, 98, 137 })]
            public Ifc2x3()
            {
            }

            [LineNumberTable(new byte[] { 159, 126, 66, 103, 109 })]
            public override object clone()
            {
                var ifc2x3 = new Ifc2x3();
                // The argument is typed as the nested enum, not string, so this call resolves to
                // setValue(object). The copy therefore shares the same singleton constant without
                // parsing any text, and an unset source gives an unset copy.
                ifc2x3.setValue(value);
                return ifc2x3;
            }

            // Returns null when nothing has been set, so callers must check before calling name()
            // or ordinal() on the result.
            [LineNumberTable(49)]
            public virtual IfcElectricFlowStorageDeviceTypeEnum_internal getValue()
            {
                return value;
            }

            // Parses by exact, case-sensitive constant name through java.lang.Enum lookup. For
            // example, "UPS" gives the UPS constant, while "ups" or "Ups" throw
            // IllegalArgumentException. A null name throws as well, and the previous value is kept
            // when the lookup fails.
            [LineNumberTable(new byte[] { 159, 128, 162, 109 })]
            public override void setValue(string str)
            {
                value = IfcElectricFlowStorageDeviceTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant as is; passing null leaves the wrapper unset.
            [LineNumberTable(new byte[] { 159, 133, 98, 137, 104 })]
            public Ifc2x3(IfcElectricFlowStorageDeviceTypeEnum_internal iefsdteiiefsdte)
            {
                value = iefsdteiiefsdte;
            }

            // Casting to ENUM does not bypass virtual dispatch, so this still reaches the override
            // above that parses by name. An unknown name therefore makes construction itself
            // throw.
            [LineNumberTable(new byte[] { 159, 132, 130, 137, 106 })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            [LineNumberTable(new byte[] { 159, 129, 130, 109 })]
            public virtual void setValue(object obj)
            {
                // Any object that is not this variant's nested enum type throws
                // InvalidCastException, and that includes an Ifc4 constant. Null passes the cast
                // and clears the value.
                value = (IfcElectricFlowStorageDeviceTypeEnum_internal)obj;
            }

            // Returns the text "null" rather than a null reference when unset; getStepParameter
            // writes $ for the same state instead.
            [LineNumberTable(71)]
            public override string toString()
            {
                if (value == null) return "null";
                return value.toString();
            }

            // Both variants return this same name, so it cannot be used to tell which schema an
            // instance belongs to.
            [LineNumberTable(76)]
            public override string getClassName()
            {
                return "IfcElectricFlowStorageDeviceTypeEnum";
            }

            // Writes STEP enumeration syntax. An unset value becomes $, the STEP marker for a
            // missing parameter.
            [LineNumberTable(new byte[] { 159, 122, 97, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                var flag = b;
                // With b true and UPS held, the result is
                // IFCELECTRICFLOWSTORAGEDEVICETYPEENUM(.UPS.), the typed form. With b false it is
                // .UPS., the bare literal.
                if (flag)
                {
                    return new StringBuilder().append("IFCELECTRICFLOWSTORAGEDEVICETYPEENUM(.")
                                              .append(value.toString())
                                              .append(".)")
                                              .toString();
                }
                return new StringBuilder().append(".")
                                          .append(value.toString())
                                          .append(".")
                                          .toString();
            }

            // Returns getValue widened to java.lang.Enum, so an override of getValue in a subclass
            // also changes what the interface view reports.
            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return getValue();
            }

            // Lets an Ifc2x3 be passed where a Cloneable is expected by storing this instance in
            // the field of a Cloneable struct value.
            [HideFromJava]
            public static implicit operator Cloneable(Ifc2x3 ifc2x)
            {
                Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = ifc2x;
                return result;
            }

            // Routes the interface's untyped getValue through the method above, so both views
            // return the same constant.
            java.lang.Enum IfcElectricFlowStorageDeviceTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();

            // The constant set for the Ifc2x3 variant. It has a private constructor, so the seven
            // instances built in the static constructor are the only ones and can be compared by
            // reference.
            [Serializable]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricFlowStorageDeviceTypeEnum$Ifc2x3$IfcElectricFlowStorageDeviceTypeEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public sealed class IfcElectricFlowStorageDeviceTypeEnum_internal : java.lang.Enum
            {
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal battery;
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal capacitorBank;
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal harmonicFilter;
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal inductorBank;
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal ups;
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal userDefined;
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal notDefined;
                /// <summary>
                /// Holds the constants in ordinal order, 0 to 6. values() copies from it, and
                /// java.lang.Enum name lookup depends on the names given below.
                /// </summary>
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal[] allValues;

                /// <summary>
                /// Builds each constant with its STEP token as the name and its position as the
                /// ordinal. The array is filled last, after every field is assigned.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 241, 56 })]
                static IfcElectricFlowStorageDeviceTypeEnum_internal()
                {
                    battery = new IfcElectricFlowStorageDeviceTypeEnum_internal("BATTERY", 0);
                    capacitorBank = new IfcElectricFlowStorageDeviceTypeEnum_internal("CAPACITORBANK", 1);
                    harmonicFilter = new IfcElectricFlowStorageDeviceTypeEnum_internal("HARMONICFILTER", 2);
                    inductorBank = new IfcElectricFlowStorageDeviceTypeEnum_internal("INDUCTORBANK", 3);
                    ups = new IfcElectricFlowStorageDeviceTypeEnum_internal("UPS", 4);
                    userDefined = new IfcElectricFlowStorageDeviceTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new IfcElectricFlowStorageDeviceTypeEnum_internal("NOTDEFINED", 6);
                    allValues = new IfcElectricFlowStorageDeviceTypeEnum_internal[] { battery, capacitorBank, harmonicFilter, inductorBank, ups, userDefined, notDefined };
                }

                /// <summary>
                /// Passes the name and ordinal to java.lang.Enum, which reports them through name()
                /// and ordinal(); toString also returns the name, and getStepParameter relies on
                /// that.
                /// </summary>
                [LineNumberTable(20)]
                private IfcElectricFlowStorageDeviceTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Empty on purpose: calling any static method first runs the static constructor,
                /// so this makes sure the constants exist.
                /// </summary>
                [SpecialName]
                public static void TriggerStaticInitializer()
                {
                }

                /// <summary>
                /// Returns a new seven-element array on each call, so callers can reorder or
                /// overwrite it without changing allValues or later results.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal[] values()
                {
                    var array = new IfcElectricFlowStorageDeviceTypeEnum_internal[7];
                    ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 7);
                    return array;
                }

                /// <summary>
                /// Looks the name up among this type's constants through java.lang.Enum and casts
                /// the result back to this type. It throws instead of returning null when no name
                /// matches.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal valueOf(string str)
                {
                    return (IfcElectricFlowStorageDeviceTypeEnum_internal)valueOf(ClassLiteral<IfcElectricFlowStorageDeviceTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each property returns the singleton created in the static constructor, so
                /// repeated reads give the same reference.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal BATTERY
                {
                    [HideFromJava]
                    get => battery;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal CAPACITORBANK
                {
                    [HideFromJava]
                    get => capacitorBank;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal HARMONICFILTER
                {
                    [HideFromJava]
                    get => harmonicFilter;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal INDUCTORBANK
                {
                    [HideFromJava]
                    get => inductorBank;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal UPS
                {
                    [HideFromJava]
                    get => ups;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get => userDefined;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get => notDefined;
                }
            }
        }

        /// <summary>
        /// Ifc4 variant, which has the same structure and the same seven constants as Ifc2x3 but
        /// its own nested enum type.
        /// </summary>
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : ENUM, IfcElectricFlowStorageDeviceTypeEnum, TypeInterface
        {
            // Null until set. It accepts only this variant's constants, not those of Ifc2x3.
            protected IfcElectricFlowStorageDeviceTypeEnum_internal value;

            // The value is passed typed as the enum, so setValue(object) is chosen and the copy
            // shares the same constant, or stays null.
            [LineNumberTable(new byte[] { 159, 109, 98, 103, 109 })]
            public override object clone()
            {
                var ifc4 = new Ifc4();
                ifc4.setValue(value);
                return ifc4;
            }

            [LineNumberTable(new byte[] { 159, 117, 130, 137 })]
            public Ifc4()
            {
            }

            // Returns null when unset, the same as in Ifc2x3.
            [LineNumberTable(118)]
            public virtual IfcElectricFlowStorageDeviceTypeEnum_internal getValue()
            {
                return value;
            }

            // Uses an exact, case-sensitive name lookup. For example, "INDUCTORBANK" works, while
            // "InductorBank" or null throw and leave the old value in place.
            [LineNumberTable(new byte[] { 159, 110, 66, 109 })]
            public override void setValue(string str)
            {
                value = IfcElectricFlowStorageDeviceTypeEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[] { 159, 116, 130, 137, 104 })]
            public Ifc4(IfcElectricFlowStorageDeviceTypeEnum_internal iefsdteiiefsdte)
            {
                value = iefsdteiiefsdte;
            }

            // Virtual dispatch sends this call to the override above, so a bad name fails the
            // construction.
            [LineNumberTable(new byte[] { 159, 115, 162, 137, 106 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // An Ifc2x3 constant fails this cast with InvalidCastException even when the name is
            // the same; null clears the value.
            [LineNumberTable(new byte[] { 159, 112, 162, 109 })]
            public virtual void setValue(object obj)
            {
                value = (IfcElectricFlowStorageDeviceTypeEnum_internal)obj;
            }

            // Gives the text "null" for an unset value, not $.
            [LineNumberTable(140)]
            public override string toString()
            {
                if (value == null) return "null";
                return value.toString();
            }

            [LineNumberTable(145)]
            public override string getClassName()
            {
                return "IfcElectricFlowStorageDeviceTypeEnum";
            }

            // Produces $ when unset. For BATTERY it gives
            // IFCELECTRICFLOWSTORAGEDEVICETYPEENUM(.BATTERY.) when b is true and .BATTERY.
            // otherwise, which is identical to the Ifc2x3 output.
            [LineNumberTable(new byte[] { 159, 105, 129, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                var flag = b;
                if (flag)
                {
                    return new StringBuilder().append("IFCELECTRICFLOWSTORAGEDEVICETYPEENUM(.")
                                              .append(value.toString())
                                              .append(".)")
                                              .toString();
                }
                return new StringBuilder().append(".")
                                          .append(value.toString())
                                          .append(".")
                                          .toString();
            }

            // Widens getValue to java.lang.Enum for the interface view, and the explicit
            // implementation below forwards to it.
            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return getValue();
            }

            // Stores this instance in a Cloneable struct value so an Ifc4 can be used where
            // Cloneable is required.
            [HideFromJava]
            public static implicit operator Cloneable(Ifc4 ifc4)
            {
                Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = ifc4;
                return result;
            }

            java.lang.Enum IfcElectricFlowStorageDeviceTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();

            // The nested constant set for Ifc4. Equal names in Ifc2x3 are still different objects
            // of a different type.
            [Serializable]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricFlowStorageDeviceTypeEnum$Ifc4$IfcElectricFlowStorageDeviceTypeEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public sealed class IfcElectricFlowStorageDeviceTypeEnum_internal : java.lang.Enum
            {
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal battery;
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal capacitorBank;
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal harmonicFilter;
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal inductorBank;
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal ups;
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal userDefined;
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal notDefined;
                private static readonly IfcElectricFlowStorageDeviceTypeEnum_internal[] allValues;

                /// <summary>
                /// Assigns ordinals 0 to 6 in the same order as allValues, which is the order
                /// values() returns.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 120, 162, 113, 113, 113, 113, 113, 113, 241, 56 })]
                static IfcElectricFlowStorageDeviceTypeEnum_internal()
                {
                    battery = new IfcElectricFlowStorageDeviceTypeEnum_internal("BATTERY", 0);
                    capacitorBank = new IfcElectricFlowStorageDeviceTypeEnum_internal("CAPACITORBANK", 1);
                    harmonicFilter = new IfcElectricFlowStorageDeviceTypeEnum_internal("HARMONICFILTER", 2);
                    inductorBank = new IfcElectricFlowStorageDeviceTypeEnum_internal("INDUCTORBANK", 3);
                    ups = new IfcElectricFlowStorageDeviceTypeEnum_internal("UPS", 4);
                    userDefined = new IfcElectricFlowStorageDeviceTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new IfcElectricFlowStorageDeviceTypeEnum_internal("NOTDEFINED", 6);
                    allValues = new IfcElectricFlowStorageDeviceTypeEnum_internal[] { battery, capacitorBank, harmonicFilter, inductorBank, ups, userDefined, notDefined };
                }

                [LineNumberTable(89)]
                private IfcElectricFlowStorageDeviceTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Has no body; calling it only forces the static constructor to run first.
                /// </summary>
                [SpecialName]
                public static void TriggerStaticInitializer()
                {
                }

                /// <summary>
                /// Copies all seven constants into a fresh array, so changes to the result do not
                /// affect later calls.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal[] values()
                {
                    var array = new IfcElectricFlowStorageDeviceTypeEnum_internal[7];
                    ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 7);
                    return array;
                }

                /// <summary>
                /// Resolves a name against this type's constants only, and throws when nothing
                /// matches.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal valueOf(string str)
                {
                    return (IfcElectricFlowStorageDeviceTypeEnum_internal)valueOf(ClassLiteral<IfcElectricFlowStorageDeviceTypeEnum_internal>.Value, str);
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal BATTERY
                {
                    [HideFromJava]
                    get => battery;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal CAPACITORBANK
                {
                    [HideFromJava]
                    get => capacitorBank;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal HARMONICFILTER
                {
                    [HideFromJava]
                    get => harmonicFilter;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal INDUCTORBANK
                {
                    [HideFromJava]
                    get => inductorBank;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal UPS
                {
                    [HideFromJava]
                    get => ups;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get => userDefined;
                }

                /// <summary>
                /// NOTDEFINED and USERDEFINED are ordinary constants here, with no extra handling
                /// anywhere in the code.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElectricFlowStorageDeviceTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get => notDefined;
                }
            }
        }
    }
}
