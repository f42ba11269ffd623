/*
 * Declares a double-valued warping moment measure in two schema variants, and the DOUBLE base
 * class stores and formats the number for both. Each nested class adds a clone that keeps its own
 * nested type, STEP output that can carry the IFCWARPINGMOMENTMEASURE(...) wrapper, and a fixed
 * class name. Cloning creates a blank instance and then feeds it the base clone through
 * setValue(object), which casts that value to DOUBLE. The Ifc4 variant also implements the warping
 * stiffness, applied-value and metric-value select interfaces, and the 2x3 variant implements none
 * of these.
 */
using System.Runtime;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public interface IfcWarpingMomentMeasure : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		// The untyped overload exists for generic callers, but implementations accept only a
		// DOUBLE at runtime.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		// Variant for the 2x3 schema. Value storage, parsing and formatting all come from DOUBLE.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : DOUBLE, TypeInterface, IfcWarpingMomentMeasure, global::com.solnero.ifctoolbox.ifc.IfcValue, IfcValue.Ifc2x3, RootInterface, global::java.lang.Cloneable.__Interface, CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc2x3
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				130,
				66,
				103,
				109
			})]
			public override object clone()
			{
				// A new Ifc2x3 is created first, so the copy keeps this nested type. The value
				// then arrives through the interface's setValue(object), and a base clone that is
				// not a DOUBLE throws InvalidCastException.
				global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure.Ifc2x3 _2x = new global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure) _2x).setValue(base.clone());
				return _2x;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				137,
				162,
				105
			})]
			public Ifc2x3()
			{
			}

			// The copy is made entirely by DOUBLE's constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				135,
				66,
				106
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure.Ifc2x3 iwmmi)
				:base(iwmmi)
			{
				

			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				134,
				98,
				107
			})]
			public Ifc2x3(double d)
				:base(d)
			{
				

			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				133,
				130,
				106
			})]
			public Ifc2x3(Number n)
				:base(n)
			{
				

			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				132,
				162,
				111
			})]
			public virtual void setValue(object obj)
			{
				// The cast to DOUBLE happens before the base setter, so an argument of the wrong
				// type throws without changing the current value.
				base.setValue((DOUBLE) obj);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				129,
				161,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool flag)
			{
				// When flag is true the base text is wrapped in the type tag. For example, base
				// text T becomes IFCWARPINGMOMENTMEASURE(T).
				if (flag)
				{
					StringBuilder builder = new StringBuilder("IFCWARPINGMOMENTMEASURE(");
					// The false argument keeps the base from adding any wrapper of its own, so the
					// tag appears once.
					builder.append(base.getStepParameter(false));
					builder.append(")");
					return builder.ToString();
				}
				// When flag is false callers get the bare DOUBLE text, with no type name.
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(60)]
			public override string getClassName()
			{
				// This name is shared by both variants.
				return "IfcWarpingMomentMeasure";
			}
		}

		// Variant for the Ifc4 schema. Beyond the Ifc2x3 behaviour it implements
		// IfcWarpingStiffnessSelect, so a moment value can be used where a warping stiffness
		// select is accepted.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure",
			"com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue, TypeInterface, IfcWarpingMomentMeasure, IfcValue, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcWarpingStiffnessSelect.Ifc4, IfcValue.Ifc4, RootInterface, global::java.lang.Cloneable.__Interface, IfcDerivedMeasureValue.Ifc4, CloneableObject, IfcWarpingStiffnessSelect
		{
			// clone uses this constructor and then sets the value separately.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				125,
				98,
				105
			})]
			public Ifc4()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				119,
				130,
				103,
				109
			})]
			public override object clone()
			{
				// Same pattern as the Ifc2x3 clone, producing an Ifc4 whose value passes through
				// setValue(object) and its DOUBLE cast.
				global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure.Ifc4 _2x = new global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure) _2x).setValue(base.clone());
				return _2x;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				124,
				130,
				106
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure.Ifc4 iwmmi)
				:base(iwmmi)
			{
				

			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				123,
				162,
				107
			})]
			public Ifc4(double d)
				:base(d)
			{
				

			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				121,
				66,
				106
			})]
			public Ifc4(Number n)
				:base(n)
			{
				

			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				120,
				98,
				111
			})]
			public virtual void setValue(object obj)
			{
				// A wrong argument type throws InvalidCastException before anything is stored.
				base.setValue((DOUBLE) obj);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				117,
				97,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool flag)
			{
				// The wrapping rule is the same as in Ifc2x3: wrap only when flag is true, and
				// always read the unwrapped base text.
				if (flag)
				{
					StringBuilder builder = new StringBuilder("IFCWARPINGMOMENTMEASURE(");
					builder.append(base.getStepParameter(false));
					builder.append(")");
					return builder.ToString();
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcWarpingMomentMeasure";
			}
		}
	}
}
