/*
 * Keeps an IFC4 date-time text as a STEP string value. IfcDateTime.Ifc4 inherits storage and the
 * encoded and decoded accessors from STRING and adds typed parameter output, cloning and its class
 * name.
 */
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Date and time text (ISO 8601 form YYYY-MM-DDThh:mm:ss) of the IFC4 schema.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcDateTime : CloneableObject, RootInterface, java.lang.Cloneable.__Interface
	{
		void setValue(object obj);

		string getEncodedValue();

		string getDecodedValue();

		void setValue(STRING @string);

		void setEncodedValue(string str);

		void setDecodedValue(string str);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcDateTime", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : STRING, IfcDateTime, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcValue, IfcValue.Ifc4, IfcSimpleValue, IfcSimpleValue.Ifc4, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			public override object clone()
			{
				// A new Ifc4 receives the object from STRING.clone through setValue(object), which
				// casts that object back to STRING before storing it.
				IfcDateTime copy = new IfcDateTime.Ifc4();
				((IfcDateTime)copy).setValue(base.clone());
				return copy;
			}

			public Ifc4()
			{
			}

			public Ifc4(IfcDateTime.Ifc4 value) : base(value)
			{
			}

			public Ifc4(string str) : base(str)
			{
			}

			// The cast means only a STRING, or a subclass such as another Ifc4, can be passed;
			// anything else throws an InvalidCastException.
			public virtual void setValue(object obj)
			{
				base.setValue((STRING)obj);
			}

			// When b is true the plain parameter is wrapped, so base text T becomes
			// IFCDATETIME(T); when b is false it is returned as the base produces it.
			public override string getStepParameter(bool b)
			{
				return !b ? base.getStepParameter(b) : ("IFCDATETIME(" + base.getStepParameter(false) + ")");
			}

			public override string getClassName()
			{
				return "IfcDateTime";
			}
		}
	}
}
