/*
 * Holds one IFC actuator type as an enumerated value in two schema variants, Ifc2x3 and Ifc4, each
 * a mutable holder around its own nested Java-style enum of seven names. A value enters through a
 * constructor or a setValue overload, either as a constant or as a name string parsed by the
 * nested enum's valueOf, and is read back through getValue, toString or getStepParameter.
 * getStepParameter writes the STEP parameter text: $ when unset, the name between dots, or that
 * dotted name wrapped in the type name. Both variants list the same seven names in the same order,
 * yet their nested enums are separate types, so a constant of one cannot be stored in the other.
 * clone gives a new holder of the same variant holding the same constant.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.util;
using Array = System.Array;
using Attribute = System.Attribute;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcActuatorTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// The current constant, or null until a constructor or setValue gives one; toString
			// and getStepParameter check for null before using it, while getValue hands the null
			// back as is.
			protected IfcActuatorTypeEnum_internal value;
			// Leaves the value null, so getStepParameter gives $ until one of the setValue
			// overloads is called; clone uses this constructor and then copies the value in.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 134, 98, 137
			})]
			public Ifc2x3()
			{
			}

			// Returns the specific nested enum type; the interface view of this method, further
			// down, reaches this same virtual method and widens the result to java.lang.Enum.
			[global::IKVM.Attributes.LineNumberTable(49)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses the name with the nested enum's valueOf, which matches constant names exactly
			// and case-sensitively, so "HYDRAULICACTUATOR" works but "hydraulicactuator" or an
			// unknown name throws before the field is assigned, leaving the old value in place.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 128, 162, 109
			})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant without checks, so passing null gives an unset holder just
			// like the no-argument constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 133, 98, 137, 104
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal value)
			{
				this.value = value;
			}

			// The call goes through the ENUM base type but dispatches to the setValue(string)
			// override above, so an unknown or null name makes construction throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 132, 130, 137, 106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts any object but casts it to this class's own nested enum type; null is stored
			// as unset, and anything else, including a constant of the Ifc4 variant's enum, fails
			// the cast with an exception.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 129, 130, 109
			})]
			public virtual void setValue(object obj)
			{
				this.value = ((global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal)obj);
			}

			// Builds a fresh holder and copies the constant reference into it; the two holders
			// then point at the same shared constant, yet setting a new value on one leaves the
			// other unchanged. An unset value is copied as null.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 126, 66, 103, 109
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3 ifcActuatorTypeEnum = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3();
				ifcActuatorTypeEnum.setValue((object)this.value);
				return ifcActuatorTypeEnum;
			}

			[global::IKVM.Attributes.LineNumberTable(71)]
			public override string toString()
			{
				// An unset value gives the literal text "null" instead of throwing. This keeps
				// toString usable on empty holders, for which getStepParameter writes $.
				if ((object)this.value == null)
				{
					return "null";
				}
				// Gives the constant's name, e.g. "PNEUMATICACTUATOR", because the nested enum
				// does not override java.lang.Enum's toString, which returns the name.
				return this.value.toString();
			}

			// Returns the same fixed name in both schema variants, so it does not tell Ifc2x3 from
			// Ifc4; getStepParameter writes the same word in capitals as its type prefix.
			[global::IKVM.Attributes.LineNumberTable(76)]
			public override string getClassName()
			{
				return "IfcActuatorTypeEnum";
			}

			// b chooses between the bare dotted name and the dotted name wrapped in the type name.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 122, 97, 67, 127, 25
			})]
			public override string getStepParameter(bool b)
			{
				// This check comes before the b branch, so an unset holder writes $ whichever form
				// is asked for.
				if (this.value == null) return "$";
				string result;
				if (b)
				{
					// A holder made with the no-argument constructor and never given a value has
					// already returned $ above, so toString is only called here on a set value.
					// With HYDRAULICACTUATOR and b true the result is
					// "IFCACTUATORTYPEENUM(.HYDRAULICACTUATOR.)", which carries the type name
					// around the dotted value.
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCACTUATORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					// With ELECTRICACTUATOR and b false the result is ".ELECTRICACTUATOR.".
					result = new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Returns the same value as getValue, typed as java.lang.Enum; the explicit interface
			// method below forwards here, so an override of getValue in a subclass is seen through
			// both paths.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}

			// Lets a holder be passed wherever a java.lang.Cloneable is expected, converting
			// through Cloneable.Cast.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3 ifcActuatorTypeEnum)
			{
				return global::java.lang.Cloneable.Cast(ifcActuatorTypeEnum);
			}

			// Satisfies the interface's getValue, whose return type is java.lang.Enum, by
			// forwarding to the method above; callers holding only the IfcActuatorTypeEnum
			// interface get the constant this way, or null when unset.
			global::java.lang.Enum IfcActuatorTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcActuatorTypeEnum$Ifc2x3$IfcActuatorTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			public sealed partial class IfcActuatorTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The seven constants, each created once by the static constructor; the private
				/// constructor keeps these the only instances.
				/// </summary>
				private static IfcActuatorTypeEnum_internal atd, ate, atf, atg, ath, ati, atj;
				/// <summary>
				/// Holds the seven constants in ordinal order; values() copies it so callers never
				/// get this shared array itself.
				/// </summary>
				private static IfcActuatorTypeEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void atk()
				{
				}

				/// <summary>
				/// Private, so no code outside this class can make new constants; the string
				/// becomes the name used by toString and valueOf and the int becomes the ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcActuatorTypeEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// Creates the constants with ordinals 0 to 6 in the listed order and then fills
				/// the array in that same order, so each index equals the constant's ordinal, e.g.
				/// index 4 is THERMOSTATICACTUATOR.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 137, 130, 113, 113, 113, 
					113, 113, 113, 241, 56
				})]
				static IfcActuatorTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.atd = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal("ELECTRICACTUATOR", 0);
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.ate = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal("HANDOPERATEDACTUATOR", 1);
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.atf = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal("HYDRAULICACTUATOR", 2);
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.atg = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal("PNEUMATICACTUATOR", 3);
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.ath = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal("THERMOSTATICACTUATOR", 4);
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.ati = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal("USERDEFINED", 5);
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.atj = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal("NOTDEFINED", 6);
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.a = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.atd, 
						global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.ate, 
						global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.atf, 
						global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.atg, 
						global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.ath, 
						global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.ati, 
						global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.atj
					};
				}

				/// <summary>
				/// Returns a new array on each call, so a caller that changes it cannot change the
				/// shared one. The length 7 is written out in both the allocation and the copy and
				/// has to match the number of constants.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal[7];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.a, 0, array, 0, 7);
					return array;
				}

				/// <summary>
				/// Delegates to java.lang.Enum.valueOf with this class's class literal; it returns
				/// the constant whose name equals str exactly and throws for any other name or for
				/// null.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Exposes the ordinal-0 constant as a C# property; each of these getters returns
				/// the field set by the static constructor, so repeated reads give the same
				/// instance and reference comparison with == holds.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal ELECTRICACTUATOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.atd;
					}
				}

				/// <summary>
				/// Ordinal 1; a holder set to it writes ".HANDOPERATEDACTUATOR." from
				/// getStepParameter when b is false.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal HANDOPERATEDACTUATOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.ate;
					}
				}

				/// <summary>
				/// Ordinal 2; valueOf("HYDRAULICACTUATOR") returns this same instance, so a holder
				/// built from that string and one built from this property hold the same constant.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal HYDRAULICACTUATOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.atf;
					}
				}

				/// <summary>
				/// Ordinal 3, the fourth entry of the array returned by values().
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal PNEUMATICACTUATOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.atg;
					}
				}

				/// <summary>
				/// Ordinal 4; ordinals follow the order of creation in the static constructor.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal THERMOSTATICACTUATOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.ath;
					}
				}

				/// <summary>
				/// Ordinal 5; here it is an ordinary constant, stored and written like the others,
				/// with no extra data carried alongside it.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.ati;
					}
				}

				/// <summary>
				/// Ordinal 6, the last constant, so it sits at index 6 of the seven-element array
				/// that values() copies.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc2x3.IfcActuatorTypeEnum_internal.atj;
					}
				}
			}
		}

		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// Same role as in the Ifc2x3 class, but typed with this class's own nested enum, so it
			// holds only Ifc4 constants.
			protected IfcActuatorTypeEnum_internal value;
			// Creates a new Ifc4 holder, never an Ifc2x3 one, and copies the constant reference,
			// so the clone keeps both the schema variant and the value; a null value stays null.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 109, 98, 103, 109
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4 ifcActuatorTypeEnum = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4();
				ifcActuatorTypeEnum.setValue((object)this.value);
				return ifcActuatorTypeEnum;
			}

			// Leaves the value null; getStepParameter then writes $ and toString writes "null".
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 117, 130, 137
			})]
			public Ifc4()
			{
			}

			// Returns the Ifc4 nested enum type; code that treats both schema variants alike can
			// use the interface getValue instead, which returns java.lang.Enum.
			[global::IKVM.Attributes.LineNumberTable(118)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses with the Ifc4 enum's valueOf; the accepted names are the same seven as in
			// Ifc2x3, yet the result is an Ifc4 constant, and an unknown name throws before the
			// field changes.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 110, 66, 109
			})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.valueOf(str);
			}

			// Stores the constant as given; null leaves the holder unset.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 116, 130, 137, 104
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal value)
			{
				this.value = value;
			}

			// Dispatches to the setValue(string) override above, so construction throws for a name
			// the Ifc4 enum does not contain.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 115, 162, 137, 106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts to the Ifc4 enum; a constant from the Ifc2x3 enum with the same name still
			// fails the cast, because the two nested enums are separate types.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 112, 162, 109
			})]
			public virtual void setValue(object obj)
			{
				this.value = ((global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal)obj);
			}

			// Returns "null" for an unset holder and the constant's name otherwise, e.g.
			// "USERDEFINED".
			[global::IKVM.Attributes.LineNumberTable(140)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Same fixed name as the Ifc2x3 class; the schema variant is told apart by the
			// holder's type, not by this string.
			[global::IKVM.Attributes.LineNumberTable(145)]
			public override string getClassName()
			{
				return "IfcActuatorTypeEnum";
			}

			// Same three outcomes as in the Ifc2x3 class: $ when unset, the dotted name, or the
			// dotted name wrapped in the type name when b is true.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 105, 129, 67, 127, 25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				string result;
				if (b)
				{
					// As in the Ifc2x3 class, an unset value has already returned $ above, so
					// toString is only called here on a set value. With THERMOSTATICACTUATOR and
					// b true the result is "IFCACTUATORTYPEENUM(.THERMOSTATICACTUATOR.)".
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCACTUATORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					// With NOTDEFINED and b false the result is ".NOTDEFINED.".
					result = new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Returns getValue's result typed as java.lang.Enum, so the interface method below
			// reaches any subclass override of getValue.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}

			// Converts through Cloneable.Cast, letting an Ifc4 holder be used where a
			// java.lang.Cloneable is expected.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4 ifcActuatorTypeEnum)
			{
				return global::java.lang.Cloneable.Cast(ifcActuatorTypeEnum);
			}

			// Forwards to the method above, giving interface callers the Ifc4 constant as
			// java.lang.Enum, or null when unset.
			global::java.lang.Enum IfcActuatorTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcActuatorTypeEnum$Ifc4$IfcActuatorTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			public sealed partial class IfcActuatorTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Seven constants created once by the static constructor below; they are distinct
				/// objects from the Ifc2x3 constants of the same names.
				/// </summary>
				private static IfcActuatorTypeEnum_internal atl, atm, atn, ato, atp, atq, atr;
				/// <summary>
				/// The constants in ordinal order; values() hands out copies of it rather than this
				/// array.
				/// </summary>
				private static IfcActuatorTypeEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ats()
				{
				}

				/// <summary>
				/// Private so the seven constants stay the only instances; passes the name and
				/// ordinal on to java.lang.Enum.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(89)]
				private IfcActuatorTypeEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// Creates the constants with ordinals 0 to 6 in the same order as the Ifc2x3 enum,
				/// then fills the array in that order, so index 2 holds HYDRAULICACTUATOR here as
				/// well.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 120, 162, 113, 113, 113, 
					113, 113, 113, 241, 56
				})]
				static IfcActuatorTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atl = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal("ELECTRICACTUATOR", 0);
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atm = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal("HANDOPERATEDACTUATOR", 1);
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atn = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal("HYDRAULICACTUATOR", 2);
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.ato = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal("PNEUMATICACTUATOR", 3);
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atp = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal("THERMOSTATICACTUATOR", 4);
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atq = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal("USERDEFINED", 5);
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atr = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal("NOTDEFINED", 6);
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.a = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atl, 
						global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atm, 
						global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atn, 
						global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.ato, 
						global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atp, 
						global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atq, 
						global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atr
					};
				}

				/// <summary>
				/// Returns a fresh seven-element copy of the shared array; the written-out 7 has to
				/// follow the number of constants.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal[7];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.a, 0, array, 0, 7);
					return array;
				}

				/// <summary>
				/// Name lookup through java.lang.Enum.valueOf with the Ifc4 class literal; exact,
				/// case-sensitive match, throwing for unknown names or null.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Ordinal 0; the getter returns the same static instance on every read.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal ELECTRICACTUATOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atl;
					}
				}

				/// <summary>
				/// Ordinal 1; a holder set to it writes
				/// "IFCACTUATORTYPEENUM(.HANDOPERATEDACTUATOR.)" when getStepParameter is called
				/// with b true.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal HANDOPERATEDACTUATOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atm;
					}
				}

				/// <summary>
				/// Ordinal 2; same name as the Ifc2x3 constant but a different type, so the two are
				/// not interchangeable.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal HYDRAULICACTUATOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atn;
					}
				}

				/// <summary>
				/// Ordinal 3, the instance returned by valueOf("PNEUMATICACTUATOR") on this enum.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal PNEUMATICACTUATOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.ato;
					}
				}

				/// <summary>
				/// Ordinal 4; toString on a holder of it returns "THERMOSTATICACTUATOR".
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal THERMOSTATICACTUATOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atp;
					}
				}

				/// <summary>
				/// Ordinal 5, handled like every other constant by setValue and getStepParameter.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atq;
					}
				}

				/// <summary>
				/// Ordinal 6, the last entry in the array that values() returns.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcActuatorTypeEnum.Ifc4.IfcActuatorTypeEnum_internal.atr;
					}
				}
			}
		}
	}
}
