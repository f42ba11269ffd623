/*
 * Holds a heating value as a double-backed IFC measure. The interface is defined once and
 * implemented for each schema by nested Ifc2x3 and Ifc4 classes that derive from DOUBLE. Every
 * setter and constructor stores into that base. Cloning creates a new instance of the same schema
 * class and sets it from the base clone. Writing as a STEP parameter either returns the base text
 * or wraps it in IFCHEATINGVALUEMEASURE(...).
 */
using IKVM.Attributes;
using com.solnero.step.core;
using java.io;
using java.lang;
using java.util;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract that lets code work with heating values without knowing which schema class
	/// is behind them.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcHeatingValueMeasure : Cloneable.__Interface, RootInterface, CloneableObject
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, IfcHeatingValueMeasure, RootInterface, IfcValue.Ifc2x3, IfcValue, TypeInterface, Cloneable.__Interface
		{
			[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
				: base()
			{
			}

			// The source is passed to the DOUBLE constructor. The cast cannot fail, because
			// IfcHeatingValueMeasure.Ifc2x3 derives from DOUBLE.
			[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(IfcHeatingValueMeasure.Ifc2x3 ihvmi)
				: base((DOUBLE)ihvmi)
			{
			}

			[LineNumberTable(new byte[] { 159, 134, 98, 107 })]
			public Ifc2x3(double d)
				: base(d)
			{
			}

			[LineNumberTable(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(Number n)
				: base(n)
			{
			}

			// Overrides nothing new; it narrows object to DOUBLE. A wrong type throws
			// InvalidCastException, and null reaches the base setter as null.
			[LineNumberTable(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				// base.clone() returns object, so this call uses setValue(object). That overload
				// requires the clone to be a DOUBLE, or the cast inside it throws.
				IfcHeatingValueMeasure ifcHeatingValueMeasure = new Ifc2x3();
				ifcHeatingValueMeasure.setValue(base.clone());
				return ifcHeatingValueMeasure;
			}

			[LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// Passing false to the base keeps the wrapping from nesting. For a base text of
				// 3.0, true yields IFCHEATINGVALUEMEASURE(3.0) and false yields 3.0.
				if (b)
				{
					return new StringBuilder("IFCHEATINGVALUEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcHeatingValueMeasure";
			}
		}

		// Same members as Ifc2x3. It also implements the Ifc4 metric and applied value selects,
		// which the Ifc2x3 class does not.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcHeatingValueMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcHeatingValueMeasure, TypeInterface, IfcAppliedValueSelect.Ifc4
		{
			[LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4()
				: base()
			{
			}

			[LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(IfcHeatingValueMeasure.Ifc4 ihvmi)
				: base((DOUBLE)ihvmi)
			{
			}

			[LineNumberTable(new byte[] { 159, 123, 162, 107 })]
			public Ifc4(double d)
				: base(d)
			{
			}

			[LineNumberTable(new byte[] { 159, 121, 66, 106 })]
			public Ifc4(Number n)
				: base(n)
			{
			}

			[LineNumberTable(new byte[] { 159, 120, 98, 111 })]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
			public override object clone()
			{
				// Creating an Ifc4 here keeps the copy in the Ifc4 schema.
				IfcHeatingValueMeasure ifcHeatingValueMeasure = new Ifc4();
				ifcHeatingValueMeasure.setValue(base.clone());
				return ifcHeatingValueMeasure;
			}

			[LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new StringBuilder("IFCHEATINGVALUEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcHeatingValueMeasure";
			}
		}
	}
}
