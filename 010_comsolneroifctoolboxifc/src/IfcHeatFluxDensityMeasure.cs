/*
 * Wraps a floating-point heat flux density value as a typed IFC measure. Each schema has its own
 * nested class, Ifc2x3 and Ifc4, and both derive from DOUBLE. Values come in through the
 * constructors or the setValue overloads, and all of them end up in the DOUBLE base. clone builds
 * a new instance of the same schema class and gives it the base clone through setValue(object).
 * getStepParameter returns the plain base text or wraps it in the type keyword.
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
	/// Callers can hold a value from either schema through this one type and still reach the
	/// setters and getValue.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcHeatFluxDensityMeasure : CloneableObject, RootInterface, Cloneable.__Interface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : DOUBLE, TypeInterface, IfcHeatFluxDensityMeasure, IfcValue, IfcValue.Ifc2x3, RootInterface, Cloneable.__Interface, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc2x3, CloneableObject
		{
			[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
				: base()
			{
			}

			// The cast to DOUBLE always succeeds because the argument's class derives from DOUBLE,
			// and a null argument passes through it unchanged.
			[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(IfcHeatFluxDensityMeasure.Ifc2x3 ihfdmi)
				: base((DOUBLE)ihfdmi)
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

			// The cast runs before delegating, so any argument that is not a DOUBLE throws
			// InvalidCastException.
			[LineNumberTable(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				// A new Ifc2x3 is returned instead of base.clone(), so the copy keeps this schema
				// class and its interfaces. Because base.clone() is typed object, the call below
				// resolves to the setValue(object) overload.
				IfcHeatFluxDensityMeasure ifcHeatFluxDensityMeasure = new Ifc2x3();
				ifcHeatFluxDensityMeasure.setValue(base.clone());
				return ifcHeatFluxDensityMeasure;
			}

			[LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// The base is always asked for its untagged form, so the keyword is added only
				// once. If the base text is 12.5, true gives IFCHEATFLUXDENSITYMEASURE(12.5) and
				// false gives 12.5.
				if (b)
				{
					return new StringBuilder("IFCHEATFLUXDENSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcHeatFluxDensityMeasure";
			}
		}

		// Behaves the same as Ifc2x3. The extra IfcMetricValueSelect and IfcAppliedValueSelect
		// interfaces let Ifc4 values be used wherever those selects are expected.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcHeatFluxDensityMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, IfcMetricValueSelect.Ifc4, TypeInterface, IfcAppliedValueSelect, IfcValue, IfcMetricValueSelect, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcHeatFluxDensityMeasure
		{
			[LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4()
				: base()
			{
			}

			[LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(IfcHeatFluxDensityMeasure.Ifc4 ihfdmi)
				: base((DOUBLE)ihfdmi)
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
				// Builds an Ifc4, not an Ifc2x3, so a cloned value stays in the same schema as its
				// source.
				IfcHeatFluxDensityMeasure ifcHeatFluxDensityMeasure = new Ifc4();
				ifcHeatFluxDensityMeasure.setValue(base.clone());
				return ifcHeatFluxDensityMeasure;
			}

			[LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new StringBuilder("IFCHEATFLUXDENSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				// Both schema classes return the same name, so this string does not show which
				// schema an instance belongs to.
				return "IfcHeatFluxDensityMeasure";
			}
		}
	}
}
