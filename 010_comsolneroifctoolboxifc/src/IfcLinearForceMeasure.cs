/*
 * Holds one double as a linear force value in two schema flavours, Ifc2x3 and Ifc4, both
 * inheriting storage and number formatting from DOUBLE. The interface fixes the getter and setter
 * overloads shared by both, so callers can swap the number without caring which flavour they hold.
 * Cloning builds an empty instance and pours the base clone in through the object setter, while
 * serialising asks the base for the bare number and may wrap it in the type keyword. Only the Ifc4
 * class also joins the metric-value and applied-value selects.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract for both flavours: read the number, or replace it from an untyped object, a
	/// raw double or another DOUBLE.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcLinearForceMeasure : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(global::com.solnero.step.core.DOUBLE @double);

		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure, global::com.solnero.ifctoolbox.ifc.IfcValue
		{
			// Creates a new Ifc2x3 rather than returning the base clone, so the result keeps this
			// class's runtime type; the base clone then passes through the interface's object
			// setter, which casts it to DOUBLE and stores it.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				130,
				66,
				103,
				109
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure)copy).setValue(base.clone());
				return copy;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				137,
				162,
				105
			})]
			public Ifc2x3()
			{
			}

			// Copy constructor: the source goes straight to the DOUBLE base constructor, and this
			// class adds no state of its own.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				135,
				66,
				106
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure.Ifc2x3 ilfmi) : base(ilfmi)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				134,
				98,
				107
			})]
			public Ifc2x3(double d) : base(d)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				133,
				130,
				106
			})]
			public Ifc2x3(global::java.lang.Number n) : base(n)
			{
			}

			// The cast accepts DOUBLE and its subclasses only; a boxed double or a string fails
			// with an invalid cast before the base setter runs.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				132,
				162,
				111
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			// b selects the wrapped form: if the base yields 2.5, true gives
			// IFCLINEARFORCEMEASURE(2.5) and false gives 2.5. The base is always called with
			// false, so the keyword is never nested.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				129,
				161,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				return global::java.lang.String.@valueOf(b ? global::java.lang.String.@valueOf(new global::java.lang.StringBuilder("IFCLINEARFORCEMEASURE(").append(base.getStepParameter(false)).append(")")) : base.getStepParameter(false));
			}

			// Same name as the Ifc4 class, so this string alone cannot tell the flavours apart.
			[global::IKVM.Attributes.LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcLinearForceMeasure";
			}
		}

		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect
		{
			// Mirrors the Ifc2x3 clone but instantiates Ifc4, which keeps the wider set of select
			// interfaces on the copy.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				119,
				130,
				103,
				109
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure)copy).setValue(base.clone());
				return copy;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				125,
				98,
				105
			})]
			public Ifc4()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				124,
				130,
				106
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcLinearForceMeasure.Ifc4 ilfmi) : base(ilfmi)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				123,
				162,
				107
			})]
			public Ifc4(double d) : base(d)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				121,
				66,
				106
			})]
			public Ifc4(global::java.lang.Number n) : base(n)
			{
			}

			// Same cast-then-delegate rule as the Ifc2x3 setter.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				120,
				98,
				111
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			// Keyword text matches the Ifc2x3 output, and both call the same base method, so both
			// flavours write identical parameters for equal values.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				117,
				97,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				return global::java.lang.String.@valueOf(b ? global::java.lang.String.@valueOf(new global::java.lang.StringBuilder("IFCLINEARFORCEMEASURE(").append(base.getStepParameter(false)).append(")")) : base.getStepParameter(false));
			}

			[global::IKVM.Attributes.LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcLinearForceMeasure";
			}
		}
	}
}
