/*
 * Represents an IFC magnetic flux density measure as a single double, through two DOUBLE
 * subclasses, one for Ifc2x3 and one for Ifc4. Both are listed as derived measure values. Values
 * enter through setValue, where the object overload requires a DOUBLE. Copies are made by clone,
 * which builds a new instance and feeds it the base clone through that same overload. Output goes
 * through getStepParameter, which can prefix the upper-case type keyword. The Ifc4 variant also
 * joins the applied-value and metric-value selects.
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
	public interface IfcMagneticFluxDensityMeasure : CloneableObject, RootInterface
	{
		void setValue(object anObject);

		double getValue();

		void setValue(double value);

		void setValue(DOUBLE value);

		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcMagneticFluxDensityMeasure, IfcValue.Ifc2x3, TypeInterface
		{
			[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3() {}

			[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(Ifc2x3 ifc2x3Imfdm) : base(ifc2x3Imfdm) {}

			[LineNumberTable(new byte[] { 159, 134, 98, 107 })]
			public Ifc2x3(double value) : base(value) {}

			[LineNumberTable(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(Number value) : base(value) {}

			[LineNumberTable(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object anObject)
			{
				// Passing anything but a DOUBLE throws at this cast. The unwrapped DOUBLE is then
				// handed to the base setter.
				base.setValue((DOUBLE)anObject);
			}

			[LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				Ifc2x3 ifc2x3 = new Ifc2x3();
				// Since base.clone() returns object, setValue(object) is chosen, and the copy
				// keeps the Ifc2x3 class.
				ifc2x3.setValue(base.clone());
				return ifc2x3;
			}

			[LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool className)
			{
				int num = className ? 1 : 0;
				// Typed output wraps the base text: 0.5 becomes
				// IFCMAGNETICFLUXDENSITYMEASURE(0.5). The inner call passes false so that only one
				// wrapper is produced.
				if (num != 0)
				{
					return new StringBuilder().append("IFCMAGNETICFLUXDENSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcMagneticFluxDensityMeasure";
			}
		}

		// This class has the same behaviour as Ifc2x3. The added select interfaces widen where an
		// Ifc4 instance may be assigned.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMagneticFluxDensityMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcMagneticFluxDensityMeasure, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect.Ifc4, TypeInterface
		{
			[LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4() {}

			[LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(Ifc4 ifc4Imfdm) : base(ifc4Imfdm) {}

			[LineNumberTable(new byte[] { 159, 123, 162, 107 })]
			public Ifc4(double value) : base(value) {}

			[LineNumberTable(new byte[] { 159, 121, 66, 106 })]
			public Ifc4(Number value) : base(value) {}

			[LineNumberTable(new byte[] { 159, 120, 98, 111 })]
			public virtual void setValue(object anObject)
			{
				// The argument is cast to DOUBLE, and any other type throws InvalidCastException.
				base.setValue((DOUBLE)anObject);
			}

			[LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
			public override object clone()
			{
				Ifc4 ifc4 = new Ifc4();
				// The new Ifc4 receives the base clone through the casting object overload, so
				// cloning relies on that clone being a DOUBLE.
				ifc4.setValue(base.clone());
				return ifc4;
			}

			[LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool className)
			{
				int num = className ? 1 : 0;
				// With the flag set, 0.5 is written as IFCMAGNETICFLUXDENSITYMEASURE(0.5).
				// Otherwise the bare base text is returned.
				if (num != 0)
				{
					return new StringBuilder().append("IFCMAGNETICFLUXDENSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcMagneticFluxDensityMeasure";
			}
		}
	}
}
