using IKVM.Attributes;

namespace com.solnero.step.core
{
	/// <summary>
	/// A NUMBER value, integer or real, held and written like a REAL.
	/// </summary>
	[SourceFile("SourceFile")]
	public class NUMBER : DOUBLE
	{
		public NUMBER()
		{
		}

		public override string getClassName()
		{
			return "NUMBER";
		}

		public override object clone()
		{
			NUMBER number = new NUMBER();
			number.setValue(value);
			return number;
		}
	}
}
