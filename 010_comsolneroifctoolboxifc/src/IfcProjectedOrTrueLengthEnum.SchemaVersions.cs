/*
 * Holds the choice between projected and true length in two schema versions, Ifc2x3 and Ifc4, each
 * pairing a mutable holder class with its own nested two-constant enum. A value comes in directly
 * as a constant, through the constructor or setValue(object), or as a name that setValue(string)
 * parses with the nested enum's valueOf. It goes out as text through toString or getStepParameter,
 * or as a java.lang.Enum through the interface's getValue. Both versions use the same constant
 * names and write the same text, but their nested enum types are distinct, so a constant from one
 * version cannot be stored in the other. A holder keeps value null until one of the setters or the
 * constant-taking constructor supplies it.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcProjectedOrTrueLengthEnum : global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
    {
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.CloneableObject
        {
            // The holder's only state, where null means unset; getValue returns it as is, while
            // toString and getStepParameter each test for null first.
            protected IfcProjectedOrTrueLengthEnum_internal value;
            // Leaves value null. toString then yields "null", and getStepParameter writes $ until
            // a value is set.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 66, 137 })]
            public Ifc2x3()
            {
            }

            // Returns the stored constant itself, or null when unset; the interface getValue
            // reaches this method through the widening method further down.
            [global::IKVM.Attributes.LineNumberTable(44)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal getValue()
            {
                return value;
            }

            // Looks the string up by exact, case-sensitive constant name through the nested enum's
            // valueOf, so "TRUE_LENGTH" matches but "true_length" or ".TRUE_LENGTH." do not.
            // java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name and
            // NullPointerException for null, and since the assignment comes after the lookup,
            // value keeps its previous content on a throw.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 130, 109 })]
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal.valueOf(str);
            }

            // Stores the given constant without checks; passing null gives the same unset state as
            // the no-argument constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 66, 137, 104 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal ipotleiipotle)
                : this()
            {
                value = ipotleiipotle;
            }

            // The cast to ENUM is needed because a plain this.setValue(str) would bind to
            // setValue(object), which is declared in this class: C# prefers a method newly
            // declared in the derived class over an inherited overload, and that cast would then
            // fail on a string. Through ENUM the string overload is selected, and virtual dispatch
            // still lands on the override above, which parses the name.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 98, 137, 106 })]
            public Ifc2x3(string str)
                : this()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts only this version's nested constant or null; any other object, such as a
            // string or an Ifc4 constant, makes the cast throw InvalidCastException. clone depends
            // on this overload to carry the value over.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 98, 109 })]
            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal)obj;
            }

            // The copy starts empty and receives the same constant reference through
            // setValue(object), so an unset original gives an unset copy. The constants are shared
            // instances created once in the nested enum's static constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 162, 103, 109 })]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3();
                copy.setValue((object)value);
                return copy;
            }

            // Returns the constant's own toString text, or the four-letter string "null" when
            // unset, which differs from what getStepParameter writes for the same state.
            [global::IKVM.Attributes.LineNumberTable(66)]
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            // Returns the schema type name without a version part, so the Ifc2x3 and Ifc4 classes
            // report the same string.
            [global::IKVM.Attributes.LineNumberTable(71)]
            public override string getClassName()
            {
                return "IfcProjectedOrTrueLengthEnum";
            }

            // Writes the value in exchange-file notation. With b false the result is
            // ".TRUE_LENGTH."; with b true it is wrapped as
            // "IFCPROJECTEDORTRUELENGTHENUM(.TRUE_LENGTH.)". An unset value is written as $,
            // where toString gives "null".
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 65, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (!b)
                {
                    return new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
                }
                return new global::java.lang.StringBuilder().append("IFCPROJECTEDORTRUELENGTHENUM(.").append(value.toString()).append(".)").toString();
            }

            // Returns getValue widened to java.lang.Enum, which lets the explicit interface
            // getValue below hand out the typed constant; it is hidden from editor browsing.
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return getValue();
            }

            // Lets an instance be passed wherever a java.lang.Cloneable is expected, converting it
            // through Cloneable.Cast.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3 instance)
            {
                return global::java.lang.Cloneable.Cast(instance);
            }

            // The interface declares getValue with a java.lang.Enum result; this explicit
            // implementation routes through the widening method to the typed getValue, so both
            // calls see the same constant or null.
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.getValue()
            {
                // synthetic wrapper for bridge method
                return __nb129fa9544914a1db8f5f131();
            }

            
            #region Types

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProjectedOrTrueLengthEnum$Ifc2x3$IfcProj" +
                "ectedOrTrueLengthEnum_internal;>;")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::System.Serializable]
            public sealed partial class IfcProjectedOrTrueLengthEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Holds the PROJECTED_LENGTH instance, which the property of that name returns.
                /// </summary>
                private static IfcProjectedOrTrueLengthEnum_internal gxm;
                /// <summary>
                /// Holds the TRUE_LENGTH instance.
                /// </summary>
                private static IfcProjectedOrTrueLengthEnum_internal gxn;
                /// <summary>
                /// All constants in ordinal order; values copies from this array and never returns
                /// it, so the array itself never leaves the class.
                /// </summary>
                private static IfcProjectedOrTrueLengthEnum_internal[] a;
                /// <summary>
                /// Maps an exact constant name to its shared instance by calling
                /// java.lang.Enum.valueOf with this type's Java class object, obtained through
                /// ClassLiteral; this is the parser behind setValue(string).
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal>.Value, str);
                }

                /// <summary>
                /// Private, so the two instances built in the static constructor are the only ones.
                /// The name and ordinal go to java.lang.Enum, and that name is what valueOf
                /// compares against.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcProjectedOrTrueLengthEnum_internal(string str, int i)
                    : base(str, i)
                {
                    global::System.GC.KeepAlive(this);
                }

                /// <summary>
                /// Runs once, before any static member is first used. It creates the constants with
                /// ordinals 0 and 1 and then fills the array in the same order, so array position
                /// and ordinal agree.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 241, 61 })]
                static IfcProjectedOrTrueLengthEnum_internal()
                {
                    gxm = new global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal("PROJECTED_LENGTH", 0);
                    gxn = new global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal("TRUE_LENGTH", 1);
                    a = new com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal[] { gxm, gxn };
                }

                /// <summary>
                /// Returns a new array on each call, so callers may change it without affecting the
                /// class. The length 2 is written out and must match the number of constants: if a
                /// third constant were added and the length left at 2, values would silently omit
                /// it.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal[] array;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, (global::System.Array)(array = new com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal[2]), 0, 2);
                    return array;
                }

                /// <summary>
                /// Returns the shared PROJECTED_LENGTH instance, ordinal 0.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal PROJECTED_LENGTH
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return gxm;
                    }
                }

                /// <summary>
                /// Returns the shared TRUE_LENGTH instance, ordinal 1.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3.IfcProjectedOrTrueLengthEnum_internal TRUE_LENGTH
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return gxn;
                    }
                }

                /// <summary>
                /// Does nothing itself, but because it is a static member its first call makes the
                /// runtime run the static constructor, so the constants exist afterwards.
                /// </summary>
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void initializeClass()
                {
                }
            }

            #endregion
        }

        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum, global::com.solnero.step.core.CloneableObject
        {
            // Same role as in the Ifc2x3 class, but typed to the Ifc4 nested enum, so an Ifc2x3
            // constant can never be held here.
            protected IfcProjectedOrTrueLengthEnum_internal value;
            // Builds an empty Ifc4 and passes the same constant reference through
            // setValue(object); an unset original stays unset in the copy.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 162, 103, 109 })]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4();
                copy.setValue((object)value);
                return copy;
            }

            // Creates an unset holder; clone starts from this before copying the constant in.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 66, 137 })]
            public Ifc4()
            {
            }

            // Returns the stored Ifc4 constant, or null when unset.
            [global::IKVM.Attributes.LineNumberTable(108)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal getValue()
            {
                return value;
            }

            // Parses by exact, case-sensitive constant name through this version's valueOf; an
            // unknown or null name throws and leaves value unchanged.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 130, 109 })]
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal.valueOf(str);
            }

            // Stores the constant as given; null leaves the holder unset.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 137, 104 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal ipotleiipotle)
                : this()
            {
                value = ipotleiipotle;
            }

            // As in Ifc2x3, the cast to ENUM selects the string overload, which dispatches to the
            // override above; without the cast, setValue(object) would be chosen and its cast
            // would fail on the string.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 98, 137, 106 })]
            public Ifc4(string str)
                : this()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Casts to the Ifc4 nested enum: a string or an Ifc2x3 constant throws
            // InvalidCastException, and null is stored as unset.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 98, 109 })]
            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal)obj;
            }

            // Gives "null" when unset, otherwise the constant's own toString text.
            [global::IKVM.Attributes.LineNumberTable(130)]
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            // Returns the same unversioned name as the Ifc2x3 class.
            [global::IKVM.Attributes.LineNumberTable(135)]
            public override string getClassName()
            {
                return "IfcProjectedOrTrueLengthEnum";
            }

            // Writes the same notation as the Ifc2x3 variant, so both versions produce identical
            // text for a constant, for example ".PROJECTED_LENGTH." or
            // "IFCPROJECTEDORTRUELENGTHENUM(.PROJECTED_LENGTH.)". An unset value is written as $.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 65, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (!b)
                {
                    return new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
                }
                return new global::java.lang.StringBuilder().append("IFCPROJECTEDORTRUELENGTHENUM(.").append(value.toString()).append(".)").toString();
            }

            // Widens getValue to java.lang.Enum for the explicit interface method below.
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return getValue();
            }

            // Converts an instance to java.lang.Cloneable through Cloneable.Cast.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4 instance)
            {
                return global::java.lang.Cloneable.Cast(instance);
            }

            // Satisfies the interface getValue by delegating through the widening method above to
            // the typed getValue.
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.getValue()
            {
                // synthetic wrapper for bridge method
                return __nb129fa9544914a1db8f5f131();
            }

            
            #region Types

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProjectedOrTrueLengthEnum$Ifc4$IfcProj" +
                "ectedOrTrueLengthEnum_internal;>;")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::System.Serializable]
            public sealed partial class IfcProjectedOrTrueLengthEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// PROJECTED_LENGTH instance for this version, ordinal 0.
                /// </summary>
                private static IfcProjectedOrTrueLengthEnum_internal gxp;
                /// <summary>
                /// TRUE_LENGTH instance for this version, ordinal 1.
                /// </summary>
                private static IfcProjectedOrTrueLengthEnum_internal gxq;
                /// <summary>
                /// Backing array for values, kept in ordinal order.
                /// </summary>
                private static IfcProjectedOrTrueLengthEnum_internal[] a;
                /// <summary>
                /// Only the static constructor calls this, so each name has exactly one instance in
                /// this version.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(84)]
                private IfcProjectedOrTrueLengthEnum_internal(string str, int i)
                    : base(str, i)
                {
                    global::System.GC.KeepAlive(this);
                }

                /// <summary>
                /// Creates both constants once, before first static use. The names match the Ifc2x3
                /// ones, so the same text parses in either version, but the objects are different.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 130, 113, 241, 61 })]
                static IfcProjectedOrTrueLengthEnum_internal()
                {
                    gxp = new global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal("PROJECTED_LENGTH", 0);
                    gxq = new global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal("TRUE_LENGTH", 1);
                    a = new com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal[] { gxp, gxq };
                }

                /// <summary>
                /// Copies the two constants into a fresh array; the fixed length 2 has to change
                /// along with any change in the constant count.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal[] array;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, (global::System.Array)(array = new com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal[2]), 0, 2);
                    return array;
                }

                /// <summary>
                /// Finds the Ifc4 constant whose name equals str exactly; throws for an unknown or
                /// null name.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal>.Value, str);
                }

                /// <summary>
                /// Returns the shared Ifc4 PROJECTED_LENGTH instance.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal PROJECTED_LENGTH
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return gxp;
                    }
                }

                /// <summary>
                /// Returns the shared Ifc4 TRUE_LENGTH instance.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4.IfcProjectedOrTrueLengthEnum_internal TRUE_LENGTH
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return gxq;
                    }
                }

                /// <summary>
                /// Empty, but calling it forces the static constructor to have run, so both
                /// constants exist.
                /// </summary>
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void initializeClass()
                {
                }
            }

            #endregion
        }
    }
}
