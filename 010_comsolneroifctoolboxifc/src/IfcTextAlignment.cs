/*
 * Holds a text alignment value in two nested variants, Ifc2x3 and Ifc4, each a subclass of the
 * core STRING type that inherits the value and its encoded and decoded forms. Each variant
 * overrides only cloning, STEP output and the class name. clone relies on setValue(object), which
 * casts its argument to STRING. Unlike IfcText, neither variant implements any select or value
 * interface, and neither has a two-argument constructor.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements("com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface")]
	public interface IfcTextAlignment : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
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
		/// Ifc2x3 variant; the remaining interface accessors are inherited from STRING.
		/// </summary>
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.IfcTextAlignment", "com.solnero.step.core.TypeInterface")]
		public class Ifc2x3 : global::com.solnero.step.core.STRING, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, IfcTextAlignment, global::com.solnero.step.core.TypeInterface, global::java.lang.Cloneable.__Interface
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
			/// Hands the source straight to the STRING constructor, so the copy is made there.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				135,
				130,
				106
			})]
			public Ifc2x3(IfcTextAlignment.Ifc2x3 itai) : base(itai)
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
				// The argument must already be a STRING or a subclass of it; the cast does not
				// convert other types.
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
				// An empty instance is made first and then given the base copy through setValue,
				// so the result is an IfcTextAlignment.Ifc2x3 rather than a plain STRING.
				IfcTextAlignment.Ifc2x3 ifcTextAlignment = new IfcTextAlignment.Ifc2x3();
				ifcTextAlignment.setValue(base.clone());
				return ifcTextAlignment;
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
				// For a base form X, true yields IFCTEXTALIGNMENT(X) and false yields X; the base
				// is always called with false so its own keyword never appears inside.
				if (includeKeyWord)
				{
					return "IFCTEXTALIGNMENT(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(62)]
			public override string getClassName()
			{
				// Shared by both variants, so it cannot tell Ifc2x3 from Ifc4.
				return "IfcTextAlignment";
			}
		}

		/// <summary>
		/// Ifc4 variant; apart from its type, it matches Ifc2x3 member for member.
		/// </summary>
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.IfcTextAlignment", "com.solnero.step.core.TypeInterface")]
		public class Ifc4 : global::com.solnero.step.core.STRING, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, IfcTextAlignment, global::com.solnero.step.core.TypeInterface, global::java.lang.Cloneable.__Interface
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
			public Ifc4(IfcTextAlignment.Ifc4 itai) : base(itai)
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
				// Same cast rule as the Ifc2x3 variant: a non-STRING argument throws.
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
				// Keeps the Ifc4 subtype on the copy, so a cloned value still writes its keyword
				// when serialised.
				IfcTextAlignment.Ifc4 ifcTextAlignment = new IfcTextAlignment.Ifc4();
				ifcTextAlignment.setValue(base.clone());
				return ifcTextAlignment;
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
				// Writes the same keyword as Ifc2x3; the variant is not visible in the output.
				if (includeKeyWord)
				{
					return "IFCTEXTALIGNMENT(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(108)]
			public override string getClassName()
			{
				return "IfcTextAlignment";
			}
		}
	}
}
