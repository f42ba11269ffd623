/*
 * Represents a linear moment as a single double, offered as an Ifc2x3 class and an Ifc4 class that
 * both extend DOUBLE for storage and number text. Code that holds the interface can read and
 * overwrite the number through one getter and three setters, whatever the flavour. A clone is made
 * by instantiating the same class empty and passing the base clone through the object setter. STEP
 * text is the base number, optionally wrapped as IFCLINEARMOMENTMEASURE(...). The Ifc4 class is
 * also accepted as a metric-value or applied-value select, which the Ifc2x3 class is not.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Value access common to both flavours; the object overload is the one the clone methods route
	/// through.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcLinearMomentMeasure : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(global::com.solnero.step.core.DOUBLE @double);

		// Ifc2x3 flavour, usable as an IfcValue or derived measure value of that schema.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3
		{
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

			// The new instance is what gets returned, so the copy's type stays Ifc2x3 even though
			// the number comes from the base clone; calling through the interface with an object
			// argument picks the object setter.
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
				global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure)copy).setValue(base.clone());
				return copy;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				135,
				66,
				106
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure.Ifc2x3 ilmmi) : base(ilmmi)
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

			// Only a DOUBLE instance passes the cast; anything else fails before the stored number
			// changes, so the old value survives a bad call.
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

			// Worked case: a base result of 4.0 becomes IFCLINEARMOMENTMEASURE(4.0) when b is true
			// and stays 4.0 when b is false.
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
				return global::java.lang.String.@valueOf(b ? global::java.lang.String.@valueOf(new global::java.lang.StringBuilder("IFCLINEARMOMENTMEASURE(").append(base.getStepParameter(false)).append(")")) : base.getStepParameter(false));
			}

			// Not schema-specific: the Ifc4 class returns the identical string.
			[global::IKVM.Attributes.LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcLinearMomentMeasure";
			}
		}

		// Ifc4 flavour; beyond the Ifc2x3 roles it also implements the metric-value and
		// applied-value selects.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure, global::com.solnero.step.core.TypeInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4
		{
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
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure.Ifc4 ilmmi) : base(ilmmi)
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

			// Builds from any java.lang.Number; the conversion to double is left to the DOUBLE
			// base.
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

			// Same two-step clone as Ifc2x3, with Ifc4 as the returned type.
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
				global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcLinearMomentMeasure)copy).setValue(base.clone());
				return copy;
			}

			// Base output is requested with false so only this method adds the keyword, giving one
			// level of wrapping.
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
				return global::java.lang.String.@valueOf(b ? global::java.lang.String.@valueOf(new global::java.lang.StringBuilder("IFCLINEARMOMENTMEASURE(").append(base.getStepParameter(false)).append(")")) : base.getStepParameter(false));
			}

			[global::IKVM.Attributes.LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcLinearMomentMeasure";
			}
		}
	}
}
