/*
 * Carries one double as an IFC magnetic flux measure, in Ifc2x3 and Ifc4 forms that extend DOUBLE
 * and count as derived measure values. Input arrives through the setValue overloads. The object
 * overload insists on a DOUBLE, and clone relies on it when copying the base value into a fresh
 * instance. getStepParameter turns the value into STEP text, either bare or wrapped as
 * IFCMAGNETICFLUXMEASURE(...) for typed use. The only difference between the forms is that Ifc4
 * also implements the applied-value and metric-value select interfaces.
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
	public interface IfcMagneticFluxMeasure : CloneableObject, RootInterface
	{
		void setValue(object anObject);

		double getValue();

		void setValue(double value);

		void setValue(DOUBLE value);

		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcMagneticFluxMeasure, IfcValue.Ifc2x3, TypeInterface
		{
			[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3() {}

			[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(Ifc2x3 ifc2x3Imfm) : base(ifc2x3Imfm) {}

			[LineNumberTable(new byte[] { 159, 134, 98, 107 })]
			public Ifc2x3(double value) : base(value) {}

			[LineNumberTable(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(Number value) : base(value) {}

			[LineNumberTable(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object anObject)
			{
				// The cast rejects any argument that is not a DOUBLE with InvalidCastException.
				base.setValue((DOUBLE)anObject);
			}

			[LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				Ifc2x3 ifc2x3 = new Ifc2x3();
				// The object-typed base clone is routed through setValue(object) into a new
				// Ifc2x3, so the copy keeps this class.
				ifc2x3.setValue(base.clone());
				return ifc2x3;
			}

			[LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool className)
			{
				int num = className ? 1 : 0;
				// When the flag is true, base text 3.0 becomes IFCMAGNETICFLUXMEASURE(3.0); when
				// it is false, the base text is returned as is. The base is always called with
				// false.
				if (num != 0)
				{
					return new StringBuilder().append("IFCMAGNETICFLUXMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcMagneticFluxMeasure";
			}
		}

		// This class matches Ifc2x3 apart from its membership in the two Ifc4 select interfaces.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMagneticFluxMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcMagneticFluxMeasure, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect.Ifc4, TypeInterface
		{
			[LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4() {}

			[LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(Ifc4 ifc4Imfm) : base(ifc4Imfm) {}

			[LineNumberTable(new byte[] { 159, 123, 162, 107 })]
			public Ifc4(double value) : base(value) {}

			[LineNumberTable(new byte[] { 159, 121, 66, 106 })]
			public Ifc4(Number value) : base(value) {}

			[LineNumberTable(new byte[] { 159, 120, 98, 111 })]
			public virtual void setValue(object anObject)
			{
				base.setValue((DOUBLE)anObject);
			}

			[LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
			public override object clone()
			{
				Ifc4 ifc4 = new Ifc4();
				// Cloning depends on the base clone passing the DOUBLE cast in setValue(object).
				ifc4.setValue(base.clone());
				return ifc4;
			}

			[LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool className)
			{
				int num = className ? 1 : 0;
				// The flag chooses between typed output, for example IFCMAGNETICFLUXMEASURE(3.0),
				// and plain base text.
				if (num != 0)
				{
					return new StringBuilder().append("IFCMAGNETICFLUXMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcMagneticFluxMeasure";
			}
		}
	}
}
