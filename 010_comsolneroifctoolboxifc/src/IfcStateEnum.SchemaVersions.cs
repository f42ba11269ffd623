/*
 * Holds one value of the IFC state enumeration, once per schema version, each in its own nested
 * class with its own nested Java-style enum of five named constants. A holder starts empty from
 * the parameterless constructor, or takes a constant directly, a name parsed by the nested enum's
 * valueOf, or an object cast to the constant type. toString, clone and getStepParameter each read
 * the single stored field, so whatever a setter leaves there, null included, is what they print or
 * copy. getStepParameter writes the STEP form: the bare literal between dots, or that literal
 * wrapped in the IFCSTATEENUM type name, and $ when empty.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcStateEnum : java.lang.Cloneable.__Interface, RootInterface, CloneableObject
	{
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcStateEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc2x3 : ENUM, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcStateEnum, TypeInterface
		{
			// Current constant, or null until a constructor or setter supplies one; it is the only
			// state the holder keeps.
			protected IfcStateEnum_internal value;
			[LineNumberTable(new byte[]
			{
				159,
				135,
				162,
				137
			})]
			public Ifc2x3()
			{
			}

			// Returns null for a holder built with the parameterless constructor or set to null,
			// so callers must test before calling methods on the result.
			[LineNumberTable(47)]
			public virtual Ifc2x3.IfcStateEnum_internal getValue()
			{
				return value;
			}

			// Matches the exact, case-sensitive constant name: "LOCKED" sets LOCKED, while
			// "Locked" or an unknown name makes java.lang.Enum.valueOf throw
			// IllegalArgumentException and a null name throws NullPointerException; in both cases
			// the old value stays, since the assignment never runs.
			[LineNumberTable(new byte[]
			{
				159,
				128,
				98,
				109
			})]
			public override void setValue(string str)
			{
				value = Ifc2x3.IfcStateEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				134,
				162,
				137,
				104
			})]
			public Ifc2x3(Ifc2x3.IfcStateEnum_internal iseiise)
			{
				// A null argument is accepted and leaves the holder empty, so toString gives
				// "null" and getStepParameter writes $.
				value = iseiise;
			}

			// The cast to ENUM does not stop virtual dispatch, so this ends in the
			// setValue(string) override above, and a bad name makes the constructor throw.
			[LineNumberTable(new byte[]
			{
				159,
				132,
				66,
				137,
				106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Null empties the holder; any other object must be an Ifc2x3 constant, so a string
			// held in an object variable or an Ifc4 constant throws InvalidCastException.
			[LineNumberTable(new byte[]
			{
				159,
				129,
				66,
				109
			})]
			public virtual void setValue(object obj)
			{
				value = (Ifc2x3.IfcStateEnum_internal)obj;
			}

			// value is typed as the constant class, not string, so the call binds to
			// setValue(object); the copy points at the same constant, one instance per name, and
			// an empty holder yields an empty copy.
			[LineNumberTable(new byte[]
			{
				159,
				127,
				130,
				103,
				109
			})]
			public override object clone()
			{
				IfcStateEnum ifcStateEnum = (IfcStateEnum)new Ifc2x3();
				((Ifc2x3)ifcStateEnum).setValue(value);
				return ifcStateEnum;
			}

			[LineNumberTable(69)]
			public override string toString()
			{
				Ifc2x3.IfcStateEnum_internal ifcStateEnum_internal = value;
				string result;
				if (ifcStateEnum_internal == null)
				{
					// Guards only toString; getStepParameter has its own check, which writes $ for an
					// empty holder.
					result = "null";
				}
				else
				{
					// Enum toString gives the constant's name, such as READONLY, without the dots
					// getStepParameter adds.
					string text = ifcStateEnum_internal.toString();
					result = text;
				}
				return result;
			}

			// The Ifc4 class returns the same text, so this name alone does not tell the two
			// schema versions apart.
			[LineNumberTable(74)]
			public override string getClassName()
			{
				return "IfcStateEnum";
			}

			// b picks the form: true wraps the literal in the type name, false gives the bare
			// literal, for example .LOCKED. for the LOCKED constant.
			[LineNumberTable(new byte[]
			{
				159,
				123,
				161,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = b ? 1 : 0;
				string text;
				if (num != 0)
				{
					// The value is not null here, since the check above returns $ for a null
					// value.
					text = new java.lang.StringBuilder("IFCSTATEENUM(.").append(value.toString()).append(".)").toString();
				}
				else
				{
					text = new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
				}
				return text;
			}

			// Lets a holder be passed where java.lang.Cloneable is expected by storing the same
			// reference in the returned struct, so no new holder is made.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 obj)
			{
				java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return cloneable;
			}

			// Serves the interface's untyped getter by returning whatever the typed getValue
			// returns, null included.
			java.lang.Enum IfcStateEnum.getValue()
			{
				return getValue();
			}

			// Each constant is created once by the static constructor with its name and ordinal;
			// names and ordinals come from java.lang.Enum, and valueOf looks them up through the
			// class literal.
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStateEnum$Ifc2x3$IfcStateEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Serializable]
			public sealed class IfcStateEnum_internal : java.lang.Enum
			{
				private static readonly Ifc2x3.IfcStateEnum_internal readWrite;

				private static readonly Ifc2x3.IfcStateEnum_internal readOnly;

				private static readonly Ifc2x3.IfcStateEnum_internal locked;

				private static readonly Ifc2x3.IfcStateEnum_internal readWriteLocked;

				private static readonly Ifc2x3.IfcStateEnum_internal readOnlyLocked;

				private static readonly Ifc2x3.IfcStateEnum_internal[] allValues;

				[LineNumberTable(new byte[]
				{
					159,
					137,
					130,
					113,
					113,
					113,
					113,
					241,
					58
				})]
				static IfcStateEnum_internal()
				{
					// The second argument is the ordinal, from READWRITE 0 to READONLYLOCKED 4, in
					// the same order as allValues, so values()[i].ordinal() equals i.
					readWrite = new Ifc2x3.IfcStateEnum_internal("READWRITE", 0);
					readOnly = new Ifc2x3.IfcStateEnum_internal("READONLY", 1);
					locked = new Ifc2x3.IfcStateEnum_internal("LOCKED", 2);
					readWriteLocked = new Ifc2x3.IfcStateEnum_internal("READWRITELOCKED", 3);
					readOnlyLocked = new Ifc2x3.IfcStateEnum_internal("READONLYLOCKED", 4);
					allValues = new Ifc2x3.IfcStateEnum_internal[] { readWrite, readOnly, locked, readWriteLocked, readOnlyLocked };
				}

				[LineNumberTable(20)]
				private IfcStateEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// Returns a new five-element copy, so a caller who changes the array leaves
				/// allValues intact; the literal 5 here must track the number of constants.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc2x3.IfcStateEnum_internal[] values()
				{
					Ifc2x3.IfcStateEnum_internal[] array = new Ifc2x3.IfcStateEnum_internal[5];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 5);
					return array;
				}

				[LineNumberTable(1)]
				public static Ifc2x3.IfcStateEnum_internal valueOf(string str)
				{
					return (IfcStateEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcStateEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the shared instance, so a reference comparison with
				/// getValue() is enough to test for a constant.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcStateEnum_internal READWRITE
				{
					[HideFromJava]
					get
					{
						return readWrite;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcStateEnum_internal READONLY
				{
					[HideFromJava]
					get
					{
						return readOnly;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcStateEnum_internal LOCKED
				{
					[HideFromJava]
					get
					{
						return locked;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcStateEnum_internal READWRITELOCKED
				{
					[HideFromJava]
					get
					{
						return readWriteLocked;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcStateEnum_internal READONLYLOCKED
				{
					[HideFromJava]
					get
					{
						return readOnlyLocked;
					}
				}
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcStateEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : ENUM, java.lang.Cloneable.__Interface, IfcStateEnum, RootInterface, TypeInterface, CloneableObject
		{
			// Its constant type is separate from the Ifc2x3 one even though the names match, so
			// converting between versions has to go by name, for example
			// setValue(other.toString()), which throws for an empty source whose text is null.
			protected IfcStateEnum_internal value;
			[LineNumberTable(new byte[]
			{
				159,
				118,
				130,
				137
			})]
			public Ifc4()
			{
			}

			[LineNumberTable(114)]
			public virtual Ifc4.IfcStateEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[]
			{
				159,
				111,
				66,
				109
			})]
			public override void setValue(string str)
			{
				// Parses against the Ifc4 constants only; a name not among the five throws and
				// leaves the previous value in place.
				value = Ifc4.IfcStateEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				117,
				130,
				137,
				104
			})]
			public Ifc4(Ifc4.IfcStateEnum_internal iseiise)
			{
				value = iseiise;
			}

			[LineNumberTable(new byte[]
			{
				159,
				116,
				162,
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
				162,
				109
			})]
			public virtual void setValue(object obj)
			{
				value = (Ifc4.IfcStateEnum_internal)obj;
			}

			[LineNumberTable(new byte[]
			{
				159,
				110,
				98,
				103,
				109
			})]
			public override object clone()
			{
				// As in the Ifc2x3 class, this binds to setValue(object) and shares the constant
				// with the original.
				IfcStateEnum ifcStateEnum = (IfcStateEnum)new Ifc4();
				((Ifc4)ifcStateEnum).setValue(value);
				return ifcStateEnum;
			}

			[LineNumberTable(136)]
			public override string toString()
			{
				Ifc4.IfcStateEnum_internal ifcStateEnum_internal = value;
				string result;
				if (ifcStateEnum_internal == null)
				{
					result = "null";
				}
				else
				{
					string text = ifcStateEnum_internal.toString();
					result = text;
				}
				return result;
			}

			[LineNumberTable(141)]
			public override string getClassName()
			{
				return "IfcStateEnum";
			}

			// With b false the output is the bare literal, for example .READONLYLOCKED.; the
			// type-name form applies only with b true.
			[LineNumberTable(new byte[]
			{
				159,
				106,
				129,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = b ? 1 : 0;
				string text;
				if (num != 0)
				{
					// A value is always set here, since $ is returned above when none has been set;
					// the output is, for example, IFCSTATEENUM(.READWRITE.).
					text = new java.lang.StringBuilder("IFCSTATEENUM(.").append(value.toString()).append(".)").toString();
				}
				else
				{
					text = new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
				}
				return text;
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 obj)
			{
				java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return cloneable;
			}

			java.lang.Enum IfcStateEnum.getValue()
			{
				return getValue();
			}

			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStateEnum$Ifc4$IfcStateEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Serializable]
			public sealed class IfcStateEnum_internal : java.lang.Enum
			{
				private static readonly Ifc4.IfcStateEnum_internal readWrite;

				private static readonly Ifc4.IfcStateEnum_internal readOnly;

				private static readonly Ifc4.IfcStateEnum_internal locked;

				private static readonly Ifc4.IfcStateEnum_internal readWriteLocked;

				private static readonly Ifc4.IfcStateEnum_internal readOnlyLocked;

				private static readonly Ifc4.IfcStateEnum_internal[] allValues;

				[LineNumberTable(new byte[]
				{
					159,
					120,
					98,
					113,
					113,
					113,
					113,
					241,
					58
				})]
				static IfcStateEnum_internal()
				{
					// Same five names and ordinals as the Ifc2x3 list: READWRITE 0 through
					// READONLYLOCKED 4.
					readWrite = new Ifc4.IfcStateEnum_internal("READWRITE", 0);
					readOnly = new Ifc4.IfcStateEnum_internal("READONLY", 1);
					locked = new Ifc4.IfcStateEnum_internal("LOCKED", 2);
					readWriteLocked = new Ifc4.IfcStateEnum_internal("READWRITELOCKED", 3);
					readOnlyLocked = new Ifc4.IfcStateEnum_internal("READONLYLOCKED", 4);
					allValues = new Ifc4.IfcStateEnum_internal[] { readWrite, readOnly, locked, readWriteLocked, readOnlyLocked };
				}

				[LineNumberTable(87)]
				private IfcStateEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// Fresh copy on each call, sized by the literal 5 to match allValues.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc4.IfcStateEnum_internal[] values()
				{
					Ifc4.IfcStateEnum_internal[] array = new Ifc4.IfcStateEnum_internal[5];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 5);
					return array;
				}

				[LineNumberTable(1)]
				public static Ifc4.IfcStateEnum_internal valueOf(string str)
				{
					return (IfcStateEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcStateEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcStateEnum_internal READWRITE
				{
					[HideFromJava]
					get
					{
						return readWrite;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcStateEnum_internal READONLY
				{
					[HideFromJava]
					get
					{
						return readOnly;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcStateEnum_internal LOCKED
				{
					[HideFromJava]
					get
					{
						return locked;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcStateEnum_internal READWRITELOCKED
				{
					[HideFromJava]
					get
					{
						return readWriteLocked;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcStateEnum_internal READONLYLOCKED
				{
					[HideFromJava]
					get
					{
						return readOnlyLocked;
					}
				}
			}
		}
	}
}
