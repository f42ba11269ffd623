using IKVM.Attributes;

namespace com.solnero.step.core
{
	/// <summary>
	/// An INTEGER value, written without a decimal point.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public class INTEGER : object, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		public int value;

		public INTEGER()
		{
		}

		public INTEGER(int i)
		{
			value = i;
		}

		public INTEGER(INTEGER i)
		{
			value = i.value;
		}

		public virtual int getValue()
		{
			return value;
		}

		public virtual void setValue(int i)
		{
			value = i;
		}

		public virtual void setValue(INTEGER i)
		{
			value = i.value;
		}

		public virtual string getStepParameter(bool b)
		{
			return java.lang.Integer.toString(value);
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
			return "INTEGER";
		}

		public virtual object clone()
		{
			return new INTEGER(value);
		}

		public virtual string toString()
		{
			return java.lang.Integer.toString(value);
		}

		public override string ToString()
		{
			return toString();
		}
	}
}
