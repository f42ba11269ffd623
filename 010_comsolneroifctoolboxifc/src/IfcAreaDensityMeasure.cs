/*
 * Wraps an IFC area density measure as a double. The IfcAreaDensityMeasure interface declares the
 * value's getter and setters, and the nested Ifc4 class stores the value through the step DOUBLE
 * base. Ifc4 can be built empty, from a double, from a Number or from another Ifc4. It clones by
 * creating an empty instance and setting the base's clone into it. Its STEP text is either the
 * bare value or that value wrapped in IFCAREADENSITYMEASURE(...).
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
	public interface IfcAreaDensityMeasure : com.solnero.step.core.CloneableObject, Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcAreaDensityMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcAreaDensityMeasure, com.solnero.step.core.RootInterface, Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc4, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcValue, IfcValue.Ifc4, com.solnero.step.core.TypeInterface
		{
			[LineNumberTable(new byte[] {159, 130, 66, 103, 109})]
			public override object clone()
			{
				Ifc4 ifc4 = new Ifc4();
				((IfcAreaDensityMeasure)ifc4).setValue(base.clone());
				return ifc4;
			}

			[LineNumberTable(new byte[] {159, 137, 162, 105})]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] {159, 134, 98, 107})]
			public Ifc4(double d)
				: base(d)
			{
			}

			[LineNumberTable(new byte[] {159, 135, 66, 106})]
			public Ifc4(IfcAreaDensityMeasure.Ifc4 iadmi)
				: base((com.solnero.step.core.DOUBLE)iadmi)
			{
			}

			[LineNumberTable(new byte[] {159, 133, 130, 106})]
			public Ifc4(Number n)
				: base(n)
			{
			}

			[LineNumberTable(new byte[] {159, 132, 162, 111})]
			public virtual void setValue(object obj)
			{
				// Any argument that is not a DOUBLE throws InvalidCastException here.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[LineNumberTable(new byte[] {159, 129, 161, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// For example, if the base returns "2.5" for false, b true yields
				// "IFCAREADENSITYMEASURE(2.5)".
				if (b)
				{
					return "IFCAREADENSITYMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcAreaDensityMeasure";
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
