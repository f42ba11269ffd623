/*
 * Holds a frequency value as a double in two IFC schema editions and turns it into STEP parameter
 * text. The interface fixes how the number is set and read back. The Ifc2x3 and Ifc4 classes
 * extend the shared DOUBLE type, which keeps the number, and layer on top of it copying, an
 * object-taking setter and the typed-parameter wrapper. The two classes differ only in the select
 * interfaces they belong to: Ifc4 also joins the applied-value and metric-value selects.
 */
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcFrequencyMeasure : Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		// The classes implement this overload as a plain cast to DOUBLE, so passing any other type
		// throws InvalidCastException.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		// The 2x3 form can stand wherever a value or derived-measure select is expected.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFrequencyMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc2x3, Cloneable.__Interface, IfcValue.Ifc2x3, IfcValue, IfcFrequencyMeasure, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				// An empty instance is made first and then takes the base clone's value through
				// the casting setter, so the base clone has to be a DOUBLE.
				IfcFrequencyMeasure.Ifc2x3 ifc2x = new IfcFrequencyMeasure.Ifc2x3();
				((IfcFrequencyMeasure)ifc2x).setValue(base.clone());
				return ifc2x;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
			{
			}

			// The argument is treated as its DOUBLE base so that the base copy constructor takes
			// the number.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(IfcFrequencyMeasure.Ifc2x3 ifmi) : base((com.solnero.step.core.DOUBLE)(object)ifmi)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 98, 107 })]
			public Ifc2x3(double d) : base(d)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(Number n) : base(n)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// The keyword is applied only here and the base is always asked for the unwrapped
				// text, so a base text of 50.0 becomes IFCFREQUENCYMEASURE(50.0) when b is true
				// and stays 50.0 when b is false.
				return b ? "IFCFREQUENCYMEASURE(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable((ushort)60)]
			public override string getClassName()
			{
				// Both editions return this same name, so it cannot be used to tell them apart.
				return "IfcFrequencyMeasure";
			}
		}

		// The Ifc4 form can also fill attributes typed by IfcAppliedValueSelect or
		// IfcMetricValueSelect.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcFrequencyMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : com.solnero.step.core.DOUBLE, com.solnero.step.core.RootInterface, IfcAppliedValueSelect.Ifc4, IfcFrequencyMeasure, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcValue.Ifc4, com.solnero.step.core.TypeInterface, IfcValue, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcAppliedValueSelect
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(IfcFrequencyMeasure.Ifc4 ifmi) : base((com.solnero.step.core.DOUBLE)(object)ifmi)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 107 })]
			public Ifc4(double d) : base(d)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 66, 106 })]
			public Ifc4(Number n) : base(n)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 111 })]
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
			public override object clone()
			{
				// The copy is built the same way as in the 2x3 form: a new empty instance, then
				// the base clone's value set through the object setter.
				IfcFrequencyMeasure.Ifc4 ifc = new IfcFrequencyMeasure.Ifc4();
				((IfcFrequencyMeasure)ifc).setValue(base.clone());
				return ifc;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// The wrapping matches the 2x3 form, so both editions write the same text for the
				// same number.
				return b ? "IFCFREQUENCYMEASURE(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable((ushort)106)]
			public override string getClassName()
			{
				return "IfcFrequencyMeasure";
			}
		}
	}
}
