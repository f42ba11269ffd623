using IKVM.Attributes;

namespace com.solnero.step.core
{
	/// <summary>
	/// A BINARY value of up to 32 bits, written as in ISO 10303-21: a digit giving the number of
	/// unused leading bits in the first hex digit, then the hex digits, in double quotes ("0FF").
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public class BINARY : object, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		public java.lang.Integer value;

		public BINARY()
		{
		}

		public BINARY(java.lang.Integer i)
		{
			value = i;
		}

		/// <summary>
		/// Takes the text between the quotes of a STEP file, e.g. 0FF.
		/// </summary>
		public BINARY(string str)
		{
			setValue(str);
		}

		public BINARY(BINARY b)
		{
			value = b.value;
		}

		public virtual java.lang.Integer getValue()
		{
			return value;
		}

		/// <summary>
		/// The value in its STEP form without the quotes, e.g. 0FF.
		/// </summary>
		public virtual string getValueAsString()
		{
			if (value == null)
			{
				return null;
			}
			string hex = value.intValue().ToString("X");
			int first = System.Convert.ToInt32(hex.Substring(0, 1), 16);
			int bits = first >= 8 ? 4 : first >= 4 ? 3 : first >= 2 ? 2 : 1;
			return (4 - bits).ToString() + hex;
		}

		public virtual void setValue(java.lang.Integer i)
		{
			value = i;
		}

		/// <summary>
		/// Takes the STEP form without the quotes; the leading digit only counts unused bits.
		/// </summary>
		public virtual void setValue(string str)
		{
			value = java.lang.Integer.valueOf(System.Convert.ToInt32(str.Substring(1), 16));
		}

		public virtual void setValue(BINARY b)
		{
			value = b.value;
		}

		public virtual string getStepParameter(bool b)
		{
			return "\"" + getValueAsString() + "\"";
		}

		/// <summary>
		/// A value has no line of its own in a STEP file.
		/// </summary>
		public virtual string getStepLine()
		{
			return null;
		}

		public virtual string getClassName()
		{
			return "BINARY";
		}

		public virtual object clone()
		{
			return new BINARY(value);
		}

		public virtual string toString()
		{
			return getValueAsString();
		}

		public override string ToString()
		{
			return toString();
		}
	}
}
