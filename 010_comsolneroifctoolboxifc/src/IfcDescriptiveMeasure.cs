/*
 * Stores a descriptive measure as a string value, with one implementation for each schema release
 * (Ifc2x3 and Ifc4), both built on STRING. Each implementation clones by copying its base STRING
 * value into a new instance of its own type. Each writes its STEP parameter either bare or wrapped
 * in the IFCDESCRIPTIVEMEASURE type prefix.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using RootInterface = com.solnero.step.core.RootInterface;
	using STRING = com.solnero.step.core.STRING;
	using TypeInterface = com.solnero.step.core.TypeInterface;

	public interface IfcDescriptiveMeasure : CloneableObject, RootInterface
	{

		new void setValue(object obj);
		string getEncodedValue();
		string getDecodedValue();
		void setValue(STRING str);
		void setEncodedValue(string str);
		void setDecodedValue(string str);

		public class Ifc2x3 : STRING, IfcValue.Ifc2x3, IfcMeasureValue.Ifc2x3, IfcSizeSelect.Ifc2x3, TypeInterface, IfcDescriptiveMeasure
		{


			public Ifc2x3() : base() {

			}

			public Ifc2x3(IfcDescriptiveMeasure.Ifc2x3 idmi) : base(idmi) {

			}

			public Ifc2x3(string str) : base(str) {

			}

			/// <exception cref="ClassCastException">if obj is not an instance of STRING</exception>
			public virtual void setValue(object obj) {
				// The cast throws if obj is not a STRING, so only string-backed values can be
				// assigned.
				base.setValue((STRING) obj);
			}

			/// <returns> a new/cloned attribute of the same type as this attribute </returns>
			public override object clone() {
				IfcDescriptiveMeasure.Ifc2x3 idmi = new IfcDescriptiveMeasure.Ifc2x3();
				// The base clone returns a STRING copy, and its value is loaded into a new
				// instance so the result keeps this concrete type.
				idmi.setValue(base.clone());
				return idmi;
			}

			public override string getStepParameter(bool writeTypePrefix) {
				if (writeTypePrefix) {
					// The base is called with false so the prefix is written once; base output X
					// becomes IFCDESCRIPTIVEMEASURE(X).
					return "IFCDESCRIPTIVEMEASURE(" + base.getStepParameter(false) + ")";
				} else {
					return base.getStepParameter(false);
				}
			}

			public override string getClassName() {
				return "IfcDescriptiveMeasure";
			}

		}


		/// <summary>
		/// Works the same as Ifc2x3 and differs only in the select interfaces it implements.
		/// </summary>
		public class Ifc4 : STRING, IfcSizeSelect.Ifc4, IfcValue.Ifc4, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect.Ifc4, IfcMeasureValue.Ifc4, TypeInterface, IfcDescriptiveMeasure
		{


			public Ifc4() : base() {

			}

			public Ifc4(IfcDescriptiveMeasure.Ifc4 idmi) : base(idmi) {

			}

			public Ifc4(string str) : base(str) {

			}

			/// <exception cref="ClassCastException">if obj is not an instance of STRING</exception>
			public virtual void setValue(object obj) {
				base.setValue((STRING) obj);
			}

			/// <returns> a new/cloned attribute of the same type as this attribute </returns>
			public override object clone() {
				IfcDescriptiveMeasure.Ifc4 idmi = new IfcDescriptiveMeasure.Ifc4();
				idmi.setValue(base.clone());
				return idmi;
			}

			public override string getStepParameter(bool writeTypePrefix) {
				if (writeTypePrefix) {
					return "IFCDESCRIPTIVEMEASURE(" + base.getStepParameter(false) + ")";
				} else {
					return base.getStepParameter(false);
				}
			}

			public override string getClassName() {
				return "IfcDescriptiveMeasure";
			}

		}

	}

}
