/*
 * Holds a text decoration value in two nested variants, Ifc2x3 and Ifc4, each a subclass of the
 * core STRING type, which supplies the stored value and its encoded and decoded forms. The
 * variants override only cloning, STEP output and the class name. Cloning goes through
 * setValue(object), whose cast to STRING is the one type check here. Neither variant implements a
 * select or value interface.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements("com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface")]
	public interface IfcTextDecoration : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// Implementations cast to STRING, so an argument of any other type throws
		/// InvalidCastException.
		/// </summary>
		void setValue(object obj);

		string getEncodedValue();

		string getDecodedValue();

		void setValue(global::com.solnero.step.core.STRING @string);

		void setEncodedValue(string str);

		void setDecodedValue(string str);

		/// <summary>
		/// Ifc2x3 variant; the interface's encoded and decoded accessors are inherited from STRING,
		/// not declared here.
		/// </summary>
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.IfcTextDecoration", "com.solnero.step.core.TypeInterface")]
		public class Ifc2x3 : global::com.solnero.step.core.STRING, global::com.solnero.step.core.CloneableObject, IfcTextDecoration, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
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
			/// The copy is delegated wholly to the STRING constructor.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				135,
				130,
				106
			})]
			public Ifc2x3(IfcTextDecoration.Ifc2x3 itdi) : base(itdi)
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
				// Casting rather than converting means only a STRING or a subclass is accepted.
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
				// Building the subtype first and then setting the base copy keeps the
				// IfcTextDecoration.Ifc2x3 type on the clone.
				IfcTextDecoration.Ifc2x3 ifcTextDecoration = new IfcTextDecoration.Ifc2x3();
				ifcTextDecoration.setValue(base.clone());
				return ifcTextDecoration;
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
				// With includeKeyWord true, a base form X becomes IFCTEXTDECORATION(X); with
				// false, X is returned as is. The base call always passes false, so the keyword is
				// never doubled.
				if (includeKeyWord)
				{
					return "IFCTEXTDECORATION(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(62)]
			public override string getClassName()
			{
				// Both variants return this name; only the runtime type tells them apart.
				return "IfcTextDecoration";
			}
		}

		/// <summary>
		/// Ifc4 variant with the same members and behaviour as Ifc2x3.
		/// </summary>
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.IfcTextDecoration", "com.solnero.step.core.TypeInterface")]
		public class Ifc4 : global::com.solnero.step.core.STRING, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface, IfcTextDecoration, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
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
			public Ifc4(IfcTextDecoration.Ifc4 itdi) : base(itdi)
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
				// Same cast rule as in Ifc2x3: a non-STRING argument fails here.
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
				// Returns an Ifc4, so a cloned Ifc4 value stays Ifc4 when it is written back out.
				IfcTextDecoration.Ifc4 ifcTextDecoration = new IfcTextDecoration.Ifc4();
				ifcTextDecoration.setValue(base.clone());
				return ifcTextDecoration;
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
				if (includeKeyWord)
				{
					// Identical keyword to the Ifc2x3 output, so the written text does not name
					// the variant.
					return "IFCTEXTDECORATION(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(108)]
			public override string getClassName()
			{
				return "IfcTextDecoration";
			}
		}
	}
}
