/*
 * Models an IFC time stamp as an integer value in two schema variants, Ifc2x3 and Ifc4, each
 * extending INTEGER and joining its schema's value and select interfaces. Values come in through
 * the constructors or setValue. The clone method builds a fresh instance and copies the base clone
 * into it. getStepParameter emits either the bare integer text or that text wrapped as a typed
 * IFCTIMESTAMP parameter.
 */
using IKVM.Attributes;
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc;

[SourceFile("SourceFile")]
[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
public interface IfcTimeStamp : CloneableObject, Cloneable.__Interface, RootInterface
{
	// Implementations cast the argument to INTEGER, so any other type fails with a cast exception.
	void setValue(object obj);

	int getValue();

	void setValue(int i);

	void setValue(INTEGER integer);

	// Ifc2x3 variant, usable wherever that schema expects a derived measure value or a value.
	[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTimeStamp", "com.solnero.step.core.TypeInterface" })]
	public class Ifc2x3 : INTEGER, IfcValue, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcTimeStamp, TypeInterface
	{
		[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
		public Ifc2x3()
		{
		}

		[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
		public Ifc2x3(Ifc2x3 itsi)
			: base((INTEGER)itsi)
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
			// The cast keeps only INTEGER inputs, which then reuse the base storage.
			base.setValue((INTEGER)obj);
		}

		[LineNumberTable(new byte[] { 159, 132, 162, 103, 109 })]
		public override object clone()
		{
			// Goes through setValue(object), so base.clone() must yield an INTEGER or the cast
			// there throws.
			IfcTimeStamp ifcTimeStamp = new Ifc2x3();
			ifcTimeStamp.setValue(base.clone());
			return ifcTimeStamp;
		}

		[LineNumberTable(new byte[] { 159, 130, 129, 67, 127, 21 })]
		public override string getStepParameter(bool b)
		{
			if (b)
			{
				// The base is always asked for untyped text, so the wrapper is never doubled: base
				// text 42 becomes IFCTIMESTAMP(42).
				return String.newhelper(new StringBuilder("IFCTIMESTAMP(").append(base.getStepParameter(false)).append(")").toString());
			}
			return base.getStepParameter(false);
		}

		[LineNumberTable(55)]
		public override string getClassName()
		{
			// Both variants report the same name, so it does not tell the schemas apart.
			return "IfcTimeStamp";
		}
	}

	// Ifc4 variant, with the same behavior but a different set of select interfaces.
	[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTimeStamp", "com.solnero.step.core.TypeInterface" })]
	public class Ifc4 : INTEGER, CloneableObject, IfcMetricValueSelect.Ifc4, IfcValue.Ifc4, RootInterface, IfcAppliedValueSelect.Ifc4, TypeInterface, IfcSimpleValue, IfcSimpleValue.Ifc4, IfcTimeStamp, Cloneable.__Interface, IfcMetricValueSelect, IfcAppliedValueSelect, IfcValue
	{
		[LineNumberTable(new byte[] { 159, 126, 66, 105 })]
		public Ifc4()
		{
		}

		[LineNumberTable(new byte[] { 159, 124, 130, 106 })]
		public Ifc4(int i)
			: base(i)
		{
		}

		[LineNumberTable(new byte[] { 159, 121, 66, 103, 109 })]
		public override object clone()
		{
			IfcTimeStamp ifcTimeStamp = new Ifc4();
			ifcTimeStamp.setValue(base.clone());
			return ifcTimeStamp;
		}

		[LineNumberTable(new byte[] { 159, 125, 98, 106 })]
		public Ifc4(Ifc4 itsi)
			: base((INTEGER)itsi)
		{
		}

		[LineNumberTable(new byte[] { 159, 123, 162, 111 })]
		public virtual void setValue(object obj)
		{
			base.setValue((INTEGER)obj);
		}

		[LineNumberTable(new byte[] { 159, 120, 161, 67, 127, 21 })]
		public override string getStepParameter(bool b)
		{
			if (b)
			{
				return String.newhelper(new StringBuilder("IFCTIMESTAMP(").append(base.getStepParameter(false)).append(")").toString());
			}
			return base.getStepParameter(false);
		}

		[LineNumberTable(96)]
		public override string getClassName()
		{
			return "IfcTimeStamp";
		}
	}
}
