/*
 * Gives a ratio measure a second name, IFCPOSITIVERATIOMEASURE, through parallel Ifc2x3 and Ifc4
 * classes, each extending the matching IfcRatioMeasure class that keeps and formats the double
 * value. Constructors and setValue(object) forward to the base, the latter after casting to
 * IfcRatioMeasure. clone fills a new subclass instance with the base's clone so the copy keeps
 * this type. getStepParameter wraps the base's bare text only when its flag is true. Only the Ifc4
 * class also implements IfcMetricValueSelect and IfcAppliedValueSelect.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract for both classes: a double value, settable from an object, a double or a DOUBLE.
	/// </summary>
	public interface IfcPositiveRatioMeasure : CloneableObject, RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		/// <summary>
		/// These interfaces let an Ifc2x3 instance be used as a size select, measure value or
		/// IfcValue of the Ifc2x3 kind.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure",
			"com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc2x3",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : IfcRatioMeasure.Ifc2x3, IfcValue.Ifc2x3, RootInterface, TypeInterface, IfcSizeSelect.Ifc2x3, IfcSizeSelect, IfcMeasureValue.Ifc2x3, IfcMeasureValue, IfcPositiveRatioMeasure, IfcValue
		{
			[LineNumberTable(new byte[]
			{
				159,
				130,
				66,
				103,
				109
			})]
			public override object clone()
			{
				IfcPositiveRatioMeasure.Ifc2x3 result;
				((IfcPositiveRatioMeasure)(result = new IfcPositiveRatioMeasure.Ifc2x3())).setValue(base.clone());
				return result;
			}

			[LineNumberTable(new byte[]
			{
				159,
				137,
				162,
				105
			})]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				135,
				66,
				106
			})]
			public Ifc2x3(IfcPositiveRatioMeasure.Ifc2x3 iprmi) : base(iprmi)
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				134,
				98,
				107
			})]
			public Ifc2x3(double d) : base(d)
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				133,
				130,
				106
			})]
			public Ifc2x3(Number n) : base(n)
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				132,
				162,
				111
			})]
			public override void setValue(object obj)
			{
				// An object that is not an IfcRatioMeasure makes this cast throw
				// InvalidCastException; null passes through to the base setter.
				base.setValue((IfcRatioMeasure)obj);
			}

			[LineNumberTable(new byte[]
			{
				159,
				129,
				161,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// With base text 1.5, true yields IFCPOSITIVERATIOMEASURE(1.5) and false yields
				// 1.5; the base itself is always asked for unwrapped text.
				if (b)
				{
					return String.newhelper(new StringBuilder("IFCPOSITIVERATIOMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcPositiveRatioMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcPositiveRatioMeasure.Ifc2x3 _impl)
			{
				Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = _impl;
				return result;
			}
		}

		/// <summary>
		/// Same behavior as Ifc2x3 on IfcRatioMeasure.Ifc4, plus use as an IfcMetricValueSelect or
		/// IfcAppliedValueSelect.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure",
			"com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : IfcRatioMeasure.Ifc4, IfcValue, RootInterface, TypeInterface, IfcSizeSelect.Ifc4, IfcSizeSelect, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcValue.Ifc4, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcPositiveRatioMeasure
		{
			[LineNumberTable(new byte[]
			{
				159,
				119,
				130,
				103,
				109
			})]
			public override object clone()
			{
				IfcPositiveRatioMeasure.Ifc4 result;
				((IfcPositiveRatioMeasure)(result = new IfcPositiveRatioMeasure.Ifc4())).setValue(base.clone());
				return result;
			}

			[LineNumberTable(new byte[]
			{
				159,
				125,
				98,
				105
			})]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				124,
				130,
				106
			})]
			public Ifc4(IfcPositiveRatioMeasure.Ifc4 iprmi) : base(iprmi)
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				123,
				162,
				107
			})]
			public Ifc4(double d) : base(d)
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				121,
				66,
				106
			})]
			public Ifc4(Number n) : base(n)
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				120,
				98,
				111
			})]
			public override void setValue(object obj)
			{
				base.setValue((IfcRatioMeasure)obj);
			}

			[LineNumberTable(new byte[]
			{
				159,
				117,
				97,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					// Both classes emit the same keyword, so the written text does not show which
					// of the two produced it.
					return String.newhelper(new StringBuilder("IFCPOSITIVERATIOMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcPositiveRatioMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcPositiveRatioMeasure.Ifc4 _impl)
			{
				Cloneable result;
				// Stores this instance in the Cloneable value's field so it converts implicitly
				// where a Cloneable is required.
				result.__n419d09ce27d40ccf8a2fb2a7 = _impl;
				return result;
			}
		}
	}
}
