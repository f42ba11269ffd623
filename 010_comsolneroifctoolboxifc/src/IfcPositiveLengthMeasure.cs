/*
 * Gives a length measure a second name, IFCPOSITIVELENGTHMEASURE, through two parallel classes,
 * Ifc2x3 and Ifc4. Each is a thin subclass of the matching IfcLengthMeasure class, which holds and
 * formats the double value. In both classes the constructors forward to the base, and
 * setValue(object) casts to IfcLengthMeasure and forwards. clone copies the base's clone into a
 * fresh instance of the subclass, and getStepParameter optionally wraps the base's text. Only Ifc4
 * also implements IfcMetricValueSelect and IfcAppliedValueSelect, so only it fits where those are
 * expected.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract: the value is read as a double and can be set from an object, a double or a
	/// DOUBLE.
	/// </summary>
	public interface IfcPositiveLengthMeasure : RootInterface, CloneableObject
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		/// <summary>
		/// The listed interfaces let an Ifc2x3 instance stand wherever a hatch-line distance,
		/// measure value, size select or IfcValue of the Ifc2x3 kind is accepted.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure",
			"com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc2x3",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : IfcLengthMeasure.Ifc2x3, RootInterface, IfcPositiveLengthMeasure, TypeInterface, IfcHatchLineDistanceSelect.Ifc2x3, IfcHatchLineDistanceSelect, IfcMeasureValue.Ifc2x3, IfcMeasureValue, IfcSizeSelect.Ifc2x3, IfcSizeSelect, IfcValue.Ifc2x3, IfcValue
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
				// setValue(object) on the new instance dispatches to the override below, so the
				// copy is this class rather than the base type; the cast there fails if
				// base.clone() is not an IfcLengthMeasure.
				IfcPositiveLengthMeasure.Ifc2x3 result;
				((IfcPositiveLengthMeasure)(result = new IfcPositiveLengthMeasure.Ifc2x3())).setValue(base.clone());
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
			public Ifc2x3(IfcPositiveLengthMeasure.Ifc2x3 iplmi) : base(iplmi)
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
				// A null obj passes the cast unchanged and reaches the base setter as is; any
				// other type throws InvalidCastException.
				base.setValue((IfcLengthMeasure)obj);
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
				// b controls only the outer wrapper, since the base is asked with false: with base
				// text 2.5, true yields IFCPOSITIVELENGTHMEASURE(2.5) and false yields 2.5.
				if (b)
				{
					return String.newhelper(new StringBuilder("IFCPOSITIVELENGTHMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcPositiveLengthMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcPositiveLengthMeasure.Ifc2x3 _impl)
			{
				Cloneable result;
				// Stores this instance in the Cloneable value's field so the object can be passed
				// where a Cloneable is required.
				result.__n419d09ce27d40ccf8a2fb2a7 = _impl;
				return result;
			}
		}

		/// <summary>
		/// Same steps as Ifc2x3, but built on IfcLengthMeasure.Ifc4 and also usable as an
		/// IfcMetricValueSelect or IfcAppliedValueSelect.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure",
			"com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : IfcLengthMeasure.Ifc4, RootInterface, IfcPositiveLengthMeasure, TypeInterface, IfcHatchLineDistanceSelect.Ifc4, IfcHatchLineDistanceSelect, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcSizeSelect.Ifc4, IfcSizeSelect, IfcValue.Ifc4, IfcValue, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect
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
				// The fresh instance is filled from the base's clone, so the returned copy keeps
				// the IfcPositiveLengthMeasure name and wrapper.
				IfcPositiveLengthMeasure.Ifc4 result;
				((IfcPositiveLengthMeasure)(result = new IfcPositiveLengthMeasure.Ifc4())).setValue(base.clone());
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
			public Ifc4(IfcPositiveLengthMeasure.Ifc4 iplmi) : base(iplmi)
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
				base.setValue((IfcLengthMeasure)obj);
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
					// The keyword is the same as in Ifc2x3, so both classes write identical STEP
					// text for the same base text.
					return String.newhelper(new StringBuilder("IFCPOSITIVELENGTHMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcPositiveLengthMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcPositiveLengthMeasure.Ifc4 _impl)
			{
				Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = _impl;
				return result;
			}
		}
	}
}
