using IKVM.Attributes;
using java.lang;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract for normalised ratio values (a ratio between 0 and 1) in both schema
	/// versions; the value is a double.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcNormalisedRatioMeasure : java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		/// <summary>
		/// Schema 2x3 form; it counts as a size select and a colour-or-factor as well as a measure
		/// value.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcColourOrFactor$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure",
			"com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc2x3",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : IfcRatioMeasure.Ifc2x3, IfcValue.Ifc2x3, RootInterface, TypeInterface, IfcSizeSelect.Ifc2x3, IfcSizeSelect, IfcMeasureValue.Ifc2x3, IfcMeasureValue, IfcColourOrFactor.Ifc2x3, IfcColourOrFactor, IfcNormalisedRatioMeasure, IfcValue
		{
			// Copies through a new Ifc2x3 so the clone is a normalised ratio, not a plain ratio.
			public override object clone()
			{
				IfcNormalisedRatioMeasure.Ifc2x3 result;
				((IfcNormalisedRatioMeasure)(result = new IfcNormalisedRatioMeasure.Ifc2x3())).setValue(base.clone());
				return result;
			}

			public Ifc2x3()
			{
			}

			public Ifc2x3(IfcNormalisedRatioMeasure.Ifc2x3 inrmi) : base(inrmi)
			{
			}

			public Ifc2x3(double d) : base(d)
			{
			}

			public Ifc2x3(Number n) : base(n)
			{
			}

			// Only IfcRatioMeasure values are accepted; anything else fails at the cast.
			public override void setValue(object obj)
			{
				base.setValue((IfcRatioMeasure)obj);
			}

			// Passing true gives e.g. IFCNORMALISEDRATIOMEASURE(0.5) where the base writes 0.5;
			// false returns the base text alone.
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new StringBuilder("IFCNORMALISEDRATIOMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcNormalisedRatioMeasure";
			}
		}

		/// <summary>
		/// Schema 4 form; it adds the metric and applied value selects to what the 2x3 form offers.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcColourOrFactor$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure",
			"com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : IfcRatioMeasure.Ifc4, IfcValue, RootInterface, TypeInterface, IfcSizeSelect.Ifc4, IfcSizeSelect, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcValue.Ifc4, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcColourOrFactor.Ifc4, IfcColourOrFactor, IfcNormalisedRatioMeasure
		{
			// Creates an Ifc4 and fills it from the base clone, so the copy keeps the schema 4
			// type.
			public override object clone()
			{
				IfcNormalisedRatioMeasure.Ifc4 result;
				((IfcNormalisedRatioMeasure)(result = new IfcNormalisedRatioMeasure.Ifc4())).setValue(base.clone());
				return result;
			}

			public Ifc4()
			{
			}

			public Ifc4(IfcNormalisedRatioMeasure.Ifc4 inrmi) : base(inrmi)
			{
			}

			public Ifc4(double d) : base(d)
			{
			}

			public Ifc4(Number n) : base(n)
			{
			}

			// Only IfcRatioMeasure values are accepted; anything else fails at the cast.
			public override void setValue(object obj)
			{
				base.setValue((IfcRatioMeasure)obj);
			}

			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new StringBuilder("IFCNORMALISEDRATIOMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcNormalisedRatioMeasure";
			}
		}
	}
}
