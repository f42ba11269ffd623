/*
 * Holds one constant of a five-member enumeration for the Ifc4 schema (ACTUAL, BASELINE, PLANNED,
 * USERDEFINED, NOTDEFINED), or null while nothing is assigned. Values come in through a
 * constructor or one of two setValue overloads. The string overload resolves an exact constant
 * name through the nested class's valueOf, and the object overload casts its argument. Out paths
 * are the typed getValue, the java.lang.Enum view used by the interface, toString, and
 * getStepParameter for STEP output. The nested enum class creates its constants once, and all
 * wrappers point to those same instances.
 */
using com.solnero.step.core;
using System;

namespace com.solnero.ifctoolbox.ifc
{

	public partial interface IfcWorkScheduleTypeEnum : java.lang.Cloneable.__Interface, RootInterface, CloneableObject
	{

		[IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : ENUM, IfcWorkScheduleTypeEnum, java.lang.Cloneable.__Interface, RootInterface, CloneableObject, TypeInterface
		{
			// Either null or one of the five shared constants. Nothing else can be stored, because
			// both setters resolve to or cast to the constant type.
			protected IfcWorkScheduleTypeEnum_internal value;
			// Leaves the value unset, so toString gives "null" and getStepParameter writes $ until a
			// value is assigned.
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				135,
				162,
				137
			})]
			public Ifc4()
			{
			}

