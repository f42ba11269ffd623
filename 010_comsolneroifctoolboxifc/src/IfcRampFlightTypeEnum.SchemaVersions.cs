/*
 * Holds an IFC ramp flight type in two schema variants, Ifc2x3 and Ifc4, each wrapping its own
 * four-constant enum (STRAIGHT, SPIRAL, USERDEFINED, NOTDEFINED). A value enters through a
 * constructor or setValue (by name or by constant) and is kept in the protected field value. It
 * leaves through getValue, toString, or getStepParameter, which writes it as a STEP enumeration
 * token. Both variants use the same code, but their inner enum types are distinct, so a constant
 * from one cannot be stored in the other. clone gives a new wrapper that shares the same constant
 * instance.
 */
using IKVM.Attributes;

using IKVM.Runtime;

using java.lang;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcRampFlightTypeEnum : Cloneable.__Interface, RootInterface, CloneableObject
	{


		/// <summary>
		/// Wrapper for the Ifc2x3 schema; value stays null until a constructor or setValue assigns
		/// it.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : ENUM, RootInterface, TypeInterface, Cloneable.__Interface, CloneableObject, IfcRampFlightTypeEnum
		{
			// Java-style enum whose four instances are created once, in the static constructor;
			// ordinals follow creation order 0 to 3.
			[System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRampFlightTypeEnum$Ifc2x3$IfcRampFlightTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcRampFlightTypeEnum_internal : Enum
			{
				/// <summary>
				/// Backing fields for the constants, assigned only in the static constructor;
				/// outside code reads them through the uppercase properties below.
				/// </summary>
				private static IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal straight;

				private static IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal spiral;

				private static IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal userDefined;

				private static IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal notDefined;

				private static IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal[] _ENUM_VALUES;

				[LineNumberTable((ushort)20)]
				private IfcRampFlightTypeEnum_internal(string str, int i) : base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159,
					137,
					130,
					113,
					113,
					113,
					241,
					59
				})]
				static IfcRampFlightTypeEnum_internal()
				{
					// The string becomes the constant's name, used by toString and matched by
					// valueOf, and the int is its ordinal, e.g. SPIRAL has ordinal 1.
					IfcRampFlightTypeEnum_internal.straight = new IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal("STRAIGHT", 0);
					IfcRampFlightTypeEnum_internal.spiral = new IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal("SPIRAL", 1);
					IfcRampFlightTypeEnum_internal.userDefined = new IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal("USERDEFINED", 2);
					IfcRampFlightTypeEnum_internal.notDefined = new IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal("NOTDEFINED", 3);
					// Array order matches the ordinals, so index i holds the constant with ordinal
					// i.
					IfcRampFlightTypeEnum_internal._ENUM_VALUES = new IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal[]
					{
						IfcRampFlightTypeEnum_internal.straight,
						IfcRampFlightTypeEnum_internal.spiral,
						IfcRampFlightTypeEnum_internal.userDefined,
						IfcRampFlightTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable((ushort)1)]
				public static IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal[] values()
				{
					IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal[] array;
					// Returns a fresh copy so callers cannot reorder the shared array; the fixed
					// length 4 has to track the number of constants.
					ByteCodeHelper.arraycopy_fast(IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal._ENUM_VALUES, 0, array = new IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal[4], 0, 4);
					return array;
				}

				[LineNumberTable((ushort)1)]
				public static IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal valueOf(string str)
				{
					// Matches the exact, case-sensitive name: "SPIRAL" resolves, while "spiral" or
					// an unknown name throws IllegalArgumentException and null throws
					// NullPointerException.
					return (IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal STRAIGHT
				{
					[HideFromJava]
					get { return straight; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal SPIRAL
				{
					[HideFromJava]
					get { return spiral; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get { return userDefined; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get { return notDefined; }
				}
			}

			// Null until set; toString and getStepParameter both check for null before using it.
			protected IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal value;

			// Leaves value null; clone relies on this constructor and then assigns the value.
			[LineNumberTable(new byte[]
			{
				159,
				135,
				130,
				137
			})]
			public Ifc2x3()
			{
			}

			[LineNumberTable((ushort)46)]
			public virtual IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal getValue()
			{
				// Returns the shared constant itself, or null if nothing was set.
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				159,
				128,
				66,
				109
			})]
			public override void setValue(string str)
			{
				// Resolves the name through valueOf, so an invalid name throws and leaves the
				// previous value in place.
				this.value = IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				134,
				130,
				137,
				104
			})]
			public Ifc2x3(IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal irfteiirfte)
			{
				// Stores the given constant as is; null is accepted and behaves as an unset value.
				this.value = irfteiirfte;
			}

			// The cast to ENUM still dispatches virtually, so this reaches the setValue(string)
			// override above and fails the same way on a bad name.
			[LineNumberTable(new byte[]
			{
				159,
				133,
				162,
				137,
				106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				130,
				162,
				109
			})]
			public virtual void setValue(object obj)
			{
				// A null stores null; a string, or a constant from the Ifc4 enum, fails the cast
				// instead of being converted.
				this.value = (IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal)obj;
			}

			[LineNumberTable((ushort)68)]
			public override string toString()
			{
				// An unset value yields the text "null", not a null reference.
				bool flag = this.value == null;
				string result;
				if (flag)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			[LineNumberTable((ushort)73)]
			public override string getClassName()
			{
				// Both schema classes return the same name, so it does not tell Ifc2x3 from Ifc4.
				return "IfcRampFlightTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				123,
				129,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				// $ marks an unset attribute in STEP.
				if (this.value == null) return "$";
				int num = b ? 1 : 0;
				string result;
				if (num != 0)
				{
					// A null value is written as $ before this branch. With b true and SPIRAL the
					// result is IFCRAMPFLIGHTTYPEENUM(.SPIRAL.).
					result = new StringBuilder().append("IFCRAMPFLIGHTTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				else
				{
					// Without the type wrapper only the dotted token is written, e.g. STRAIGHT
					// gives .STRAIGHT.
					result = new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			[LineNumberTable((ushort)1)]
			Enum IfcRampFlightTypeEnum.getValue()
			{
				// Satisfies the interface's getter, which returns the general Enum type, by
				// forwarding to the typed getter.
				return this.getValue();
			}

			[LineNumberTable(new byte[]
			{
				159,
				127,
				98,
				103,
				109
			})]
			public override object clone()
			{
				// Copies through the default constructor and setValue(object); the constant is
				// shared, not duplicated, and a null value stays null.
				IfcRampFlightTypeEnum.Ifc2x3 @object = new IfcRampFlightTypeEnum.Ifc2x3();
				@object.setValue((object)this.value);
				return @object;
			}
		}

		/// <summary>
		/// Ifc4 counterpart with the same behaviour; its inner enum is a separate type from the
		/// Ifc2x3 one.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : ENUM, TypeInterface, RootInterface, Cloneable.__Interface, CloneableObject, IfcRampFlightTypeEnum
		{
			[System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRampFlightTypeEnum$Ifc4$IfcRampFlightTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcRampFlightTypeEnum_internal : Enum
			{
				/// <summary>
				/// Backing fields for the Ifc4 constants, set only by the static constructor below.
				/// </summary>
				private static IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal straight;

				private static IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal spiral;

				private static IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal userDefined;

				private static IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal notDefined;

				private static IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal[] _ENUM_VALUES;

				[LineNumberTable((ushort)86)]
				private IfcRampFlightTypeEnum_internal(string str, int i) : base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159,
					120,
					66,
					113,
					113,
					113,
					241,
					59
				})]
				static IfcRampFlightTypeEnum_internal()
				{
					// Names and ordinals match the Ifc2x3 enum one for one, e.g. USERDEFINED has
					// ordinal 2 in both.
					IfcRampFlightTypeEnum_internal.straight = new IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal("STRAIGHT", 0);
					IfcRampFlightTypeEnum_internal.spiral = new IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal("SPIRAL", 1);
					IfcRampFlightTypeEnum_internal.userDefined = new IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal("USERDEFINED", 2);
					IfcRampFlightTypeEnum_internal.notDefined = new IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal("NOTDEFINED", 3);
					IfcRampFlightTypeEnum_internal._ENUM_VALUES = new IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal[]
					{
						IfcRampFlightTypeEnum_internal.straight,
						IfcRampFlightTypeEnum_internal.spiral,
						IfcRampFlightTypeEnum_internal.userDefined,
						IfcRampFlightTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable((ushort)1)]
				public static IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal[] values()
				{
					IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal[] array;
					// Same copy-on-read as in Ifc2x3; the hard-coded 4 must match the number of
					// constants.
					ByteCodeHelper.arraycopy_fast(IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal._ENUM_VALUES, 0, array = new IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal[4], 0, 4);
					return array;
				}

				[LineNumberTable((ushort)1)]
				public static IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal valueOf(string str)
				{
					// Looks up only the Ifc4 constants, with the same case-sensitive matching and
					// exceptions.
					return (IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal STRAIGHT
				{
					[HideFromJava]
					get { return straight; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal SPIRAL
				{
					[HideFromJava]
					get { return spiral; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get { return userDefined; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get { return notDefined; }
				}
			}

			// Null until assigned; every reader checks for null first.
			protected IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal value;

			[LineNumberTable(new byte[]
			{
				159,
				118,
				66,
				137
			})]
			public Ifc4()
			{
			}

			[LineNumberTable((ushort)112)]
			public virtual IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal getValue()
			{
				// May return null when no value was ever set.
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				159,
				112,
				130,
				109
			})]
			public override void setValue(string str)
			{
				// A failing lookup throws before the assignment, so the old value survives.
				this.value = IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				117,
				66,
				137,
				104
			})]
			public Ifc4(IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal irfteiirfte)
			{
				this.value = irfteiirfte;
			}

			// Routed through the virtual setValue(string), so bad names throw here as well.
			[LineNumberTable(new byte[]
			{
				159,
				116,
				98,
				137,
				106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				113,
				98,
				109
			})]
			public virtual void setValue(object obj)
			{
				// Only Ifc4 constants or null pass this cast.
				this.value = (IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal)obj;
			}

			[LineNumberTable((ushort)134)]
			public override string toString()
			{
				bool flag = this.value == null;
				string result;
				if (flag)
				{
					result = "null";
				}
				else
				{
					// The constant's name, e.g. NOTDEFINED, is what gets printed.
					result = this.value.toString();
				}
				return result;
			}

			[LineNumberTable((ushort)139)]
			public override string getClassName()
			{
				// Same name as the Ifc2x3 class returns.
				return "IfcRampFlightTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				106,
				65,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				int num = b ? 1 : 0;
				string result;
				if (num != 0)
				{
					// A null value is written as $ before this branch.
					result = new StringBuilder().append("IFCRAMPFLIGHTTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				else
				{
					// With b false, SPIRAL gives .SPIRAL., with no type wrapper.
					result = new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			[LineNumberTable((ushort)1)]
			Enum IfcRampFlightTypeEnum.getValue()
			{
				// Bridges the interface's Enum-typed getter to the typed one.
				return this.getValue();
			}

			[LineNumberTable(new byte[]
			{
				159,
				111,
				162,
				103,
				109
			})]
			public override object clone()
			{
				// Creates a new Ifc4 wrapper holding the same constant reference.
				IfcRampFlightTypeEnum.Ifc4 @object = new IfcRampFlightTypeEnum.Ifc4();
				@object.setValue((object)this.value);
				return @object;
			}
		}
	}
}
