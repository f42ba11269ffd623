/*
 * Wraps one double as an IFC luminous intensity measure, in an Ifc2x3 and an Ifc4 variant that
 * both extend DOUBLE. Unlike the derived measures, both variants implement the plain measure-value
 * interfaces. Each variant converts incoming objects to DOUBLE, clones itself by copying the base
 * value into a new instance of its own class, and renders its value as STEP text. That text is
 * either bare or wrapped in the upper-case type keyword. Ifc4 additionally joins the applied-value
 * and metric-value selects.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public interface IfcLuminousIntensityMeasure : CloneableObject, RootInterface
	{
		void setValue(object anObject);

		double getValue();

		void setValue(double value);

		void setValue(DOUBLE value);

		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcLuminousIntensityMeasure",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : DOUBLE, IfcLuminousIntensityMeasure, IfcMeasureValue.Ifc2x3, IfcValue.Ifc2x3, TypeInterface
		{
			[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3() {}

			[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(Ifc2x3 ifc2x3Ilim) : base(ifc2x3Ilim) {}

			[LineNumberTable(new byte[] { 159, 134, 98, 107 })]
			public Ifc2x3(double value) : base(value) {}

			[LineNumberTable(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(Number value) : base(value) {}

			[LineNumberTable(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object anObject)
			{
				// The argument must be a DOUBLE; anything else fails at this cast before the base
				// is touched.
				base.setValue((DOUBLE)anObject);
			}

			[LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				Ifc2x3 ifc2x3 = new Ifc2x3();
				// The object returned by base.clone() binds to setValue(object), so the cast above
				// also governs cloning.
				ifc2x3.setValue(base.clone());
				return ifc2x3;
			}

			[LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool className)
			{
				int num = className ? 1 : 0;
				// A true flag yields a typed value, so base text 100.0 becomes
				// IFCLUMINOUSINTENSITYMEASURE(100.0). A false flag returns the base text
				// unchanged. The base call always passes false, which keeps the keyword from
				// nesting.
				if (num != 0)
				{
					return new StringBuilder().append("IFCLUMINOUSINTENSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				// This mixed-case name differs from the upper-case keyword written by
				// getStepParameter.
				return "IfcLuminousIntensityMeasure";
			}
		}

		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcLuminousIntensityMeasure",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : DOUBLE, IfcLuminousIntensityMeasure, IfcMeasureValue.Ifc4, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect.Ifc4, TypeInterface
		{
			[LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4() {}

			[LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(Ifc4 ifc4Ilim) : base(ifc4Ilim) {}

			[LineNumberTable(new byte[] { 159, 123, 162, 107 })]
			public Ifc4(double value) : base(value) {}

			[LineNumberTable(new byte[] { 159, 121, 66, 106 })]
			public Ifc4(Number value) : base(value) {}

			[LineNumberTable(new byte[] { 159, 120, 98, 111 })]
			public virtual void setValue(object anObject)
			{
				// Any argument that is not a DOUBLE raises InvalidCastException here.
				base.setValue((DOUBLE)anObject);
			}

			[LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
			public override object clone()
			{
				Ifc4 ifc4 = new Ifc4();
				// This mirrors Ifc2x3.clone: the copy is built as Ifc4, and its value is set
				// through the casting object overload.
				ifc4.setValue(base.clone());
				return ifc4;
			}

			[LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool className)
			{
				int num = className ? 1 : 0;
				// With the flag set, base text 100.0 comes out as
				// IFCLUMINOUSINTENSITYMEASURE(100.0). Without it, only the base text is returned.
				if (num != 0)
				{
					return new StringBuilder().append("IFCLUMINOUSINTENSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcLuminousIntensityMeasure";
			}
		}
	}
}
