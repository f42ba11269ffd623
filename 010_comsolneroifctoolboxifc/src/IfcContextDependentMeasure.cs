/*
 * Holds one floating-point IFC context-dependent measure, in one nested class for the IFC2x3
 * schema and one for IFC4, both built on the STEP DOUBLE value type. The two classes have the same
 * method bodies and differ only in which schema value and select interfaces they implement.
 * Cloning creates an empty instance of the same class and passes the base clone to
 * setValue(object), which casts it to DOUBLE and stores it. getStepParameter returns either the
 * bare number or the number wrapped in the IFCCONTEXTDEPENDENTMEASURE(...) typed form.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using cli = System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcContextDependentMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Implementations cast the argument to DOUBLE, so any other object type fails the cast
		// instead of being converted.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE d);

		// The IFC2x3 form, usable wherever that schema expects an IfcMeasureValue or IfcValue.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcContextDependentMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcMeasureValue, IfcContextDependentMeasure, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcMeasureValue.Ifc2x3, IfcValue, IfcValue.Ifc2x3, com.solnero.step.core.TypeInterface
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
			{
			}

			// Copy constructor that passes the source to the DOUBLE copy constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(Ifc2x3 icdmi)
				: base((com.solnero.step.core.DOUBLE)(object)icdmi)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 98, 107 })]
			public Ifc2x3(double d)
				: base(d)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(java.lang.Number n)
				: base(n)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				// The clone starts as a fresh instance of this class so that callers get an Ifc2x3
				// and not a plain DOUBLE; the next call copies the value in from the base clone.
				Ifc2x3 ifc2x = (Ifc2x3)(IfcContextDependentMeasure)new Ifc2x3();
				((IfcContextDependentMeasure)ifc2x).setValue(base.clone());
				return ifc2x;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// Passing true gives the typed form: if the base text is X, the result is
				// IFCCONTEXTDEPENDENTMEASURE(X). The base is always called with false, so the
				// wrapper is never applied twice.
				if (b)
				{
					return "IFCCONTEXTDEPENDENTMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(60)]
			public override string getClassName()
			{
				// Both schema variants report this same type name.
				return "IfcContextDependentMeasure";
			}
		}

		// The IFC4 form; in that schema it can also fill IfcMetricValueSelect and
		// IfcAppliedValueSelect slots.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcContextDependentMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : com.solnero.step.core.DOUBLE, com.solnero.step.core.CloneableObject, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcValue.Ifc4, IfcMeasureValue, IfcMeasureValue.Ifc4, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, IfcContextDependentMeasure, com.solnero.step.core.TypeInterface, IfcValue
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(Ifc4 icdmi)
				: base((com.solnero.step.core.DOUBLE)(object)icdmi)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 107 })]
			public Ifc4(double d)
				: base(d)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 66, 106 })]
			public Ifc4(java.lang.Number n)
				: base(n)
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
				// As in Ifc2x3, the clone is built as an Ifc4 before the copied value is set.
				Ifc4 ifc = (Ifc4)(IfcContextDependentMeasure)new Ifc4();
				((IfcContextDependentMeasure)ifc).setValue(base.clone());
				return ifc;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// Same typed and untyped output rule as the IFC2x3 variant.
				if (b)
				{
					return "IFCCONTEXTDEPENDENTMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcContextDependentMeasure";
			}
		}
	}
}
