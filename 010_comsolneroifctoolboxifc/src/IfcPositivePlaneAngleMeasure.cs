/*
 * Gives a plane-angle measure a second name, IFCPOSITIVEPLANEANGLEMEASURE, in two parallel
 * classes, Ifc2x3 and Ifc4, built on the matching IfcPlaneAngleMeasure class. The base stores and
 * formats the double value. Each subclass only forwards its constructors, casts in
 * setValue(object), re-types copies in clone, and wraps STEP text when asked. The Ifc4 class
 * additionally implements IfcMetricValueSelect and IfcAppliedValueSelect; the Ifc2x3 class
 * implements only the measure-value and IfcValue selects.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Both classes satisfy this contract: the value reads as a double and is set from an object, a
	/// double or a DOUBLE.
	/// </summary>
	public interface IfcPositivePlaneAngleMeasure : CloneableObject, RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPositivePlaneAngleMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : IfcPlaneAngleMeasure.Ifc2x3, IfcPositivePlaneAngleMeasure, TypeInterface, IfcMeasureValue.Ifc2x3, IfcMeasureValue, IfcValue.Ifc2x3, IfcValue, RootInterface
		{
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
				130,
				66,
				103,
				109
			})]
			public override object clone()
			{
				IfcPositivePlaneAngleMeasure.Ifc2x3 result;
				((IfcPositivePlaneAngleMeasure)(result = new IfcPositivePlaneAngleMeasure.Ifc2x3())).setValue(base.clone());
				return result;
			}

			[LineNumberTable(new byte[]
			{
				159,
				135,
				66,
				106
			})]
			public Ifc2x3(IfcPositivePlaneAngleMeasure.Ifc2x3 ippami) : base(ippami)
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
				// Any object that is not an IfcPlaneAngleMeasure makes the cast throw
				// InvalidCastException before the base is reached.
				base.setValue((IfcPlaneAngleMeasure)obj);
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
				// The base is called with false in both branches, so with base text 0.5, true
				// gives IFCPOSITIVEPLANEANGLEMEASURE(0.5) and false gives just 0.5.
				if (b)
				{
					return String.newhelper(new StringBuilder("IFCPOSITIVEPLANEANGLEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcPositivePlaneAngleMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcPositivePlaneAngleMeasure.Ifc2x3 _impl)
			{
				Cloneable result;
				// Puts this instance into the Cloneable value's field, so the object converts
				// implicitly wherever a Cloneable is needed.
				result.__n419d09ce27d40ccf8a2fb2a7 = _impl;
				return result;
			}
		}

		/// <summary>
		/// Mirrors Ifc2x3 on top of IfcPlaneAngleMeasure.Ifc4 and also fits where an
		/// IfcMetricValueSelect or IfcAppliedValueSelect is expected.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPositivePlaneAngleMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : IfcPlaneAngleMeasure.Ifc4, IfcPositivePlaneAngleMeasure, TypeInterface, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcValue.Ifc4, IfcValue, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, RootInterface
		{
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
			public Ifc4(IfcPositivePlaneAngleMeasure.Ifc4 ippami) : base(ippami)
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
				// The cast fails for anything other than an IfcPlaneAngleMeasure; clone relies on
				// base.clone() returning one.
				base.setValue((IfcPlaneAngleMeasure)obj);
			}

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
				IfcPositivePlaneAngleMeasure.Ifc4 result;
				((IfcPositivePlaneAngleMeasure)(result = new IfcPositivePlaneAngleMeasure.Ifc4())).setValue(base.clone());
				return result;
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
					return String.newhelper(new StringBuilder("IFCPOSITIVEPLANEANGLEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcPositivePlaneAngleMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcPositivePlaneAngleMeasure.Ifc4 _impl)
			{
				Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = _impl;
				return result;
			}
		}
	}
}
