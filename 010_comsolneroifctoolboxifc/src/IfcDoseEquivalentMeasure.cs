/*
 * A dose-equivalent measure type with two nested classes, Ifc2x3 and Ifc4, each of which extends
 * DOUBLE and carries a single double value. The interface fixes the accessors both classes share:
 * one getter and setters that take an object, a double or a DOUBLE. Each class copies itself by
 * creating an empty instance and passing the base DOUBLE clone to setValue(object). Each class
 * writes its value as a STEP parameter, either bare or wrapped in the
 * IFCDOSEEQUIVALENTMEASURE(...) type name. The Ifc4 class declares more interfaces, so it can also
 * be used as an applied-value select and a metric-value select.
 */
using System;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcDoseEquivalentMeasure : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
	{
		// In both classes shown, the argument is cast to DOUBLE, so a non-null object of any other
		// type throws InvalidCastException.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(global::com.solnero.step.core.DOUBLE dOUBLE);

		// Besides DOUBLE, this class implements IfcValue.Ifc2x3 and IfcDerivedMeasureValue.Ifc2x3,
		// so it can be passed wherever those types are expected.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3
		{
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
			{
			}

			// The cast to DOUBLE makes the call bind to the base DOUBLE(DOUBLE) constructor, which
			// copies from the given instance.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure.Ifc2x3 ifc2x3Father)
				: base((global::com.solnero.step.core.DOUBLE)ifc2x3Father)
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 134, 98, 107 })]
			public Ifc2x3(double d)
				: base(d)
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(global::java.lang.Number object1)
				: base(object1)
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				// The copy is a new Ifc2x3 and not the base clone, so getClassName and
				// getStepParameter still give the dose-equivalent name. The value is moved across
				// through setValue(object), which requires base.clone() to return a DOUBLE.
				global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure.Ifc2x3 result;
				((global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure)(result = new global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure.Ifc2x3())).setValue(base.clone());
				return result;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// When b is true, the base text is wrapped. For example, a base text of 2.5
				// becomes IFCDOSEEQUIVALENTMEASURE(2.5). When b is false, the base text is
				// returned as is.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// The base method is always called with false, so the type name appears only
					// once and is never nested.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCDOSEEQUIVALENTMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)60)]
			public override string getClassName()
			{
				// This is a fixed string that does not depend on the variant. Ifc4 returns the
				// same name.
				return "IfcDoseEquivalentMeasure";
			}

			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure.Ifc2x3 ifc2x3)
			{
				// The conversion produces a default java.lang.Cloneable value and stores this
				// instance in its __n419d09ce27d40ccf8a2fb2a7 field. The instance is held by
				// reference and is not copied.
				global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = ifc2x3;
				return result;
			}
		}

		// This class implements IfcValue.Ifc4 and IfcDerivedMeasureValue.Ifc4. It also implements
		// IfcAppliedValueSelect and IfcMetricValueSelect with their Ifc4 forms, which the Ifc2x3
		// class does not declare.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect
		{
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 125, 98, 105 })]
			public Ifc4()
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure.Ifc4 ifc4Father)
				: base((global::com.solnero.step.core.DOUBLE)ifc4Father)
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 162, 107 })]
			public Ifc4(double d)
				: base(d)
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 121, 66, 106 })]
			public Ifc4(global::java.lang.Number object1)
				: base(object1)
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 111 })]
			public virtual void setValue(object obj)
			{
				// A DOUBLE source is required here, the same as in Ifc2x3.setValue(object).
				base.setValue((global::com.solnero.step.core.DOUBLE)obj);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 130, 103, 109 })]
			public override object clone()
			{
				// The copy is built the same way as in Ifc2x3.clone, so it keeps the Ifc4 runtime
				// type.
				global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure.Ifc4 result;
				((global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure)(result = new global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure.Ifc4())).setValue(base.clone());
				return result;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// The result is the same as in Ifc2x3: the text is wrapped only when b is true.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCDOSEEQUIVALENTMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)106)]
			public override string getClassName()
			{
				return "IfcDoseEquivalentMeasure";
			}

			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDoseEquivalentMeasure.Ifc4 ifc4)
			{
				// The instance is held in the same way as in the Ifc2x3 conversion.
				global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = ifc4;
				return result;
			}
		}
	}
}
