/*
 * Defines an energy-measure value type with one implementation per IFC schema variant, Ifc2x3 and
 * Ifc4, each built on the DOUBLE base that holds the number. Values come in through the
 * constructors or the setValue overloads. clone builds a fresh empty instance and copies a cloned
 * base value into it through setValue(object). getStepParameter either returns the base STEP text
 * or wraps it in the IFCENERGYMEASURE type name, so the same value is written bare or typed
 * depending on the caller's flag.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcEnergyMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Takes an untyped value; both implementations cast it to DOUBLE, so any other object type
		// fails at the cast.
		void setValue(object obj);

		double getValue();

		void setValue(double num);

		void setValue(global::com.solnero.step.core.DOUBLE value);

		// IFC2x3 variant; unlike Ifc4 it does not implement the metric-value or applied-value
		// select interfaces, so it is not assignable to those select types.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEnergyMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcEnergyMeasure, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.step.core.TypeInterface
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

			// Copy constructor: the DOUBLE base takes its value from the given measure.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				135,
				66,
				106
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcEnergyMeasure.Ifc2x3 iemi) : base(iemi)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				134,
				98,
				107
			})]
			public Ifc2x3(double num) : base(num)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				133,
				130,
				106
			})]
			public Ifc2x3(java.lang.Number number) : base(number)
			{
			}

			// A null obj passes the cast and reaches the base setter as null; a non-DOUBLE object
			// throws InvalidCastException before the base is touched.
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
				// Starts from an empty instance and then copies the base clone in. The interface
				// cast makes the call bind to setValue(object), since base.clone() is typed as
				// object, and that overload needs the clone to be a DOUBLE.
				global::com.solnero.ifctoolbox.ifc.IfcEnergyMeasure.Ifc2x3 measure = new global::com.solnero.ifctoolbox.ifc.IfcEnergyMeasure.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcEnergyMeasure)measure).setValue(base.clone());
				return measure;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				129,
				161,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool flag)
			{
				// With flag true the text is typed: if the base text is 12.5, the result is
				// IFCENERGYMEASURE(12.5); with false it is 12.5 unchanged. The base is always
				// asked with false, so any wrapping it does for true is not added inside this one.
				int num = flag ? 1 : 0;
				if (num != 0)
				{
					return new global::java.lang.StringBuilder("IFCENERGYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(60)]
			public override string getClassName()
			{
				// Both variants return the same name, so the schema variant cannot be told from
				// this value alone.
				return "IfcEnergyMeasure";
			}
		}

		// IFC4 variant. It also implements the metric-value and applied-value select interfaces,
		// so its values can be assigned where those selects are expected; its members otherwise
		// match Ifc2x3.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcEnergyMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcEnergyMeasure, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::java.lang.Cloneable.__Interface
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
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcEnergyMeasure.Ifc4 iemi) : base(iemi)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				123,
				162,
				107
			})]
			public Ifc4(double num) : base(num)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				121,
				66,
				106
			})]
			public Ifc4(java.lang.Number number) : base(number)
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
				// Same cast rule as in Ifc2x3: null reaches the base, and any non-DOUBLE throws.
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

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
				// Same empty-then-copy order as in Ifc2x3, but it returns an Ifc4, so the clone
				// keeps its schema variant.
				global::com.solnero.ifctoolbox.ifc.IfcEnergyMeasure.Ifc4 measure = new global::com.solnero.ifctoolbox.ifc.IfcEnergyMeasure.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcEnergyMeasure)measure).setValue(base.clone());
				return measure;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				117,
				97,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool flag)
			{
				int num = flag ? 1 : 0;
				if (num != 0)
				{
					// Typed form, written for the Ifc4 variant with the same type name as Ifc2x3.
					return new global::java.lang.StringBuilder("IFCENERGYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcEnergyMeasure";
			}
		}
	}
}
