using IKVM.Attributes;

namespace com.solnero.step.core
{
	/// <summary>
	/// Carries an enumeration literal read from a STEP file (.ELEMENT. gives ELEMENT) until the
	/// parser knows which enumeration type the attribute has.
	/// </summary>
	[SourceFile("SourceFile")]
	public class ENUM_HELPER : object, CloneableObject, java.lang.Cloneable.__Interface
	{
		public string stringValue;

		public ENUM_HELPER(string str)
		{
			stringValue = str;
		}

		public virtual object clone()
		{
			return new ENUM_HELPER(stringValue);
		}

		public override string ToString()
		{
			return stringValue;
		}
	}
}
