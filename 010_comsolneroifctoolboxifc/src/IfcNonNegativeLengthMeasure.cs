using IKVM.Attributes;
using java.lang;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract for length values that are zero or greater; it exists in schema 4 only and the
	/// value is a double.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcNonNegativeLengthMeasure : java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		/// <summary>
		/// Schema 4 form; a length measure that also takes part in the measure value select.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : IfcLengthMeasure.Ifc4, RootInterface, IfcNonNegativeLengthMeasure, TypeInterface, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcValue.Ifc4, IfcValue, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect
		{
			// Creates an Ifc4 of this type and fills it from the base clone, so the copy keeps
			// its type.
			public override object clone()
			{
				IfcNonNegativeLengthMeasure.Ifc4 result;
				((IfcNonNegativeLengthMeasure)(result = new IfcNonNegativeLengthMeasure.Ifc4())).setValue(base.clone());
				return result;
			}

			public Ifc4()
			{
			}

			public Ifc4(IfcNonNegativeLengthMeasure.Ifc4 innlmi) : base(innlmi)
			{
			}

			public Ifc4(double d) : base(d)
			{
			}

			public Ifc4(Number n) : base(n)
			{
			}

			// Only IfcLengthMeasure values are accepted; anything else fails at the cast.
			public override void setValue(object obj)
			{
				base.setValue((IfcLengthMeasure)obj);
			}

			// Passing true gives e.g. IFCNONNEGATIVELENGTHMEASURE(2.5) where the base writes 2.5;
			// false returns the base text alone.
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new StringBuilder("IFCNONNEGATIVELENGTHMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcNonNegativeLengthMeasure";
			}
		}
	}
}
