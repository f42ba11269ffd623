/*
 * Models one seven-name enumeration for two schema versions: Ifc2x3 and Ifc4 are mutable holders,
 * and each wraps its own nested Java-style enum type. A holder starts unset (null) and gets a
 * constant from a constructor, from setValue(object), or from setValue(string), which looks the
 * name up through java.lang.Enum.valueOf. It reads back through toString or getStepParameter,
 * which writes exchange-file notation. Callers that hold only the outer interface reach the
 * constant through getValue, which returns java.lang.Enum and goes through a bridge method to the
 * typed getValue. The two nested constant types are separate, so a constant from one version never
 * fits a holder of the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0109

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new [] {
    "com.solnero.step.core.CloneableObject",
    "com.solnero.step.core.RootInterface"})]
    public partial interface IfcFireSuppressionTerminalTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
    {

        // Holder for the Ifc2x3 constant set, which extends ENUM and overrides its string setter,
        // its text output and its clone. The Ifc4 holder below uses the same logic on its own
        // constant type, so a change to one usually needs the same change in the other.
        [Implements(new [] {
        "com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum",
        "com.solnero.step.core.RootInterface",
        "com.solnero.step.core.TypeInterface"})]
        public class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface, com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
            // Null means unset. toString and getStepParameter both tolerate that state.
            protected com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal value;

            // Builds the copy with the parameterless constructor and then hands it the same
            // constant through setValue(object). Each enum name has one shared instance, so
            // sharing the reference makes a copy equal to the source, and later setter calls on
            // either holder leave the other alone. An unset source gives an unset copy, because
            // casting null succeeds.
            [LineNumberTable(new byte[]
            {
            159, 126, 66, 103,
            109
            })]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3 ifstteiifstte;
                ((IfcFireSuppressionTerminalTypeEnum.Ifc2x3) (ifstteiifstte = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3())).setValue((object) this.value);
                return (object) ifstteiifstte;
            }

            // Leaves value null, so until a setter runs toString gives "null" and getStepParameter
            // gives "$"; clone relies on this empty start.
            [LineNumberTable(new byte[]
            {
            159, 134, 98, 137
            })]
            public Ifc2x3()
            {
            }

            // Returns the stored constant, or null when unset; the bridge method below exposes
            // this same result to callers that hold only the interface.
            [LineNumberTable(49)]
            public virtual com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal getValue() => this.value;

            // Matches the exact, case-sensitive constant name: "HOSEREEL" gives the constant with
            // ordinal 2, but "HoseReel" or "" makes valueOf throw. The field is assigned only
            // after the lookup returns, so a failed lookup keeps the previous value.
            [LineNumberTable(new byte[]
            {
            159, 128, 162, 109
            })]
            public override void setValue(string str) => this.value = (IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal) com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.valueOf(str);

            // Stores the given constant as it is, and null is accepted and means unset.
            [LineNumberTable(new byte[]
            {
            159, 133, 98, 137,
            104
            })]
            public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal ifstteiifstte)
            {
                com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3 ifc2x3 = this;
                this.value = ifstteiifstte;
            }

            // Although the call is made through ENUM, setValue(string) is virtual and overridden
            // here, so it runs the valueOf lookup above: "SPRINKLER" stores the constant with
            // ordinal 3, and an unknown name throws out of the constructor.
            [LineNumberTable(new byte[]
            {
            159, 132, 130, 137,
            106
            })]
            public Ifc2x3(string str)
            {
                com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3 ifc2x3 = this;
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // A C# call with a string argument binds to the string overload instead, so only
            // values typed as object arrive here. The cast accepts null or an Ifc2x3 constant,
            // while an Ifc4 constant or a string passed as object throws InvalidCastException and
            // leaves value unchanged.
            [LineNumberTable(new byte[]
            {
            159, 129, 130, 109
            })]
            public virtual void setValue(object obj) => this.value = (IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal) obj;

            // Gives the bare constant name, such as "FIREHYDRANT", without the dots that
            // getStepParameter adds.
            [LineNumberTable(71)]
            public override string toString()
            {
                // Unset yields the four-character text "null" rather than a null reference, which
                // is not the "$" that getStepParameter writes for the same state.
                if (this.value == null)
                    return "null";
                return this.value.toString();
            }

            // Both version holders return this same text, so it can't tell a caller which version
            // it holds.
            [LineNumberTable(76)]
            public override string getClassName() => "IfcFireSuppressionTerminalTypeEnum";

            // Writes the value in exchange-file enumeration notation, with the name between dots.
            // For SPRINKLER, true gives "IFCFIRESUPPRESSIONTERMINALTYPEENUM(.SPRINKLER.)", the
            // typed form used where the type must be named, and false gives ".SPRINKLER.". An
            // unset value is written as "$".
            [LineNumberTable(new byte[]
            {
            159, 122, 97, 67,
            127, 25
            })]
            public override string getStepParameter(bool b)
            {
                // Checked before either branch so neither StringBuilder chain calls toString on a
                // null constant.
                if (this.value == null) return "$";
                bool flag = b;
                if (flag)
                    return new java.lang.StringBuilder("IFCFIRESUPPRESSIONTERMINALTYPEENUM(.").append(this.value.toString()).append(".)").toString();
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }
            
            // Bridge that returns the typed getValue result as java.lang.Enum. Because it calls
            // the virtual getValue, an override in a subclass is seen by interface callers too. It
            // is hidden from editor member lists.
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return this.getValue();
            }

            // Each conversion creates a new java.lang.Cloneable object that holds this holder in
            // its field, so two conversions give two distinct wrappers around one holder.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc2x3 _) => new java.lang.Cloneable(){
            __n419d09ce27d40ccf8a2fb2a7 = _
            };

            // Interface calls to getValue go through the bridge and then the typed getValue, and
            // they return null when the holder is unset.
            java.lang.Enum IfcFireSuppressionTerminalTypeEnum.getValue() => this.__nb129fa9544914a1db8f5f131();
            
            // Java-style enum with exactly seven constants. The constructor is private, so the
            // static constructor below makes the only instances, and each constant's ordinal is
            // its position in allValues.
            [Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFireSuppressionTerminalTypeEnum$Ifc2x3$IfcFireSuppressionTerminalTypeEnum_internal;>;")]
            public sealed class IfcFireSuppressionTerminalTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Backing fields for the read-only properties at the end of this type, each
                /// assigned once in the static constructor.
                /// </summary>
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal breechingInlet;
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal fireHydrant;
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal hoseReel;
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal sprinkler;
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal sprinklerDeflector;
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal userDefined;
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal notDefined;
                /// <summary>
                /// Master array in ordinal order, filled last in the static constructor; values()
                /// hands out copies and never this array itself.
                /// </summary>
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal[] allValues;

                [SpecialName]
                public static void Initialize()
                {
                }

                /// <summary>
                /// The name and ordinal go to java.lang.Enum, whose name() is what valueOf matches
                /// and whose default toString returns, so the name string must be written exactly
                /// as it should appear in exchange files.
                /// </summary>
                [LineNumberTable(20)]
                private IfcFireSuppressionTerminalTypeEnum_internal(
                  string str,
                  int i)
                  : base(str, i)
                {
                    GC.KeepAlive((object) this);
                }

                /// <summary>
                /// Creation order fixes the ordinals 0 to 6. The array is built last because it
                /// reads the fields just assigned. A new constant needs a field, the next ordinal,
                /// a slot in the array, and the count 7 raised here and in values().
                /// </summary>
                [LineNumberTable(new byte[] {159, 137, 130, 113, 113, 113, 113, 113, 113, 241, 56})]
                static IfcFireSuppressionTerminalTypeEnum_internal()
                {
                    breechingInlet = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal("BREECHINGINLET", 0);
                    fireHydrant = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal("FIREHYDRANT", 1);
                    hoseReel = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal("HOSEREEL", 2);
                    sprinkler = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal("SPRINKLER", 3);
                    sprinklerDeflector = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal("SPRINKLERDEFLECTOR", 4);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal("NOTDEFINED", 6);
                    allValues = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal[7]{breechingInlet, fireHydrant, hoseReel, sprinkler, sprinklerDeflector, userDefined, notDefined};
                }

                /// <summary>
                /// Each call returns a fresh seven-slot copy, so a caller that changes or sorts the
                /// result can't disturb allValues or later calls.
                /// </summary>
                [LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal[] values()
                {
                    com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal[] copy = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal[7];
                    ByteCodeHelper.arraycopy_fast((System.Array) allValues, 0, (System.Array) copy, 0, 7);
                    return copy;
                }

                /// <summary>
                /// Resolves a name against this nested type's constants only, so a name valid here
                /// gives an Ifc2x3 constant and never an Ifc4 one.
                /// </summary>
                [LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal valueOf(
                  string str)
                {
                    return (IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal) java.lang.Enum.valueOf((java.lang.Class) IKVM.Runtime.ClassLiteral<IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Public read access to the shared instance, hidden from Java callers; since each
                /// name has one instance, comparing with == is a valid equality test.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal BREECHINGINLET
                {
                    [HideFromJava] get => breechingInlet;
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal FIREHYDRANT
                {
                    [HideFromJava] get => fireHydrant;
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal HOSEREEL
                {
                    [HideFromJava] get => hoseReel;
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal SPRINKLER
                {
                    [HideFromJava] get => sprinkler;
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal SPRINKLERDEFLECTOR
                {
                    [HideFromJava] get => sprinklerDeflector;
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal USERDEFINED
                {
                    [HideFromJava] get => userDefined;
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava] get => notDefined;
                }
            }
        }

        // Holder for the Ifc4 constant set, with the same seven names and ordinals as the Ifc2x3
        // holder. Its constants are a separate type, so version-specific code can't mix the two by
        // accident.
        [Implements(new [] {
        "com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum",
        "com.solnero.step.core.RootInterface",
        "com.solnero.step.core.TypeInterface"})]
        public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface, com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
            // Null means unset. toString and getStepParameter both tolerate that state.
            protected com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal value;

            // Leaves value null, which clone depends on before it copies the constant across.
            [LineNumberTable(new byte[]
            {
            159, 117, 130, 137
            })]
            public Ifc4()
            {
            }

            // Null when nothing has been set; otherwise one of the seven shared Ifc4 constants.
            [LineNumberTable(118)]
            public virtual com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal getValue() => this.value;

            // Ifc4 lookup: "NOTDEFINED" gives the constant with ordinal 6, and a misspelled or
            // lower-case name throws before the field is touched.
            [LineNumberTable(new byte[]
            {
            159, 110, 66, 109
            })]
            public override void setValue(string str) => this.value = (IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal) com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.valueOf(str);

            // Null is accepted and leaves the holder unset.
            [LineNumberTable(new byte[]
            {
            159, 116, 130, 137,
            104
            })]
            public Ifc4(com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal ifstteiifstte)
            {
                com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4 ifc4 = this;
                this.value = ifstteiifstte;
            }

            // Dispatch reaches the Ifc4 override of setValue(string), so the name is resolved
            // against Ifc4 constants only.
            [LineNumberTable(new byte[]
            {
            159, 115, 162, 137,
            106
            })]
            public Ifc4(string str)
            {
                com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4 ifc4 = this;
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // An Ifc2x3 constant passed as object fails this cast with InvalidCastException; null
            // is accepted.
            [LineNumberTable(new byte[]
            {
            159, 112, 162, 109
            })]
            public virtual void setValue(object obj) => this.value = (IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal) obj;

            // The new holder shares the source's constant instance, which is sound because each
            // Ifc4 name has exactly one instance.
            [LineNumberTable(new byte[]
            {
            159, 109, 98, 103,
            109
            })]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4 ifstteiifstte;
                ((IfcFireSuppressionTerminalTypeEnum.Ifc4) (ifstteiifstte = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4())).setValue((object) this.value);
                return (object) ifstteiifstte;
            }

            // Unset gives the text "null"; otherwise it gives the constant's name, such as
            // "SPRINKLERDEFLECTOR".
            [LineNumberTable(140)]
            public override string toString()
            {
                if (this.value == null)
                    return "null";
                return this.value.toString();
            }

            // Matches the Ifc2x3 holder's text exactly.
            [LineNumberTable(145)]
            public override string getClassName() => "IfcFireSuppressionTerminalTypeEnum";

            // For HOSEREEL, true gives "IFCFIRESUPPRESSIONTERMINALTYPEENUM(.HOSEREEL.)" and false
            // gives ".HOSEREEL.". An unset value is written as "$".
            [LineNumberTable(new byte[]
            {
            159, 105, 129, 67,
            127, 25
            })]
            public override string getStepParameter(bool b)
            {
                // Returning early keeps both StringBuilder chains from calling toString on a null
                // constant.
                if (this.value == null) return "$";
                bool flag = b;
                if (flag)
                    return new java.lang.StringBuilder("IFCFIRESUPPRESSIONTERMINALTYPEENUM(.").append(this.value.toString()).append(".)").toString();
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }
            
            // Lets interface callers get the Ifc4 constant as java.lang.Enum through the virtual
            // typed getter.
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return this.getValue();
            }

            // Wraps this holder in a new java.lang.Cloneable object on every conversion.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc4 _) => new java.lang.Cloneable(){
            __n419d09ce27d40ccf8a2fb2a7 = _
            };

            // Explicit interface member, so it is reached only through an
            // IfcFireSuppressionTerminalTypeEnum reference; plain Ifc4 references see the typed
            // getValue.
            java.lang.Enum IfcFireSuppressionTerminalTypeEnum.getValue() => this.__nb129fa9544914a1db8f5f131();
            
            // Ifc4 constant type: seven instances made by the static constructor, and the private
            // constructor blocks any others.
            [Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFireSuppressionTerminalTypeEnum$Ifc4$IfcFireSuppressionTerminalTypeEnum_internal;>;")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public sealed class IfcFireSuppressionTerminalTypeEnum_internal : java.lang.Enum
            {
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal breechingInlet;
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal fireHydrant;
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal hoseReel;
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal sprinkler;
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal sprinklerDeflector;
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal userDefined;
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal notDefined;
                /// <summary>
                /// Kept private; values() returns copies of it, so its order always matches the
                /// ordinals.
                /// </summary>
                private static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal[] allValues;

                [SpecialName]
                public static void Initialize()
                {
                }

                /// <summary>
                /// Searches only Ifc4 constants by exact name; null or an unknown name makes
                /// java.lang.Enum.valueOf throw.
                /// </summary>
                [LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal valueOf(
                  string str)
                {
                    return (IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal) java.lang.Enum.valueOf((java.lang.Class) IKVM.Runtime.ClassLiteral<IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal>.Value, str);
                }

                [LineNumberTable(89)]
                private IfcFireSuppressionTerminalTypeEnum_internal(
                  string str,
                  int i)
                  : base(str, i)
                {
                    GC.KeepAlive((object) this);
                }

                /// <summary>
                /// Ordinals follow creation order, 0 for BREECHINGINLET through 6 for NOTDEFINED,
                /// and the array is filled after all seven fields exist.
                /// </summary>
                [LineNumberTable(new byte[] {159, 120, 162, 113, 113, 113, 113, 113, 113, 241, 56})]
                static IfcFireSuppressionTerminalTypeEnum_internal()
                {
                    breechingInlet = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal("BREECHINGINLET", 0);
                    fireHydrant = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal("FIREHYDRANT", 1);
                    hoseReel = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal("HOSEREEL", 2);
                    sprinkler = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal("SPRINKLER", 3);
                    sprinklerDeflector = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal("SPRINKLERDEFLECTOR", 4);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal("NOTDEFINED", 6);
                    allValues = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal[7]{breechingInlet, fireHydrant, hoseReel, sprinkler, sprinklerDeflector, userDefined, notDefined};
                }

                /// <summary>
                /// The fixed count 7 in the allocation and in the copy must equal the number of
                /// constants, or the result drops or lacks entries.
                /// </summary>
                [LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal[] values()
                {
                    com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal[] copy = new com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal[7];
                    ByteCodeHelper.arraycopy_fast((System.Array) allValues, 0, (System.Array) copy, 0, 7);
                    return copy;
                }

                /// <summary>
                /// Returns the one shared instance for this name; the getter is hidden from Java
                /// callers, which see the enum constant itself.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal BREECHINGINLET
                {
                    [HideFromJava] get => breechingInlet;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal FIREHYDRANT
                {
                    [HideFromJava] get => fireHydrant;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal HOSEREEL
                {
                    [HideFromJava] get => hoseReel;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal SPRINKLER
                {
                    [HideFromJava] get => sprinkler;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal SPRINKLERDEFLECTOR
                {
                    [HideFromJava] get => sprinklerDeflector;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal USERDEFINED
                {
                    [HideFromJava] get => userDefined;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava] get => notDefined;
                }
            }
        }
    }
}
