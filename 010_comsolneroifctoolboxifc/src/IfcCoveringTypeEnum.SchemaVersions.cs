/*
 * Wraps the covering-type enumeration for two schema versions behind one interface, so a value can
 * be parsed from text, read, cloned and written as a STEP parameter. Each nested wrapper holds one
 * constant of its own nested Java-style enum in a public field. Text comes in through
 * setValue(string) or the string constructor, which look the name up with valueOf, and goes out
 * through toString or getStepParameter. The two wrappers share no state and differ only in their
 * constant sets: Ifc4 has twelve constants, including MOLDING and SKIRTINGBOARD, and Ifc2x3 has
 * ten.
 */
using System;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcCoveringTypeEnum : java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		// Wrapper for the Ifc4 constant set; an instance holds at most one constant, or null until
		// a value is set.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : ENUM, TypeInterface, RootInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcCoveringTypeEnum
		{
			// Public, so callers can assign it directly without going through either setValue;
			// null means unset and is written as $ by getStepParameter.
			public IfcCoveringTypeEnum_internal value;

			// Leaves value null; clone relies on this constructor and then copies the constant in
			// with setValue(object).
			[LineNumberTable(new byte[] { 159, 115, 130, 137 })]
			public Ifc4()
			{
			}

			[LineNumberTable(126)]
			public virtual IfcCoveringTypeEnum_internal getValue()
			{
				return value;
			}

			// Parses by exact constant name through valueOf, so "ROOFING" matches but "roofing" or
			// ".ROOFING." does not, and an unknown name makes java.lang.Enum.valueOf throw instead
			// of leaving value unchanged.
			[LineNumberTable(new byte[] { 159, 108, 66, 109 })]
			public override void setValue(string str)
			{
				value = IfcCoveringTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is; passing null gives an unset instance.
			[LineNumberTable(new byte[] { 159, 114, 130, 137, 104 })]
			public Ifc4(IfcCoveringTypeEnum_internal icteiicte)
			{
				value = icteiicte;
			}

			// The cast to ENUM still dispatches to the override above, because setValue(string) is
			// virtual, so the string is parsed with valueOf and the same exceptions apply.
			[LineNumberTable(new byte[] { 159, 113, 162, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The cast accepts only this class's nested enum; a constant of Ifc2x3's nested enum
			// with the same name is a different type and fails the cast, while null passes and
			// clears the value.
			[LineNumberTable(new byte[] { 159, 110, 162, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcCoveringTypeEnum_internal)obj;
			}

			// Copying the reference is enough, because each enum constant is a single shared
			// instance; the clone can later be given a new value without affecting this object.
			[LineNumberTable(new byte[] { 159, 107, 98, 103, 109 })]
			public override object clone()
			{
				Ifc4 ifc4 = new Ifc4();
				ifc4.setValue((object)value);
				return ifc4;
			}

			// Gives the bare constant name, such as "CEILING", with no dots or type name, or the
			// text "null" when unset.
			[LineNumberTable(148)]
			public override string toString()
			{
				string result = ((value == null) ? "null" : value.toString());
				return result;
			}

			// Returns the same name as the Ifc2x3 wrapper, so the schema version cannot be told
			// from this string.
			[LineNumberTable(153)]
			public override string getClassName()
			{
				return "IfcCoveringTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 103, 129, 67, 127, 25 })]
			public override string getStepParameter(bool flag)
			{
				if (value == null) return "$";
				int num = (flag ? 1 : 0);
				// With flag true the value is wrapped in the type name, e.g. ROOFING gives
				// "IFCCOVERINGTYPEENUM(.ROOFING.)"; with flag false it is the bare enumeration
				// literal ".ROOFING.". An instance with no value set is written as $, where
				// toString gives "null".
				object result = ((num != 0) ? ((object)new java.lang.StringBuilder("IFCCOVERINGTYPEENUM(.").append(value.toString()).append(".)")
					.toString()) : ((object)new java.lang.StringBuilder(".").append(value.toString()).append(".")
					.toString()));
				return (string)result;
			}

			// Explicit interface member that exposes the constant as java.lang.Enum, so code
			// holding only the IfcCoveringTypeEnum interface can read the value without knowing
			// which schema class it has.
			java.lang.Enum IfcCoveringTypeEnum.getValue() => getValue();

			// Java-style enum for the Ifc4 schema; every constant is created once in the static
			// constructor and reached through the read-only properties below.
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCoveringTypeEnum$Ifc4$IfcCoveringTypeEnum_internal;>;")]
			public sealed class IfcCoveringTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcCoveringTypeEnum_internal ceiling;
				private static readonly IfcCoveringTypeEnum_internal flooring;
				private static readonly IfcCoveringTypeEnum_internal cladding;
				private static readonly IfcCoveringTypeEnum_internal roofing;
				private static readonly IfcCoveringTypeEnum_internal molding;
				private static readonly IfcCoveringTypeEnum_internal skirtingBoard;
				private static readonly IfcCoveringTypeEnum_internal insulation;
				private static readonly IfcCoveringTypeEnum_internal membrane;
				private static readonly IfcCoveringTypeEnum_internal sleeving;
				private static readonly IfcCoveringTypeEnum_internal wrapping;
				private static readonly IfcCoveringTypeEnum_internal userDefined;
				private static readonly IfcCoveringTypeEnum_internal notDefined;
				/// <summary>
				/// Backing array for values(); its order matches the ordinals given in the static
				/// constructor.
				/// </summary>
				private static readonly IfcCoveringTypeEnum_internal[] allValues;

				/// <summary>
				/// Looks up a constant by its exact name among this enum's constants only; names
				/// are case-sensitive, and a null or unknown name throws.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcCoveringTypeEnum_internal valueOf(string str)
				{
					return (IfcCoveringTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcCoveringTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(92)]
				private IfcCoveringTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// The ordinals must run 0 to 11 in the order the constants are listed in
				/// allValues. Because MOLDING and SKIRTINGBOARD sit at 4 and 5, INSULATION has
				/// ordinal 6 here but 4 in the Ifc2x3 enum, so ordinals cannot be compared across
				/// schemas.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 119, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 242, 51 })]
				static IfcCoveringTypeEnum_internal()
				{
					ceiling = new IfcCoveringTypeEnum_internal("CEILING", 0);
					flooring = new IfcCoveringTypeEnum_internal("FLOORING", 1);
					cladding = new IfcCoveringTypeEnum_internal("CLADDING", 2);
					roofing = new IfcCoveringTypeEnum_internal("ROOFING", 3);
					molding = new IfcCoveringTypeEnum_internal("MOLDING", 4);
					skirtingBoard = new IfcCoveringTypeEnum_internal("SKIRTINGBOARD", 5);
					insulation = new IfcCoveringTypeEnum_internal("INSULATION", 6);
					membrane = new IfcCoveringTypeEnum_internal("MEMBRANE", 7);
					sleeving = new IfcCoveringTypeEnum_internal("SLEEVING", 8);
					wrapping = new IfcCoveringTypeEnum_internal("WRAPPING", 9);
					userDefined = new IfcCoveringTypeEnum_internal("USERDEFINED", 10);
					notDefined = new IfcCoveringTypeEnum_internal("NOTDEFINED", 11);
					allValues = new IfcCoveringTypeEnum_internal[12]
					{
						ceiling, flooring, cladding, roofing, molding, skirtingBoard, insulation, membrane, sleeving, wrapping,
						userDefined, notDefined
					};
				}

				/// <summary>
				/// Returns a new 12-element copy on each call, so a caller that changes the
				/// returned array leaves allValues untouched.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcCoveringTypeEnum_internal[] values()
				{
					IfcCoveringTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcCoveringTypeEnum_internal[12], 0, 12);
					return array;
				}

				/// <summary>
				/// Each property returns the shared constant from the matching private field; the
				/// properties are hidden from Java callers, who see the enum constants themselves.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal CEILING
				{
					[HideFromJava]
					get
					{
						return ceiling;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal FLOORING
				{
					[HideFromJava]
					get
					{
						return flooring;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal CLADDING
				{
					[HideFromJava]
					get
					{
						return cladding;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal ROOFING
				{
					[HideFromJava]
					get
					{
						return roofing;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal MOLDING
				{
					[HideFromJava]
					get
					{
						return molding;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal SKIRTINGBOARD
				{
					[HideFromJava]
					get
					{
						return skirtingBoard;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal INSULATION
				{
					[HideFromJava]
					get
					{
						return insulation;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal MEMBRANE
				{
					[HideFromJava]
					get
					{
						return membrane;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal SLEEVING
				{
					[HideFromJava]
					get
					{
						return sleeving;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal WRAPPING
				{
					[HideFromJava]
					get
					{
						return wrapping;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				/// <summary>
				/// NOTDEFINED and USERDEFINED are ordinary constants here with no special handling;
				/// getStepParameter writes them as ".NOTDEFINED." like any other name.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}

		// Wrapper for the Ifc2x3 constant set, with the same members and behaviour as Ifc4 but
		// bound to its own nested enum.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : ENUM, RootInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcCoveringTypeEnum, TypeInterface
		{
			// Public and nullable in the same way as the Ifc4 field; null is written as $.
			public IfcCoveringTypeEnum_internal value;

			[LineNumberTable(new byte[] { 159, 133, 66, 137 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(52)]
			public virtual IfcCoveringTypeEnum_internal getValue()
			{
				return value;
			}

			// Parses by exact constant name, so "MOLDING" or "SKIRTINGBOARD", which exist only in
			// the Ifc4 set, make valueOf throw here.
			[LineNumberTable(new byte[] { 159, 127, 130, 109 })]
			public override void setValue(string str)
			{
				value = IfcCoveringTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 132, 66, 137, 104 })]
			public Ifc2x3(IfcCoveringTypeEnum_internal icteiicte)
			{
				value = icteiicte;
			}

			// The cast to ENUM still reaches the setValue(string) override, so construction from
			// text fails with the same exception as a bad setValue call.
			[LineNumberTable(new byte[] { 159, 131, 98, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Only constants of Ifc2x3's nested enum pass this cast; null passes and leaves the
			// instance unset.
			[LineNumberTable(new byte[] { 159, 128, 98, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcCoveringTypeEnum_internal)obj;
			}

			// Produces a separate wrapper holding the same shared constant, built with the
			// no-argument constructor and then setValue(object).
			[LineNumberTable(new byte[] { 159, 126, 162, 103, 109 })]
			public override object clone()
			{
				Ifc2x3 ifc2x = new Ifc2x3();
				ifc2x.setValue((object)value);
				return ifc2x;
			}

			[LineNumberTable(74)]
			public override string toString()
			{
				string result = ((value == null) ? "null" : value.toString());
				return result;
			}

			[LineNumberTable(79)]
			public override string getClassName()
			{
				return "IfcCoveringTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 121, 65, 67, 127, 25 })]
			public override string getStepParameter(bool flag)
			{
				if (value == null) return "$";
				int num = (flag ? 1 : 0);
				// Same format as the other schema: true gives "IFCCOVERINGTYPEENUM(.WRAPPING.)",
				// false gives ".WRAPPING.". A null value is written as $, so the parameter can be
				// written before setValue has run.
				object result = ((num != 0) ? ((object)new java.lang.StringBuilder("IFCCOVERINGTYPEENUM(.").append(value.toString()).append(".)")
					.toString()) : ((object)new java.lang.StringBuilder(".").append(value.toString()).append(".")
					.toString()));
				return (string)result;
			}

			// Lets interface callers read the constant as java.lang.Enum without knowing it came
			// from the Ifc2x3 set.
			java.lang.Enum IfcCoveringTypeEnum.getValue() => getValue();

			// Java-style enum for the Ifc2x3 schema, with ten constants and no MOLDING or
			// SKIRTINGBOARD.
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCoveringTypeEnum$Ifc2x3$IfcCoveringTypeEnum_internal;>;")]
			public sealed class IfcCoveringTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcCoveringTypeEnum_internal ceiling;
				private static readonly IfcCoveringTypeEnum_internal flooring;
				private static readonly IfcCoveringTypeEnum_internal cladding;
				private static readonly IfcCoveringTypeEnum_internal roofing;
				private static readonly IfcCoveringTypeEnum_internal insulation;
				private static readonly IfcCoveringTypeEnum_internal membrane;
				private static readonly IfcCoveringTypeEnum_internal sleeving;
				private static readonly IfcCoveringTypeEnum_internal wrapping;
				private static readonly IfcCoveringTypeEnum_internal userDefined;
				private static readonly IfcCoveringTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the ten constants in ordinal order for values() to copy.
				/// </summary>
				private static readonly IfcCoveringTypeEnum_internal[] allValues;

				/// <summary>
				/// Resolves names only against the ten constants listed here, case-sensitively.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcCoveringTypeEnum_internal valueOf(string str)
				{
					return (IfcCoveringTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcCoveringTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(20)]
				private IfcCoveringTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Ordinals run 0 to 9 in listing order, so INSULATION is 4 here, while WRAPPING is
				/// 7 here and 9 in the Ifc4 enum.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 242, 53 })]
				static IfcCoveringTypeEnum_internal()
				{
					ceiling = new IfcCoveringTypeEnum_internal("CEILING", 0);
					flooring = new IfcCoveringTypeEnum_internal("FLOORING", 1);
					cladding = new IfcCoveringTypeEnum_internal("CLADDING", 2);
					roofing = new IfcCoveringTypeEnum_internal("ROOFING", 3);
					insulation = new IfcCoveringTypeEnum_internal("INSULATION", 4);
					membrane = new IfcCoveringTypeEnum_internal("MEMBRANE", 5);
					sleeving = new IfcCoveringTypeEnum_internal("SLEEVING", 6);
					wrapping = new IfcCoveringTypeEnum_internal("WRAPPING", 7);
					userDefined = new IfcCoveringTypeEnum_internal("USERDEFINED", 8);
					notDefined = new IfcCoveringTypeEnum_internal("NOTDEFINED", 9);
					allValues = new IfcCoveringTypeEnum_internal[10] { ceiling, flooring, cladding, roofing, insulation, membrane, sleeving, wrapping, userDefined, notDefined };
				}

				/// <summary>
				/// Returns a fresh 10-element copy on each call, so callers cannot reorder or
				/// overwrite allValues.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcCoveringTypeEnum_internal[] values()
				{
					IfcCoveringTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcCoveringTypeEnum_internal[10], 0, 10);
					return array;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal CEILING
				{
					[HideFromJava]
					get
					{
						return ceiling;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal FLOORING
				{
					[HideFromJava]
					get
					{
						return flooring;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal CLADDING
				{
					[HideFromJava]
					get
					{
						return cladding;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal ROOFING
				{
					[HideFromJava]
					get
					{
						return roofing;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal INSULATION
				{
					[HideFromJava]
					get
					{
						return insulation;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal MEMBRANE
				{
					[HideFromJava]
					get
					{
						return membrane;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal SLEEVING
				{
					[HideFromJava]
					get
					{
						return sleeving;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal WRAPPING
				{
					[HideFromJava]
					get
					{
						return wrapping;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				/// <summary>
				/// Last of the ten properties, returning the constant at ordinal 9.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoveringTypeEnum_internal NOTDEFINED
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
