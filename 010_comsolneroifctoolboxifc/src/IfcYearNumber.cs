/*
 * Represents a year as an IFC integer value. Ifc2x3 inherits storage and formatting from INTEGER
 * and adds its own copy, type name and an optional IFCYEARNUMBER(...) wrapper in STEP output.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcYearNumber : CloneableObject, Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);
		int getValue();
		void setValue(int i);
		void setValue(INTEGER integer);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcYearNumber", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : INTEGER, IfcYearNumber, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			[LineNumberTable(new byte[] { 159, 132, 162, 103, 109 })]
			public override object clone()
			{
				// The base clone result goes through setValue(object), which casts it to INTEGER,
				// so the copy is an Ifc2x3 rather than a plain INTEGER.
				IfcYearNumber.Ifc2x3 copy;
				((IfcYearNumber)(copy = new IfcYearNumber.Ifc2x3())).setValue(base.clone());
				return copy;
			}

			[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(IfcYearNumber.Ifc2x3 iyni)
				: base(iyni)
			{
			}

			[LineNumberTable(new byte[] { 159, 134, 98, 106 })]
			public Ifc2x3(int i)
				: base(i)
			{
			}

			[LineNumberTable(new byte[] { 159, 133, 130, 111 })]
			public virtual void setValue(object obj)
			{
				// Any argument that is not an INTEGER fails the cast here.
				base.setValue((INTEGER)obj);
			}

			[LineNumberTable(new byte[] { 159, 130, 129, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				string result;
				// With b true, the base text is wrapped in the type name. Example: if the base
				// renders 1990, the result is IFCYEARNUMBER(1990), and with b false it is just
				// 1990.
				if (b)
				{
					result = "IFCYEARNUMBER(" + base.getStepParameter(false) + ")";
				}
				else
				{
					result = base.getStepParameter(false);
				}
				return result;
			}

			[LineNumberTable(55)]
			public override string getClassName()
			{
				return "IfcYearNumber";
			}
		}
	}
}
