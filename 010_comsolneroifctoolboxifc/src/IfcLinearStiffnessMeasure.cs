/*
 * Stores a linear stiffness as one double in two flavours, Ifc2x3 and Ifc4, each a DOUBLE subclass
 * that adds no fields and relies on the base for the number and its text. The interface gives both
 * the same read and write surface. Copies come from a fresh empty instance filled through the
 * object setter with the base clone. STEP output is the base number, wrapped in
 * IFCLINEARSTIFFNESSMEASURE(...) on request. Besides the metric-value and applied-value selects,
 * the Ifc4 class is also a translational stiffness select, so it can stand where that choice is
 * expected.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Accessors shared by both flavours; setValue(object) is the entry the clone methods use.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcLinearStiffnessMeasure : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(global::com.solnero.step.core.DOUBLE @double);

		// Ifc2x3 flavour: an IfcValue and derived measure value of that schema only.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.step.core.TypeInterface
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

			// Returning the freshly built object keeps the Ifc2x3 type on the copy; the number is
			// then moved over by casting the base clone to DOUBLE inside the object setter.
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
				global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure)copy).setValue(base.clone());
				return copy;
			}

			// Copy constructor; any value copying happens in the DOUBLE base constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				135,
				66,
				106
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 ilsmi) : base(ilsmi)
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

			// Throws an invalid cast for any argument that is not a DOUBLE, leaving the stored
			// number untouched.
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

			// If the base yields 1000.0, true returns IFCLINEARSTIFFNESSMEASURE(1000.0) and false
			// returns 1000.0; the nested call always passes false.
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
				return global::java.lang.String.@valueOf(b ? global::java.lang.String.@valueOf(new global::java.lang.StringBuilder("IFCLINEARSTIFFNESSMEASURE(").append(base.getStepParameter(false)).append(")")) : base.getStepParameter(false));
			}

			// Identical to the Ifc4 result, so the flavour must be read from the runtime type, not
			// this name.
			[global::IKVM.Attributes.LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcLinearStiffnessMeasure";
			}
		}

		// Ifc4 flavour; the extra translational stiffness select lets it fill that select slot in
		// addition to the metric and applied value slots.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure",
			"com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect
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
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc4 ilsmi) : base(ilsmi)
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

			// Number constructor; turning the Number into a double is left to the base.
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

			// Instantiates Ifc4 so the copy keeps every select interface this class declares, then
			// copies the number in through the casting setter.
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
				global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure)copy).setValue(base.clone());
				return copy;
			}

			// Same wrapping as the Ifc2x3 method: one keyword layer when b is true, bare base text
			// otherwise.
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
				return global::java.lang.String.@valueOf(b ? global::java.lang.String.@valueOf(new global::java.lang.StringBuilder("IFCLINEARSTIFFNESSMEASURE(").append(base.getStepParameter(false)).append(")")) : base.getStepParameter(false));
			}

			[global::IKVM.Attributes.LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcLinearStiffnessMeasure";
			}
		}
	}
}
