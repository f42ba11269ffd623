/*
 * Carries one double-precision acceleration value for two schema generations: Ifc2x3 and the wider
 * Ifc4, each nested here and derived from DOUBLE. Values are set through the constructors or the
 * setValue overloads and read back through getValue. clone copies the base value into a new
 * instance of the same class. getStepParameter writes the number either bare or inside the
 * IFCACCELERATIONMEASURE keyword. Apart from their declared interfaces, the two classes match
 * member for member.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	using global::System.Runtime.CompilerServices;

	using Debug = global::System.Diagnostics.Debugger;

	using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;

	using Implements = IKVM.Attributes.ImplementsAttribute;

	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	using SourceFile = IKVM.Attributes.SourceFileAttribute;

	/// <summary>
	/// Shared contract for both generations. It exposes only value access, so code that must not
	/// depend on the schema version can hold either class through it.
	/// </summary>
	[SourceFile("SourceFile"), Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public interface IfcAccelerationMeasure : RootInterface, java.lang.Cloneable.__Interface, CloneableObject
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		// This variant declares only the derived-measure and value interfaces. It lacks the
		// applied-value and metric-value selects that Ifc4 adds.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcAccelerationMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue, IfcValue.Ifc2x3, IfcDerivedMeasureValue.Ifc2x3, RootInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcAccelerationMeasure, IfcValue, TypeInterface
		{

			[LineNumberTableAttribute(new byte[] {159, 137, 162, 105})]
			public Ifc2x3()
				: base()
			{

				return;
			}

			// The parameter is the Ifc2x3 class itself, so copying across generations does not
			// compile; the work is done by the DOUBLE constructor.
			[LineNumberTableAttribute(new byte[] {159, 135, 66, 106})]
			public Ifc2x3(IfcAccelerationMeasure.Ifc2x3 iami)
				: base(iami)
			{

				return;
			}

			[LineNumberTableAttribute(new byte[] {159, 134, 98, 107})]
			public Ifc2x3(double d)
				: base(d)
			{

				return;
			}

			// Any java.lang.Number is accepted, and the DOUBLE base handles it.
			[LineNumberTableAttribute(new byte[] {159, 133, 130, 106})]
			public Ifc2x3(java.lang.Number n)
				: base(n)
			{

				return;
			}

			[LineNumberTableAttribute(new byte[] {159, 132, 162, 111})]
			public virtual void setValue(object obj)
			{
				// The argument is cast to DOUBLE before the base call, so a string or a boxed
				// double throws InvalidCastException here.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
				return;
			}

			[LineNumberTableAttribute(new byte[] {159, 130, 66, 103, 109})]
			public override object clone()
			{
				IfcAccelerationMeasure.Ifc2x3 copy;
				((IfcAccelerationMeasure)(copy = new IfcAccelerationMeasure.Ifc2x3())).setValue(base.clone());
				return copy;
			}

			[LineNumberTableAttribute(new byte[] {159, 129, 161, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				// If b is true, the base text gets the keyword and parentheses around it. For
				// example, 9.81 becomes IFCACCELERATIONMEASURE(9.81); with b false it stays 9.81.
				// The base call gets false whichever way b is set.
				if (num != 0) return java.lang.String.newhelper(new java.lang.StringBuilder("IFCACCELERATIONMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				return base.getStepParameter(false);
			}

			[LineNumberTableAttribute(60)]
			public override string getClassName()
			{
				// Returns the mixed-case type name shared by both generations.
				return "IfcAccelerationMeasure";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcAccelerationMeasure.Ifc2x3 obj)
			{
				java.lang.Cloneable cloneable;
				// The conversion places the instance in the __n419d09ce27d40ccf8a2fb2a7 field of a
				// java.lang.Cloneable struct. HideFromJava hides this operator from the Java side.
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return cloneable;
			}

		}

		// Besides the derived-measure and value interfaces, Ifc4 also implements
		// IfcMetricValueSelect and IfcAppliedValueSelect and their Ifc4 forms, so it fits those
		// select slots where Ifc2x3 does not.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcAccelerationMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : DOUBLE, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcValue.Ifc4, IfcDerivedMeasureValue, IfcAccelerationMeasure, CloneableObject, RootInterface, java.lang.Cloneable.__Interface, IfcValue, TypeInterface, IfcDerivedMeasureValue.Ifc4
		{

			[LineNumberTableAttribute(new byte[] {159, 125, 98, 105})]
			public Ifc4()
				: base()
			{

				return;
			}

			[LineNumberTableAttribute(new byte[] {159, 124, 130, 106})]
			public Ifc4(IfcAccelerationMeasure.Ifc4 iami)
				: base(iami)
			{

				return;
			}

			[LineNumberTableAttribute(new byte[] {159, 123, 162, 107})]
			public Ifc4(double d)
				: base(d)
			{

				return;
			}

			[LineNumberTableAttribute(new byte[] {159, 121, 66, 106})]
			public Ifc4(java.lang.Number n)
				: base(n)
			{

				return;
			}

			[LineNumberTableAttribute(new byte[] {159, 120, 98, 111})]
			public virtual void setValue(object obj)
			{
				// Behaves like the Ifc2x3 version: anything that is not a DOUBLE fails the cast.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
				return;
			}

			[LineNumberTableAttribute(new byte[] {159, 119, 130, 103, 109})]
			public override object clone()
			{
				IfcAccelerationMeasure.Ifc4 copy;
				((IfcAccelerationMeasure)(copy = new IfcAccelerationMeasure.Ifc4())).setValue(base.clone());
				return copy;
			}

			[LineNumberTableAttribute(new byte[] {159, 117, 97, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				// Output matches the Ifc2x3 version for equal stored values.
				if (num != 0) return java.lang.String.newhelper(new java.lang.StringBuilder("IFCACCELERATIONMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				return base.getStepParameter(false);
			}

			[LineNumberTableAttribute(106)]
			public override string getClassName()
			{
				return "IfcAccelerationMeasure";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcAccelerationMeasure.Ifc4 obj)
			{
				java.lang.Cloneable cloneable;
				// Wraps Ifc4 instances the same way the Ifc2x3 operator does.
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return cloneable;
			}

		}

	}

}
