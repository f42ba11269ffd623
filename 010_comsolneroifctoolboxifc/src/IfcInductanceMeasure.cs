/*
 * Wraps a double as an inductance measure in two IFC schema forms, Ifc4 and Ifc2x3. Each is a
 * subclass of DOUBLE, which holds the value, and adds cloning, STEP parameter text and a fixed
 * class name. The two nested classes have the same bodies and differ only in the interfaces they
 * implement.
 */
using System;
using System.Runtime.CompilerServices;

using com.solnero.step.core;
using IKVM.Attributes;

using __IKVM = IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFileAttribute("SourceFile")]
	public interface IfcInductanceMeasure : RootInterface, java.lang.Cloneable.__Interface, CloneableObject
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		// Unlike the Ifc2x3 form, this one also implements the metric value select and applied
		// value select interfaces.
		[ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcInductanceMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect.Ifc4, com.solnero.step.core.TypeInterface, IfcInductanceMeasure, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcValue.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect, IfcValue, IfcDerivedMeasureValue
		{
			public Ifc4() : base()
			{
			}

			public Ifc4(IfcInductanceMeasure.Ifc4 iimi) : base((DOUBLE)iimi)
			{
			}

			public Ifc4(double d) : base(d)
			{
			}

			public Ifc4(java.lang.Number n) : base(n)
			{
			}

			// Casts the untyped argument to DOUBLE before calling the base setter, so any other
			// runtime type throws InvalidCastException; clone loads its copy through this
			// overload.
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			// Creates an empty instance and fills it through the interface's setValue(object),
			// which reaches the overload above, so the copy keeps this class's type rather than
			// plain DOUBLE.
			public override object clone()
			{
				IfcInductanceMeasure.Ifc4 ifc4;
				((IfcInductanceMeasure)(ifc4 = new IfcInductanceMeasure.Ifc4())).setValue(base.clone());
				return ifc4;
			}

			// Both branches ask the base for its unwrapped text, so only this level adds the
			// keyword: a base text of 0.5 gives IFCINDUCTANCEMEASURE(0.5) when b is true and 0.5
			// when it is false.
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper((new java.lang.StringBuilder("IFCINDUCTANCEMEASURE(")).append(base.getStepParameter(false)).append(")").ToString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcInductanceMeasure";
			}

			// Lets an instance be passed where a java.lang.Cloneable value is expected, by storing
			// the reference in that struct's one field.
			[HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(IfcInductanceMeasure.Ifc4 value)
			{
				java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = value;
				return cloneable;
			}
		}

		[ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcInductanceMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcValue.Ifc2x3, com.solnero.step.core.TypeInterface, IfcInductanceMeasure, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcValue, IfcDerivedMeasureValue
		{
			public Ifc2x3() : base()
			{
			}

			public Ifc2x3(IfcInductanceMeasure.Ifc2x3 iimi) : base((DOUBLE)iimi)
			{
			}

			public Ifc2x3(double d) : base(d)
			{
			}

			public Ifc2x3(java.lang.Number n) : base(n)
			{
			}

			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			public override object clone()
			{
				IfcInductanceMeasure.Ifc2x3 ifc2x3;
				((IfcInductanceMeasure)(ifc2x3 = new IfcInductanceMeasure.Ifc2x3())).setValue(base.clone());
				return ifc2x3;
			}

			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper((new java.lang.StringBuilder("IFCINDUCTANCEMEASURE(")).append(base.getStepParameter(false)).append(")").ToString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcInductanceMeasure";
			}

			[HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(IfcInductanceMeasure.Ifc2x3 value)
			{
				java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = value;
				return cloneable;
			}
		}
	}
}
