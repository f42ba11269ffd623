/*
 * Represents an amount-of-substance measure as a double value, with one nested class for Ifc2x3
 * models and one for Ifc4, each extending DOUBLE. The two classes behave the same. Each can be
 * built from a double, a Number or another instance of its own class. clone creates an empty
 * instance and loads it with a cloned base value. getStepParameter writes the value either bare or
 * wrapped in the type keyword.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.solnero.ifctoolbox;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcAmountOfSubstanceMeasure : CloneableObject, RootInterface, java.lang.Cloneable.__Interface
	{
		// The implementations cast the argument to DOUBLE, so passing any other type throws
		// InvalidCastException instead of converting it.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAmountOfSubstanceMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : DOUBLE, IfcAmountOfSubstanceMeasure, IfcMeasureValue.Ifc2x3, TypeInterface, RootInterface
		{
			[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(Ifc2x3 iaosmi)
				: base((DOUBLE)iaosmi)
			{
			}

			[LineNumberTable(new byte[] { 159, 134, 98, 107 })]
			public Ifc2x3(double d)
				: base(d)
			{
			}

			[LineNumberTable(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(Number n)
				: base(n)
			{
			}

			[LineNumberTable(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				// The empty instance is filled from base.clone(), which setValue(object) casts to
				// DOUBLE, so the returned object has this subclass type and not plain DOUBLE.
				Ifc2x3 ifc2x = new Ifc2x3();
				ifc2x.setValue(base.clone());
				return ifc2x;
			}

			[LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// With b true the bare value is wrapped: if the base renders 2.5, the result is
				// IFCAMOUNTOFSUBSTANCEMEASURE(2.5). The base is always called with false, so the
				// keyword never appears twice.
				if (b)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCAMOUNTOFSUBSTANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName() => "IfcAmountOfSubstanceMeasure";

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 ifc2x)
			{
				// Wraps the instance in a java.lang.Cloneable value so it can be passed where that
				// type is expected.
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = ifc2x;
				return result;
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAmountOfSubstanceMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : DOUBLE, IfcAmountOfSubstanceMeasure, IfcMeasureValue.Ifc4, TypeInterface, RootInterface
		{
			[LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(Ifc4 iaosmi)
				: base((DOUBLE)iaosmi)
			{
			}

			[LineNumberTable(new byte[] { 159, 123, 162, 107 })]
			public Ifc4(double d)
				: base(d)
			{
			}

			[LineNumberTable(new byte[] { 159, 121, 66, 106 })]
			public Ifc4(Number n)
				: base(n)
			{
			}

			[LineNumberTable(new byte[] { 159, 120, 98, 111 })]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
			public override object clone()
			{
				// Same cloning path as the Ifc2x3 class: an empty Ifc4 is loaded with the cloned
				// base value.
				Ifc4 ifc2x = new Ifc4();
				ifc2x.setValue(base.clone());
				return ifc2x;
			}

			[LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// Same wrapping rule as the Ifc2x3 class: b true adds the keyword, and the base
				// call always gets false.
				if (b)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCAMOUNTOFSUBSTANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(106)]
			public override string getClassName() => "IfcAmountOfSubstanceMeasure";

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 ifc2x)
			{
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = ifc2x;
				return result;
			}
		}
	}
}
