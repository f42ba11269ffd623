/*
 * Declares a measure type that holds a double, in two variants, one per schema version, and both
 * variants keep their number in the DOUBLE base class. Each nested class passes construction and
 * storage on to DOUBLE and adds three things: a clone that has the same nested type, a STEP
 * parameter that can be wrapped in the IFCWARPINGCONSTANTMEASURE(...) type tag, and a fixed type
 * name. clone builds an instance with the parameterless constructor and then calls
 * setValue(object), so those two members must stay compatible. The Ifc4 variant also implements
 * the applied-value and metric-value select interfaces.
 */
using System.Runtime;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcWarpingConstantMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		// Variant for the 2x3 schema. All value handling is inherited from DOUBLE, and the listed
		// interfaces let an instance be used wherever a derived measure value or an IfcValue of
		// that schema is expected.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, CloneableObject, RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure, global::com.solnero.step.core.TypeInterface, global::java.lang.Cloneable.__Interface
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
				// The method starts from an empty Ifc2x3 and copies the value in, so the result is
				// always an Ifc2x3 whatever runtime type base.clone() returns. Through the
				// interface cast the call reaches setValue(object), so a clone that is not a
				// DOUBLE throws InvalidCastException there.
				global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3 _2x = new global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure) _2x).setValue(base.clone());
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

			// The source is handed straight to DOUBLE's constructor, and the empty body adds
			// nothing to the copy.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				135,
				66,
				106
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3 iwcmi)
				:base(iwcmi)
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
				// A non-DOUBLE argument fails the cast before the base setter runs, so the stored
				// value stays unchanged when the cast throws.
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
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
				// When flag is true the bare value is wrapped as a typed parameter. For example,
				// if DOUBLE renders the value as V, the result is IFCWARPINGCONSTANTMEASURE(V).
				if (flag)
				{
					StringBuilder builder = new StringBuilder("IFCWARPINGCONSTANTMEASURE(");
					// The base is always asked for the unwrapped form (false), so the tag is added
					// once at this level and is never nested.
					builder.append(base.getStepParameter(false));
					builder.append(")");
					return builder.ToString();
				}
				// When flag is false the output is the plain DOUBLE parameter, with no type name.
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(60)]
			public override string getClassName()
			{
				// Both variants return the same name, so it does not tell Ifc2x3 and Ifc4
				// instances apart.
				return "IfcWarpingConstantMeasure";
			}
		}

		// Variant for the Ifc4 schema. It behaves like Ifc2x3 but also implements the
		// applied-value and metric-value select interfaces, so it can be assigned where those
		// selects are expected.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : DOUBLE, IfcAppliedValueSelect, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure, global::com.solnero.step.core.TypeInterface
		{
			// clone depends on this constructor, which stores no value of its own.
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
				124,
				130,
				106
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc4 iwcmi)
				:base(iwcmi)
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
				// As in Ifc2x3, the cast runs before anything is stored.
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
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
				// This is the same pattern as the Ifc2x3 clone and always yields an Ifc4, whose
				// value comes through setValue(object) and its DOUBLE cast.
				global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc4 _2x = new global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure) _2x).setValue(base.clone());
				return _2x;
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
				if (flag)
				{
					StringBuilder builder = new StringBuilder("IFCWARPINGCONSTANTMEASURE(");
					builder.append(base.getStepParameter(false));
					builder.append(")");
					return builder.ToString();
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcWarpingConstantMeasure";
			}
		}
	}
}
