/*
 * Holds a font name value in two nested variants, Ifc2x3 and Ifc4, each a subclass of the core
 * STRING type that keeps the value and its encoded and decoded forms. The variants override only
 * cloning, STEP output and the class name. clone fills a fresh instance through setValue(object),
 * which accepts only STRING objects. Neither variant takes part in a select or value interface.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements("com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface")]
	public interface IfcTextFontName : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// Implementations cast to STRING, so any other argument type throws InvalidCastException.
		/// </summary>
		void setValue(object obj);

		string getEncodedValue();

		string getDecodedValue();

		void setValue(global::com.solnero.step.core.STRING @string);

		void setEncodedValue(string str);

		void setDecodedValue(string str);

		/// <summary>
		/// Ifc2x3 variant; the accessors listed in the interface are inherited from STRING.
		/// </summary>
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.IfcTextFontName", "com.solnero.step.core.TypeInterface")]
		public class Ifc2x3 : global::com.solnero.step.core.STRING, IfcTextFontName, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.TypeInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
		{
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

			/// <summary>
			/// Passes the source instance to the STRING constructor, which does the copying.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				135,
				130,
				106
			})]
			public Ifc2x3(IfcTextFontName.Ifc2x3 itfni) : base(itfni)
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

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				131,
				98,
				111
			})]
			public virtual void setValue(object obj)
			{
				// Only a STRING or a subclass passes this cast; other objects are not converted.
				base.setValue((global::com.solnero.step.core.STRING)obj);
			}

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
				// Creating the subtype before setting the base copy gives a clone that is still an
				// IfcTextFontName.Ifc2x3 and still writes the IFCTEXTFONTNAME keyword.
				IfcTextFontName.Ifc2x3 ifcTextFontName = new IfcTextFontName.Ifc2x3();
				ifcTextFontName.setValue(base.clone());
				return ifcTextFontName;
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
				// For a base form X, true returns IFCTEXTFONTNAME(X) and false returns X; the base
				// call always passes false, so only one keyword wraps the value.
				if (includeKeyWord)
				{
					return "IFCTEXTFONTNAME(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(62)]
			public override string getClassName()
			{
				// Both variants share this name, so it does not identify the schema variant.
				return "IfcTextFontName";
			}
		}

		/// <summary>
		/// Ifc4 variant, matching Ifc2x3 in every member except its own type.
		/// </summary>
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.IfcTextFontName", "com.solnero.step.core.TypeInterface")]
		public class Ifc4 : global::com.solnero.step.core.STRING, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, IfcTextFontName, global::com.solnero.step.core.TypeInterface, global::java.lang.Cloneable.__Interface
		{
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
			public Ifc4(IfcTextFontName.Ifc4 itfni) : base(itfni)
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

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				120,
				162,
				111
			})]
			public virtual void setValue(object obj)
			{
				// Same cast rule as Ifc2x3: only a STRING or a subclass is accepted.
				base.setValue((global::com.solnero.step.core.STRING)obj);
			}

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
				// The clone is an Ifc4, so an Ifc4 value keeps its type through copying.
				IfcTextFontName.Ifc4 ifcTextFontName = new IfcTextFontName.Ifc4();
				ifcTextFontName.setValue(base.clone());
				return ifcTextFontName;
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
				// Writes the same keyword as Ifc2x3, so the output does not reveal the variant.
				if (includeKeyWord)
				{
					return "IFCTEXTFONTNAME(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(108)]
			public override string getClassName()
			{
				// Same name as the Ifc2x3 variant returns.
				return "IfcTextFontName";
			}
		}
	}
}
