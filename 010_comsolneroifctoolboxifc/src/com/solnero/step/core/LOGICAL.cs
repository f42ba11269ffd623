using IKVM.Attributes;

namespace com.solnero.step.core
{
	/// <summary>
	/// A LOGICAL value: true, false or unknown (a null value), written .T., .F. or .U.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public class LOGICAL : object, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		public java.lang.Boolean value;

		public LOGICAL()
		{
		}

		public LOGICAL(java.lang.Boolean b)
		{
			value = b;
		}

		/// <summary>
		/// "T" is true, "F" is false, anything else is unknown.
		/// </summary>
		public LOGICAL(string str)
		{
			if (str == "T")
			{
				value = java.lang.Boolean.TRUE;
			}
			else if (str == "F")
			{
				value = java.lang.Boolean.FALSE;
			}
			else
			{
				value = null;
			}
		}

		public LOGICAL(LOGICAL l)
		{
			value = l.value;
		}

		public virtual java.lang.Boolean getValue()
		{
			return value;
		}

		public virtual void setValue(java.lang.Boolean b)
		{
			value = b;
		}

		public virtual void setValue(LOGICAL l)
		{
			value = l.value;
		}

		public virtual string getStepParameter(bool b)
		{
			if (value == null)
			{
				return ".U.";
			}
			return value.booleanValue() ? ".T." : ".F.";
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
			return "LOGICAL";
		}

		public virtual object clone()
		{
			return new LOGICAL(value);
		}

		public virtual string toString()
		{
			if (value == null)
			{
				return "unknown";
			}
			return value.booleanValue() ? "true" : "false";
		}

		public override string ToString()
		{
			return toString();
		}
	}
}
