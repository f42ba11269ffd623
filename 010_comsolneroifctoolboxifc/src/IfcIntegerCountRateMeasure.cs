/*
 * Wraps an int as an integer count rate measure for the Ifc4 and Ifc2x3 forms of IFC. Both nested
 * classes extend INTEGER, which stores the value, and add cloning, STEP parameter text and a fixed
 * class name. Their bodies match; only the implemented interfaces differ, with Ifc4 also taking
 * the metric value and applied value select roles.
 */
using System;
using System.Runtime.CompilerServices;

using com.solnero.step.core;
using IKVM.Attributes;

using __IKVM = global::IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFileAttribute("SourceFile")]
	public interface IfcIntegerCountRateMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		int getValue();

		void setValue(int i);

		void setValue(INTEGER integer);

		[ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcIntegerCountRateMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : INTEGER, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, IfcValue.Ifc4, com.solnero.step.core.TypeInterface, CloneableObject, IfcValue, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, java.lang.Cloneable.__Interface, RootInterface, IfcAppliedValueSelect, IfcIntegerCountRateMeasure, IfcAppliedValueSelect.Ifc4
		{
			// Builds a new empty instance and loads it with the base copy through the interface's
			// setValue(object), which casts to INTEGER, so the clone keeps the Ifc4 type.
			public override object clone()
			{
				IfcIntegerCountRateMeasure.Ifc4 ifc4;
				((IfcIntegerCountRateMeasure)(ifc4 = new IfcIntegerCountRateMeasure.Ifc4())).setValue(base.clone());
				return ifc4;
			}

			public Ifc4() : base()
			{
			}

			public Ifc4(IfcIntegerCountRateMeasure.Ifc4 iicrmi) : base((INTEGER)iicrmi)
			{
			}

			public Ifc4(int i) : base(i)
			{
			}

			// The cast to INTEGER makes an argument of any other runtime type throw
			// InvalidCastException; clone depends on this path to fill its copy.
			public virtual void setValue(object obj)
			{
				base.setValue((INTEGER)obj);
			}

			// Asks the base for unwrapped text in both cases. When b is true, a base text of 12
			// becomes IFCINTEGERCOUNTRATEMEASURE(12); when b is false, 12 is returned unchanged.
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper((new java.lang.StringBuilder("IFCINTEGERCOUNTRATEMEASURE(")).append(base.getStepParameter(false)).append(")").ToString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcIntegerCountRateMeasure";
			}

			// Allows an instance to be used where a java.lang.Cloneable struct is expected, by
			// putting the reference into that struct's single field.
			[HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(IfcIntegerCountRateMeasure.Ifc4 value)
			{
				java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = value;
				return cloneable;
			}
		}

		// Ifc2x3 form: it keeps only the derived measure and value roles, with the same members as
		// Ifc4.
		[ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcIntegerCountRateMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : INTEGER, com.solnero.step.core.TypeInterface, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcIntegerCountRateMeasure, IfcDerivedMeasureValue.Ifc2x3, CloneableObject, IfcDerivedMeasureValue
		{
			public Ifc2x3() : base()
			{
			}

			public Ifc2x3(IfcIntegerCountRateMeasure.Ifc2x3 iicrmi) : base((INTEGER)iicrmi)
			{
			}

			public Ifc2x3(int i) : base(i)
			{
			}

			public virtual void setValue(object obj)
			{
				base.setValue((INTEGER)obj);
			}

			// As in Ifc4, the copy goes through the interface's setValue(object), so the result is
			// an IfcIntegerCountRateMeasure.Ifc2x3.
			public override object clone()
			{
				IfcIntegerCountRateMeasure.Ifc2x3 ifc2x3;
				((IfcIntegerCountRateMeasure)(ifc2x3 = new IfcIntegerCountRateMeasure.Ifc2x3())).setValue(base.clone());
				return ifc2x3;
			}

			// Wraps the base text in the type keyword only when b is true, so only this level adds
			// the keyword.
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper((new java.lang.StringBuilder("IFCINTEGERCOUNTRATEMEASURE(")).append(base.getStepParameter(false)).append(")").ToString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcIntegerCountRateMeasure";
			}

			[HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(IfcIntegerCountRateMeasure.Ifc2x3 value)
			{
				java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = value;
				return cloneable;
			}
		}
	}
}
