/*
 * Represents an IFC thermal conductivity measure as a double value, with one class for the Ifc2x3
 * schema and one for Ifc4, both built on the STEP DOUBLE type. The interface exposes the value as
 * a double and lets callers set it from a double, a DOUBLE or a plain object. Each class adds
 * schema-specific select interfaces, a clone that keeps the concrete class, and STEP output that
 * can name the type. The number itself is held and formatted by DOUBLE; these classes only route
 * values to it and wrap its text.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public interface IfcThermalConductivityMeasure : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		// Implementations cast the argument to DOUBLE, so anything that is not a DOUBLE throws
		// InvalidCastException.
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		void setValue(com.solnero.step.core.DOUBLE @double);
		// Ifc2x3 variant; it joins the Ifc2x3 IfcValue and IfcDerivedMeasureValue selects but not
		// the applied-value or metric selects that Ifc4 adds.
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 130, 66, 103, 109})]
			public override object clone()
			{
				// A fresh instance is built first so that the copy stays an Ifc2x3 measure rather
				// than a bare DOUBLE.
				IfcThermalConductivityMeasure.Ifc2x3 result = new global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc2x3();
				// The DOUBLE copy from the base goes through setValue(object), which casts it back
				// to DOUBLE and stores it in the new instance.
				result.setValue(base.clone());
				return result;
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 137, 162, 105})]
			public Ifc2x3()
			{
			}
			// Copy constructor; the argument is handed to the DOUBLE base as a DOUBLE, so copying
			// is done entirely by the base.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 135, 66, 106})]
			public Ifc2x3(Ifc2x3 itcmi) : base((com.solnero.step.core.DOUBLE)itcmi)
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
				// A null passes the cast and reaches the base setter unchanged; any other
				// non-DOUBLE object fails here.
				base.setValue((com.solnero.step.core.DOUBLE)@object);
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 129, 161, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// True asks for the typed form used when the value sits in a select; false gives
				// the bare number exactly as DOUBLE writes it.
				if (b)
				{
					// If the base writes 0.5, the result is IFCTHERMALCONDUCTIVITYMEASURE(0.5);
					// the base is always called with false, so the number is never wrapped twice.
					return new java.lang.StringBuilder("IFCTHERMALCONDUCTIVITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}
			[global::IKVM.Attributes.LineNumberTable(60)]
			public override string getClassName()
			{
				// The same name is returned by both schema classes, so it cannot tell Ifc2x3 from
				// Ifc4.
				return "IfcThermalConductivityMeasure";
			}
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 measure)
			{
				java.lang.Cloneable result;
				// Lets a measure be passed where java.lang.Cloneable is expected; the result
				// carries the measure in its __n419d09ce27d40ccf8a2fb2a7 field.
				result.__n419d09ce27d40ccf8a2fb2a7 = measure;
				return result;
			}
		}
		// Ifc4 variant; besides the Ifc4 IfcValue and IfcDerivedMeasureValue selects, it can also
		// stand in IfcAppliedValueSelect and IfcMetricValueSelect.
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 125, 98, 105})]
			public Ifc4()
			{
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 124, 130, 106})]
			public Ifc4(Ifc4 itcmi) : base((com.solnero.step.core.DOUBLE)itcmi)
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
				base.setValue((com.solnero.step.core.DOUBLE)@object);
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 119, 130, 103, 109})]
			public override object clone()
			{
				// Cloning follows the same route as in Ifc2x3: new Ifc4, then the base copy set
				// through the casting setter.
				IfcThermalConductivityMeasure.Ifc4 result = new global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc4();
				result.setValue(base.clone());
				return result;
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 117, 97, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					// Output text matches the Ifc2x3 class, so STEP files from either schema name
					// the type the same way.
					return new java.lang.StringBuilder("IFCTHERMALCONDUCTIVITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}
			[global::IKVM.Attributes.LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcThermalConductivityMeasure";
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
