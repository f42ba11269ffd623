/*
 * Holds one footing type from either of two IFC schema versions and writes it as a STEP parameter.
 * The interface gives a view that does not depend on the schema. The nested Ifc2x3 and Ifc4
 * classes each keep a value field pointing at one constant of their own nested Java-style enum,
 * and Ifc4's enum puts CAISSON_FOUNDATION ahead of the names the two share. Values come in through
 * a constructor, through setValue with a constant, or through setValue with a name that the enum's
 * valueOf parses. They leave through getValue, toString or getStepParameter, and clone builds a
 * new holder that points at the same constant.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc;

[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
[SourceFile("SourceFile")]
public partial interface IfcFootingTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
{
		// Takes a constant that is already built. In both classes below this is a plain cast to
		// the class's own nested enum, so a constant from the other schema's enum fails the cast.
		void setValue(object obj);
		// Returns the current constant typed only as java.lang.Enum, so a caller that does not
		// know which schema class it holds can still read the constant's name and ordinal.
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		// Parses a constant name. In both classes this goes through the nested enum's valueOf, so
		// the text must match a declared constant name exactly.
		void setValue(string str);
    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcFootingTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, TypeInterface, com.solnero.step.core.RootInterface
    {
        // The current constant, or null until one is set. Null makes toString return "null" and
        // getStepParameter return $. The field points at one of the shared static constants, so
        // two holders with the same type compare equal by reference on their values.
        protected Ifc2x3.IfcFootingTypeEnum_internal value;
        // Java-style enum of the footing types in the older schema. Its six constants are built
        // once in the static constructor, with ordinals 0 to 5 in the order they are listed.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
        [Serializable]
        [InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFootingTypeEnum$Ifc2x3$IfcFootingTypeEnum_internal;>;")]
        public sealed class IfcFootingTypeEnum_internal : java.lang.Enum
        {
            /// <summary>
            /// Backing fields for the six constants, read through the upper-case properties further
            /// down.
            /// </summary>
            private static readonly Ifc2x3.IfcFootingTypeEnum_internal footingBeam;
            private static readonly Ifc2x3.IfcFootingTypeEnum_internal padFooting;
            private static readonly Ifc2x3.IfcFootingTypeEnum_internal pileCap;
            private static readonly Ifc2x3.IfcFootingTypeEnum_internal stripFooting;
            private static readonly Ifc2x3.IfcFootingTypeEnum_internal userDefined;
            private static readonly Ifc2x3.IfcFootingTypeEnum_internal notDefined;
            /// <summary>
            /// All constants in ordinal order. values() copies this array and never returns it
            /// itself.
            /// </summary>
            private static readonly Ifc2x3.IfcFootingTypeEnum_internal[] allValues;

            /// <summary>
            /// Gives each constant its written name and an ordinal equal to its position in
            /// allValues; for example PILE_CAP gets 2. These names are the exact strings that
            /// valueOf accepts and that toString and getStepParameter write.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 241, 57 })]
            static IfcFootingTypeEnum_internal()
            {
                footingBeam = new Ifc2x3.IfcFootingTypeEnum_internal("FOOTING_BEAM", 0);
                padFooting = new Ifc2x3.IfcFootingTypeEnum_internal("PAD_FOOTING", 1);
                pileCap = new Ifc2x3.IfcFootingTypeEnum_internal("PILE_CAP", 2);
                stripFooting = new Ifc2x3.IfcFootingTypeEnum_internal("STRIP_FOOTING", 3);
                userDefined = new Ifc2x3.IfcFootingTypeEnum_internal("USERDEFINED", 4);
                notDefined = new Ifc2x3.IfcFootingTypeEnum_internal("NOTDEFINED", 5);
                allValues = new Ifc2x3.IfcFootingTypeEnum_internal[] { footingBeam, padFooting, pileCap, stripFooting, userDefined, notDefined };
            }

            /// <summary>
            /// The constructor is private, so the six constants built in the static constructor are
            /// the only instances. It passes the name and ordinal on to java.lang.Enum.
            /// </summary>
            [LineNumberTable(20)]
            private IfcFootingTypeEnum_internal(string name, int ordinal)
                : base(name, ordinal)
            {
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Returns a new six-element copy. A caller that writes into the result cannot change
            /// allValues or the order that later callers see.
            /// </summary>
            [LineNumberTable(1)]
            public static Ifc2x3.IfcFootingTypeEnum_internal[] values()
            {
                var array = new Ifc2x3.IfcFootingTypeEnum_internal[6];
                IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 6);

                return array;
            }

            /// <summary>
            /// Finds a constant by its exact, case-sensitive name through java.lang.Enum.valueOf.
            /// "STRIP_FOOTING" gives the constant with ordinal 3. "strip_footing" or an unknown
            /// name throws instead of returning null.
            /// </summary>
            [LineNumberTable(1)]
            public static Ifc2x3.IfcFootingTypeEnum_internal valueOf(string str)
            {
                return (Ifc2x3.IfcFootingTypeEnum_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<Ifc2x3.IfcFootingTypeEnum_internal>.Value, str);
            }

            /// <summary>
            /// Each of these properties returns the one shared instance held in its backing field,
            /// so repeated reads give the same reference.
            /// </summary>
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc2x3.IfcFootingTypeEnum_internal FOOTING_BEAM
            {
                [HideFromJava]
                get => footingBeam;
            }

            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc2x3.IfcFootingTypeEnum_internal PAD_FOOTING
            {
                [HideFromJava]
                get => padFooting;
            }

            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc2x3.IfcFootingTypeEnum_internal PILE_CAP
            {
                [HideFromJava]
                get => pileCap;
            }

            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc2x3.IfcFootingTypeEnum_internal STRIP_FOOTING
            {
                [HideFromJava]
                get => stripFooting;
            }

            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc2x3.IfcFootingTypeEnum_internal USERDEFINED
            {
                [HideFromJava]
                get => userDefined;
            }

            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc2x3.IfcFootingTypeEnum_internal NOTDEFINED
            {
                [HideFromJava]
                get => notDefined;
            }
        }

        // Lets an Ifc2x3 be passed where a java.lang.Cloneable value is expected, by storing the
        // object in that value's __n419d09ce27d40ccf8a2fb2a7 field.
        [HideFromJava]
        public static implicit operator java.lang.Cloneable(Ifc2x3 obj)
        {
            java.lang.Cloneable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = obj;

            return result;
        }

        // The interface getValue goes through __nb129fa9544914a1db8f5f131, which calls the typed
        // getValue, so all three return the same constant. Because that middle method is virtual,
        // overriding it in a subclass would change what callers through the interface see.
        java.lang.Enum IfcFootingTypeEnum.getValue()
        {
            return __nb129fa9544914a1db8f5f131();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
        {
            return getValue();
        }

        // The copy gets the same constant reference. The field's type is not string, so the call
        // binds to setValue(object), and a null value is copied as null instead of being parsed.
        [LineNumberTable(new byte[] { 159, 127, 162, 103, 109 })]
        public override object clone()
        {
            IfcFootingTypeEnum.Ifc2x3 ifctypeenumobj = new IfcFootingTypeEnum.Ifc2x3();
            ifctypeenumobj.setValue(value);
            return ifctypeenumobj;
        }

        // Leaves value null, so the new instance writes $ until a constant is set.
        [LineNumberTable(new byte[] { 159, 134, 66, 137 })]
        public Ifc2x3()
        {
        }

        // Returns the field as its own enum type. The result is null when no constant has been
        // set.
        [LineNumberTable(48)]
        public virtual Ifc2x3.IfcFootingTypeEnum_internal getValue()
        {
            return value;
        }

        // The field is assigned only after valueOf returns. An unknown name therefore throws and
        // leaves the previous value in place.
        [LineNumberTable(new byte[] { 159, 128, 130, 109 })]
        public override void setValue(string str)
        {
            value = Ifc2x3.IfcFootingTypeEnum_internal.valueOf(str);
        }

        // Stores the given constant directly. Passing null gives an unset value.
        [LineNumberTable(new byte[] { 159, 133, 66, 137, 104 })]
        public Ifc2x3(Ifc2x3.IfcFootingTypeEnum_internal ifteiifte)
        {
            value = ifteiifte;
        }

        // The cast to ENUM does not change which method runs. setValue(string) is an override, so
        // this class's parsing version is called, and a bad name makes the constructor throw.
        [LineNumberTable(new byte[] { 159, 132, 98, 137, 106 })]
        public Ifc2x3(string str)
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        // Anything that is not a constant of this schema's footing enum fails the cast and throws,
        // and that includes an Ifc4 constant. Null passes the cast and unsets the value.
        [LineNumberTable(new byte[] { 159, 129, 98, 109 })]
        public virtual void setValue(object obj)
        {
            value = (Ifc2x3.IfcFootingTypeEnum_internal)obj;
        }

        // Returns the bare constant name, for example PAD_FOOTING, with no dots and no type
        // wrapper around it.
        [LineNumberTable(70)]
        public override string toString()
        {
            if (value == null)
                return "null";
            return value.toString();
        }

        // Both schema classes return this same entity name, so it cannot be used to tell Ifc2x3
        // from Ifc4.
        [LineNumberTable(75)]
        public override string getClassName()
        {
            return "IfcFootingTypeEnum";
        }

        // Writes the value as a STEP enumeration. For PILE_CAP, passing true gives
        // IFCFOOTINGTYPEENUM(.PILE_CAP.) and passing false gives .PILE_CAP., so the wrapped form
        // carries the type name as well as the value.
        [LineNumberTable(new byte[] { 159, 122, 65, 67, 127, 25 })]
        public override string getStepParameter(bool withIfcText)
        {
            if (value == null) return "$";
            // Unlike toString, this writes a null value as $, the mark for an unset parameter.
            if (withIfcText)
            {
                return java.lang.String.newhelper(new java.lang.StringBuilder("IFCFOOTINGTYPEENUM(.").append(value.toString()).append(".)").toString());
            }
            return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
        }
    }

    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public partial class Ifc4 : com.solnero.step.core.ENUM, IfcFootingTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
    {
        // Plays the same role as in Ifc2x3, but holds a constant of the newer schema's enum. That
        // enum is a separate type, so a value cannot be moved between the two classes by casting.
        protected Ifc4.IfcFootingTypeEnum_internal value;
        // Works as in Ifc2x3. The copy points at the same constant, and null stays null.
        [LineNumberTable(new byte[] { 159, 109, 66, 103, 109 })]
        public override object clone()
        {
            var ifctypeenumobj = new IfcFootingTypeEnum.Ifc4();
            ifctypeenumobj.setValue(value);
            return ifctypeenumobj;
        }

        // Leaves value null, so getStepParameter returns $ until a constant is set.
        [LineNumberTable(new byte[] { 159, 117, 98, 137 })]
        public Ifc4()
        {
        }

        // Returns the field as the Ifc4 enum type, or null when it is unset.
        [LineNumberTable(117)]
        public virtual Ifc4.IfcFootingTypeEnum_internal getValue()
        {
            return value;
        }

        // Parses against the seven Ifc4 names. "CAISSON_FOUNDATION" is accepted here but throws in
        // Ifc2x3.setValue(string).
        [LineNumberTable(new byte[] { 159, 111, 162, 109 })]
        public override void setValue(string str)
        {
            value = Ifc4.IfcFootingTypeEnum_internal.valueOf(str);
        }

        // Stores the given constant as it is. Null leaves the value unset.
        [LineNumberTable(new byte[] { 159, 116, 98, 137, 104 })]
        public Ifc4(Ifc4.IfcFootingTypeEnum_internal ifteiifte)
        {
            value = ifteiifte;
        }

        // Dispatches to this class's setValue(string) override, so an unknown name throws during
        // construction.
        [LineNumberTable(new byte[] { 159, 115, 130, 137, 106 })]
        public Ifc4(string str)
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        // Only an Ifc4 footing constant or null passes this cast. An Ifc2x3 footing constant
        // throws.
        [LineNumberTable(new byte[] { 159, 112, 130, 109 })]
        public virtual void setValue(object obj)
        {
            value = (Ifc4.IfcFootingTypeEnum_internal)obj;
        }

        // Returns the bare constant name, or the text "null" when unset.
        [LineNumberTable(139)]
        public override string toString()
        {
            if (value == null)
                return "null";
            return value.toString();
        }

        // Returns the same entity name as Ifc2x3.getClassName.
        [LineNumberTable(144)]
        public override string getClassName()
        {
            return "IfcFootingTypeEnum";
        }

        // Uses the same format as Ifc2x3. CAISSON_FOUNDATION gives .CAISSON_FOUNDATION. without
        // the type text, or IFCFOOTINGTYPEENUM(.CAISSON_FOUNDATION.) with it.
        [LineNumberTable(new byte[] { 159, 105, 97, 67, 127, 25 })]
        public override string getStepParameter(bool withIfcText)
        {
            if (value == null) return "$";
            if (withIfcText)
            {
                return java.lang.String.newhelper(new java.lang.StringBuilder("IFCFOOTINGTYPEENUM(.").append(value.toString()).append(".)").toString());
            }
            return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
        }

        // Returns the typed value as java.lang.Enum. The explicit interface getValue below calls
        // this method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
        {
            return getValue();
        }

        // Wraps an Ifc4 as a java.lang.Cloneable value by storing it in the
        // __n419d09ce27d40ccf8a2fb2a7 field, as Ifc2x3 does.
        [HideFromJava]
        public static implicit operator java.lang.Cloneable(Ifc4 obj)
        {
            java.lang.Cloneable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = obj;

            return result;
        }

        // Reaches the typed getValue through __nb129fa9544914a1db8f5f131.
        java.lang.Enum IfcFootingTypeEnum.getValue()
        {
            return __nb129fa9544914a1db8f5f131();
        }

        // Seven constants. CAISSON_FOUNDATION takes ordinal 0, so every name shared with Ifc2x3
        // has an ordinal one higher here: FOOTING_BEAM is 0 there and 1 here. Values moving
        // between schemas have to be matched by name, not by ordinal.
        [Serializable]
        [InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFootingTypeEnum$Ifc4$IfcFootingTypeEnum_internal;>;")]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
        public sealed class IfcFootingTypeEnum_internal : java.lang.Enum
        {
            private static readonly Ifc4.IfcFootingTypeEnum_internal caissonFoundation;
            private static readonly Ifc4.IfcFootingTypeEnum_internal footingBeam;
            private static readonly Ifc4.IfcFootingTypeEnum_internal padFooting;
            private static readonly Ifc4.IfcFootingTypeEnum_internal pileCap;
            private static readonly Ifc4.IfcFootingTypeEnum_internal stripFooting;
            private static readonly Ifc4.IfcFootingTypeEnum_internal userDefined;
            private static readonly Ifc4.IfcFootingTypeEnum_internal notDefined;
            /// <summary>
            /// All seven constants in ordinal order. values() copies this array.
            /// </summary>
            private static readonly Ifc4.IfcFootingTypeEnum_internal[] allValues;

            /// <summary>
            /// Exact, case-sensitive lookup through java.lang.Enum.valueOf. An unknown name throws.
            /// </summary>
            [LineNumberTable(1)]
            public static Ifc4.IfcFootingTypeEnum_internal valueOf(string str)
            {
                return (Ifc4.IfcFootingTypeEnum_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal>.Value, str);
            }

            /// <summary>
            /// Private, so the seven static constants are the only instances.
            /// </summary>
            [LineNumberTable(88)]
            private IfcFootingTypeEnum_internal(string name, int ordinal)
                : base(name, ordinal)
            {
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Builds each constant once, with the ordinal equal to its index in allValues; for
            /// example NOTDEFINED gets 6.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 120, 130, 113, 113, 113, 113, 113, 113, 241, 56 })]
            static IfcFootingTypeEnum_internal()
            {
                caissonFoundation = new Ifc4.IfcFootingTypeEnum_internal("CAISSON_FOUNDATION", 0);
                footingBeam = new Ifc4.IfcFootingTypeEnum_internal("FOOTING_BEAM", 1);
                padFooting = new Ifc4.IfcFootingTypeEnum_internal("PAD_FOOTING", 2);
                pileCap = new Ifc4.IfcFootingTypeEnum_internal("PILE_CAP", 3);
                stripFooting = new Ifc4.IfcFootingTypeEnum_internal("STRIP_FOOTING", 4);
                userDefined = new Ifc4.IfcFootingTypeEnum_internal("USERDEFINED", 5);
                notDefined = new Ifc4.IfcFootingTypeEnum_internal("NOTDEFINED", 6);
                allValues = new Ifc4.IfcFootingTypeEnum_internal[] { caissonFoundation, footingBeam, padFooting, pileCap, stripFooting, userDefined, notDefined };
            }

            /// <summary>
            /// Returns a new seven-element copy, so allValues cannot be changed through the result.
            /// </summary>
            [LineNumberTable(1)]
            public static Ifc4.IfcFootingTypeEnum_internal[] values()
            {
                var array = new Ifc4.IfcFootingTypeEnum_internal[7];
                IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 7);

                return array;
            }

            /// <summary>
            /// Each of these properties returns its one shared instance.
            /// </summary>
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFootingTypeEnum_internal CAISSON_FOUNDATION
            {
                [HideFromJava]
                get => caissonFoundation;
            }

            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFootingTypeEnum_internal FOOTING_BEAM
            {
                [HideFromJava]
                get => footingBeam;
            }

            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFootingTypeEnum_internal PAD_FOOTING
            {
                [HideFromJava]
                get => padFooting;
            }

            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFootingTypeEnum_internal PILE_CAP
            {
                [HideFromJava]
                get => pileCap;
            }

            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFootingTypeEnum_internal STRIP_FOOTING
            {
                [HideFromJava]
                get => stripFooting;
            }

            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFootingTypeEnum_internal USERDEFINED
            {
                [HideFromJava]
                get => userDefined;
            }

            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static Ifc4.IfcFootingTypeEnum_internal NOTDEFINED
            {
                [HideFromJava]
                get => notDefined;
            }
        }
    }
}
