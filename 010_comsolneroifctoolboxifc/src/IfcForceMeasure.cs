/*
 * Holds a force value as a double in two IFC schema editions and writes it out as a STEP
 * parameter. The nested Ifc2x3 and Ifc4 classes both extend the shared DOUBLE type, which stores
 * the number and does the base formatting. Each class adds cloning, a setter that takes an object,
 * and a wrapper that puts the type keyword around the value when a typed parameter is asked for.
 */
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcForceMeasure : Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
	{
		// The classes implement this overload by casting to DOUBLE, so any argument that is not a
		// DOUBLE throws InvalidCastException.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		// The 2x3 form joins the value and derived-measure selects only, not the applied-value or
		// metric-value selects that the Ifc4 form also joins.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcForceMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcForceMeasure, IfcValue.Ifc2x3, IfcValue, com.solnero.step.core.RootInterface, Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcDerivedMeasureValue, com.solnero.step.core.TypeInterface
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				// The copy starts empty and is then filled with the base clone through the object
				// setter, so the base clone must be a DOUBLE or that setter's cast fails.
				IfcForceMeasure.Ifc2x3 ifc2x = new IfcForceMeasure.Ifc2x3();
				((IfcForceMeasure)ifc2x).setValue(base.clone());
				return ifc2x;
			}

			// The copy constructor views its argument as its DOUBLE base so that the base copy
			// constructor takes the number.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(IfcForceMeasure.Ifc2x3 ifmi) : base((com.solnero.step.core.DOUBLE)(object)ifmi)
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
				// The base is always asked for the bare form, so the keyword is added at most
				// once: a base text of 12.5 gives IFCFORCEMEASURE(12.5) when b is true and 12.5
				// when b is false.
				return b ? "IFCFORCEMEASURE(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
			}

			// The name is the same in both editions, so it does not tell Ifc2x3 from Ifc4.
			[global::IKVM.Attributes.LineNumberTable((ushort)60)]
			public override string getClassName()
			{
				return "IfcForceMeasure";
			}
		}

		// Besides the value selects, this form joins IfcAppliedValueSelect and
		// IfcMetricValueSelect, so it can fill attributes typed by those selects.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcForceMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcAppliedValueSelect.Ifc4, IfcForceMeasure, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcValue.Ifc4, com.solnero.step.core.RootInterface, IfcAppliedValueSelect, Cloneable.__Interface, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc4, com.solnero.step.core.TypeInterface, com.solnero.step.core.CloneableObject
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
			public override object clone()
			{
				IfcForceMeasure.Ifc4 ifc = new IfcForceMeasure.Ifc4();
				((IfcForceMeasure)ifc).setValue(base.clone());
				return ifc;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(IfcForceMeasure.Ifc4 ifmi) : base((com.solnero.step.core.DOUBLE)(object)ifmi)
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

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				return b ? "IFCFORCEMEASURE(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable((ushort)106)]
			public override string getClassName()
			{
				return "IfcForceMeasure";
			}
		}
	}
}
