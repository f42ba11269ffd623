/*
 * Wraps a numeric count for the two schema variants. Each variant is a NUMBER subclass that adds
 * constructors, cloning, an object-taking setter and its STEP parameter text. The getStepParameter
 * flag chooses between the bare value and the value wrapped in IFCCOUNTMEASURE(...).
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcCountMeasure : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		double getValue();

		void setValue(object obj);

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		// TYPE IfcCountMeasure = NUMBER, held and written like a REAL.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCountMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : NUMBER, IfcValue, IfcValue.Ifc2x3, TypeInterface, IfcMeasureValue.Ifc2x3, RootInterface, IfcCountMeasure, CloneableObject, java.lang.Cloneable.__Interface, IfcMeasureValue
		{
			// The base clone result goes through the interface's setValue(object) overload, which
			// casts it to DOUBLE before storing it.
			public override object clone()
			{
				IfcCountMeasure.Ifc2x3 ifc = new IfcCountMeasure.Ifc2x3();
				((IfcCountMeasure)ifc).setValue(base.clone());
				return ifc;
			}

			public Ifc2x3()
			{
			}

			public Ifc2x3(IfcCountMeasure.Ifc2x3 icmi)
			{
				base.setValue((DOUBLE)icmi);
			}

			public Ifc2x3(double d)
			{
				base.setValue(d);
			}

			// Takes the value through doubleValue, so an integer Number such as 7 is stored as
			// 7.0.
			public Ifc2x3(java.lang.Number n)
			{
				base.setValue(n.doubleValue());
			}

			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			// With b true and bare value text X, the result is "IFCCOUNTMEASURE(X)". With b false
			// it is X alone.
			public override string getStepParameter(bool b)
			{
				return !b ? base.getStepParameter(false) : ("IFCCOUNTMEASURE(" + base.getStepParameter(false) + ")");
			}

			public override string getClassName()
			{
				return "IfcCountMeasure";
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCountMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : NUMBER, CloneableObject, java.lang.Cloneable.__Interface, IfcCountMeasure, RootInterface, IfcMeasureValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, TypeInterface, IfcMeasureValue.Ifc4
		{
			public override object clone()
			{
				IfcCountMeasure.Ifc4 ifc = new IfcCountMeasure.Ifc4();
				((IfcCountMeasure)ifc).setValue(base.clone());
				return ifc;
			}

			public Ifc4()
			{
			}

			public Ifc4(IfcCountMeasure.Ifc4 icmi)
			{
				base.setValue((DOUBLE)icmi);
			}

			public Ifc4(double d)
			{
				base.setValue(d);
			}

			public Ifc4(java.lang.Number n)
			{
				base.setValue(n.doubleValue());
			}

			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			// Same as the Ifc2x3 form. The classes differ only in the interfaces they implement.
			public override string getStepParameter(bool b)
			{
				return !b ? base.getStepParameter(false) : ("IFCCOUNTMEASURE(" + base.getStepParameter(false) + ")");
			}

			public override string getClassName()
			{
				return "IfcCountMeasure";
			}
		}
	}
}
