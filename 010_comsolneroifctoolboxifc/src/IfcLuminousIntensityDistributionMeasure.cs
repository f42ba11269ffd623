/*
 * Holds one double as an IFC luminous intensity distribution measure, with a nested class for each
 * schema edition, Ifc2x3 and Ifc4, both extending DOUBLE. The interface reads the number through
 * getValue and writes it through three setValue overloads. The nested classes add cloning and STEP
 * text output on top of DOUBLE. Cloning routes through the object overload of setValue, so it
 * depends on the base clone yielding a DOUBLE. The Ifc4 class differs from Ifc2x3 only in also
 * implementing the Ifc4 applied-value and metric-value select interfaces.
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
	public interface IfcLuminousIntensityDistributionMeasure : CloneableObject, RootInterface
	{
		void setValue(object anObject);

		double getValue();

		void setValue(double value);

		void setValue(DOUBLE value);

		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : DOUBLE, IfcLuminousIntensityDistributionMeasure, IfcDerivedMeasureValue.Ifc2x3, IfcValue.Ifc2x3, TypeInterface
		{
			[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3() {}

			[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(Ifc2x3 ifc2x3Ilidm) : base(ifc2x3Ilidm) {}

			[LineNumberTable(new byte[] { 159, 134, 98, 107 })]
			public Ifc2x3(double value) : base(value) {}

			[LineNumberTable(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(Number value) : base(value) {}

			[LineNumberTable(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object anObject)
			{
				// The cast throws InvalidCastException for any argument that is not a DOUBLE, so
				// callers must pass the wrapper type and not a boxed double.
				base.setValue((DOUBLE)anObject);
			}

			[LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				Ifc2x3 ifc2x3 = new Ifc2x3();
				// Because base.clone() is typed object, this call binds to the setValue(object)
				// override above and goes through its cast. Building a fresh Ifc2x3 first makes
				// the copy keep this class and not the base type.
				ifc2x3.setValue(base.clone());
				return ifc2x3;
			}

			[LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool className)
			{
				int num = className ? 1 : 0;
				// When true, the bare base text is wrapped in the type keyword: a base rendering
				// of 2.5 becomes IFCLUMINOUSINTENSITYDISTRIBUTIONMEASURE(2.5). The base is always
				// asked with false, so the keyword never appears twice.
				if (num != 0)
				{
					return new StringBuilder().append("IFCLUMINOUSINTENSITYDISTRIBUTIONMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcLuminousIntensityDistributionMeasure";
			}
		}

		// This class uses the same construction, cloning and STEP output as Ifc2x3. The two extra
		// select interfaces let one instance also stand where an Ifc4 applied-value or
		// metric-value select is typed.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : DOUBLE, IfcLuminousIntensityDistributionMeasure, IfcDerivedMeasureValue.Ifc4, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect.Ifc4, TypeInterface
		{
			[LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4() {}

			[LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(Ifc4 ifc4Ilidm) : base(ifc4Ilidm) {}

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
				// The object-typed clone result goes through the casting setValue(object) above,
				// and the copy is returned as Ifc4.
				ifc4.setValue(base.clone());
				return ifc4;
			}

			[LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool className)
			{
				int num = className ? 1 : 0;
				// The flag picks between the typed form, for example
				// IFCLUMINOUSINTENSITYDISTRIBUTIONMEASURE(2.5), and the bare base text.
				if (num != 0)
				{
					return new StringBuilder().append("IFCLUMINOUSINTENSITYDISTRIBUTIONMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcLuminousIntensityDistributionMeasure";
			}
		}
	}
}
