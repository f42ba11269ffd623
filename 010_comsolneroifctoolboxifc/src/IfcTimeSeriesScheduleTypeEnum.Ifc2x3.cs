/*
 * Wraps one value of a six-member schedule-type enumeration for the 2x3 schema so the step core
 * can parse, copy and write it. A value enters by name through the string constructor or
 * setValue(string), which both look the name up in the nested enum. It can also arrive as a ready
 * constant through the other constructor or setValue(object); the default constructor leaves it
 * null. getValue hands the constant back, typed either as the nested enum or, through the
 * interface, as java.lang.Enum. toString and getStepParameter turn it back into text, and the
 * nested enum holds one shared instance per name plus a table of all of them.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcTimeSeriesScheduleTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, IfcTimeSeriesScheduleTypeEnum
        {
            // Null until set. toString and getStepParameter test for that case, while getValue and
            // clone pass it on unchanged.
            protected IfcTimeSeriesScheduleTypeEnum_internal value;

            public Ifc2x3()
            {
            }

            // Stores the constant exactly as given, null included, with no check.
            public Ifc2x3(IfcTimeSeriesScheduleTypeEnum_internal value)
            {
                this.value = value;
            }

            // The cast to ENUM does not bypass the override: the call still lands in
            // setValue(string) below. So "ANNUAL" becomes the ANNUAL constant, while an unknown or
            // lower-case name makes the lookup throw and the object is never built.
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // The copy holds the same constant instance, which is enough because each constant
            // exists only once; an unset original gives an unset copy.
            public override object clone()
            {
                Ifc2x3 copy = new Ifc2x3();
                copy.setValue((object)value);
                return copy;
            }

            public virtual IfcTimeSeriesScheduleTypeEnum_internal getValue()
            {
                return value;
            }

            // Serves callers that see only the interface, which types the value as java.lang.Enum;
            // it returns the same reference as the typed getter.
            java.lang.Enum IfcTimeSeriesScheduleTypeEnum.getValue()
            {
                return getValue();
            }

            // Lookup is by exact, case-sensitive constant name, so "MONTHLY" works, while
            // "Monthly", an empty string or a null string throws instead of leaving the value
            // unset.
            public override void setValue(string str)
            {
                value = IfcTimeSeriesScheduleTypeEnum_internal.valueOf(str);
            }

            // Any object that is not this nested enum type fails the cast, including a same-named
            // constant from another enum; null is accepted and clears the value.
            public virtual void setValue(object obj)
            {
                value = (IfcTimeSeriesScheduleTypeEnum_internal)obj;
            }

            // An unset value gives the four-letter text "null", not a null reference.
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            // Returns the schema type name with no version part in it.
            public override string getClassName()
            {
                return "IfcTimeSeriesScheduleTypeEnum";
            }

            // Exchange-file form: a bare ".ANNUAL." as an attribute value, or
            // "IFCTIMESERIESSCHEDULETYPEENUM(.ANNUAL.)" when the value fills a select slot and
            // must carry its type name. An unset value gives "$" here, where toString gives "null".
            public override string getStepParameter(bool isSelectType)
            {
                if (value == null) return "$";
                if (isSelectType)
                {
                    return "IFCTIMESERIESSCHEDULETYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }

            [SourceFile("SourceFile")]
            [ModifiersAttribute(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesScheduleTypeEnum$Ifc2x3$IfcTimeSeriesScheduleTypeEnum_internal;>;")]
            public sealed class IfcTimeSeriesScheduleTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// One instance per name. The properties below hand out these same objects, so
                /// constants can be compared by reference.
                /// </summary>
                private static readonly IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal annual;
                private static readonly IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal monthly;
                private static readonly IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal weekly;
                private static readonly IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal daily;
                private static readonly IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal userDefined;
                private static readonly IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal notDefined;
                /// <summary>
                /// Private so that values() can hand out copies; its order equals the ordinals 0 to
                /// 5.
                /// </summary>
                private static readonly IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal[] allValues;

                /// <summary>
                /// Private so the six instances built in the static constructor are the only ones.
                /// str becomes the name that valueOf matches and toString returns, and i the
                /// ordinal.
                /// </summary>
                [LineNumberTable(20)]
                private IfcTimeSeriesScheduleTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Runs once before first use. Each name string must match its property name so
                /// valueOf finds it, and each ordinal must equal the constant's place in allValues.
                /// </summary>
                [LineNumberTable(new byte[] {
        159, 137, 130, 113, 113, 113, 113, 113, 241, 57
    })]
                static IfcTimeSeriesScheduleTypeEnum_internal()
                {
                    annual = new IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal("ANNUAL", 0);
                    monthly = new IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal("MONTHLY", 1);
                    weekly = new IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal("WEEKLY", 2);
                    daily = new IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal("DAILY", 3);
                    userDefined = new IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal("USERDEFINED", 4);
                    notDefined = new IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal("NOTDEFINED", 5);
                    allValues = new IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal[]{
                      annual,
                      monthly,
                      weekly,
                      daily,
                      userDefined,
                      notDefined
                    };
                }

                /// <summary>
                /// Copies a written-out count of 6 from allValues into a new array, so a caller may
                /// change the result without touching the table. Adding a constant means raising
                /// this count as well as extending the array literal.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal[] values()
                {
                    IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal[] array;
                    ByteCodeHelper.arraycopy_fast(allValues, 0, (Array)(array = new IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal[6]), 0, 6);
                    return array;
                }

                /// <summary>
                /// Delegates to java.lang.Enum.valueOf with this type's class, which matches the
                /// name passed to the constructor; for example "WEEKLY" gives the ordinal 2
                /// instance.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal valueOf(string str)
                {
                    return (IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Read-only views of the static fields; each call returns the same instance.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal ANNUAL
                {
                    [HideFromJava]
                    get
                    {
                        return annual;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal MONTHLY
                {
                    [HideFromJava]
                    get
                    {
                        return monthly;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal WEEKLY
                {
                    [HideFromJava]
                    get
                    {
                        return weekly;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal DAILY
                {
                    [HideFromJava]
                    get
                    {
                        return daily;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return userDefined;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal NOTDEFINED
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
