/*
 * Declares a STEP length type carrying a double, with two nested implementations built on DOUBLE,
 * one per IFC schema generation. Both classes get their numeric storage from DOUBLE, clone by
 * copying into a new instance of their own type, and tag STEP output with the IFCLENGTHMEASURE
 * name. They differ only in the interfaces they implement, which decide where a length may be
 * used. The Ifc4 class also serves as an IfcBendingParameterSelect, an IfcAppliedValueSelect and
 * an IfcMetricValueSelect.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcLengthMeasure : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		double getValue();

		void setValue(object obj);

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);


		// IFC2x3 variant, usable as an IfcValue, an IfcMeasureValue and an IfcSizeSelect of that
		// schema.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLengthMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : DOUBLE, IfcValue, IfcValue.Ifc2x3, IfcSizeSelect.Ifc2x3, IfcSizeSelect, TypeInterface, IfcMeasureValue.Ifc2x3, RootInterface, IfcLengthMeasure, CloneableObject, java.lang.Cloneable.__Interface, IfcMeasureValue
		{
			// The base clone goes through setValue(object), whose cast requires that clone to be a
			// DOUBLE. The result is a new Ifc2x3, not a bare DOUBLE.
			[LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				IfcLengthMeasure.Ifc2x3 ifc = new IfcLengthMeasure.Ifc2x3();
				((IfcLengthMeasure)ifc).setValue(base.clone());
				return ifc;
			}

			[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(IfcLengthMeasure.Ifc2x3 ilmi) : base((DOUBLE)ilmi)
			{
			}

			[LineNumberTable(new byte[] { 159, 134, 98, 107 })]
			public Ifc2x3(double d) : base(d)
			{
			}

			[LineNumberTable(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(java.lang.Number n) : base(n)
			{
			}

			// Narrows the untyped setter to DOUBLE. A non-DOUBLE argument throws
			// InvalidCastException, while null passes the cast unchanged.
			[LineNumberTable(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			// b selects the typed form: base text X gives IFCLENGTHMEASURE(X) when b is true and X
			// alone when false. The base is asked with false in both cases.
			[LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				return !b ? base.getStepParameter(false) : ("IFCLENGTHMEASURE(" + base.getStepParameter(false) + ")");
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcLengthMeasure";
			}
		}

		// IFC4 variant with the same behaviour as Ifc2x3, registered under the IFC4 select and
		// value interfaces.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcLengthMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc4", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : DOUBLE, IfcBendingParameterSelect.Ifc4, IfcBendingParameterSelect, CloneableObject, java.lang.Cloneable.__Interface, IfcLengthMeasure, RootInterface, IfcMeasureValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcSizeSelect.Ifc4, TypeInterface, IfcMeasureValue.Ifc4, IfcSizeSelect
		{
			[LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
			public override object clone()
			{
				IfcLengthMeasure.Ifc4 ifc = new IfcLengthMeasure.Ifc4();
				((IfcLengthMeasure)ifc).setValue(base.clone());
				return ifc;
			}

			[LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(IfcLengthMeasure.Ifc4 ilmi) : base((DOUBLE)ilmi)
			{
			}

			[LineNumberTable(new byte[] { 159, 123, 162, 107 })]
			public Ifc4(double d) : base(d)
			{
			}

			[LineNumberTable(new byte[] { 159, 121, 66, 106 })]
			public Ifc4(java.lang.Number n) : base(n)
			{
			}

			// Same narrowing as in Ifc2x3: the argument must be a DOUBLE or null, or the cast
			// throws.
			[LineNumberTable(new byte[] { 159, 120, 98, 111 })]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			// Same wrapping as in Ifc2x3, so a length written as X becomes IFCLENGTHMEASURE(X)
			// when b is true.
			[LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				return !b ? base.getStepParameter(false) : ("IFCLENGTHMEASURE(" + base.getStepParameter(false) + ")");
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcLengthMeasure";
			}
		}
	}
}
