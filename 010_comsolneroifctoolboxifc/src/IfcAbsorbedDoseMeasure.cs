/*
 * Holds one double-precision absorbed-dose value for two schema generations, as the nested classes
 * Ifc2x3 and Ifc4, both built on the shared DOUBLE base. A value enters through a constructor or
 * setValue. clone makes an empty instance and passes it a copy of the base value. getStepParameter
 * turns the stored number into text, with or without the type keyword around it. The two classes
 * have the same member bodies and differ only in the interfaces they declare.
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
	/// Callers can hold a value of either generation through this type and use getValue or the
	/// setValue overloads without knowing which class it is.
	/// </summary>
	[SourceFile("SourceFile"), Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public interface IfcAbsorbedDoseMeasure : RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		// Unlike Ifc4, this variant does not implement IfcAppliedValueSelect or
		// IfcMetricValueSelect, so it cannot be passed where those types are required.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcAbsorbedDoseMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : DOUBLE, IfcAbsorbedDoseMeasure, TypeInterface, IfcValue, IfcValue.Ifc2x3, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc2x3, RootInterface, java.lang.Cloneable.__Interface, CloneableObject
		{

			[LineNumberTableAttribute(new byte[] {159, 137, 162, 105})]
			public Ifc2x3()
				: base()
			{

				return;
			}

			// Takes only the same generation, so an Ifc4 value is rejected at compile time; the
			// argument goes straight to the DOUBLE constructor.
			[LineNumberTableAttribute(new byte[] {159, 135, 66, 106})]
			public Ifc2x3(IfcAbsorbedDoseMeasure.Ifc2x3 iadmi)
				: base(iadmi)
			{

				return;
			}

			[LineNumberTableAttribute(new byte[] {159, 134, 98, 107})]
			public Ifc2x3(double d)
				: base(d)
			{

				return;
			}

			// Accepts any java.lang.Number, for example a boxed integer, and leaves its conversion
			// to the DOUBLE constructor.
			[LineNumberTableAttribute(new byte[] {159, 133, 130, 106})]
			public Ifc2x3(java.lang.Number n)
				: base(n)
			{

				return;
			}

			[LineNumberTableAttribute(new byte[] {159, 132, 162, 111})]
			public virtual void setValue(object obj)
			{
				// The cast throws InvalidCastException for anything that is not a DOUBLE,
				// including a plain boxed double; raw numbers belong in the setValue(double)
				// overload.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
				return;
			}

			[LineNumberTableAttribute(new byte[] {159, 130, 66, 103, 109})]
			public override object clone()
			{
				// The copy starts empty. base.clone() returns object, so the call through the
				// interface resolves to setValue(object) above. That means base.clone() must yield
				// a DOUBLE, or the cast there throws. The result keeps this subclass type rather
				// than plain DOUBLE.
				IfcAbsorbedDoseMeasure.Ifc2x3 copy;
				((IfcAbsorbedDoseMeasure)(copy = new IfcAbsorbedDoseMeasure.Ifc2x3())).setValue(base.clone());
				return copy;
			}

			[LineNumberTableAttribute(new byte[] {159, 129, 161, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// When b is true, the base text is wrapped in the type keyword. For example, base
				// text 2.5 becomes IFCABSORBEDDOSEMEASURE(2.5), while b false returns 2.5
				// unchanged. The base call gets false for either value of b.
				int num = b ? 1 : 0;
				if (num != 0) return java.lang.String.newhelper(new java.lang.StringBuilder("IFCABSORBEDDOSEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				return base.getStepParameter(false);
			}

			// Mixed-case schema name, the same for both generations, in contrast to the upper-case
			// keyword written by getStepParameter.
			[LineNumberTableAttribute(60)]
			public override string getClassName()
			{
				return "IfcAbsorbedDoseMeasure";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcAbsorbedDoseMeasure.Ifc2x3 obj)
			{
				java.lang.Cloneable cloneable;
				// Stores the instance in the __n419d09ce27d40ccf8a2fb2a7 field of the
				// java.lang.Cloneable struct, so the object can be used where that struct is
				// expected; HideFromJava keeps the operator out of the Java view.
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return cloneable;
			}

		}

		// Beyond the derived-measure and value interfaces, this variant also implements the
		// applied-value and metric-value selects and their Ifc4 forms.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcAbsorbedDoseMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : DOUBLE, RootInterface, CloneableObject, IfcDerivedMeasureValue, IfcValue.Ifc4, TypeInterface, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcAbsorbedDoseMeasure, IfcDerivedMeasureValue.Ifc4, IfcAppliedValueSelect.Ifc4, java.lang.Cloneable.__Interface
		{

			[LineNumberTableAttribute(new byte[] {159, 125, 98, 105})]
			public Ifc4()
				: base()
			{

				return;
			}

			[LineNumberTableAttribute(new byte[] {159, 124, 130, 106})]
			public Ifc4(IfcAbsorbedDoseMeasure.Ifc4 iadmi)
				: base(iadmi)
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
				// As in Ifc2x3, any argument that is not a DOUBLE makes this cast throw.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
				return;
			}

			[LineNumberTableAttribute(new byte[] {159, 119, 130, 103, 109})]
			public override object clone()
			{
				IfcAbsorbedDoseMeasure.Ifc4 copy;
				((IfcAbsorbedDoseMeasure)(copy = new IfcAbsorbedDoseMeasure.Ifc4())).setValue(base.clone());
				return copy;
			}

			[LineNumberTableAttribute(new byte[] {159, 117, 97, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				// Produces the same text as the Ifc2x3 version for the same stored value.
				if (num != 0) return java.lang.String.newhelper(new java.lang.StringBuilder("IFCABSORBEDDOSEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				return base.getStepParameter(false);
			}

			[LineNumberTableAttribute(106)]
			public override string getClassName()
			{
				return "IfcAbsorbedDoseMeasure";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcAbsorbedDoseMeasure.Ifc4 obj)
			{
				java.lang.Cloneable cloneable;
				// Same wrapping as in Ifc2x3, for Ifc4 instances.
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return cloneable;
			}

		}

	}

}
