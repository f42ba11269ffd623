/*
 * Defines an electric resistance measure as a double value type for two IFC schema versions, both
 * built on the shared DOUBLE base. The interface lists the setters and the getter common to both
 * versions. The nested Ifc2x3 and Ifc4 classes take their storage from DOUBLE and add only
 * cloning, STEP output and a class name. Cloning builds a new instance of the same nested class
 * and loads it through setValue(Object), so the copy keeps its schema-specific type. A caller's
 * flag decides whether the STEP parameter is written bare or wrapped in the type name.
 */
using System;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcElectricResistanceMeasure : global::com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{

		// The implementations cast the argument to DOUBLE, so any object of another type fails the
		// cast.
		void setValue(global::System.Object obj);

		double getValue();

		void setValue(double d);

		void setValue(global::com.solnero.step.core.DOUBLE @double);

		// Version of the measure for the IFC2x3 schema; it can stand wherever an IFC2x3 derived
		// measure value or IfcValue is expected.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure
		{

			[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure.Ifc2x3 iermi) : base(iermi)
			{
			}

			[LineNumberTable(new byte[] { 159, 134, 98, 107 })]
			public Ifc2x3(double d) : base(d)
			{
			}

			[LineNumberTable(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(global::java.lang.Number n) : base(n)
			{
			}

			[LineNumberTable(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(global::System.Object obj)
			{
				// The cast makes this overload accept only DOUBLE instances, including other
				// measure types built on DOUBLE, and passes them to the base setter.
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			[LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				// A fresh Ifc2x3 is created and then filled, rather than the base clone being
				// returned, so the copy keeps this class's getClassName and STEP prefix; the base
				// clone's result must be a DOUBLE for setValue(Object) to accept it.
				global::com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure.Ifc2x3 ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure)ifc2x).setValue(base.clone());
				return ifc2x;
			}

			[LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				string parameter;
				// With b true the value is typed: if the base text is 12.5, the result is
				// IFCELECTRICRESISTANCEMEASURE(12.5). With b false only 12.5 is returned. The base
				// is always asked for the untyped form, so the name is never wrapped twice.
				if (b)
				{
					parameter = new global::java.lang.StringBuilder("IFCELECTRICRESISTANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				else
				{
					parameter = base.getStepParameter(false);
				}
				return parameter;
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				// The same name is returned by both schema versions.
				return "IfcElectricResistanceMeasure";
			}
		}

		// Version of the measure for the IFC4 schema. Besides the roles that Ifc2x3 has, it also
		// implements IfcAppliedValueSelect and IfcMetricValueSelect, so it can fill those select
		// slots.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure, com.solnero.step.core.TypeInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect
		{

			[LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure.Ifc4 iermi) : base(iermi)
			{
			}

			[LineNumberTable(new byte[] { 159, 123, 162, 107 })]
			public Ifc4(double d) : base(d)
			{
			}

			[LineNumberTable(new byte[] { 159, 121, 66, 106 })]
			public Ifc4(global::java.lang.Number n) : base(n)
			{
			}

			[LineNumberTable(new byte[] { 159, 120, 98, 111 })]
			public virtual void setValue(global::System.Object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			[LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
			public override object clone()
			{
				// As in Ifc2x3, the clone is built as an Ifc4, so its schema-specific type and
				// output are kept.
				global::com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure.Ifc4 ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcElectricResistanceMeasure)ifc4).setValue(base.clone());
				return ifc4;
			}

			[LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				string parameter;
				// Same typed and untyped choice as in Ifc2x3, with the same prefix for both
				// schemas.
				if (b)
				{
					parameter = new global::java.lang.StringBuilder("IFCELECTRICRESISTANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				else
				{
					parameter = base.getStepParameter(false);
				}
				return parameter;
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcElectricResistanceMeasure";
			}
		}
	}
}
