using IKVM.Attributes;

namespace com.solnero.step.core
{
	/// <summary>
	/// Base of the enumeration types. Each subclass holds its own value (a java.lang.Enum of its
	/// own _internal type) and sets it from the literal text.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public abstract class ENUM : object, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		protected ENUM()
		{
		}

		/// <summary>
		/// Sets the value from the literal without dots, e.g. ELEMENT.
		/// </summary>
		public abstract void setValue(string str);

		/// <summary>
		/// The literal in dots, e.g. .ELEMENT.; b true wraps it in the type name.
		/// </summary>
		public virtual string getStepParameter(bool b)
		{
			if (b)
			{
				return getClassName().ToUpperInvariant() + "(." + toString() + ".)";
			}
			return "." + toString() + ".";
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
			return "ENUM";
		}

		/// <summary>
		/// A copy of the same type holding the same value.
		/// </summary>
		public virtual object clone()
		{
			return MemberwiseClone();
		}

		public virtual string toString()
		{
			return base.ToString();
		}

		public override string ToString()
		{
			return toString();
		}
	}
}