			// May return null when the wrapper was built empty or was cleared.
			[IKVM.Attributes.LineNumberTable(47)]
			public virtual IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Accepts only exact upper-case constant names. "BASELINE" succeeds, while "Baseline",
			// an unknown name or null throws from Enum.valueOf before value is touched, so the old
			// value survives.
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				128,
				98,
				109
			})]
			public override void setValue(string str)
			{
				this.value = IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly. Passing null leaves the wrapper unset.
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				134,
				162,
				137,
				104
			})]
			public Ifc4(IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal iwsteiiwste)
			{
				IfcWorkScheduleTypeEnum.Ifc4 @this = this;
				this.value = iwsteiiwste;
			}

			// Delegates to the setValue(string) override even through the ENUM cast, since the
			// call is virtual, so a bad name throws from the constructor.
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				132,
				66,
				137,
				106
			})]
			public Ifc4(string str)
			{
				IfcWorkScheduleTypeEnum.Ifc4 @this = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Throws InvalidCastException for an object of another type. A null argument passes
			// the cast and resets the wrapper to unset.
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				129,
				66,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal)((IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal)obj);
			}

			// The fresh wrapper shares the same constant instance. Later assignments to either
			// wrapper do not affect the other.
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				127,
				130,
				103,
				109
			})]
			public override object clone()
			{
				IfcWorkScheduleTypeEnum.Ifc4 ifc;
				((IfcWorkScheduleTypeEnum)(ifc = new IfcWorkScheduleTypeEnum.Ifc4())).setValue(this.value);
				return ifc;
			}

			// An unset wrapper prints "null" instead of throwing. Otherwise the result is the bare
			// constant name, such as PLANNED.
			[IKVM.Attributes.LineNumberTable(69)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// The upper-case form written by getStepParameter is a separate literal and must be
			// kept in step with this name.
			[IKVM.Attributes.LineNumberTable(74)]
			public override string getClassName()
			{
				return "IfcWorkScheduleTypeEnum";
			}

			// With the type name, ACTUAL becomes IFCWORKSCHEDULETYPEENUM(.ACTUAL.). Without it,
			// the result is .ACTUAL. alone. Calling this while the value is unset gives $.
			[IKVM.Attributes.LineNumberTable(new byte[]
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
				if (this.value == null) return "$";
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCWORKSCHEDULETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Returns the same object as getValue, typed as java.lang.Enum, for the interface
			// method below.
			[IKVM.Attributes.LineNumberTable(1)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			// Stores this instance inside a default java.lang.Cloneable value, so the wrapper can
			// be passed wherever a Cloneable is expected.
			[IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcWorkScheduleTypeEnum.Ifc4 instance)
			{
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = instance;
				return result;
			}

			// Resolves the clash between the interface's java.lang.Enum getValue and the class's
			// typed getValue. Both return the same constant.
			java.lang.Enum IfcWorkScheduleTypeEnum.getValue()
			{
				return this.getEnumValue();
			}

			// Each constant's name doubles as the text parsed by valueOf and the literal written
			// between dots in STEP output.
			[Serializable]
			[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWorkScheduleTypeEnum$Ifc4$IfcWorkScheduleTypeEnum_internal;>;")]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
			[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcWorkScheduleTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// The five fields below are assigned only in the static constructor and never
				/// change afterwards.
				/// </summary>
				private static IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal actualValue;

				private static IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal baselineValue;

				private static IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal plannedValue;

				private static IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal userDefinedValue;

				private static IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal notDefinedValue;

				/// <summary>
				/// Kept in ordinal order. values hands out only copies of it.
				/// </summary>
				private static IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal[] allValues;

				[System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				[IKVM.Attributes.LineNumberTable(20)]
				private IfcWorkScheduleTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Executes once. It assigns ordinals 0 to 4 from ACTUAL to NOTDEFINED and lists
				/// them in allValues in that order, so values()[3] is USERDEFINED with ordinal 3.
				/// </summary>
				[IKVM.Attributes.LineNumberTable(new byte[]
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
				static IfcWorkScheduleTypeEnum_internal()
				{
					IfcWorkScheduleTypeEnum_internal.actualValue = new IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal("ACTUAL", 0);
					IfcWorkScheduleTypeEnum_internal.baselineValue = new IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal("BASELINE", 1);
					IfcWorkScheduleTypeEnum_internal.plannedValue = new IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal("PLANNED", 2);
					IfcWorkScheduleTypeEnum_internal.userDefinedValue = new IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal("USERDEFINED", 3);
					IfcWorkScheduleTypeEnum_internal.notDefinedValue = new IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal("NOTDEFINED", 4);
					IfcWorkScheduleTypeEnum_internal.allValues = new IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal[]
					{
						IfcWorkScheduleTypeEnum_internal.actualValue,
						IfcWorkScheduleTypeEnum_internal.baselineValue,
						IfcWorkScheduleTypeEnum_internal.plannedValue,
						IfcWorkScheduleTypeEnum_internal.userDefinedValue,
						IfcWorkScheduleTypeEnum_internal.notDefinedValue
					};
				}

				/// <summary>
				/// Each call returns a new five-element array. Both the array size and the copy
				/// count are fixed at 5 and must track allValues.
				/// </summary>
				[IKVM.Attributes.LineNumberTable(1)]
				public static IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal[] values()
				{
					IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal[] array;
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal.allValues, 0, array = new IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal[5], 0, 5);
					return array;
				}

				/// <summary>
				/// Resolves a case-sensitive name among this class's constants. "NOTDEFINED" gives
				/// notDefinedValue, and an unmatched name throws.
				/// </summary>
				[IKVM.Attributes.LineNumberTable(1)]
				public static IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal valueOf(string str)
				{
					return (IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns the one shared instance, so two wrappers set to ACTUAL hold the same
				/// reference.
				/// </summary>
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal ACTUAL
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWorkScheduleTypeEnum_internal.actualValue;
					}
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal BASELINE
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWorkScheduleTypeEnum_internal.baselineValue;
					}
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal PLANNED
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWorkScheduleTypeEnum_internal.plannedValue;
					}
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal USERDEFINED
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWorkScheduleTypeEnum_internal.userDefinedValue;
					}
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal NOTDEFINED
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWorkScheduleTypeEnum_internal.notDefinedValue;
					}
				}
			}
		}
	}
}
