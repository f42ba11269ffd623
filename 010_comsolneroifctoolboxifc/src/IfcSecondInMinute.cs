/*
 * Wraps a double as a typed STEP value. The Ifc2x3 class reuses DOUBLE for storage and formatting
 * and adds only the type keyword and the class name. clone builds an empty instance and fills it
 * through setValue(object), which casts its argument to DOUBLE.
 */
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcSecondInMinute : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		double getValue();

		void setValue(object obj);

		void setValue(double d);

		void setValue(com.solnero.step.core.DOUBLE @double);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSecondInMinute", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : DOUBLE, IfcSecondInMinute, TypeInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
			public override object clone()
			{
				IfcSecondInMinute.Ifc2x3 copy = new IfcSecondInMinute.Ifc2x3();
				((IfcSecondInMinute)copy).setValue(base.clone());
				return copy;
			}

			public Ifc2x3()
			{
			}

			public Ifc2x3(IfcSecondInMinute.Ifc2x3 o) : base((DOUBLE)o)
			{
			}

			public Ifc2x3(double d) : base(d)
			{
			}

			public Ifc2x3(java.lang.Number n) : base(n)
			{
			}

			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			public override string getStepParameter(bool b)
			{
				// If the base text is 30.0, b true gives IFCSECONDINMINUTE(30.0) and b false gives
				// 30.0.
				return !b ? base.getStepParameter(false) : ("IFCSECONDINMINUTE(" + base.getStepParameter(false) + ")");
			}

			public override string getClassName()
			{
				return "IfcSecondInMinute";
			}
		}
	}
}
