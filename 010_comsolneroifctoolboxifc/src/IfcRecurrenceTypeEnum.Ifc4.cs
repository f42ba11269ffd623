/*
 * Wraps an IfcRecurrenceTypeEnum value for the Ifc4 schema as an ENUM subclass holding one
 * constant of a nested Java-style enum with eight recurrence kinds. setValue(string) turns text
 * into a constant through valueOf, while typed values come in through the constructor or
 * setValue(object). getStepParameter writes the held constant between dots, optionally inside the
 * type name, and clone gives a new wrapper that shares the same constant.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System.ComponentModel;
using Attribute = System.Attribute;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcRecurrenceTypeEnum : Cloneable.__Interface, CloneableObject, RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, Cloneable.__Interface, CloneableObject, IfcRecurrenceTypeEnum, TypeInterface, RootInterface
		{
			// Null until a constructor or setValue assigns it. getValue and clone pass the null
			// on, while toString and getStepParameter test for it.
			protected IfcRecurrenceTypeEnum_internal value;
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRecurrenceTypeEnum$Ifc4$IfcRecurrenceTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[System.Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcRecurrenceTypeEnum_internal : Enum
			{
				private static readonly IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal daily;

				private static readonly IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal weekly;

				private static readonly IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal monthlyByDayOfMonth;

				private static readonly IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal monthlyByPosition;

				private static readonly IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal byDayCount;

				private static readonly IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal byWeekdayCount;

				private static readonly IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal yearlyByDayOfMonth;

				private static readonly IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal yearlyByPosition;

				/// <summary>
				/// Holds the constants in ordinal order for values(); it is private so the shared
				/// array stays unchanged.
				/// </summary>
				private static readonly IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal[] allValues;

				[LineNumberTable(20)]
				private IfcRecurrenceTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once. Ordinals follow declaration order, e.g. BY_DAY_COUNT is 4 and sits at
				/// allValues[4], so a new constant needs its name, ordinal, array slot and the
				/// count of 8 in values() changed together.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 137, 130, 
                            113, 113, 113, 113, 113, 113, 
                            113, 241, 55 })]
				static IfcRecurrenceTypeEnum_internal()
				{
					daily = new IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal("DAILY", 0);
					weekly = new IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal("WEEKLY", 1);
					monthlyByDayOfMonth = new IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal("MONTHLY_BY_DAY_OF_MONTH", 2);
					monthlyByPosition = new IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal("MONTHLY_BY_POSITION", 3);
					byDayCount = new IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal("BY_DAY_COUNT", 4);
					byWeekdayCount = new IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal("BY_WEEKDAY_COUNT", 5);
					yearlyByDayOfMonth = new IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal("YEARLY_BY_DAY_OF_MONTH", 6);
					yearlyByPosition = new IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal("YEARLY_BY_POSITION", 7);
					allValues = new IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal[8]
					{
						daily,
						weekly,
						monthlyByDayOfMonth,
						monthlyByPosition,
						byDayCount,
						byWeekdayCount,
						yearlyByDayOfMonth,
						yearlyByPosition
					};
				}

				/// <summary>
				/// Returns a new 8-element copy on each call; writing into it does not touch
				/// allValues.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal[] values()
				{
					IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal[] array = new IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal[8];
					ByteCodeHelper.arraycopy_fast((System.Array)allValues, 0, (System.Array)array, 0, 8);
					return array;
				}

				/// <summary>
				/// Exact, case-sensitive lookup through java.lang.Enum.valueOf: "WEEKLY" works,
				/// "weekly" throws IllegalArgumentException, and null throws NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal valueOf(string str)
				{
					return (IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal)Enum.valueOf((java.lang.Class)ClassLiteral<IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each static property only returns its cached field, so repeated reads give the
				/// identical instance.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal DAILY
				{
					[HideFromJava]
					get
					{
						return daily;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal WEEKLY
				{
					[HideFromJava]
					get
					{
						return weekly;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal MONTHLY_BY_DAY_OF_MONTH
				{
					[HideFromJava]
					get
					{
						return monthlyByDayOfMonth;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal MONTHLY_BY_POSITION
				{
					[HideFromJava]
					get
					{
						return monthlyByPosition;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal BY_DAY_COUNT
				{
					[HideFromJava]
					get
					{
						return byDayCount;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal BY_WEEKDAY_COUNT
				{
					[HideFromJava]
					get
					{
						return byWeekdayCount;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal YEARLY_BY_DAY_OF_MONTH
				{
					[HideFromJava]
					get
					{
						return yearlyByDayOfMonth;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal YEARLY_BY_POSITION
				{
					[HideFromJava]
					get
					{
						return yearlyByPosition;
					}
				}
			}

			// Leaves value null until setValue is called, so getValue returns null before then.
			[LineNumberTable(new byte[] { 159, 134, 130, 137 })]
			public Ifc4()
			{
			}

			[LineNumberTable(50)]
			public virtual IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal getValue()
			{
				return value;
			}

			// The field changes only after valueOf returns, so a bad name throws and keeps the
			// previous value.
			[LineNumberTable(new byte[] { 159, 127, 66, 109 })]
			public override void setValue(string str)
			{
				value = IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 133, 130, 137, 104 })]
			public Ifc4(IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal enumValue)
			{
				// Null is taken without a check and is written out as "$".
				value = enumValue;
			}

			// Dispatches through the ENUM cast to the override above, so an unknown name makes the
			// constructor throw.
			[LineNumberTable(new byte[] { 159, 132, 162, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Only this nested type or null passes the cast; anything else, including a plain
			// string, throws InvalidCastException.
			[LineNumberTable(new byte[] { 159, 129, 162, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal)obj;
			}

			// The new wrapper shares the same singleton constant, and a later setValue on one
			// wrapper does not change the other.
			[LineNumberTable(new byte[] { 159, 126, 98, 103, 109 })]
			public override object clone()
			{
				IfcRecurrenceTypeEnum ifcRecurrenceTypeEnum;
				((IfcRecurrenceTypeEnum)(ifcRecurrenceTypeEnum = new IfcRecurrenceTypeEnum.Ifc4())).setValue((object)value);
				return ifcRecurrenceTypeEnum;
			}

			[LineNumberTable(72)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Returns the schema type name for this wrapper, in mixed case unlike the uppercase
			// name written by getStepParameter.
			[LineNumberTable(77)]
			public override string getClassName()
			{
				return "IfcRecurrenceTypeEnum";
			}

			// E.g. WEEKLY becomes ".WEEKLY." or "IFCRECURRENCETYPEENUM(.WEEKLY.)"; an unset value
			// is written as "$".
			[LineNumberTable(new byte[] { 159, 122, 129, 67, 127, 25 })]
			public override string getStepParameter(bool withTypeName)
			{
				if (value == null) return "$";
				byte withTypeNameFlag;
				if ((withTypeNameFlag = (withTypeName ? (byte)1 : (byte)0)) != 0)
				{
					// value.toString() returns the declared name, e.g. "MONTHLY_BY_POSITION",
					// because the nested enum does not override toString.
					return String.newhelper(new StringBuilder().append("IFCRECURRENCETYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				return new StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}

			// Returns the constant typed as java.lang.Enum so the explicit interface method below
			// can reuse getValue.
			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public virtual Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Callers that hold the interface receive the constant as Enum and must cast it to the
			// nested type.
			Enum IfcRecurrenceTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			// Lets the wrapper be passed where a Cloneable value is expected; the result refers to
			// this same object rather than a copy.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 ifc4)
			{
				Cloneable r0 = default(Cloneable);
				r0.__n419d09ce27d40ccf8a2fb2a7 = ifc4;
				return r0;
			}
		}
	}
}
