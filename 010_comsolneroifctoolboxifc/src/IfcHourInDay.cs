/*
 * Represents an hour of the day as an integer-backed IFC type. Its only implementation, Ifc2x3,
 * derives from INTEGER. Values are set through a constructor or setValue. clone builds a fresh
 * Ifc2x3 and passes it the base clone, and getStepParameter can wrap the base text in
 * IFCHOURINDAY(...).
 */
using IKVM.Attributes;
using com.solnero.step.core;
using java.io;
using java.lang;
using java.util;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcHourInDay : CloneableObject, Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		int getValue();

		void setValue(int i);

		void setValue(INTEGER integer);

		// It joins no IfcValue or derived-measure select and has no Number constructor, so it can
		// only be built empty, from an int, or from another instance.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcHourInDay", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : INTEGER, IfcHourInDay, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
				: base()
			{
			}

			[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(IfcHourInDay.Ifc2x3 ihidi)
				: base((INTEGER)ihidi)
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
				// Narrows object to INTEGER, so any other type throws InvalidCastException.
				base.setValue((INTEGER)obj);
			}

			[LineNumberTable(new byte[] { 159, 132, 162, 103, 109 })]
			public override object clone()
			{
				IfcHourInDay ifcHourInDay = new Ifc2x3();
				// base.clone() is typed object, which routes this call through the casting
				// setValue(object) above.
				ifcHourInDay.setValue(base.clone());
				return ifcHourInDay;
			}

			[LineNumberTable(new byte[] { 159, 130, 129, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// For a base text of 7, true gives IFCHOURINDAY(7). False returns the base text
				// unchanged.
				if (b)
				{
					return new StringBuilder("IFCHOURINDAY(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(55)]
			public override string getClassName()
			{
				return "IfcHourInDay";
			}
		}
	}
}
