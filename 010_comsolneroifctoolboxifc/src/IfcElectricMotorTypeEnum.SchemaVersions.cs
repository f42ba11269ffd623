/*
 * Holds an electric-motor type as one of seven named constants: DC, INDUCTION, POLYPHASE,
 * RELUCTANCESYNCHRONOUS, SYNCHRONOUS, USERDEFINED and NOTDEFINED. There are two parallel holders,
 * Ifc2x3 and Ifc4, and each has its own nested Java-style enum type. A holder keeps one constant
 * in its value field, which is set by a constructor, by setValue with the constant's exact name
 * (resolved through valueOf) or by setValue with a constant object, and is otherwise null.
 * getStepParameter turns the held constant into STEP parameter text, while toString and getValue
 * expose it directly. clone builds a new holder through the parameterless constructor and
 * setValue, so a copy shares the constant but not the holder. The two variants behave the same,
 * but their constant types are distinct, so a constant from one cannot be stored in the other.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcElectricMotorTypeEnum : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.TypeInterface
        {
            // Holds the constant this wrapper stands for, with null meaning unset; getValue passes
            // null on, while toString, getStepParameter and clone each handle it without failing.
            protected global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal value;

            // This constructor leaves value null until a setValue overload or clone fills it.
            // getStepParameter writes $ until then.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 134, 98, 137
			})]
            public Ifc2x3()
            {
            }

            // Returns the stored constant typed as the Ifc2x3 enum, or null if nothing has been
            // set; the interface's own getValue reaches the same field through the bridge method
            // further down.
            [global::IKVM.Attributes.LineNumberTable(49)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal getValue()
            {
                return this.value;
            }

            // Resolves str by exact, case-sensitive name through valueOf, so "POLYPHASE" stores
            // the constant with ordinal 2, while "polyphase", the dotted ".POLYPHASE." or any
            // unknown name throws IllegalArgumentException and null throws NullPointerException;
            // in each failing case the exception comes before the assignment, so the previous
            // value stays.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 128, 162, 109
			})]
            public override void setValue(string str)
            {
                this.value = global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.valueOf(str);
            }

            // Wraps an already resolved constant with no check, so passing null gives an unset
            // wrapper, the same as the parameterless constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 133, 98, 137, 
				104
			})]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal iemteiiemte)
            {
                this.value = iemteiiemte;
            }

            // The cast to ENUM does not bypass the override: setValue(string) is overridden in
            // this class, so the call dispatches to the valueOf lookup above and an unknown name
            // makes this constructor throw.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 132, 130, 137, 
				106
			})]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Stores obj by cast, so it accepts only an Ifc2x3 constant or null; a string, or a
            // constant from the Ifc4 variant, fails with an invalid cast exception instead of
            // being looked up by name, so names must go through setValue(string).
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 129, 130, 109
			})]
            public virtual void setValue(object obj)
            {
                this.value = (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal)obj;
            }

            // Copies the wrapper, not the constant: enum constants are single shared instances, so
            // the copy refers to the same constant, while a later setValue on either wrapper
            // leaves the other unchanged.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 126, 66, 103, 
				109
			})]
            public override object clone()
            {
                IfcElectricMotorTypeEnum.Ifc2x3 copy = new IfcElectricMotorTypeEnum.Ifc2x3();
                // The object overload stores the constant directly with no name lookup, and a null
                // value passes through the cast, so an unset original produces an unset copy.
                copy.setValue((object)this.value);
                return copy;
            }

            // Returns the constant's own text, the same text getStepParameter places between dots,
            // or the literal string null when unset, where getStepParameter would give $.
            [global::IKVM.Attributes.LineNumberTable(71)]
            public override string toString()
            {
                if ((object)this.value == null) 
                    return "null";
                return this.value.toString();
            }

            // Returns the same type name for both schema variants, so callers cannot use it to
            // tell an Ifc2x3 wrapper from an Ifc4 one; the upper-case name inside getStepParameter
            // is a separate literal and has to be changed along with this one.
            [global::IKVM.Attributes.LineNumberTable(76)]
            public override string getClassName()
            {
                return "IfcElectricMotorTypeEnum";
            }

            // Builds the parameter text for a STEP record from the stored constant; b selects the
            // typed or plain form and has no effect when the value is unset.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 122, 97, 67, 
				127, 25
			})]
            public override string getStepParameter(bool b)
            {
                // This check has to stay ahead of both branches below, which call toString on
                // value and would fail on null.
                if (this.value == null) return "$";
                int num = b ? 1 : 0;
                // With b true the constant is wrapped as a typed parameter, so DC becomes
                // IFCELECTRICMOTORTYPEENUM(.DC.). With b false only the dotted form .DC. is
                // written. An unset value is written as $, where toString prints null.
                if (num != 0) 
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCELECTRICMOTORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                // Plain form, for example .SYNCHRONOUS. when SYNCHRONOUS is held.
                return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            // Bridge that returns the stored constant as java.lang.Enum, so the interface member
            // below can hand it out without naming this variant's enum type; it returns null when
            // unset.
            [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131() {
			return getValue();
		}

// Lets an Ifc2x3 wrapper be passed where the java.lang.Cloneable type is expected, by storing the
// reference in the returned Cloneable value; the wrapper itself is not copied.
[global::IKVM.Attributes.HideFromJava]public static implicit operator global::java.lang.Cloneable(IfcElectricMotorTypeEnum.Ifc2x3 a) {
			global::java.lang.Cloneable cloneable;
			cloneable.__n419d09ce27d40ccf8a2fb2a7 = a;
			return cloneable;
		}

		// Explicit implementation of the interface's getValue, reachable only through an
		// IfcElectricMotorTypeEnum reference; it routes through the bridge above and so yields the
		// same constant as the typed getValue.
		global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();

[Serializable]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricMotorTypeEnum$Ifc2x3$IfcElectricMotorTypeEnum_internal;>;")]
[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16433)]
[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)16409)]
            public sealed partial class IfcElectricMotorTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// The seven constants, created once in the static constructor in ordinal order
                /// from DC at 0 to NOTDEFINED at 6 and exposed through the read-only properties at
                /// the end of the class.
                /// </summary>
                private static IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal ece;
                private static IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal ecf;
                private static IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal ecg;
                private static IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal ech;
                private static IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal eci;
                private static IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal ecj;
                private static IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal eck;
                /// <summary>
                /// All seven constants in ordinal order; values hands out copies of this array
                /// rather than the array itself.
                /// </summary>
                private static IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal[] a;

                [global::System.Runtime.CompilerServices.SpecialName]
		public static void ecl() {
                }

                /// <summary>
                /// Looks up a constant by its exact name through java.lang.Enum.valueOf for this
                /// enum's class; setValue(string) relies on it, so its exceptions reach that caller
                /// unchanged.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Private, so constants are created inside this class, as the static constructor
                /// does; str is the name and i the ordinal passed on to java.lang.Enum.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcElectricMotorTypeEnum_internal(string str, int i) : base(str, i)
                {
                    global::System.GC.KeepAlive((object)this);
                }

                /// <summary>
                /// Runs once before the type is first used and fixes the mapping of names to
                /// ordinals, for example RELUCTANCESYNCHRONOUS to 3; reordering these lines changes
                /// the ordinals and the order that values returns.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 137, 130, 113, 
					113, 113, 113, 113, 
					113, 241, 56
				})]
                static IfcElectricMotorTypeEnum_internal()
                {
                    ece = new IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal("DC", 0);
                    ecf = new IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal("INDUCTION", 1);
                    ecg = new IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal("POLYPHASE", 2);
                    ech = new IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal("RELUCTANCESYNCHRONOUS", 3);
                    eci = new IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal("SYNCHRONOUS", 4);
                    ecj = new IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal("USERDEFINED", 5);
                    eck = new IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal("NOTDEFINED", 6);
                    // Built after all seven fields are assigned, so every entry refers to a
                    // created constant.
                    a = new IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal[] { IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.ece, IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.ecf, IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.ecg, IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.ech, IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.eci, IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.ecj, IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.eck };
                }

                /// <summary>
                /// Returns a new seven-element array on each call, so a caller that sorts or
                /// overwrites it leaves the shared array a untouched.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal[]
                     copy = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal[7];
                    // The length 7 is written out both here and in the allocation above; if a
                    // constant is added to a, both have to change or values will leave it out.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, copy, 0, 7);
                    return copy;
                }

                /// <summary>
                /// Each property returns the instance made in the static constructor, and valueOf
                /// returns those same instances, so a looked-up value and the matching property are
                /// the same object and reference comparison matches them.
                /// </summary>
                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal DC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.ece;
			}
		}

                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal INDUCTION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.ecf;
			}
		}

                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal POLYPHASE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.ecg;
			}
		}

                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal RELUCTANCESYNCHRONOUS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.ech;
			}
		}

                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal SYNCHRONOUS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.eci;
			}
		}

                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal USERDEFINED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.ecj;
			}
		}

                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal NOTDEFINED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.eck;
			}
		}
            }
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.TypeInterface
        {
            // Same role as the Ifc2x3 field but typed to Ifc4's own enum, so constants from the
            // two variants cannot be mixed even though their names match.
            protected global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal value;

            // Builds the copy through the parameterless constructor and setValue(object), so the
            // copy holds the same constant, or stays unset if this wrapper is unset.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 109, 98, 103, 
				109
			})]
            public override object clone()
            {
                IfcElectricMotorTypeEnum.Ifc4 copy = new IfcElectricMotorTypeEnum.Ifc4();
                copy.setValue((object)this.value);
                return copy;
            }

            // As in the Ifc2x3 variant, the new wrapper starts unset.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 117, 130, 137
			})]
            public Ifc4()
            {
            }

            // Returns the Ifc4 constant or null; no default such as NOTDEFINED is substituted when
            // the wrapper is unset.
            [global::IKVM.Attributes.LineNumberTable(118)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal getValue()
            {
                return this.value;
            }

            // Looks up str through the Ifc4 enum's valueOf, so "USERDEFINED" stores the constant
            // with ordinal 5; names are matched exactly, and an unknown or null name throws before
            // value is changed.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 110, 66, 109
			})]
            public override void setValue(string str)
            {
                this.value = global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.valueOf(str);
            }

            // Stores the given Ifc4 constant as it is; null yields an unset wrapper.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 116, 130, 137, 
				104
			})]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal iemteiiemte)
            {
                this.value = iemteiiemte;
            }

            // Dispatches to this class's setValue(string) override despite the cast, so
            // construction fails for a name that is not one of the seven.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 115, 162, 137, 
				106
			})]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts an Ifc4 constant or null; an Ifc2x3 constant with the same name is a
            // different type and fails the cast, so moving a value between variants goes by name,
            // as in setValue(other.toString()), which throws if the other wrapper is unset because
            // its toString is then the text null.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 112, 162, 109
			})]
            public virtual void setValue(object obj)
            {
                this.value = (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal)obj;
            }

            // Gives the text null for an unset wrapper where getStepParameter gives $, so the two
            // cannot be swapped when building STEP text.
            [global::IKVM.Attributes.LineNumberTable(140)]
            public override string toString()
            {
                if ((object)this.value == null) 
                    return "null";
                return this.value.toString();
            }

            // Same literal as the Ifc2x3 variant, so this name does not reveal the schema version
            // either.
            [global::IKVM.Attributes.LineNumberTable(145)]
            public override string getClassName()
            {
                return "IfcElectricMotorTypeEnum";
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 105, 129, 67, 
				127, 25
			})]
            public override string getStepParameter(bool b)
            {
                // Has to precede the branches below, which call toString on value.
                if (this.value == null) return "$";
                int num = b ? 1 : 0;
                // The rule is the same as in the Ifc2x3 variant: b true gives
                // IFCELECTRICMOTORTYPEENUM(.DC.), b false gives .DC., and an unset value gives $.
                if (num != 0) 
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCELECTRICMOTORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            // Bridge for the Ifc4 variant that returns the stored constant as java.lang.Enum for
            // the explicit interface member below.
            [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131() {
			return getValue();
		}

// Wraps the reference to this Ifc4 wrapper in a java.lang.Cloneable value for code that expects
// that type.
[global::IKVM.Attributes.HideFromJava]public static implicit operator global::java.lang.Cloneable(IfcElectricMotorTypeEnum.Ifc4 a) {
			global::java.lang.Cloneable cloneable;
			cloneable.__n419d09ce27d40ccf8a2fb2a7 = a;
			return cloneable;
		}

		// Reached only through the interface; the result has to be cast back to the Ifc4 enum
		// type, since an Ifc2x3 wrapper returns a different enum type from this same member.
		global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();
[Serializable]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricMotorTypeEnum$Ifc4$IfcElectricMotorTypeEnum_internal;>;")]
[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)16409)]
[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16433)]
public sealed partial class IfcElectricMotorTypeEnum_internal : global::java.lang.Enum {
	/// <summary>
	/// Ifc4's seven constants, set once by the static constructor below with the same names and
	/// ordinals as the Ifc2x3 enum but as separate objects of a separate type.
	/// </summary>
	private static IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal ecm;
	private static IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal ecn;
	private static IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal eco;
	private static IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal ecp;
	private static IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal ecq;
	private static IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal ecr;
	private static IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal ecs;
	/// <summary>
	/// Master array in ordinal order, read by values.
	/// </summary>
	private static IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
		public static void ect() {
                }

                /// <summary>
                /// Name lookup for the Ifc4 enum; java.lang.Enum.valueOf matches the exact name and
                /// throws IllegalArgumentException for any other text.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Private constructor taking the name and ordinal handed on to java.lang.Enum.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(89)]
                private IfcElectricMotorTypeEnum_internal(string str, int i) : base(str, i)
                {
                    global::System.GC.KeepAlive((object)this);
                }

                /// <summary>
                /// Creates the constants once, from DC at ordinal 0 up to NOTDEFINED at 6, in the
                /// same order as the Ifc2x3 enum.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 120, 162, 113, 
					113, 113, 113, 113, 
					113, 241, 56
				})]
                static IfcElectricMotorTypeEnum_internal()
                {
                    ecm = new IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal("DC", 0);
                    ecn = new IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal("INDUCTION", 1);
                    eco = new IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal("POLYPHASE", 2);
                    ecp = new IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal("RELUCTANCESYNCHRONOUS", 3);
                    ecq = new IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal("SYNCHRONOUS", 4);
                    ecr = new IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal("USERDEFINED", 5);
                    ecs = new IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal("NOTDEFINED", 6);
                    // Filled only after all seven assignments above, so none of its entries is
                    // null.
                    a = new IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal[] { IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.ecm, IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.ecn, IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.eco, IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.ecp, IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.ecq, IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.ecr, IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.ecs };
                }

                /// <summary>
                /// Returns a fresh array on each call, copied from a, so changes by the caller do
                /// not reach the shared array.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal[]
                     copy = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal[7];
                    // The copy length 7 has to match the number of constants held in a.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, copy, 0, 7);
                    return copy;
                }

                /// <summary>
                /// Each property returns the shared instance created in the static constructor, the
                /// same object that valueOf yields for that name.
                /// </summary>
                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal DC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.ecm;
			}
		}

                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal INDUCTION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.ecn;
			}
		}

                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal POLYPHASE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.eco;
			}
		}

                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal RELUCTANCESYNCHRONOUS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.ecp;
			}
		}

                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal SYNCHRONOUS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.ecq;
			}
		}

                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal USERDEFINED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.ecr;
			}
		}

                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal NOTDEFINED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.ecs;
			}
		}
            }
        }
    }
}
