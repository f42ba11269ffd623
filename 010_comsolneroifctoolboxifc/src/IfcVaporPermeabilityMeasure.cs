/*
 * Represents an IFC vapor permeability measure as a single double value, in two schema variants:
 * Ifc2x3 and Ifc4. Both nested classes extend DOUBLE, which holds the number, and add only typing
 * and serialization on top. They differ in which select and measure interfaces they implement.
 * Ifc4 can also be used where applied-value and metric-value selects are expected. Each variant
 * writes its value as a STEP parameter, either bare or wrapped in the type keyword. Cloning goes
 * through setValue(object), so the copied value must be a DOUBLE.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcVaporPermeabilityMeasure : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		
		// Implementations cast the argument to DOUBLE, so passing any other type throws an
		// InvalidCastException.
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(global::com.solnero.step.core.DOUBLE obj);

		// Ifc2x3 variant, usable only where IFC2x3 IfcValue or IfcDerivedMeasureValue is expected.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3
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
				// Creates an empty Ifc2x3 and copies the value in through setValue(object), so the
				// clone keeps this subtype. The interface cast selects the object overload for
				// base.clone().
				global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc2x3 result;
				((global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure) (result = new global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc2x3())).setValue(base.clone());
				return result;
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

			// Copy constructor; DOUBLE's constructor takes the value from w.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				135,
				66,
				106
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc2x3 w)
				: base(w)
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
				: base(d)
			{
			}

			// Accepts any java.lang.Number; DOUBLE's constructor does the conversion.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				133,
				130,
				106
			})]
			public Ifc2x3(java.lang.Number n)
				: base(n)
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
				// Casts to DOUBLE to select DOUBLE's setValue, so a non-DOUBLE argument throws
				// here.
				base.setValue((com.solnero.step.core.DOUBLE) obj);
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
			public override string getStepParameter(bool typed)
			{
				// When typed, the plain parameter is wrapped in the keyword, so a bare text of 0.5
				// becomes IFCVAPORPERMEABILITYMEASURE(0.5). false is always passed to the base so
				// it never adds a wrapper of its own.
				if (typed)
					return new global::java.lang.StringBuilder("IFCVAPORPERMEABILITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(60)]
			public override string getClassName()
			{
				// Returns the same fixed name in both variants.
				return "IfcVaporPermeabilityMeasure";
			}
		}

		// Ifc4 variant, which also fits IfcAppliedValueSelect and IfcMetricValueSelect as well as
		// IfcValue and IfcDerivedMeasureValue.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : com.solnero.step.core.DOUBLE, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure
		{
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
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc4 w)
				: base(w)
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
				: base(d)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				121,
				66,
				106
			})]
			public Ifc4(java.lang.Number n)
				: base(n)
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
				// Same DOUBLE cast as in the Ifc2x3 variant.
				base.setValue((com.solnero.step.core.DOUBLE) obj);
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
				// Same clone pattern as Ifc2x3, producing an Ifc4 instance.
				global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc4 result;
				((global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure) (result = new global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc4())).setValue(base.clone());
				return result;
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
			public override string getStepParameter(bool typed)
			{
				// Uses the same keyword as the Ifc2x3 variant, so typed output looks the same in
				// both schemas.
				if (typed)
					return new global::java.lang.StringBuilder("IFCVAPORPERMEABILITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcVaporPermeabilityMeasure";
			}
		}
	}
}
