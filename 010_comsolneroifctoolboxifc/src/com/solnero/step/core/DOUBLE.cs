using IKVM.Attributes;

namespace com.solnero.step.core
{
	/// <summary>
	/// A REAL value. It is written in Java's Double.toString form, so it always carries a decimal
	/// point: 0.0, 1.5, 1.0E-5.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public class DOUBLE : object, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		public double value;

		public DOUBLE()
		{
		}

		public DOUBLE(double d)
		{
			value = d;
		}

		public DOUBLE(java.lang.Number n)
		{
			value = n.doubleValue();
		}

		public DOUBLE(DOUBLE d)
		{
			value = d.value;
		}

		public virtual double getValue()
		{
			return value;
		}

		public virtual void setValue(double d)
		{
			value = d;
		}

		public virtual void setValue(DOUBLE d)
		{
			value = d.value;
		}

		/// <summary>
		/// The plain value; subclasses wrap it in their type name when b is true.
		/// </summary>
		public virtual string getStepParameter(bool b)
		{
			return java.lang.Double.toString(value);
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
			return "DOUBLE";
		}

		public virtual object clone()
		{
			return new DOUBLE(value);
		}

		public virtual string toString()
		{
			return java.lang.Double.toString(value);
		}

		public override string ToString()
		{
			return toString();
		}
	}
}
