/*
 * Models the IFC text transformation as an interface over a single string value, with one class
 * per schema, Ifc2x3 and Ifc4, both built on STRING. The two classes behave the same way.
 * setValue(object) casts to STRING and stores the result through the base class. clone copies the
 * base value into a new object of the same class. getStepParameter writes the bare value or, when
 * asked, wraps it in IFCTEXTTRANSFORMATION(...).
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcTextTransformation : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		string getEncodedValue();

		string getDecodedValue();

		void setValue(STRING @string);

		void setEncodedValue(string str);

		void setDecodedValue(string str);

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcTextTransformation",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : STRING, CloneableObject, TypeInterface, IfcTextTransformation, java.lang.Cloneable.__Interface, RootInterface
		{
			[LineNumberTable(new byte[] { 159, 136, 98, 105 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[] { 159, 135, 130, 106 })]
			public Ifc2x3(IfcTextTransformation.Ifc2x3 itti)
				: base((STRING)itti)
			{
			}

			[LineNumberTable(new byte[] { 159, 134, 162, 106 })]
			public Ifc2x3(string str)
				: base(str)
			{
			}

			// An argument that is not a STRING fails the cast; otherwise the value is stored by
			// STRING's own setValue.
			[LineNumberTable(new byte[] { 159, 131, 98, 111 })]
			public virtual void setValue(object obj)
			{
				base.setValue((STRING)obj);
			}

			// Clones the base STRING and passes the copy to setValue, so the result has the same
			// value but is an Ifc2x3 rather than a plain STRING.
			[LineNumberTable(new byte[] { 159, 130, 130, 103, 109 })]
			public override object clone()
			{
				IfcTextTransformation.Ifc2x3 obj;
				((IfcTextTransformation)(obj = new IfcTextTransformation.Ifc2x3())).setValue(base.clone());
				return obj;
			}

			// With b true, a value written as X becomes IFCTEXTTRANSFORMATION(X), the typed form;
			// with b false the bare value is returned unchanged.
			[LineNumberTable(new byte[] { 159, 128, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					string stringBuilder = new StringBuilder().append("IFCTEXTTRANSFORMATION(").append(base.getStepParameter(false)).append(")")
						.toString();
					return java.lang.String.newhelper(stringBuilder);
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(62)]
			public override string getClassName()
			{
				return "IfcTextTransformation";
			}

			// Lets an instance be used where the java.lang.Cloneable struct is expected, by
			// storing the instance in that struct's field.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 _)
			{
				java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = _;
				return result;
			}
		}
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcTextTransformation",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : STRING, RootInterface, java.lang.Cloneable.__Interface, TypeInterface, IfcTextTransformation, CloneableObject
		{
			[LineNumberTable(new byte[] { 159, 125, 162, 105 })]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] { 159, 123, 66, 106 })]
			public Ifc4(IfcTextTransformation.Ifc4 itti)
				: base((STRING)itti)
			{
			}

			[LineNumberTable(new byte[] { 159, 122, 98, 106 })]
			public Ifc4(string str)
				: base(str)
			{
			}

			// Same cast as in Ifc2x3: a non-STRING argument fails before any value is stored.
			[LineNumberTable(new byte[] { 159, 120, 162, 111 })]
			public virtual void setValue(object obj)
			{
				base.setValue((STRING)obj);
			}

			// Returns a new Ifc4 holding a clone of the base value, so the schema type is kept.
			[LineNumberTable(new byte[] { 159, 118, 66, 103, 109 })]
			public override object clone()
			{
				IfcTextTransformation.Ifc4 obj;
				((IfcTextTransformation)(obj = new IfcTextTransformation.Ifc4())).setValue(base.clone());
				return obj;
			}

			// Same rule as Ifc2x3: true wraps the bare value in IFCTEXTTRANSFORMATION(...), and
			// false returns the value alone.
			[LineNumberTable(new byte[] { 159, 117, 161, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					string stringBuilder = new StringBuilder().append("IFCTEXTTRANSFORMATION(").append(base.getStepParameter(false)).append(")")
						.toString();
					return java.lang.String.newhelper(stringBuilder);
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(108)]
			public override string getClassName()
			{
				return "IfcTextTransformation";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 _)
			{
				java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = _;
				return result;
			}
		}
	}
}
