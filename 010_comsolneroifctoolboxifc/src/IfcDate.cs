/*
 * Holds an IFC4 date as a STEP string value. IfcDate.Ifc4 extends STRING and adds only typed
 * parameter output, cloning and a class name. The text storage and the encoded and decoded
 * accessors that the interface lists come from STRING.
 */
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Calendar date text (ISO 8601 form YYYY-MM-DD) of the IFC4 schema.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcDate : CloneableObject, RootInterface, java.lang.Cloneable.__Interface
	{
		void setValue(object obj);

		string getEncodedValue();

		string getDecodedValue();

		void setValue(STRING @string);

		void setEncodedValue(string str);

		void setDecodedValue(string str);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcDate", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : STRING, IfcDate, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcValue, IfcValue.Ifc4, IfcSimpleValue, IfcSimpleValue.Ifc4, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			public override object clone()
			{
				// Builds a fresh Ifc4 and hands it the object that STRING.clone returns, routed
				// through setValue(object), which casts it back to STRING.
				IfcDate copy = new IfcDate.Ifc4();
				((IfcDate)copy).setValue(base.clone());
				return copy;
			}

			public Ifc4()
			{
			}

			public Ifc4(IfcDate.Ifc4 value) : base(value)
			{
			}

			public Ifc4(string str) : base(str)
			{
			}

			// Accepts any object but casts it to STRING, so a non-STRING argument throws an
			// InvalidCastException before the base setter runs.
			public virtual void setValue(object obj)
			{
				base.setValue((STRING)obj);
			}

			// With b true the base parameter is wrapped as a typed value, so base text T becomes
			// IFCDATE(T); with b false the base form is returned unchanged.
			public override string getStepParameter(bool b)
			{
				return !b ? base.getStepParameter(b) : ("IFCDATE(" + base.getStepParameter(false) + ")");
			}

			public override string getClassName()
			{
				return "IfcDate";
			}
		}
	}
}
