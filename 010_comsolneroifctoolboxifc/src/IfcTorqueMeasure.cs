/*
 * Wraps one double as a torque measure in two schema variants, Ifc2x3 and Ifc4. Each variant
 * inherits storage, reading and formatting from DOUBLE and differs only in which value and select
 * interfaces it joins. Each adds a copy path through clone, an object-typed setter that casts to
 * DOUBLE, and a STEP rendering that can wrap the base text in the type name.
 */
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcTorqueMeasure : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		double getValue();

		void setValue(object obj);

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTorqueMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : DOUBLE, IfcTorqueMeasure, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc2x3, IfcValue, IfcValue.Ifc2x3, TypeInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
			// Builds an empty instance and passes the base clone through the interface
			// setValue(object), which reaches the override below, casts it to DOUBLE and stores it
			// in the copy.
			public override object clone()
			{
				IfcTorqueMeasure.Ifc2x3 copy = new IfcTorqueMeasure.Ifc2x3();
				((IfcTorqueMeasure)copy).setValue(base.clone());
				return copy;
			}

			public Ifc2x3()
			{
			}

			public Ifc2x3(IfcTorqueMeasure.Ifc2x3 o) : base((DOUBLE)o)
			{
			}

			public Ifc2x3(double d) : base(d)
			{
			}

			public Ifc2x3(java.lang.Number n) : base(n)
			{
			}

			// Any argument that is not a DOUBLE, a boxed System.Double included, fails the cast
			// with InvalidCastException before anything is stored.
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			// With b true the bare base text is wrapped, so a value the base renders as 12.5
			// becomes IFCTORQUEMEASURE(12.5); with b false the bare 12.5 is returned.
			public override string getStepParameter(bool b)
			{
				return !b ? base.getStepParameter(false) : ("IFCTORQUEMEASURE(" + base.getStepParameter(false) + ")");
			}

			public override string getClassName()
			{
				return "IfcTorqueMeasure";
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTorqueMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : DOUBLE, IfcTorqueMeasure, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc4, IfcValue, IfcValue.Ifc4, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, TypeInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
			// Same copy path as the Ifc2x3 variant, producing an Ifc4 instance.
			public override object clone()
			{
				IfcTorqueMeasure.Ifc4 copy = new IfcTorqueMeasure.Ifc4();
				((IfcTorqueMeasure)copy).setValue(base.clone());
				return copy;
			}

			public Ifc4()
			{
			}

			public Ifc4(IfcTorqueMeasure.Ifc4 o) : base((DOUBLE)o)
			{
			}

			public Ifc4(double d) : base(d)
			{
			}

			public Ifc4(java.lang.Number n) : base(n)
			{
			}

			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			public override string getStepParameter(bool b)
			{
				return !b ? base.getStepParameter(false) : ("IFCTORQUEMEASURE(" + base.getStepParameter(false) + ")");
			}

			public override string getClassName()
			{
				return "IfcTorqueMeasure";
			}
		}
	}
}
