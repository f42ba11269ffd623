/*
 * Wraps the IFC damper type enumeration for two schemas, Ifc4 and Ifc2x3, each holding one
 * constant of its own nested enum class and writing it as a STEP parameter. A value comes in as a
 * constant through the typed constructor or setValue(object), or as a name through the string
 * constructor or setValue(string), which looks the name up with valueOf. getStepParameter then
 * writes $ when nothing is set, the bare literal such as .FIREDAMPER., or with flag set the typed
 * form IFCDAMPERTYPEENUM(.FIREDAMPER.). Both nested enums hold the same 13 names in different
 * orders, so a name keeps its text across schemas but not its ordinal. clone copies only the
 * wrapper and shares the constant.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc;

[SourceFile("SourceFile")]
public partial interface IfcDamperTypeEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
{
    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public partial class Ifc4 : com.solnero.step.core.ENUM, global::java.lang.Cloneable.__Interface, IfcDamperTypeEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
    {
        // The only per-instance state, null until a constant is set; getValue, toString,
        // getStepParameter and clone all read this field, and being protected it can also be read
        // by subclasses.
        protected IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal value;
        // Returns a new Ifc4 wrapper holding the same constant; each constant exists once, so only
        // the wrapper is new, and setting a different value on one wrapper later leaves the other
        // unchanged.
        [LineNumberTable(new byte[] { 159, 106, 98, 103, 109 })]
        public override object clone()
        {
            // Starting from the no-arg constructor leaves the copy unset; the setValue(object)
            // call then copies the constant across, or keeps null when the original is unset.
            IfcDamperTypeEnum @this = new Ifc4();

            ((IfcDamperTypeEnum)@this).setValue((object)this.value);

            // Returned as object, the type the clone override declares, so callers cast it back to
            // Ifc4 or the interface.
            return @this;
        }

        // The value stays unset until setValue is called. Until then getStepParameter writes $,
        // while toString returns "null".
        [LineNumberTable(new byte[] { 159, 114, 130, 137 })]
        public Ifc4()
        {
        }

        // Typed accessor returning the constant or null; the interface's getValue reaches this
        // same field through __nb129fa9544914a1db8f5f131.
        [LineNumberTable(130)]
        public virtual IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal getValue()
        {
            return this.value;
        }

        // Looks the name up with valueOf, which needs the exact constant name such as
        // "FIREDAMPER"; other casing, surrounding dots as in ".FIREDAMPER." or a name outside the
        // 13 constants make java.lang.Enum.valueOf throw IllegalArgumentException, and a null name
        // throws as well.
        [LineNumberTable(new byte[] { 159, 107, 66, 109 })]
        public override void setValue(string str)
        {
            // The lookup runs before the assignment, so a failed call throws and leaves the
            // previous constant in place.
            this.value = IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.valueOf(str);
        }

        // Wraps a constant directly; passing null gives the same unset state as the no-arg
        // constructor.
        [LineNumberTable(new byte[] { 159, 113, 130, 137, 104 })]
        public Ifc4(IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal iteInternal)
        {
            // No check is made here, so any Ifc4 constant or null is accepted as is.
            this.value = iteInternal;
        }

        // Parses a name; the call below is typed as ENUM but still dispatches to this class's
        // setValue(string) override and so to valueOf, meaning an unknown name makes construction
        // throw.
        [LineNumberTable(new byte[] { 159, 112, 162, 137, 106 })]
        public Ifc4(string str)
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        // Accepts only an Ifc4 constant or null; the cast throws for any other object, including a
        // name string or an Ifc2x3 constant of the same name, so names have to go through
        // setValue(string).
        [LineNumberTable(new byte[] { 159, 109, 162, 109 })]
        public virtual void setValue(object obj)
        {
            this.value = (IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal)obj;
        }

        // Gives the constant's plain name, for example "BLASTDAMPER", without the dots or type
        // prefix that getStepParameter adds.
        [LineNumberTable(152)]
        public override string toString()
        {
            // The object cast makes this a plain reference test against null before the constant
            // is used.
            if ((object)this.value == null)
            {
                return "null";
            }

            // The nested enum does not override toString, so this is the name passed to its
            // constructor.
            return this.value.toString();
        }

        // Returns the same text in Ifc2x3, so this name alone does not tell the two schemas apart.
        [LineNumberTable(157)]
        public override string getClassName()
        {
            return "IfcDamperTypeEnum";
        }

        // Turns the held constant into its STEP text; flag only chooses whether the literal is
        // wrapped in the IFCDAMPERTYPEENUM type name.
        [LineNumberTable(new byte[] { 159, 102, 129, 67, 127, 25 })]
        public override string getStepParameter(bool flag)
        {
            if (this.value == null) return "$";
            // The bool becomes 0 or 1, and only the nonzero case takes the typed branch below.
            int flag2 = (flag ? 1 : 0);
            if (flag2 != 0)
            {
                // With flag set, the value is written in its typed wrapped form. FIREDAMPER
                // becomes "IFCDAMPERTYPEENUM(.FIREDAMPER.)". An unset value has already been
                // written as $ above, so the value is set here.
                return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCDAMPERTYPEENUM(.").append(this.value.toString()).append(".)").toString());
            }

            // Without flag, only the dotted enumeration literal is written. FIREDAMPER becomes
            // ".FIREDAMPER.". An unset value gives $, as in the wrapped form.
            return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
        }

        // Returns getValue widened to java.lang.Enum, so interface callers receive the same
        // constant but must cast it to IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal to use it
        // as that type.
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
        {
            return this.getValue();
        }

        // Lets an Ifc4 be passed where a java.lang.Cloneable value is expected, by storing this
        // instance in that value's __n419d09ce27d40ccf8a2fb2a7 field; a null instance gives a
        // value holding null.
        [HideFromJava]
        public static implicit operator global::java.lang.Cloneable(Ifc4 @this)
        {
            global::java.lang.Cloneable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = @this;

            return result;
        }

        // Calls through the interface land here and are forwarded to __nb129fa9544914a1db8f5f131,
        // which reads the same field as the typed getValue.
        global::java.lang.Enum IfcDamperTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();

        // Enum of the 13 constants Ifc4 accepts; each one is created once in the static
        // constructor, so two references to the same name are the same object and can be compared
        // by reference.
        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDamperTypeEnum$Ifc4$IfcDamperTypeEnum_internal;>;")]
        [Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class IfcDamperTypeEnum_internal : global::java.lang.Enum
        {
            /// <summary>
            /// Backing fields for the public properties below, assigned in the static constructor
            /// with ordinals 0 to 12 in the order declared here.
            /// </summary>
            private static readonly IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal backdraftDamper;
            private static readonly IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal balancingDamper;
            private static readonly IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal blastDamper;
            private static readonly IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal controlDamper;
            private static readonly IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal fireDamper;
            private static readonly IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal fireSmokeDamper;
            private static readonly IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal fumeHoodExhaust;
            private static readonly IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal gravityDamper;
            private static readonly IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal gravityReliefDamper;
            private static readonly IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal reliefDamper;
            private static readonly IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal smokeDamper;
            /// <summary>
            /// USERDEFINED and NOTDEFINED take ordinals 11 and 12, the last two places, as they do
            /// in Ifc2x3.
            /// </summary>
            private static readonly IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal userDefined;
            private static readonly IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal notDefined;
            /// <summary>
            /// Master list in ordinal order; values() hands out copies, so this array is never
            /// exposed to callers.
            /// </summary>
            private static readonly IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal[] allValues;

            /// <summary>
            /// Passes the name and ordinal to java.lang.Enum; only the static constructor calls
            /// this, and the name given here is what toString and getStepParameter write.
            /// </summary>
            [LineNumberTable(95)]
            private IfcDamperTypeEnum_internal(string str, int i)
                : base(str, i)
            {
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Returns a fresh array in ordinal order, BACKDRAFTDAMPER first and NOTDEFINED last;
            /// callers may change the returned array without affecting allValues.
            /// </summary>
            [LineNumberTable(1)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal[] values()
            {
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal[] array;
                // The count 13 is written out twice, as the new array size and as the copy length,
                // so it has to match allValues whenever a constant is added or removed.
                ByteCodeHelper.arraycopy_fast((Array)IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.allValues, 0, (Array)(array = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal[13]), 0, 13);

                return array;
            }

            /// <summary>
            /// Finds a constant by exact name through java.lang.Enum.valueOf against this class
            /// only; setValue(string) and the string constructor both depend on it.
            /// </summary>
            [LineNumberTable(1)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal valueOf(string str)
            {
                return (IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal>.Value, str);
            }

            /// <summary>
            /// Read-only access to the shared constant; every read returns the same instance.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal BACKDRAFTDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.backdraftDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal BALANCINGDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.balancingDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal BLASTDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.blastDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal CONTROLDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.controlDamper;
                }
            }

            /// <summary>
            /// FIREDAMPER has ordinal 4 here but 1 in Ifc2x3, so code that stores or compares
            /// ordinals across schemas gets different numbers for the same name.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal FIREDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.fireDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal FIRESMOKEDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.fireSmokeDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal FUMEHOODEXHAUST
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.fumeHoodExhaust;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal GRAVITYDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.gravityDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal GRAVITYRELIEFDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.gravityReliefDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal RELIEFDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.reliefDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal SMOKEDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.smokeDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal USERDEFINED
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.userDefined;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal NOTDEFINED
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.notDefined;
                }
            }

            /// <summary>
            /// Creates every constant once with its name and ordinal, then lists them in allValues
            /// in the same order, so each constant's ordinal equals its index in that array.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 118, 98, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 242, 50 })]
            static IfcDamperTypeEnum_internal()
            {
                // Ordinals count up from 0 here; changing this order changes the ordinals and the
                // order values() returns.
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.backdraftDamper = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("BACKDRAFTDAMPER", 0);
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.balancingDamper = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("BALANCINGDAMPER", 1);
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.blastDamper = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("BLASTDAMPER", 2);
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.controlDamper = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("CONTROLDAMPER", 3);
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.fireDamper = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("FIREDAMPER", 4);
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.fireSmokeDamper = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("FIRESMOKEDAMPER", 5);
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.fumeHoodExhaust = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("FUMEHOODEXHAUST", 6);
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.gravityDamper = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("GRAVITYDAMPER", 7);
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.gravityReliefDamper = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("GRAVITYRELIEFDAMPER", 8);
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.reliefDamper = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("RELIEFDAMPER", 9);
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.smokeDamper = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("SMOKEDAMPER", 10);
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.userDefined = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("USERDEFINED", 11);
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.notDefined = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("NOTDEFINED", 12);
                // Built only after all 13 fields are assigned; building it earlier would fill the
                // array with nulls.
                IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.allValues = new IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal[]
                {
                    IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.backdraftDamper,
                    IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.balancingDamper,
                    IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.blastDamper,
                    IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.controlDamper,
                    IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.fireDamper,
                    IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.fireSmokeDamper,
                    IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.fumeHoodExhaust,
                    IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.gravityDamper,
                    IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.gravityReliefDamper,
                    IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.reliefDamper,
                    IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.smokeDamper,
                    IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.userDefined,
                    IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.notDefined
                };
            }
        }
    }

    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcDamperTypeEnum, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface
    {
        // Holds one Ifc2x3 constant, null until set; an Ifc4 constant cannot be stored here
        // because the two nested enum classes are distinct types.
        protected IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal value;
        // Returns a new Ifc2x3 wrapper sharing the same constant, as in Ifc4; the copy stays an
        // Ifc2x3, so cloning never moves a value into the other schema.
        [LineNumberTable(new byte[] { 159, 125, 130, 103, 109 })]
        public override object clone()
        {
            // The no-arg constructor gives an unset copy that the next call fills from this.value.
            IfcDamperTypeEnum @this = new Ifc2x3();

            ((IfcDamperTypeEnum)@this).setValue((object)this.value);

            return @this;
        }

        // The value starts unset; writing a step parameter before setting it gives $.
        [LineNumberTable(new byte[] { 159, 133, 162, 137 })]
        public Ifc2x3()
        {
        }

        // Returns the Ifc2x3 constant or null; the interface's getValue reaches it through
        // __nb129fa9544914a1db8f5f131.
        [LineNumberTable(55)]
        public virtual IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal getValue()
        {
            return this.value;
        }

        // Looks names up among this schema's constants only; "FIREDAMPER" gives the Ifc2x3
        // constant with ordinal 1, while the same name through Ifc4 gives ordinal 4.
        [LineNumberTable(new byte[] { 159, 126, 98, 109 })]
        public override void setValue(string str)
        {
            // A failed lookup throws before this assignment, so the earlier constant is kept.
            this.value = IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.valueOf(str);
        }

        // Typed constructor with no check; null leaves the value unset.
        [LineNumberTable(new byte[] { 159, 132, 162, 137, 104 })]
        public Ifc2x3(IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal iteInternal)
        {
            this.value = iteInternal;
        }

        // Same dispatch as the Ifc4 string constructor: the ENUM-typed call still runs this
        // class's setValue(string) override, so an unknown name throws here.
        [LineNumberTable(new byte[] { 159, 130, 66, 137, 106 })]
        public Ifc2x3(string str)
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        // The cast accepts only Ifc2x3 constants or null; an Ifc4 constant with the same name
        // throws, so moving a value between schemas goes through its name, as in
        // setValue(other.toString()).
        [LineNumberTable(new byte[] { 159, 127, 66, 109 })]
        public virtual void setValue(object obj)
        {
            this.value = (IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal)obj;
        }

        // Gives the constant's name, or the text "null" when unset, exactly as the Ifc4 version
        // does.
        [LineNumberTable(77)]
        public override string toString()
        {
            if ((object)this.value == null)
            {
                return "null";
            }

            return this.value.toString();
        }

        // Same class name as Ifc4, so output built from it is the same for both schemas.
        [LineNumberTable(82)]
        public override string getClassName()
        {
            return "IfcDamperTypeEnum";
        }

        // Same output rules as Ifc4, and since STEP text uses names rather than ordinals, equal
        // names produce equal text in both schemas.
        [LineNumberTable(new byte[] { 159, 121, 161, 67, 127, 25 })]
        public override string getStepParameter(bool flag)
        {
            if (this.value == null) return "$";
            // The bool is turned into 0 or 1, and only 1 leads to the typed form.
            int flag2 = (flag ? 1 : 0);
            if (flag2 != 0)
            {
                // Same typed form as in Ifc4. SMOKEDAMPER becomes
                // "IFCDAMPERTYPEENUM(.SMOKEDAMPER.)". An unset value has already been written as $
                // by the null check before value.toString().
                return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCDAMPERTYPEENUM(.").append(this.value.toString()).append(".)").toString());
            }

            // Bare literal form. SMOKEDAMPER becomes ".SMOKEDAMPER.". An unset value
            // gives $ here too.
            return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
        }

        // Widens getValue to java.lang.Enum for interface callers, who must cast the result to
        // IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal to use it as that type.
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
        {
            return this.getValue();
        }

        // Stores this Ifc2x3 in the __n419d09ce27d40ccf8a2fb2a7 field of a java.lang.Cloneable
        // value so it can be passed where that type is expected.
        [HideFromJava]
        public static implicit operator global::java.lang.Cloneable(Ifc2x3 @this)
        {
            global::java.lang.Cloneable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = @this;

            return result;
        }

        // Forwards interface calls to __nb129fa9544914a1db8f5f131, which returns the same field as
        // the typed getValue.
        global::java.lang.Enum IfcDamperTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();

        // Enum of the Ifc2x3 constants, with the same 13 names as Ifc4 in a different order; each
        // is created once, so comparing by reference works within this schema.
        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDamperTypeEnum$Ifc2x3$IfcDamperTypeEnum_internal;>;")]
        [Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class IfcDamperTypeEnum_internal : global::java.lang.Enum
        {
            /// <summary>
            /// Backing fields assigned in the static constructor, CONTROLDAMPER first with ordinal
            /// 0, where Ifc4 gives it ordinal 3.
            /// </summary>
            private static readonly IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal controlDamper;
            private static readonly IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal fireDamper;
            private static readonly IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal smokeDamper;
            private static readonly IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal fireSmokeDamper;
            private static readonly IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal backdraftDamper;
            private static readonly IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal reliefDamper;
            private static readonly IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal blastDamper;
            private static readonly IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal gravityDamper;
            private static readonly IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal gravityReliefDamper;
            private static readonly IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal balancingDamper;
            private static readonly IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal fumeHoodExhaust;
            private static readonly IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal userDefined;
            private static readonly IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal notDefined;
            /// <summary>
            /// Master list in ordinal order; only copies of it leave this class through values().
            /// </summary>
            private static readonly IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal[] allValues;

            /// <summary>
            /// Gives java.lang.Enum the name and ordinal; only the static constructor creates
            /// instances.
            /// </summary>
            [LineNumberTable(20)]
            private IfcDamperTypeEnum_internal(string str, int i)
                : base(str, i)
            {
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Returns a new array in this schema's order, CONTROLDAMPER first and NOTDEFINED last,
            /// so iterating both schemas side by side does not pair equal names.
            /// </summary>
            [LineNumberTable(1)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal[] values()
            {
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal[] array;
                // The fixed count 13 has to match allValues, both for the array size and for the
                // copy length.
                ByteCodeHelper.arraycopy_fast((Array)IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.allValues, 0, (Array)(array = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal[13]), 0, 13);

                return array;
            }

            /// <summary>
            /// Exact-name lookup among this class's constants through java.lang.Enum.valueOf; Ifc4
            /// names resolve here only because the name sets are the same.
            /// </summary>
            [LineNumberTable(1)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal valueOf(string str)
            {
                return (IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal>.Value, str);
            }

            /// <summary>
            /// Read-only access to the shared constant, returning the same instance on every read.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal CONTROLDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.controlDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal FIREDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.fireDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal SMOKEDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.smokeDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal FIRESMOKEDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.fireSmokeDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal BACKDRAFTDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.backdraftDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal RELIEFDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.reliefDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal BLASTDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.blastDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal GRAVITYDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.gravityDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal GRAVITYRELIEFDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.gravityReliefDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal BALANCINGDAMPER
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.balancingDamper;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal FUMEHOODEXHAUST
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.fumeHoodExhaust;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal USERDEFINED
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.userDefined;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal NOTDEFINED
            {
                [HideFromJava] get
                {
                    return IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.notDefined;
                }
            }

            /// <summary>
            /// Creates each constant once with its name and ordinal, then fills allValues in the
            /// same order so indices match ordinals.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 242, 50 })]
            static IfcDamperTypeEnum_internal()
            {
                // Ordinals count up from 0 in this sequence, which differs from Ifc4, so the same
                // name maps to a different ordinal in each schema.
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.controlDamper = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("CONTROLDAMPER", 0);
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.fireDamper = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("FIREDAMPER", 1);
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.smokeDamper = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("SMOKEDAMPER", 2);
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.fireSmokeDamper = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("FIRESMOKEDAMPER", 3);
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.backdraftDamper = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("BACKDRAFTDAMPER", 4);
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.reliefDamper = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("RELIEFDAMPER", 5);
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.blastDamper = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("BLASTDAMPER", 6);
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.gravityDamper = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("GRAVITYDAMPER", 7);
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.gravityReliefDamper = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("GRAVITYRELIEFDAMPER", 8);
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.balancingDamper = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("BALANCINGDAMPER", 9);
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.fumeHoodExhaust = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("FUMEHOODEXHAUST", 10);
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.userDefined = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("USERDEFINED", 11);
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.notDefined = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("NOTDEFINED", 12);
                // Assigned last, after all 13 fields are set, so the array holds no nulls.
                IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.allValues = new IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal[]
                {
                    IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.controlDamper,
                    IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.fireDamper,
                    IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.smokeDamper,
                    IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.fireSmokeDamper,
                    IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.backdraftDamper,
                    IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.reliefDamper,
                    IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.blastDamper,
                    IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.gravityDamper,
                    IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.gravityReliefDamper,
                    IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.balancingDamper,
                    IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.fumeHoodExhaust,
                    IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.userDefined,
                    IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.notDefined
                };
            }
        }
    }
}
