/*
 * Wraps a double as a ratio measure in two schema variants, Ifc2x3 and Ifc4, which take value
 * storage, STEP formatting and cloning from their DOUBLE base and differ only in the select
 * interfaces they join, so a ratio fits wherever those selects are accepted. Callers set the value
 * through a constructor or a setValue overload, read it with getValue, and write it out with
 * getStepParameter, which adds the IFCRATIOMEASURE wrapper on request. Cloning builds a new
 * instance of the same variant and copies the base clone into it.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using LineNumberTable  = global::IKVM.Attributes.LineNumberTableAttribute;
	using HideFromJava	   = global::IKVM.Attributes.HideFromJavaAttribute;
	
	
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcRatioMeasure : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		// Both nested classes cast this argument to DOUBLE, so any other argument type fails with
		// an invalid cast.
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(com.solnero.step.core.DOUBLE @double);
		
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRatioMeasure", "com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc2x3", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcValue.Ifc2x3, com.solnero.step.core.TypeInterface, IfcRatioMeasure, IfcValue, IfcMeasureValue, IfcAppliedValueSelect.Ifc2x3, IfcAppliedValueSelect, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcSizeSelect, IfcMeasureValue.Ifc2x3, IfcSizeSelect.Ifc2x3
		{
			[LineNumberTable(new byte[]{(byte)159, (byte)130, (byte)66, (byte)103, (byte)109})]
			public override object clone()
			{
				// Because base.clone returns object, the call through the interface picks
				// setValue(object), which casts the base clone back to DOUBLE; the copy therefore
				// keeps this value and the Ifc2x3 type rather than plain DOUBLE.
				IfcRatioMeasure.Ifc2x3 obj = new IfcRatioMeasure.Ifc2x3();
				((IfcRatioMeasure) obj).setValue(base.clone());
				return (object) obj;
			}
			
			[LineNumberTable(new byte[]{(byte)159, (byte)137, (byte)162, (byte)105})]
			public Ifc2x3()
			{
			}
			
			// Copy constructor: the base DOUBLE constructor copies the value out of the given
			// instance.
			[LineNumberTable(new byte[]{(byte)159, (byte)135, (byte)66, (byte)106})]
			public Ifc2x3(IfcRatioMeasure.Ifc2x3 irmi)
				: base((com.solnero.step.core.DOUBLE) irmi)
			{
			}
			
			[LineNumberTable(new byte[]{(byte)159, (byte)134, (byte)98, (byte)107})]
			public Ifc2x3(double d)
				: base(d)
			{
			}
			
			[LineNumberTable(new byte[]{(byte)159, (byte)133, (byte)130, (byte)106})]
			public Ifc2x3(java.lang.Number n)
				: base(n)
			{
			}
			
			[LineNumberTable(new byte[]{(byte)159, (byte)132, (byte)162, (byte)111})]
			public virtual void setValue(object obj)
			{
				// The cast runs before the base is touched, so a non-DOUBLE argument leaves the
				// current value unchanged.
				base.setValue((com.solnero.step.core.DOUBLE) obj);
			}
			
			[LineNumberTable(new byte[]{(byte)159, (byte)129, (byte)161, (byte)67, (byte)127, (byte)21})]
			public override string getStepParameter(bool b)
			{
				// With true, if the base writes X the result is IFCRATIOMEASURE(X); with false it
				// is X alone. The base call passes false whatever flag came in.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return new java.lang.StringBuilder("IFCRATIOMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}
			
			[LineNumberTable(60)]
			public override string getClassName()
			{
				// Both variants report this same name, so it cannot tell Ifc2x3 from Ifc4.
				return "IfcRatioMeasure";
			}
			
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcRatioMeasure.Ifc2x3 obj)
			{
				// Lets an instance be passed where a java.lang.Cloneable value is expected, by
				// storing its reference in a field of a default struct value.
				java.lang.Cloneable arg_2A_0 = default(java.lang.Cloneable);
				arg_2A_0.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return arg_2A_0;
			}
		}
		
		// Joins IfcMetricValueSelect and IfcTimeOrRatioSelect as well, which the Ifc2x3 variant
		// does not, so only this variant fits those selects.
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRatioMeasure", "com.solnero.ifctoolbox.ifc.IfcSizeSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTimeOrRatioSelect$Ifc4", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcMetricValueSelect, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcMetricValueSelect.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc4, com.solnero.step.core.TypeInterface, com.solnero.step.core.CloneableObject, IfcTimeOrRatioSelect.Ifc4, IfcValue, IfcRatioMeasure, IfcTimeOrRatioSelect, IfcSizeSelect.Ifc4, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcSizeSelect
		{
			[LineNumberTable(new byte[]{(byte)159, (byte)119, (byte)130, (byte)103, (byte)109})]
			public override object clone()
			{
				// Same copy path as the Ifc2x3 variant; the result is typed Ifc4.
				IfcRatioMeasure.Ifc4 obj = new IfcRatioMeasure.Ifc4();
				((IfcRatioMeasure) obj).setValue(base.clone());
				return (object) obj;
			}
			
			[LineNumberTable(new byte[]{(byte)159, (byte)125, (byte)98, (byte)105})]
			public Ifc4()
			{
			}
			
			[LineNumberTable(new byte[]{(byte)159, (byte)124, (byte)130, (byte)106})]
			public Ifc4(IfcRatioMeasure.Ifc4 irmi)
				: base((com.solnero.step.core.DOUBLE) irmi)
			{
			}
			
			[LineNumberTable(new byte[]{(byte)159, (byte)123, (byte)162, (byte)107})]
			public Ifc4(double d)
				: base(d)
			{
			}
			
			[LineNumberTable(new byte[]{(byte)159, (byte)121, (byte)66, (byte)106})]
			public Ifc4(java.lang.Number n)
				: base(n)
			{
			}
			
			[LineNumberTable(new byte[]{(byte)159, (byte)120, (byte)98, (byte)111})]
			public virtual void setValue(object obj)
			{
				// An invalid cast here throws before the stored value changes.
				base.setValue((com.solnero.step.core.DOUBLE) obj);
			}
			
			[LineNumberTable(new byte[]{(byte)159, (byte)117, (byte)97, (byte)67, (byte)127, (byte)21})]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// Same wrapping as the Ifc2x3 variant: X becomes IFCRATIOMEASURE(X) only when
					// the flag is true.
					return new java.lang.StringBuilder("IFCRATIOMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}
			
			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcRatioMeasure";
			}
			
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcRatioMeasure.Ifc4 obj)
			{
				// Same conversion as the Ifc2x3 variant, for Ifc4 instances.
				java.lang.Cloneable arg_2A_0 = default(java.lang.Cloneable);
				arg_2A_0.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return arg_2A_0;
			}
		}
	}
}
