/*
 * Wraps an IFC area measure as a double in two schema variants, Ifc2x3 and Ifc4. Both derive from
 * the step DOUBLE base and implement the IfcAreaMeasure interface. They share the same
 * constructors, clone through setValue(object), emit the same IFCAREAMEASURE(...) text and report
 * the same class name. They differ only in the select interfaces they implement, so the chosen
 * variant decides where an instance can be placed in a model.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;


namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcAreaMeasure : com.solnero.step.core.CloneableObject, Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Both variants cast the argument to DOUBLE, so passing any other type throws
		// InvalidCastException.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		// The Ifc2x3 variant implements the Ifc2x3 value and measure select interfaces, so it fits
		// where those are expected.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcAreaMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, com.solnero.step.core.TypeInterface, IfcValue.Ifc2x3, IfcMeasureValue.Ifc2x3, IfcValue, IfcMeasureValue, com.solnero.step.core.RootInterface, Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcAreaMeasure
		{
			[LineNumberTable(new byte[] {159, 130, 66, 103, 109})]
			public override object clone()
			{
				Ifc2x3 ifc2x3 = new Ifc2x3();
				((IfcAreaMeasure)ifc2x3).setValue(base.clone());
				return ifc2x3;
			}

			[LineNumberTable(new byte[] {159, 137, 162, 105})]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[] {159, 135, 66, 106})]
			public Ifc2x3(IfcAreaMeasure.Ifc2x3 iami)
				: base((com.solnero.step.core.DOUBLE)iami)
			{
			}

			[LineNumberTable(new byte[] {159, 134, 98, 107})]
			public Ifc2x3(double d)
				: base(d)
			{
			}

			[LineNumberTable(new byte[] {159, 133, 130, 106})]
			public Ifc2x3(Number n)
				: base(n)
			{
			}

			[LineNumberTable(new byte[] {159, 132, 162, 111})]
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[LineNumberTable(new byte[] {159, 129, 161, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// With b true a base result such as "12.0" becomes "IFCAREAMEASURE(12.0)"; with b
				// false the bare base text is returned.
				if (b)
				{
					return "IFCAREAMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				// The Ifc4 class returns this same name, so getClassName alone does not tell the
				// two variants apart.
				return "IfcAreaMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 ifc2x3)
			{
				return new Cloneable
				{
					__n419d09ce27d40ccf8a2fb2a7 = ifc2x3
				};
			}
		}

		// The Ifc4 variant behaves like Ifc2x3, but its interface list also lets it stand as an
		// IfcMetricValueSelect or an IfcAppliedValueSelect.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcAreaMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcMeasureValue, Cloneable.__Interface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, com.solnero.step.core.CloneableObject, IfcAreaMeasure, IfcMetricValueSelect.Ifc4, IfcMeasureValue.Ifc4, IfcMetricValueSelect, IfcValue, com.solnero.step.core.TypeInterface, IfcAppliedValueSelect, com.solnero.step.core.RootInterface
		{
			[LineNumberTable(new byte[] {159, 119, 130, 103, 109})]
			public override object clone()
			{
				Ifc4 ifc4 = new Ifc4();
				((IfcAreaMeasure)ifc4).setValue(base.clone());
				return ifc4;
			}

			[LineNumberTable(new byte[] {159, 125, 98, 105})]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] {159, 124, 130, 106})]
			public Ifc4(IfcAreaMeasure.Ifc4 iami)
				: base((com.solnero.step.core.DOUBLE)iami)
			{
			}

			[LineNumberTable(new byte[] {159, 123, 162, 107})]
			public Ifc4(double d)
				: base(d)
			{
			}

			[LineNumberTable(new byte[] {159, 121, 66, 106})]
			public Ifc4(Number n)
				: base(n)
			{
			}

			[LineNumberTable(new byte[] {159, 120, 98, 111})]
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[LineNumberTable(new byte[] {159, 117, 97, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return "IFCAREAMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcAreaMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 ifc4)
			{
				return new Cloneable
				{
					__n419d09ce27d40ccf8a2fb2a7 = ifc4
				};
			}
		}
	}
}
