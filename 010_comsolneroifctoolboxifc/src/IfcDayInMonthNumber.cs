/*
 * Wraps a STEP INTEGER as the day-of-month type, with one class for IFC2X3 and one for IFC4 that
 * behave alike and differ only in the type their copy constructor takes. Each class adds typed
 * parameter output, cloning through setValue(object) and the class name, while the int value
 * itself is stored and read by INTEGER.
 */
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Day of a month (1 to 31), one class per schema version.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcDayInMonthNumber : java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		void setValue(object obj);

		int getValue();

		void setValue(int i);

		void setValue(INTEGER integer);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDayInMonthNumber", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : INTEGER, IfcDayInMonthNumber, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			public Ifc2x3()
			{
			}

			// Hands the source to INTEGER's constructor as an INTEGER.
			public Ifc2x3(IfcDayInMonthNumber.Ifc2x3 value) : base((INTEGER)value)
			{
			}

			public Ifc2x3(int i) : base(i)
			{
			}

			// Casts to INTEGER, so a non-INTEGER argument throws before the base setter runs.
			public virtual void setValue(object obj)
			{
				base.setValue((INTEGER)obj);
			}

			// Gives a new Ifc2x3 the object INTEGER.clone returns, passed through the casting
			// setValue(object).
			public override object clone()
			{
				IfcDayInMonthNumber.Ifc2x3 copy = new IfcDayInMonthNumber.Ifc2x3();
				((IfcDayInMonthNumber)copy).setValue(base.clone());
				return copy;
			}

			// With b true the plain parameter is wrapped, so base text N becomes
			// IFCDAYINMONTHNUMBER(N); otherwise it is returned unwrapped.
			public override string getStepParameter(bool b)
			{
				return b ? ("IFCDAYINMONTHNUMBER(" + base.getStepParameter(false) + ")") : base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcDayInMonthNumber";
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDayInMonthNumber", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : INTEGER, IfcDayInMonthNumber, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			public Ifc4()
			{
			}

			public Ifc4(IfcDayInMonthNumber.Ifc4 value) : base((INTEGER)value)
			{
			}

			public Ifc4(int i) : base(i)
			{
			}

			public virtual void setValue(object obj)
			{
				base.setValue((INTEGER)obj);
			}

			public override object clone()
			{
				IfcDayInMonthNumber.Ifc4 copy = new IfcDayInMonthNumber.Ifc4();
				((IfcDayInMonthNumber)copy).setValue(base.clone());
				return copy;
			}

			// Writes the same keyword as the IFC2X3 class, so both variants produce identical
			// parameter text for the same value.
			public override string getStepParameter(bool b)
			{
				return b ? ("IFCDAYINMONTHNUMBER(" + base.getStepParameter(false) + ")") : base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcDayInMonthNumber";
			}
		}
	}
}
