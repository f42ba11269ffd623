/*
 * Defines the electric voltage measure as an interface with two schema-specific implementations,
 * Ifc2x3 and Ifc4, each storing a single double through the shared DOUBLE base class. Both
 * variants work the same way. Values come in through constructors or setValue. clone builds a
 * fresh instance of the same variant and copies the base value into it. getStepParameter emits
 * either the bare number or the number wrapped in the type keyword. Only Ifc4 can also be used
 * where the metric and applied value selects are expected.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"})]
	public interface IfcElectricVoltageMeasure : global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		// The three setValue overloads accept an untyped object, a raw double or a DOUBLE; the
		// implementations shown cast the object form to DOUBLE before storing it.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
        "com.solnero.ifctoolbox.ifc.IfcElectricVoltageMeasure",
        "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc2x3, com.solnero.step.core.CloneableObject, com.solnero.step.core.TypeInterface, IfcElectricVoltageMeasure, IfcDerivedMeasureValue, IfcValue.Ifc2x3, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, IfcValue
		{
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3() : 
					base()
			{
			}

			// Copies the value of another measure of the same variant by passing it to the base as
			// a DOUBLE; an Ifc4 measure cannot be given here.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(IfcElectricVoltageMeasure.Ifc2x3 ievmi) : 
					base((com.solnero.step.core.DOUBLE)ievmi)
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 134, 98, 107 })]
			public Ifc2x3(double d) : 
					base(d)
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(global::java.lang.Number n) : 
					base(n)
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object obj)
			{
				// The cast throws InvalidCastException for anything that is not a DOUBLE, so only
				// DOUBLE-derived objects, including either variant, can be assigned this way.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				IfcElectricVoltageMeasure.Ifc2x3 ifc2x;
				((IfcElectricVoltageMeasure)(ifc2x = new IfcElectricVoltageMeasure.Ifc2x3())).setValue(base.clone());
				return ifc2x;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				// A true flag asks for the typed form. If the base text is 1.5, the result is
				// IFCELECTRICVOLTAGEMEASURE(1.5), while false returns the base text unchanged. The
				// base is always called with false so the wrapper is applied only once.
				if (num != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCELECTRICVOLTAGEMEASURE(").append(
						                                              base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(60)]
			public override string getClassName()
			{
				// Both variants return the same name, so the schema version is told apart by the
				// runtime type, not by this string.
				return "IfcElectricVoltageMeasure";
			}

			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(IfcElectricVoltageMeasure.Ifc2x3 @ifc2x)
			{
				global::java.lang.Cloneable __result;
				// Wraps the instance in the Cloneable struct so it can be passed where
				// java.lang.Cloneable is expected.
				__result.__n419d09ce27d40ccf8a2fb2a7 = @ifc2x;
				return __result;
			}
		}

		// Mirrors Ifc2x3 member for member; only the set of implemented interfaces differs.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
        "com.solnero.ifctoolbox.ifc.IfcElectricVoltageMeasure",
        "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : com.solnero.step.core.DOUBLE, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcElectricVoltageMeasure, IfcValue, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, IfcValue.Ifc4
		{
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 125, 98, 105 })]
			public Ifc4() : 
					base()
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(IfcElectricVoltageMeasure.Ifc4 ievmi) : 
					base((com.solnero.step.core.DOUBLE)ievmi)
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 162, 107 })]
			public Ifc4(double d) : 
					base(d)
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 121, 66, 106 })]
			public Ifc4(global::java.lang.Number n) : 
					base(n)
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 111 })]
			public virtual void setValue(object obj)
			{
				// As in Ifc2x3, a non-DOUBLE argument makes this cast throw.
				base.setValue((com.solnero.step.core.DOUBLE)obj);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 130, 103, 109 })]
			public override object clone()
			{
				IfcElectricVoltageMeasure.Ifc4 ifc4;
				((IfcElectricVoltageMeasure)(ifc4 = new IfcElectricVoltageMeasure.Ifc4())).setValue(base.clone());
				return ifc4;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				// Same wrapping rule as Ifc2x3, with the same keyword, because the STEP type name
				// does not change between the two schema versions.
				if (num != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCELECTRICVOLTAGEMEASURE(").append(
						                                              base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(106)]
			public override string getClassName()
			{
				return "IfcElectricVoltageMeasure";
			}

			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(IfcElectricVoltageMeasure.Ifc4 @ifc4)
			{
				global::java.lang.Cloneable __result;
				// Same Cloneable wrapping as in Ifc2x3, applied to this variant.
				__result.__n419d09ce27d40ccf8a2fb2a7 = @ifc4;
				return __result;
			}
		}
	}
}
