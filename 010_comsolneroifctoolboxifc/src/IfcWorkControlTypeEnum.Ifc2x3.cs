/*
 * Wraps one value of a fixed five-member enumeration (ACTUAL, BASELINE, PLANNED, USERDEFINED,
 * NOTDEFINED) for the Ifc2x3 schema, and renders it as STEP text. The outer class holds a
 * reference to one constant of the nested enum class, or null while unset. The value can be set
 * from a constant, from an exact constant name (through valueOf) or from an object that is cast to
 * the constant type. Readers get it back typed through getValue, as java.lang.Enum through the
 * interface, or as text through toString and getStepParameter. The nested class builds its
 * constants once in its static constructor, and every wrapper shares those instances.
 */
using com.solnero.step.core;
using System;

namespace com.solnero.ifctoolbox.ifc
{

	public partial interface IfcWorkControlTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{

		[IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc2x3 : ENUM, IfcWorkControlTypeEnum, RootInterface, TypeInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
			// Holds one shared constant, or null when unset; getValue hands null back as is, while
			// toString and getStepParameter each turn null into their own placeholder.
			protected IfcWorkControlTypeEnum_internal value;
			// The new wrapper holds the same constant object, not a copy of it, because the
			// constants are single shared instances. Assigning a new value to either wrapper later
			// leaves the other unchanged.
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
				IfcWorkControlTypeEnum.Ifc2x3 ifc2x;
				((IfcWorkControlTypeEnum)(ifc2x = new IfcWorkControlTypeEnum.Ifc2x3())).setValue(this.value);
				return ifc2x;
			}

			// Leaves value null until one of the setValue overloads assigns it.
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				135,
				162,
				137
			})]
			public Ifc2x3()
			{
			}

			// Returns the typed constant, or null if nothing was set.
			[IKVM.Attributes.LineNumberTable(47)]
			public virtual IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Looks up the constant by its exact name. "PLANNED" stores plannedValue, but
			// "planned" or any unknown name makes Enum.valueOf throw, and a null name throws too.
			// Because the throw happens before the assignment, the previous value is kept.
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				128,
				98,
				109
			})]
			public override void setValue(string str)
			{
				this.value = IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.valueOf(str);
			}

			// A null argument is accepted and gives an unset wrapper.
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				134,
				162,
				137,
				104
			})]
			public Ifc2x3(IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal iwcteiiwcte)
			{
				IfcWorkControlTypeEnum.Ifc2x3 @this = this;
				this.value = iwcteiiwcte;
			}

			// Goes through setValue(string), so it parses and throws exactly as that method does.
			// The cast to ENUM does not skip the override, because the call is still virtual.
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				132,
				66,
				137,
				106
			})]
			public Ifc2x3(string str)
			{
				IfcWorkControlTypeEnum.Ifc2x3 @this = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// A non-null argument of any other type throws InvalidCastException and leaves value
			// unchanged. A null argument clears the value.
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				129,
				66,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal)((IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal)obj);
			}

			// Null is shown as the text "null" rather than throwing; getStepParameter writes $.
			[IKVM.Attributes.LineNumberTable(69)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Returns the mixed-case schema name. getStepParameter writes its own upper-case
			// spelling, so renaming the type means changing both strings.
			[IKVM.Attributes.LineNumberTable(74)]
			public override string getClassName()
			{
				return "IfcWorkControlTypeEnum";
			}

			// With the type name, PLANNED is written as IFCWORKCONTROLTYPEENUM(.PLANNED.). Without
			// it, the output is just .PLANNED. The dots mark an enumeration literal. A null
			// value is written as $.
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
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCWORKCONTROLTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Exposes the typed value as java.lang.Enum so that the explicit interface getValue
			// can return it.
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			[IKVM.Attributes.LineNumberTable(1)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
			public virtual java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			[IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcWorkControlTypeEnum.Ifc2x3 instance)
			{
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = instance;
				return result;
			}

			// The interface's getValue returns java.lang.Enum, while the class's public getValue
			// returns the nested type. This explicit implementation separates the two, and
			// interface callers get the same object.
			java.lang.Enum IfcWorkControlTypeEnum.getValue()
			{
				return this.getEnumValue();
			}

			// The five constants of this enumeration. Each name is the exact text that valueOf
			// accepts and that getStepParameter writes between dots.
			[Serializable]
			[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWorkControlTypeEnum$Ifc2x3$IfcWorkControlTypeEnum_internal;>;")]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
			[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcWorkControlTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Each of these five fields is assigned once, in the static constructor, and is
				/// then read by its property and by allValues.
				/// </summary>
				private static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal actualValue;

				private static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal baselineValue;

				private static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal plannedValue;

				private static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal userDefinedValue;

				private static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal notDefinedValue;

				/// <summary>
				/// The master list in declaration order. values returns a copy, so callers cannot
				/// reorder or overwrite it.
				/// </summary>
				private static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal[] allValues;

				[System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				[IKVM.Attributes.LineNumberTable(20)]
				private IfcWorkControlTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once, before first use of the class. It gives ACTUAL ordinal 0 through
				/// NOTDEFINED ordinal 4 and fills allValues in that same order, so values()[2] is
				/// PLANNED with ordinal 2.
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
				static IfcWorkControlTypeEnum_internal()
				{
					IfcWorkControlTypeEnum_internal.actualValue = new IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal("ACTUAL", 0);
					IfcWorkControlTypeEnum_internal.baselineValue = new IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal("BASELINE", 1);
					IfcWorkControlTypeEnum_internal.plannedValue = new IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal("PLANNED", 2);
					IfcWorkControlTypeEnum_internal.userDefinedValue = new IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal("USERDEFINED", 3);
					IfcWorkControlTypeEnum_internal.notDefinedValue = new IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal("NOTDEFINED", 4);
					IfcWorkControlTypeEnum_internal.allValues = new IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal[]
					{
						IfcWorkControlTypeEnum_internal.actualValue,
						IfcWorkControlTypeEnum_internal.baselineValue,
						IfcWorkControlTypeEnum_internal.plannedValue,
						IfcWorkControlTypeEnum_internal.userDefinedValue,
						IfcWorkControlTypeEnum_internal.notDefinedValue
					};
				}

				/// <summary>
				/// Copies five elements into a fresh array. The count 5 appears twice here and must
				/// match the length of allValues if the list of constants changes.
				/// </summary>
				[IKVM.Attributes.LineNumberTable(1)]
				public static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal[] values()
				{
					IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal[] array;
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.allValues, 0, array = new IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal[5], 0, 5);
					return array;
				}

				/// <summary>
				/// Matching is by exact, case-sensitive name against this class's constants.
				/// "BASELINE" returns baselineValue, and any other spelling throws.
				/// </summary>
				[IKVM.Attributes.LineNumberTable(1)]
				public static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal valueOf(string str)
				{
					return (IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Every read returns the same shared instance, so constants can be compared by
				/// reference.
				/// </summary>
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal ACTUAL
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWorkControlTypeEnum_internal.actualValue;
					}
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal BASELINE
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWorkControlTypeEnum_internal.baselineValue;
					}
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal PLANNED
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWorkControlTypeEnum_internal.plannedValue;
					}
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal USERDEFINED
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWorkControlTypeEnum_internal.userDefinedValue;
					}
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal NOTDEFINED
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWorkControlTypeEnum_internal.notDefinedValue;
					}
				}
			}
		}
	}
}
