/*
 * Represents an IFC thermal expansion coefficient measure as a double, in an Ifc2x3 class and an
 * Ifc4 class that both extend the STEP DOUBLE type. Values are set through the interface as a
 * double, a DOUBLE or an object, and each object setter casts to DOUBLE before delegating, so the
 * base class owns storage and number formatting. Cloning creates a new instance of the same schema
 * class and copies the base value into it through that casting setter. STEP output either gives
 * the bare number or wraps it in the uppercase type name, depending on a flag.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public interface IfcThermalExpansionCoefficientMeasure : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
	{
		// The object overload must receive a DOUBLE; other types throw InvalidCastException when
		// implementations cast them.
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		void setValue(com.solnero.step.core.DOUBLE @double);
		// Ifc2x3 variant, usable as an Ifc2x3 IfcValue or IfcDerivedMeasureValue.
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 130, 66, 103, 109})]
			public override object clone()
			{
				// Constructing the concrete class here keeps the clone's runtime type, so it still
				// satisfies the schema selects this class implements.
				IfcThermalExpansionCoefficientMeasure.Ifc2x3 result = new global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure.Ifc2x3();
				// base.clone() must yield a DOUBLE, because setValue(object) casts it before
				// storing.
				result.setValue(base.clone());
				return result;
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 137, 162, 105})]
			public Ifc2x3()
			{
			}
			// Copies by passing the source to the DOUBLE base constructor; this class has no extra
			// state to copy.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 135, 66, 106})]
			public Ifc2x3(Ifc2x3 itecmi) : base((com.solnero.step.core.DOUBLE)itecmi)
			{
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 134, 98, 107})]
			public Ifc2x3(double d) : base(d)
			{
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 133, 130, 106})]
			public Ifc2x3(java.lang.Number number) : base(number)
			{
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 132, 162, 111})]
			public virtual void setValue(object @object)
			{
				// A null is passed on to the base setter as it is; any non-DOUBLE object throws.
				base.setValue((com.solnero.step.core.DOUBLE)@object);
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 129, 161, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// The flag chooses the typed form, with the type named as in a STEP select value;
				// otherwise the base text is returned unchanged.
				if (b)
				{
					// With base text 1.2E-5, the result is
					// IFCTHERMALEXPANSIONCOEFFICIENTMEASURE(1.2E-5); passing false to the base
					// keeps the wrapper to one level.
					return new java.lang.StringBuilder("IFCTHERMALEXPANSIONCOEFFICIENTMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}
			[global::IKVM.Attributes.LineNumberTable(60)]
			public override string getClassName()
			{
				// Returns the IFC type name, shared with the Ifc4 class.
				return "IfcThermalExpansionCoefficientMeasure";
			}
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 measure)
			{
				java.lang.Cloneable result;
				// Converts to java.lang.Cloneable by storing the measure in the result's
				// __n419d09ce27d40ccf8a2fb2a7 field.
				result.__n419d09ce27d40ccf8a2fb2a7 = measure;
				return result;
			}
		}
		// Ifc4 variant; it also implements IfcAppliedValueSelect and IfcMetricValueSelect, so it
		// is accepted in more Ifc4 selects than the Ifc2x3 class.
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 125, 98, 105})]
			public Ifc4()
			{
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 124, 130, 106})]
			public Ifc4(Ifc4 itecmi) : base((com.solnero.step.core.DOUBLE)itecmi)
			{
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 162, 107})]
			public Ifc4(double d) : base(d)
			{
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 121, 66, 106})]
			public Ifc4(java.lang.Number number) : base(number)
			{
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 120, 98, 111})]
			public virtual void setValue(object @object)
			{
				// Same casting rule as the Ifc2x3 setter: a DOUBLE is stored by the base, other
				// objects throw, and a null is passed on.
				base.setValue((com.solnero.step.core.DOUBLE)@object);
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 119, 130, 103, 109})]
			public override object clone()
			{
				// The copy is a new Ifc4 filled with the base copy, not the base copy itself.
				IfcThermalExpansionCoefficientMeasure.Ifc4 result = new global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure.Ifc4();
				result.setValue(base.clone());
				return result;
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 117, 97, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					// Produces the same typed text as the Ifc2x3 class for the same base number.
					return new java.lang.StringBuilder("IFCTHERMALEXPANSIONCOEFFICIENTMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}
			[global::IKVM.Attributes.LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcThermalExpansionCoefficientMeasure";
			}
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 measure)
			{
				java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = measure;
				return result;
			}
		}
	}
}
