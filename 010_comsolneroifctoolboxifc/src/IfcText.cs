/*
 * Holds a text value of an IFC model in two nested variants, Ifc2x3 and Ifc4, each a subclass of
 * the core STRING type, so the stored value and its encoding and decoding live in STRING. The
 * interface only lists the value accessors both variants expose, and the variants override just
 * cloning, STEP output and the class name. Cloning and setValue(object) share one path: clone
 * builds an empty instance and fills it through setValue, which casts to STRING. Both variants fit
 * where IfcMetricValueSelect and IfcSimpleValue are expected, and only the Ifc4 variant also fits
 * IfcAppliedValueSelect.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements("com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface")]
	public interface IfcText : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// Both implementations cast the argument to STRING instead of converting it, so passing
		/// any other type throws InvalidCastException.
		/// </summary>
		void setValue(object obj);

		string getEncodedValue();

		string getDecodedValue();

		void setValue(global::com.solnero.step.core.STRING @string);

		void setEncodedValue(string str);

		void setDecodedValue(string str);

		/// <summary>
		/// Ifc2x3 variant; getEncodedValue, getDecodedValue and the other accessors named in the
		/// interface are not declared here, so they are inherited from STRING.
		/// </summary>
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.IfcMetricValueSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcText", "com.solnero.step.core.TypeInterface")]
		public class Ifc2x3 : global::com.solnero.step.core.STRING, IfcText, IfcMetricValueSelect.Ifc2x3, IfcValue.Ifc2x3, IfcSimpleValue, IfcSimpleValue.Ifc2x3, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, IfcMetricValueSelect, IfcValue, global::com.solnero.step.core.CloneableObject
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				130,
				130,
				103,
				109
			})]
			public override object clone()
			{
				// A new empty Ifc2x3 is filled with the base copy, so the clone keeps this subtype
				// and its IFCTEXT keyword instead of being a bare STRING.
				IfcText.Ifc2x3 ifcText = new IfcText.Ifc2x3();
				ifcText.setValue(base.clone());
				return ifcText;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				136,
				98,
				105
			})]
			public Ifc2x3()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				135,
				130,
				106
			})]
			public Ifc2x3(IfcText.Ifc2x3 iti) : base(iti)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				134,
				162,
				106
			})]
			public Ifc2x3(string str) : base(str)
			{
			}

			/// <summary>
			/// Passes both arguments straight to the STRING constructor; among the four text types
			/// in this namespace, only IfcText offers this two-argument form.
			/// </summary>
			public Ifc2x3(string str, bool b) : base(str, b)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				131,
				98,
				111
			})]
			public virtual void setValue(object obj)
			{
				// The argument must already be a STRING or a subclass of it, such as either
				// IfcText variant; anything else fails at the cast.
				base.setValue((global::com.solnero.step.core.STRING)obj);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				128,
				97,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool includeKeyWord)
			{
				// The base is always asked for its form without a keyword, so the output never
				// carries two; with includeKeyWord true a base form X becomes IFCTEXT(X),
				// otherwise X is returned alone.
				if (includeKeyWord)
				{
					return "IFCTEXT(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(62)]
			public override string getClassName()
			{
				// Both variants return this same name, so code that must tell Ifc2x3 from Ifc4 has
				// to check the runtime type.
				return "IfcText";
			}
		}

		/// <summary>
		/// Ifc4 variant, built like Ifc2x3 but also usable where IfcAppliedValueSelect is expected.
		/// </summary>
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcText", "com.solnero.step.core.TypeInterface")]
		public class Ifc4 : global::com.solnero.step.core.STRING, IfcText, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect.Ifc4, IfcValue.Ifc4, IfcSimpleValue, IfcSimpleValue.Ifc4, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.CloneableObject, IfcMetricValueSelect, IfcValue, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, IfcAppliedValueSelect
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				118,
				66,
				103,
				109
			})]
			public override object clone()
			{
				// Returns an Ifc4, so a cloned Ifc4 value stays Ifc4 and keeps its Ifc4-only
				// select interfaces.
				IfcText.Ifc4 ifcText = new IfcText.Ifc4();
				ifcText.setValue(base.clone());
				return ifcText;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				125,
				162,
				105
			})]
			public Ifc4()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				123,
				66,
				106
			})]
			public Ifc4(IfcText.Ifc4 iti) : base(iti)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				122,
				98,
				106
			})]
			public Ifc4(string str) : base(str)
			{
			}

			/// <summary>
			/// Forwards both arguments to STRING, matching the Ifc2x3 overload.
			/// </summary>
			public Ifc4(string str, bool b) : base(str, b)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				120,
				162,
				111
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.STRING)obj);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				117,
				161,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool includeKeyWord)
			{
				// The keyword written here matches the Ifc2x3 one, so the STEP text alone does not
				// show which variant produced it.
				if (includeKeyWord)
				{
					return "IFCTEXT(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(108)]
			public override string getClassName()
			{
				return "IfcText";
			}
		}
	}
}
