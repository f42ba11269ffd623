/*
 * Holds one load group type value for two schema releases, Ifc2x3 and Ifc4, each as a wrapper
 * class around its own fixed set of named constants. A wrapper gets its value from a constant,
 * from a constant name parsed through valueOf, or from an object cast to the constant type. It
 * keeps that value in a single protected field that every other method reads. getStepParameter
 * turns the field into STEP text, wrapping the name in dots and optionally in the
 * IFCLOADGROUPTYPEENUM(...) typed form, while toString gives the bare name. The Ifc2x3 set has six
 * constants including LOAD_COMBINATION_GROUP and the Ifc4 set has five without it, so ordinals
 * differ between the two, and a constant of one release cannot be stored in the other's wrapper.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public partial interface IfcLoadGroupTypeEnum : com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		// Wrapper for the Ifc2x3 release; its only state is the value field, holding one of the
		// six Ifc2x3 constants or null. Input is checked only by what valueOf and the cast in
		// setValue(object) enforce.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : com.solnero.step.core.ENUM, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// This stays null until it is set by a constructor or a setter. toString copes with
			// that by printing "null", getStepParameter by writing $.
			protected com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal value;
			// Used by clone, which sets the value right afterwards; a caller using it directly
			// must call a setValue overload before getValue returns anything but null.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				134,
				66,
				137
			})]
			public Ifc2x3() : base()
			{
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				127,
				162,
				103,
				109
			})]
			public override object clone()
			{
				// The copy gets the same constant, not a new one; Java enum constants are single
				// shared instances, so getValue on both objects returns the identical reference,
				// and a null value carries over as null.
				com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3 result = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3();
				((com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum)result).setValue(this.value);
				return result;
			}
			// Returns the stored constant itself, so a check such as getValue() ==
			// IfcLoadGroupTypeEnum_internal.LOAD_CASE works by reference.
			[global::IKVM.Attributes.LineNumberTable(48)]
			public virtual com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal getValue()
			{
				return this.value;
			}
			// Parses by exact, case-sensitive constant name through Java's Enum.valueOf:
			// "LOAD_CASE" stores loadCase, while "load_case" or ".LOAD_CASE." throws
			// IllegalArgumentException and a null string throws NullPointerException. The
			// assignment comes after the lookup, so on failure the old value stays in place.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				128,
				130,
				109
			})]
			public override void setValue(string str)
			{
				this.value = com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.valueOf(str);
			}
			// No parsing happens on this path, so constructing from a constant cannot fail on the
			// value.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				133,
				66,
				137,
				104
			})]
			public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal ilgteiilgte) : base()
			{
				// The constant is stored as given, and null is allowed. With null, toString
				// returns "null" and getStepParameter writes $.
				this.value = ilgteiilgte;
			}
			// The cast to the base type does not bypass the override: setValue is virtual, so the
			// call lands in this class's setValue(string), and a name that is not an Ifc2x3
			// constant makes the constructor throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				132,
				98,
				137,
				106
			})]
			public Ifc2x3(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			// Accepts any object but casts it to the Ifc2x3 constant type, so an Ifc4 constant or
			// a string throws InvalidCastException, while null passes the cast and clears the
			// value.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				129,
				98,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal)obj;
			}
			// Gives the bare constant name, such as LOAD_CASE, without the dots that
			// getStepParameter adds; the constant type does not override toString, so this is the
			// name passed to its constructor.
			[global::IKVM.Attributes.LineNumberTable(70)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			// Returns the same text as the Ifc4 wrapper, so this name alone cannot tell which
			// release a value belongs to.
			[global::IKVM.Attributes.LineNumberTable(75)]
			public override string getClassName()
			{
				return "IfcLoadGroupTypeEnum";
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				122,
				65,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				// Null is checked before b, so b has no effect on an unset value.
				if (this.value == null) return "$";
				if (b)
				{
					// An unset value is written as $. With b true and LOAD_CASE set, the output is
					// IFCLOADGROUPTYPEENUM(.LOAD_CASE.), the typed form used where the enum
					// appears as a select value.
					return "IFCLOADGROUPTYPEENUM(." + this.value.toString() + ".)";
				}
				// Plain form used when b is false: LOAD_CASE becomes .LOAD_CASE., the dotted
				// enumeration literal of a STEP file.
				return "." + this.value.toString() + ".";
			}
			// Explicit implementation of the interface's getValue, typed as java.lang.Enum; it
			// delegates to the typed getValue, so callers holding only the interface get the same
			// constant without knowing the release.
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.getValue()
			{
				return this.getValue();
			}
			// The fixed Ifc2x3 constant set. Its constructor is private and only the static
			// constructor calls it, so exactly six instances exist, each reachable through the
			// property of its name.
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLoadGroupTypeEnum$Ifc2x3$IfcLoadGroupTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable, global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcLoadGroupTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public properties below, each assigned once in the static
				/// constructor and never changed afterwards.
				/// </summary>
				private static readonly com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal loadGroup;
				private static readonly com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal loadCase;
				private static readonly com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal loadCombinationGroup;
				private static readonly com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal loadCombination;
				private static readonly com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal userDefined;
				private static readonly com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal notDefined;
				/// <summary>
				/// All six constants in ordinal order, 0 to 5; values() hands out copies of this
				/// array rather than the array itself.
				/// </summary>
				private static readonly com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal[] allValues;
				/// <summary>
				/// str becomes the constant's name, which valueOf matches and toString returns; i
				/// becomes its ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcLoadGroupTypeEnum_internal(string str, int i) : base(str, i)
				{
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					137,
					130,
					113,
					113,
					113,
					113,
					113,
					241,
					57
				})]
				static IfcLoadGroupTypeEnum_internal()
				{
					// Creation order fixes the ordinals, LOAD_GROUP 0 up to NOTDEFINED 5;
					// inserting a constant in the middle shifts every later ordinal.
					com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadGroup = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal("LOAD_GROUP", 0);
					com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadCase = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal("LOAD_CASE", 1);
					com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadCombinationGroup = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal("LOAD_COMBINATION_GROUP", 2);
					com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadCombination = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal("LOAD_COMBINATION", 3);
					com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.userDefined = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal("USERDEFINED", 4);
					com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.notDefined = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal("NOTDEFINED", 5);
					// Listed in the same order as the ordinals just assigned, so
					// values()[i].ordinal() equals i, for example values()[2] is
					// LOAD_COMBINATION_GROUP.
					com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal[]
					{
						com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadGroup,
						com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadCase,
						com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadCombinationGroup,
						com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadCombination,
						com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.userDefined,
						com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.notDefined
					};
				}
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal[] values()
				{
					// Returns a fresh copy on each call, so a caller writing into the returned
					// array cannot change the shared allValues.
					return (com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal[])com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.allValues.Clone();
				}
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal valueOf(string str)
				{
					// Looks up the constant by name on this class only; the name must match one of
					// the six strings given in the static constructor exactly.
					return (com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal>.Value, str);
				}
				/// <summary>
				/// Read-only access to a constant; each property returns the same instance on every
				/// call, so results compare equal by reference.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal LOAD_GROUP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadGroup;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal LOAD_CASE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadCase;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal LOAD_COMBINATION_GROUP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadCombinationGroup;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal LOAD_COMBINATION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.loadCombination;
					}
				}
				/// <summary>
				/// USERDEFINED and NOTDEFINED are ordinary constants here, with ordinals 4 and 5;
				/// nothing in this class gives them special handling.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.userDefined;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc2x3.IfcLoadGroupTypeEnum_internal.notDefined;
					}
				}
			}
		}
		// Wrapper for the Ifc4 release, built the same way as the Ifc2x3 one but over its own
		// constant type, which lacks LOAD_COMBINATION_GROUP. The two wrappers are separate types,
		// so neither accepts the other's constants.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Typed to the Ifc4 constants, so an Ifc2x3 constant cannot be stored here even where
			// the names match; unset means null.
			protected com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal value;
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				118,
				162,
				137
			})]
			public Ifc4() : base()
			{
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				110,
				130,
				103,
				109
			})]
			public override object clone()
			{
				// Mirrors the Ifc2x3 clone: the copy shares the same Ifc4 constant instance, and
				// null stays null.
				com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4 result = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4();
				((com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum)result).setValue(this.value);
				return result;
			}
			[global::IKVM.Attributes.LineNumberTable(115)]
			public virtual com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal getValue()
			{
				return this.value;
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				111,
				98,
				109
			})]
			public override void setValue(string str)
			{
				// Name lookup against the Ifc4 set only: "LOAD_COMBINATION_GROUP", valid for
				// Ifc2x3, throws IllegalArgumentException here, and the old value is kept.
				this.value = com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.valueOf(str);
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				117,
				162,
				137,
				104
			})]
			public Ifc4(com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal ilgteiilgte) : base()
			{
				// Stored without checks; null is accepted and treated as unset by toString and
				// getStepParameter.
				this.value = ilgteiilgte;
			}
			// Dispatches virtually to this class's setValue(string), so an unknown name, including
			// LOAD_COMBINATION_GROUP, makes construction fail.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				115,
				66,
				137,
				106
			})]
			public Ifc4(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				112,
				66,
				109
			})]
			public virtual void setValue(object obj)
			{
				// The cast rejects Ifc2x3 constants with InvalidCastException even when the name,
				// such as LOAD_CASE, is the same; null clears the value.
				this.value = (com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal)obj;
			}
			// Bare name, for example LOAD_COMBINATION; getStepParameter is the method that adds
			// the dots.
			[global::IKVM.Attributes.LineNumberTable(137)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			[global::IKVM.Attributes.LineNumberTable(142)]
			public override string getClassName()
			{
				// Identical to the Ifc2x3 wrapper's name, so callers needing the release must
				// check the wrapper type.
				return "IfcLoadGroupTypeEnum";
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				106,
				161,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				// Same order of checks as Ifc2x3: null yields $ whatever b is.
				if (this.value == null) return "$";
				if (b)
				{
					// Same text layout as the Ifc2x3 variant. An unset value is written as $.
					return "IFCLOADGROUPTYPEENUM(." + this.value.toString() + ".)";
				}
				// With b false and USERDEFINED set, this returns .USERDEFINED.
				return "." + this.value.toString() + ".";
			}
			// Lets callers typed to the interface read the Ifc4 constant as a java.lang.Enum,
			// through the typed getValue.
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.getValue()
			{
				return this.getValue();
			}
			// Five constants whose ordinals after LOAD_CASE are one lower than in Ifc2x3, for
			// example LOAD_COMBINATION is 2 here and 3 there, so ordinals must not be used to map
			// values between releases; names can be, except LOAD_COMBINATION_GROUP.
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLoadGroupTypeEnum$Ifc4$IfcLoadGroupTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable, global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcLoadGroupTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal loadGroup;
				private static readonly com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal loadCase;
				private static readonly com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal loadCombination;
				private static readonly com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal userDefined;
				private static readonly com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal notDefined;
				/// <summary>
				/// All five constants in ordinal order, 0 to 4; values() returns copies of it.
				/// </summary>
				private static readonly com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal[] allValues;
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal valueOf(string str)
				{
					// Matches only the five names created in the static constructor,
					// case-sensitively; anything else throws.
					return (com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal>.Value, str);
				}
				/// <summary>
				/// Private, so the static constructor is the only place new constants can appear;
				/// str is the name and i the ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(88)]
				private IfcLoadGroupTypeEnum_internal(string str, int i) : base(str, i)
				{
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					120,
					130,
					113,
					113,
					113,
					113,
					241,
					58
				})]
				static IfcLoadGroupTypeEnum_internal()
				{
					// Creation order fixes the ordinals, LOAD_GROUP 0 up to NOTDEFINED 4, and
					// allValues below must keep the same order.
					com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.loadGroup = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal("LOAD_GROUP", 0);
					com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.loadCase = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal("LOAD_CASE", 1);
					com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.loadCombination = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal("LOAD_COMBINATION", 2);
					com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.userDefined = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal("USERDEFINED", 3);
					com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.notDefined = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal("NOTDEFINED", 4);
					// Same order as the ordinals, so values()[3] is USERDEFINED, whose ordinal is
					// 3.
					com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal[]
					{
						com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.loadGroup,
						com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.loadCase,
						com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.loadCombination,
						com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.userDefined,
						com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.notDefined
					};
				}
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal[] values()
				{
					// A copy per call keeps the shared array unchanged whatever callers do with
					// the result.
					return (com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal[])com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.allValues.Clone();
				}
				/// <summary>
				/// Each property returns its single shared constant, so comparisons by reference
				/// are reliable.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal LOAD_GROUP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.loadGroup;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal LOAD_CASE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.loadCase;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal LOAD_COMBINATION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.loadCombination;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.userDefined;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLoadGroupTypeEnum.Ifc4.IfcLoadGroupTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
