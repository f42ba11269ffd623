using IKVM.Attributes;

namespace com.solnero.step.core
{
	/// <summary>
	/// A STRING value. It keeps the text both decoded (as a program sees it) and encoded (as it
	/// stands between the quotes of a STEP file, through StringConverter).
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public class STRING : object, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		private string decodedValue;

		private string encodedValue;

		public STRING()
		{
		}

		/// <summary>
		/// The text is taken as decoded.
		/// </summary>
		public STRING(string str) : this(str, true)
		{
		}

		/// <summary>
		/// b true: str is the decoded text; b false: str is the encoded text of a STEP file.
		/// </summary>
		public STRING(string str, bool b)
		{
			if (b)
			{
				setDecodedValue(str);
			}
			else
			{
				setEncodedValue(str);
			}
		}

		public STRING(STRING s)
		{
			decodedValue = s.decodedValue;
			encodedValue = s.encodedValue;
		}

		public virtual string getDecodedValue()
		{
			return decodedValue;
		}

		public virtual string getEncodedValue()
		{
			return encodedValue;
		}

		public virtual void setDecodedValue(string str)
		{
			decodedValue = str;
			encodedValue = str == null ? null : StringConverter.autoencode(str);
		}

		/// <summary>
		/// Text that does not decode (e.g. characters outside 32..126) is kept as it is.
		/// </summary>
		public virtual void setEncodedValue(string str)
		{
			encodedValue = str;
			try
			{
				decodedValue = str == null ? null : StringConverter.decode(str);
			}
			catch (java.nio.charset.CharacterCodingException)
			{
				decodedValue = str;
			}
		}

		public virtual void setValue(STRING s)
		{
			decodedValue = s.decodedValue;
			encodedValue = s.encodedValue;
		}

		public virtual string getStepParameter(bool b)
		{
			return "'" + encodedValue + "'";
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
			return "STRING";
		}

		public virtual object clone()
		{
			return new STRING(this);
		}

		public virtual string toString()
		{
			return decodedValue;
		}

		public override string ToString()
		{
			return toString();
		}
	}
}
