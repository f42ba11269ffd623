/*
 * Models a two-valued direction-sense setting, POSITIVE or NEGATIVE, as a STEP enumeration, once
 * for each of two schema versions, Ifc2x3 and Ifc4. Each version class wraps one constant of its
 * own nested Java-style enum. That constant can come from a constructor argument, from its name
 * through valueOf, or from setValue, and a null field means no value. toString gives the bare name
 * or "null", while getStepParameter builds the STEP text and writes $ when unset. The two nested
 * enums share names and ordinals but are distinct types, so a constant of one version cannot be
 * stored in the other.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    public partial interface IfcDirectionSenseEnum : RootInterface, java.lang.Cloneable.__Interface, CloneableObject
    {
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : ENUM, RootInterface, TypeInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcDirectionSenseEnum
        {
            // Holds the current constant or null; being protected, subclasses can read or replace
            // it without going through setValue.
            protected IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal value;
            // The instance starts with no value; until setValue runs it is written out as $.
            [LineNumberTable(new byte[] { 159, 135, 66, 137 })]
            public Ifc2x3()
            {
            }

            // Returns the stored constant as its concrete nested type, or null when nothing has
            // been set.
            [LineNumberTable(44)]
            public virtual Ifc2x3.IfcDirectionSenseEnum_internal getValue()
            {
                return this.value;
            }

            // Parses by exact constant name through valueOf: "POSITIVE" and "NEGATIVE" succeed,
            // while "positive" or any other text makes java.lang.Enum.valueOf throw. The old value
            // then stays in place, since the assignment never runs. A null string also throws
            // rather than clearing the value.
            [LineNumberTable(new byte[] { 159, 129, 130, 109 })]
            public override void setValue(string str)
            {
                this.value = IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[] { 159, 134, 66, 137, 104 })]
            public Ifc2x3(IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal idseiidse)
            {
                // A null argument is accepted and leaves the instance unset; getStepParameter will
                // then write $.
                this.value = idseiidse;
            }

            // The call goes through the ENUM base type, but virtual dispatch lands in the override
            // above. The string is therefore parsed here, and an unknown name makes construction
            // fail with the exception from valueOf.
            [LineNumberTable(new byte[] { 159, 133, 98, 137, 106 })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts null, which clears the value. Any object that is not this version's nested
            // constant, including an Ifc4 constant, fails the cast with an exception and leaves
            // the field unchanged.
            [LineNumberTable(new byte[] { 159, 130, 98, 109 })]
            public virtual void setValue(object obj)
            {
                this.value = (IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal)obj;
            }

            // The copy holds the same constant reference. Each constant is a single shared
            // instance, so later setValue calls on either object do not affect the other. An unset
            // source gives an unset copy.
            [LineNumberTable(new byte[] { 159, 128, 162, 103, 109 })]
            public override object clone()
            {
                IfcDirectionSenseEnum.Ifc2x3 ifc2x;
                ((IfcDirectionSenseEnum)(ifc2x = new IfcDirectionSenseEnum.Ifc2x3())).setValue((object)this.value);
                return (object)ifc2x;
            }

            // Gives the bare constant name, such as POSITIVE, without the dots of the STEP form,
            // so it suits display rather than file output.
            [LineNumberTable(66)]
            public override string toString()
            {
                return this.value == null ? "null" : this.value.toString();
            }

            // Both schema versions return this same text, so it cannot tell an Ifc2x3 instance
            // from an Ifc4 one.
            [LineNumberTable(71)]
            public override string getClassName()
            {
                return "IfcDirectionSenseEnum";
            }

            [LineNumberTable(new byte[] { 159, 123, 65, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                // The null check comes first, so an unset instance yields $ whatever the flag and
                // neither format is built around a missing value.
                if (this.value == null) return "$";
                // The flag becomes 0 or 1 and is only tested against zero. The name text comes
                // from the constant's toString, which here is its declared name.
                int num = b ? 1 : 0;
                // A true flag gives the typed form, for example IFCDIRECTIONSENSEENUM(.POSITIVE.);
                // false gives only .POSITIVE. for use where the type is already known. A null
                // value is written as $ here, unlike toString, which prints "null".
                return num != 0 ? "IFCDIRECTIONSENSEENUM(." + this.value.toString() + ".)" : "." + this.value.toString() + ".";
            }

            // Returns the same constant as getValue, widened to java.lang.Enum. The explicit
            // interface getValue below calls it, so a subclass that overrides getValue changes
            // what the interface view returns as well.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return this.getValue();
            }

            // Lets an instance be passed where java.lang.Cloneable is expected by storing the
            // object reference in the wrapper's field; the value itself is not copied.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(
              IfcDirectionSenseEnum.Ifc2x3 ifc2x)
            {
                java.lang.Cloneable cloneable;
                cloneable.__n419d09ce27d40ccf8a2fb2a7 = (object)ifc2x;
                return cloneable;
            }

            // Interface-typed callers get the constant as a plain java.lang.Enum and must cast to
            // this version's nested type to compare it with POSITIVE or NEGATIVE by type.
            java.lang.Enum IfcDirectionSenseEnum.getValue()
            {
                return this.__nb129fa9544914a1db8f5f131();
            }

            // Closed set of the two direction constants for this schema version. Instances exist
            // only as the static singletons made in the static constructor, so comparing
            // references against POSITIVE or NEGATIVE is enough to test a value.
            [Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDirectionSenseEnum$Ifc2x3" +
        "$IfcDirectionSenseEnum_internal;>;")]
            public sealed class IfcDirectionSenseEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Single shared instance with ordinal 0.
                /// </summary>
                private static IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal positiveValue;
                private static IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal negativeValue;
                /// <summary>
                /// Backing list in ordinal order; values() copies it instead of handing it out.
                /// </summary>
                private static IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal[] allValues;

                [SpecialName]
                public static void dfl()
                {
                }

                /// <summary>
                /// Private, so no constants beyond the two made below can exist. The name and
                /// ordinal passed to the base are what name, toString and ordinal report.
                /// </summary>
                [LineNumberTable(20)]
                private IfcDirectionSenseEnum_internal(string str, int i)
                  : base(str, i)
                {
                    GC.KeepAlive((object)this);
                }

                /// <summary>
                /// Runs once before first use of the type. POSITIVE is built first with ordinal 0
                /// and NEGATIVE second with ordinal 1. allValues must be filled after both, or it
                /// would hold nulls.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 137, 130, 113, 241, 61 })]
                static IfcDirectionSenseEnum_internal()
                {
                    IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.positiveValue = new IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal("POSITIVE", 0);
                    IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.negativeValue = new IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal("NEGATIVE", 1);
                    IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.allValues = new IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal[2]
                    {
            IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.positiveValue,
            IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.negativeValue
                    };
                }

                /// <summary>
                /// Returns a new two-element array on each call, so a caller that writes into it
                /// cannot alter allValues or the order later callers see. The fixed length 2 must
                /// change together with allValues if a constant is added.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal[] values()
                {
                    IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal[] conversionEnumArray = new IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal[2];
                    ByteCodeHelper.arraycopy_fast((Array)IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.allValues, 0, (Array)conversionEnumArray, 0, 2);
                    return conversionEnumArray;
                }

                /// <summary>
                /// Looks the name up through the class object of this nested type. The match is
                /// case-sensitive, and an unknown name throws rather than returning null.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal valueOf(
                  string str)
                {
                    return (IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal>.Value, str);
                }

                /// <summary>
                /// Exposes the shared singleton; every read returns the same object.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal POSITIVE
                {
                    [HideFromJava]
                    get
                    {
                        return IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.positiveValue;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal NEGATIVE
                {
                    [HideFromJava]
                    get
                    {
                        return IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.negativeValue;
                    }
                }
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : ENUM, RootInterface, TypeInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcDirectionSenseEnum
        {
            // Same role as in Ifc2x3 but typed to the Ifc4 nested enum, so values of the two
            // versions cannot mix.
            protected IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal value;
            // The instance starts with no value; until setValue runs it is written out as $.
            [LineNumberTable(new byte[] { 159, 119, 66, 137 })]
            public Ifc4()
            {
            }

            // Builds a fresh unset Ifc4 and copies the constant reference into it through
            // setValue(object). Because the constant is a shared singleton, the copy and the
            // original can be changed separately.
            [LineNumberTable(new byte[] { 159, 112, 162, 103, 109 })]
            public override object clone()
            {
                IfcDirectionSenseEnum.Ifc4 ifc4;
                ((IfcDirectionSenseEnum)(ifc4 = new IfcDirectionSenseEnum.Ifc4())).setValue((object)this.value);
                return (object)ifc4;
            }

            // Null until a constant is stored.
            [LineNumberTable(108)]
            public virtual Ifc4.IfcDirectionSenseEnum_internal getValue()
            {
                return this.value;
            }

            // Exact-name lookup: an unknown, lowercase or null name throws from valueOf and keeps
            // the previous value.
            [LineNumberTable(new byte[] { 159, 113, 130, 109 })]
            public override void setValue(string str)
            {
                this.value = IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[] { 159, 118, 66, 137, 104 })]
            public Ifc4(IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal idseiidse)
            {
                // A null argument is accepted and leaves the instance unset; getStepParameter will
                // then write $.
                this.value = idseiidse;
            }

            // Parses through the overridden setValue, so a bad name makes this constructor throw.
            [LineNumberTable(new byte[] { 159, 117, 98, 137, 106 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Null clears the value; an Ifc2x3 constant or any other object fails the cast.
            [LineNumberTable(new byte[] { 159, 114, 98, 109 })]
            public virtual void setValue(object obj)
            {
                this.value = (IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal)obj;
            }

            // Returns the bare name or "null", never the dotted STEP form.
            [LineNumberTable(130)]
            public override string toString()
            {
                return this.value == null ? "null" : this.value.toString();
            }

            // Same text as Ifc2x3, so the schema version is not visible here.
            [LineNumberTable(135)]
            public override string getClassName()
            {
                return "IfcDirectionSenseEnum";
            }

            [LineNumberTable(new byte[] { 159, 107, 65, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                // An unset value gives $ before any string is built, whatever the flag.
                if (this.value == null) return "$";
                int num = b ? 1 : 0;
                // A true flag gives the typed form, for example IFCDIRECTIONSENSEENUM(.NEGATIVE.);
                // false gives only .NEGATIVE.. A null value is written as $ here, unlike toString.
                return num != 0 ? "IFCDIRECTIONSENSEENUM(." + this.value.toString() + ".)" : "." + this.value.toString() + ".";
            }

            // Widens getValue's result to java.lang.Enum for the explicit interface method below.
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return this.getValue();
            }

            // Wraps the reference without copying the instance.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(
              IfcDirectionSenseEnum.Ifc4 ifc4)
            {
                java.lang.Cloneable cloneable;
                cloneable.__n419d09ce27d40ccf8a2fb2a7 = (object)ifc4;
                return cloneable;
            }

            // Delegates through the widening method, so an override of getValue also shapes this
            // result.
            java.lang.Enum IfcDirectionSenseEnum.getValue()
            {
                return this.__nb129fa9544914a1db8f5f131();
            }

            // Same two names and ordinals as the Ifc2x3 enum, yet a separate type; constants with
            // equal names across versions are not the same object.
            [Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDirectionSenseEnum$Ifc4" +
        "$IfcDirectionSenseEnum_internal;>;")]
            public sealed class IfcDirectionSenseEnum_internal : java.lang.Enum
            {
                private static IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal positiveValue;
                private static IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal negativeValue;
                /// <summary>
                /// Kept private; values() hands out copies.
                /// </summary>
                private static IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal[] allValues;

                [SpecialName]
                public static void dfo()
                {
                }

                /// <summary>
                /// Private, so POSITIVE and NEGATIVE are the only instances.
                /// </summary>
                [LineNumberTable(84)]
                private IfcDirectionSenseEnum_internal(string str, int i)
                  : base(str, i)
                {
                    GC.KeepAlive((object)this);
                }

                /// <summary>
                /// Creates the constants once, in ordinal order, and only then fills allValues with
                /// them.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 121, 130, 113, 241, 61 })]
                static IfcDirectionSenseEnum_internal()
                {
                    IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.positiveValue = new IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal("POSITIVE", 0);
                    IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.negativeValue = new IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal("NEGATIVE", 1);
                    IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.allValues = new IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal[2]
                    {
            IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.positiveValue,
            IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.negativeValue
                    };
                }

                /// <summary>
                /// Returns a fresh two-element copy on each call; the 2 must match the length of
                /// allValues.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal[] values()
                {
                    IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal[] conversionEnumArray = new IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal[2];
                    ByteCodeHelper.arraycopy_fast((Array)IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.allValues, 0, (Array)conversionEnumArray, 0, 2);
                    return conversionEnumArray;
                }

                /// <summary>
                /// Case-sensitive name lookup that throws on unknown names.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal valueOf(
                  string str)
                {
                    return (IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal>.Value, str);
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal POSITIVE
                {
                    [HideFromJava]
                    get
                    {
                        return IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.positiveValue;
                    }
                }

                /// <summary>
                /// Shared singleton with ordinal 1.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal NEGATIVE
                {
                    [HideFromJava]
                    get
                    {
                        return IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.negativeValue;
                    }
                }
            }
        }
    }
}
