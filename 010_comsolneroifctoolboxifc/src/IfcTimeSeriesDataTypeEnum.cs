/*
 * Wraps one of seven time-series data type constants in a STEP enumeration value, using separate
 * but identical Ifc2x3 and Ifc4 classes that each nest their own Java-style enum type. A value is
 * set from a constant directly, from an object that must already be that schema's constant, or
 * from its name via valueOf. It is written as '.NAME.' or, when the typed form is asked for,
 * wrapped in IFCTIMESERIESDATATYPEENUM(...). The constants of the two schemas are distinct types,
 * so a constant from one cannot be stored in the other.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcTimeSeriesDataTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		void setValue(object obj);

		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : com.solnero.step.core.ENUM, IfcTimeSeriesDataTypeEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			// Stays null after the parameterless constructor; toString then returns the text
			// 'null' and getStepParameter returns '$'.
			protected IfcTimeSeriesDataTypeEnum_internal value;

			// Enum constants are single shared instances, so the copy simply holds the same
			// constant reference, set through the interface's setValue(object).
			public override object clone()
			{
				IfcTimeSeriesDataTypeEnum.Ifc2x3 copy = new IfcTimeSeriesDataTypeEnum.Ifc2x3();
				((IfcTimeSeriesDataTypeEnum)copy).setValue((object)value);
				return copy;
			}

			public Ifc2x3()
			{
			}

			public Ifc2x3(IfcTimeSeriesDataTypeEnum_internal v)
			{
				value = v;
			}

			// Calls setValue(string) through the ENUM base type; virtual dispatch still reaches
			// this class's override, so an unknown name throws from valueOf.
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcTimeSeriesDataTypeEnum_internal getValue()
			{
				return value;
			}

			// Delegates to valueOf below. For example, 'DISCRETE' yields the constant with ordinal
			// 1, while 'discrete' throws IllegalArgumentException because names must match
			// exactly.
			public override void setValue(string str)
			{
				value = IfcTimeSeriesDataTypeEnum_internal.valueOf(str);
			}

			// A null passes the cast and clears the value; any object other than this schema's
			// constant throws InvalidCastException.
			public virtual void setValue(object obj)
			{
				value = (IfcTimeSeriesDataTypeEnum_internal)obj;
			}

			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcTimeSeriesDataTypeEnum";
			}

			// Example: for DISCRETE, b true gives 'IFCTIMESERIESDATATYPEENUM(.DISCRETE.)' and b
			// false gives '.DISCRETE.'; an unset value gives '$' either way.
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					return "IFCTIMESERIESDATATYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			// Serves the interface's getValue, returning the same constant typed as
			// java.lang.Enum.
			java.lang.Enum IfcTimeSeriesDataTypeEnum.getValue()
			{
				return getValue();
			}

			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum$Ifc2x3$IfcTimeSeriesDataTypeEnum_internal;>;")]
			public sealed class IfcTimeSeriesDataTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// One static instance per constant, built once in the static constructor below.
				/// </summary>
				private static readonly IfcTimeSeriesDataTypeEnum_internal continuousValue;
				private static readonly IfcTimeSeriesDataTypeEnum_internal discreteValue;
				private static readonly IfcTimeSeriesDataTypeEnum_internal discretebinaryValue;
				private static readonly IfcTimeSeriesDataTypeEnum_internal piecewisebinaryValue;
				private static readonly IfcTimeSeriesDataTypeEnum_internal piecewiseconstantValue;
				private static readonly IfcTimeSeriesDataTypeEnum_internal piecewisecontinuousValue;
				private static readonly IfcTimeSeriesDataTypeEnum_internal notdefinedValue;
				private static readonly IfcTimeSeriesDataTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so the seven constants created in the static constructor are the only
				/// instances.
				/// </summary>
				private IfcTimeSeriesDataTypeEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// Ordinals run from 0 to 6 in declaration order, and allValues lists the constants
				/// in that same order, so values()[i] has ordinal i.
				/// </summary>
				static IfcTimeSeriesDataTypeEnum_internal()
				{
					continuousValue = new IfcTimeSeriesDataTypeEnum_internal("CONTINUOUS", 0);
					discreteValue = new IfcTimeSeriesDataTypeEnum_internal("DISCRETE", 1);
					discretebinaryValue = new IfcTimeSeriesDataTypeEnum_internal("DISCRETEBINARY", 2);
					piecewisebinaryValue = new IfcTimeSeriesDataTypeEnum_internal("PIECEWISEBINARY", 3);
					piecewiseconstantValue = new IfcTimeSeriesDataTypeEnum_internal("PIECEWISECONSTANT", 4);
					piecewisecontinuousValue = new IfcTimeSeriesDataTypeEnum_internal("PIECEWISECONTINUOUS", 5);
					notdefinedValue = new IfcTimeSeriesDataTypeEnum_internal("NOTDEFINED", 6);
					allValues = new IfcTimeSeriesDataTypeEnum_internal[7] { continuousValue, discreteValue, discretebinaryValue, piecewisebinaryValue, piecewiseconstantValue, piecewisecontinuousValue, notdefinedValue };
				}

				/// <summary>
				/// Resolves a name to its constant through java.lang.Enum.valueOf, which throws
				/// IllegalArgumentException for names that are not constants.
				/// </summary>
				public static IfcTimeSeriesDataTypeEnum_internal valueOf(string str)
				{
					return (IfcTimeSeriesDataTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcTimeSeriesDataTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns a fresh array on each call, so a caller that edits it cannot change
				/// allValues.
				/// </summary>
				public static IfcTimeSeriesDataTypeEnum_internal[] values()
				{
					return (IfcTimeSeriesDataTypeEnum_internal[])allValues.Clone();
				}

				/// <summary>
				/// Read-only accessors for the constants; HideFromJava keeps these accessors out of
				/// view for Java callers.
				/// </summary>
				public static IfcTimeSeriesDataTypeEnum_internal CONTINUOUS
				{
					[HideFromJava]
					get
					{
						return continuousValue;
					}
				}

				public static IfcTimeSeriesDataTypeEnum_internal DISCRETE
				{
					[HideFromJava]
					get
					{
						return discreteValue;
					}
				}

				public static IfcTimeSeriesDataTypeEnum_internal DISCRETEBINARY
				{
					[HideFromJava]
					get
					{
						return discretebinaryValue;
					}
				}

				public static IfcTimeSeriesDataTypeEnum_internal PIECEWISEBINARY
				{
					[HideFromJava]
					get
					{
						return piecewisebinaryValue;
					}
				}

				public static IfcTimeSeriesDataTypeEnum_internal PIECEWISECONSTANT
				{
					[HideFromJava]
					get
					{
						return piecewiseconstantValue;
					}
				}

				public static IfcTimeSeriesDataTypeEnum_internal PIECEWISECONTINUOUS
				{
					[HideFromJava]
					get
					{
						return piecewisecontinuousValue;
					}
				}

				public static IfcTimeSeriesDataTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notdefinedValue;
					}
				}
			}
		}

		// Same behaviour as Ifc2x3 but with its own nested constant type, so values are not
		// interchangeable between the two classes.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : com.solnero.step.core.ENUM, IfcTimeSeriesDataTypeEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			protected IfcTimeSeriesDataTypeEnum_internal value;

			// Shares the constant reference, as in Ifc2x3.
			public override object clone()
			{
				IfcTimeSeriesDataTypeEnum.Ifc4 copy = new IfcTimeSeriesDataTypeEnum.Ifc4();
				((IfcTimeSeriesDataTypeEnum)copy).setValue((object)value);
				return copy;
			}

			public Ifc4()
			{
			}

			public Ifc4(IfcTimeSeriesDataTypeEnum_internal v)
			{
				value = v;
			}

			// Resolves the name through the overriding setValue(string), so an unknown name throws
			// IllegalArgumentException from valueOf.
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcTimeSeriesDataTypeEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				value = IfcTimeSeriesDataTypeEnum_internal.valueOf(str);
			}

			// Accepts only an Ifc4 constant or null; an Ifc2x3 constant fails the cast.
			public virtual void setValue(object obj)
			{
				value = (IfcTimeSeriesDataTypeEnum_internal)obj;
			}

			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcTimeSeriesDataTypeEnum";
			}

			// Same output rules: null gives '$', b true adds the IFCTIMESERIESDATATYPEENUM
			// wrapper, and b false gives just '.NAME.'.
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					return "IFCTIMESERIESDATATYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			java.lang.Enum IfcTimeSeriesDataTypeEnum.getValue()
			{
				return getValue();
			}

			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum$Ifc4$IfcTimeSeriesDataTypeEnum_internal;>;")]
			public sealed class IfcTimeSeriesDataTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcTimeSeriesDataTypeEnum_internal continuousValue;
				private static readonly IfcTimeSeriesDataTypeEnum_internal discreteValue;
				private static readonly IfcTimeSeriesDataTypeEnum_internal discretebinaryValue;
				private static readonly IfcTimeSeriesDataTypeEnum_internal piecewisebinaryValue;
				private static readonly IfcTimeSeriesDataTypeEnum_internal piecewiseconstantValue;
				private static readonly IfcTimeSeriesDataTypeEnum_internal piecewisecontinuousValue;
				private static readonly IfcTimeSeriesDataTypeEnum_internal notdefinedValue;
				private static readonly IfcTimeSeriesDataTypeEnum_internal[] allValues;

				private IfcTimeSeriesDataTypeEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// Same seven constants with ordinals 0 to 6; allValues keeps declaration order.
				/// </summary>
				static IfcTimeSeriesDataTypeEnum_internal()
				{
					continuousValue = new IfcTimeSeriesDataTypeEnum_internal("CONTINUOUS", 0);
					discreteValue = new IfcTimeSeriesDataTypeEnum_internal("DISCRETE", 1);
					discretebinaryValue = new IfcTimeSeriesDataTypeEnum_internal("DISCRETEBINARY", 2);
					piecewisebinaryValue = new IfcTimeSeriesDataTypeEnum_internal("PIECEWISEBINARY", 3);
					piecewiseconstantValue = new IfcTimeSeriesDataTypeEnum_internal("PIECEWISECONSTANT", 4);
					piecewisecontinuousValue = new IfcTimeSeriesDataTypeEnum_internal("PIECEWISECONTINUOUS", 5);
					notdefinedValue = new IfcTimeSeriesDataTypeEnum_internal("NOTDEFINED", 6);
					allValues = new IfcTimeSeriesDataTypeEnum_internal[7] { continuousValue, discreteValue, discretebinaryValue, piecewisebinaryValue, piecewiseconstantValue, piecewisecontinuousValue, notdefinedValue };
				}

				public static IfcTimeSeriesDataTypeEnum_internal valueOf(string str)
				{
					return (IfcTimeSeriesDataTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcTimeSeriesDataTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns a copy of allValues, leaving the stored array untouched.
				/// </summary>
				public static IfcTimeSeriesDataTypeEnum_internal[] values()
				{
					return (IfcTimeSeriesDataTypeEnum_internal[])allValues.Clone();
				}

				public static IfcTimeSeriesDataTypeEnum_internal CONTINUOUS
				{
					[HideFromJava]
					get
					{
						return continuousValue;
					}
				}

				public static IfcTimeSeriesDataTypeEnum_internal DISCRETE
				{
					[HideFromJava]
					get
					{
						return discreteValue;
					}
				}

				public static IfcTimeSeriesDataTypeEnum_internal DISCRETEBINARY
				{
					[HideFromJava]
					get
					{
						return discretebinaryValue;
					}
				}

				public static IfcTimeSeriesDataTypeEnum_internal PIECEWISEBINARY
				{
					[HideFromJava]
					get
					{
						return piecewisebinaryValue;
					}
				}

				public static IfcTimeSeriesDataTypeEnum_internal PIECEWISECONSTANT
				{
					[HideFromJava]
					get
					{
						return piecewiseconstantValue;
					}
				}

				public static IfcTimeSeriesDataTypeEnum_internal PIECEWISECONTINUOUS
				{
					[HideFromJava]
					get
					{
						return piecewisecontinuousValue;
					}
				}

				/// <summary>
				/// NOTDEFINED, ordinal 6, is the last constant and the last entry of values().
				/// </summary>
				public static IfcTimeSeriesDataTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notdefinedValue;
					}
				}
			}
		}
	}
}
