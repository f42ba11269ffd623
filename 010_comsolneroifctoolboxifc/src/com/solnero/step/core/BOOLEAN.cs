using IKVM.Attributes;

namespace com.solnero.step.core
{
	/// <summary>
	/// A BOOLEAN value, written .T. or .F.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public class BOOLEAN : object, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		public bool value;

		public BOOLEAN()
		{
		}

		public BOOLEAN(bool b)
		{
			value = b;
		}

		public BOOLEAN(BOOLEAN b)
		{
			value = b.value;
		}

		public virtual bool getValue()
		{
			return value;
		}

		public virtual void setValue(bool b)
		{
			value = b;
		}

		public virtual void setValue(BOOLEAN b)
		{
			value = b.value;
		}

		public virtual string getStepParameter(bool b)
		{
			return value ? ".T." : ".F.";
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
			return "BOOLEAN";
		}

		public virtual object clone()
		{
			return new BOOLEAN(value);
		}

		public virtual string toString()
		{
			return value ? "true" : "false";
		}

		public override string ToString()
		{
			return toString();
		}
	}
}
