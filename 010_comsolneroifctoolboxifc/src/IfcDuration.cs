/*
 * Defines the IFC duration type as a string-backed STEP value. The interface exposes raw, encoded
 * and decoded accessors. Its Ifc4 class inherits storage and encoding from STRING and adds
 * cloning, a typed STEP parameter and a fixed class name.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using RootInterface = com.solnero.step.core.RootInterface;
	using STRING = com.solnero.step.core.STRING;
	using TypeInterface = com.solnero.step.core.TypeInterface;
	using IKVM.Attributes;
	using IKVM.Runtime;

	using java = global::java;

	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcDuration : CloneableObject, RootInterface, java.lang.Cloneable.__Interface
	{
		void setValue(object obj);

		string getEncodedValue();

		string getDecodedValue();

		void setValue(STRING @string);

		void setEncodedValue(string str);

		void setDecodedValue(string str);

		// Implementation for the Ifc4 schema; its interface list lets one instance fill
		// metric-value, applied-value, time-or-ratio and simple-value select slots.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDuration", "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTimeOrRatioSelect$Ifc4", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : STRING, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcDuration, IfcSimpleValue, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcSimpleValue.Ifc4, IfcValue, IfcTimeOrRatioSelect, IfcTimeOrRatioSelect.Ifc4, TypeInterface
		{
			// Builds a fresh Ifc4 and passes it the copy from STRING.clone() through
			// setValue(object), so that copy must be a STRING or the cast there throws
			// InvalidCastException.
			[LineNumberTable(new byte[]
			{
				159,
				130,
				130,
				103,
				109
			})]
			public override object clone()
			{
				IfcDuration ifcDuration = new IfcDuration.Ifc4();
				((IfcDuration)ifcDuration).setValue(base.clone());
				return ifcDuration;
			}

			[LineNumberTable(new byte[]
			{
				159,
				136,
				98,
				105
			})]
			public Ifc4()
			{
				
			}

			[LineNumberTable(new byte[]
			{
				159,
				135,
				130,
				106
			})]
			public Ifc4(IfcDuration.Ifc4 idi) : base(idi)
			{
				
			}

			[LineNumberTable(new byte[]
			{
				159,
				134,
				162,
				106
			})]
			public Ifc4(string str) : base(str)
			{
				
			}

			// Accepts only STRING instances; any other runtime type fails at the cast before
			// anything is stored.
			[LineNumberTable(new byte[]
			{
				159,
				131,
				98,
				111
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((STRING)obj);
			}

			// With b true the value is typed for a select slot: whatever the base writes untyped,
			// say X, becomes IFCDURATION(X). With b false the base output is returned unchanged.
			[LineNumberTable(new byte[]
			{
				159,
				128,
				97,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				return !b ? base.getStepParameter(b) : ("IFCDURATION(" + base.getStepParameter(false) + ")");
			}

			[LineNumberTable(62)]
			public override string getClassName()
			{
				return "IfcDuration";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcDuration.Ifc4 value)
			{
				java.lang.Cloneable result = new java.lang.Cloneable
				{
					__n419d09ce27d40ccf8a2fb2a7 = value
				};
				return result;
			}
		}
	}
}
