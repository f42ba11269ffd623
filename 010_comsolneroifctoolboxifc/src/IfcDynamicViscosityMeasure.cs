/*
 * Models the IFC dynamic viscosity measure as a double-backed STEP value in two schema variants,
 * Ifc2x3 and Ifc4. Both nested classes inherit storage and formatting from DOUBLE and add the same
 * three behaviours: cloning that routes the copied base value through setValue(object), a STEP
 * parameter that can be wrapped in the type keyword, and a fixed class name. They differ only in
 * the interfaces they declare, which decide which select types of each schema an instance may be
 * assigned to.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using DOUBLE = com.solnero.step.core.DOUBLE;
	using RootInterface = com.solnero.step.core.RootInterface;
	using TypeInterface = com.solnero.step.core.TypeInterface;
	using IKVM.Attributes;
	using IKVM.Runtime;

	using java = global::java;

	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcDynamicViscosityMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		// Ifc2x3 variant, usable wherever an Ifc2x3 value or derived measure value is expected.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : DOUBLE, IfcValue, IfcValue.Ifc2x3, RootInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc2x3, TypeInterface, IfcDynamicViscosityMeasure
		{
			// Creates an empty Ifc2x3 and copies the value into it via setValue(object). The
			// object from DOUBLE.clone() must be a DOUBLE or the cast throws InvalidCastException.
			[LineNumberTable(new byte[]
			{
				159,
				130,
				66,
				103,
				109
			})]
			
			public override object clone()
			{
				IfcDynamicViscosityMeasure ifcDynamicViscosityMeasure = new IfcDynamicViscosityMeasure.Ifc2x3();
				((IfcDynamicViscosityMeasure)ifcDynamicViscosityMeasure).setValue(base.clone());
				return ifcDynamicViscosityMeasure;
			}

			[LineNumberTable(new byte[]
			{
				159,
				137,
				162,
				105
			})]
			public Ifc2x3()
			{
				
			}

			[LineNumberTable(new byte[]
			{
				159,
				135,
				66,
				106
			})]
			public Ifc2x3(IfcDynamicViscosityMeasure.Ifc2x3 idvmi) : base(idvmi)
			{
				
			}

			[LineNumberTable(new byte[]
			{
				159,
				134,
				98,
				107
			})]
			public Ifc2x3(double d) : base(d)
			{
				
			}

			// Passes the Number straight to the DOUBLE constructor, which handles the conversion
			// to the stored value.
			[LineNumberTable(new byte[]
			{
				159,
				133,
				130,
				106
			})]
			public Ifc2x3(java.lang.Number n) : base(n)
			{
				
			}

			[LineNumberTable(new byte[]
			{
				159,
				132,
				162,
				111
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			// For b true the untyped base text X becomes IFCDYNAMICVISCOSITYMEASURE(X), the form
			// used when the value sits in a select. The inner call passes false so the base writes
			// only the untyped form.
			[LineNumberTable(new byte[]
			{
				159,
				129,
				161,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				return !b ? base.getStepParameter(b) : ("IFCDYNAMICVISCOSITYMEASURE(" + base.getStepParameter(false) + ")");
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcDynamicViscosityMeasure";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcDynamicViscosityMeasure.Ifc2x3 value)
			{
				java.lang.Cloneable result = new java.lang.Cloneable
				{
					__n419d09ce27d40ccf8a2fb2a7 = value
				};
				return result;
			}
		}
		// Ifc4 variant with the same behaviour as Ifc2x3, but also declared as a metric-value and
		// applied-value select member of the Ifc4 schema.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : DOUBLE, IfcMetricValueSelect.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc4, IfcAppliedValueSelect, RootInterface, IfcValue.Ifc4, IfcDynamicViscosityMeasure, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				159,
				125,
				98,
				105
			})]
			public Ifc4()
			{

			}

			[LineNumberTable(new byte[]
			{
				159,
				124,
				130,
				106
			})]
			public Ifc4(IfcDynamicViscosityMeasure.Ifc4 idvmi) : base(idvmi)
			{

			}

			[LineNumberTable(new byte[]
			{
				159,
				123,
				162,
				107
			})]
			public Ifc4(double d) : base(d)
			{
				
			}

			[LineNumberTable(new byte[]
			{
				159,
				121,
				66,
				106
			})]
			public Ifc4(java.lang.Number n) : base(n)
			{
				
			}

			// Casts to DOUBLE before storing, so a plain double boxed as object fails at the cast
			// instead of reaching setValue(double).
			[LineNumberTable(new byte[]
			{
				159,
				120,
				98,
				111
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			// Same copy path as the Ifc2x3 clone, but the new instance is an Ifc4, so the schema
			// variant survives cloning.
			[LineNumberTable(new byte[]
			{
				159,
				119,
				130,
				103,
				109
			})]
			public override object clone()
			{
				IfcDynamicViscosityMeasure ifcDynamicViscosityMeasure = new IfcDynamicViscosityMeasure.Ifc4();
				((IfcDynamicViscosityMeasure)ifcDynamicViscosityMeasure).setValue(base.clone());
				return ifcDynamicViscosityMeasure;
			}

			// Produces the same text as the Ifc2x3 version; the keyword does not record which
			// schema the value belongs to.
			[LineNumberTable(new byte[]
			{
				159,
				117,
				97,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				return !b ? base.getStepParameter(b) : ("IFCDYNAMICVISCOSITYMEASURE(" + base.getStepParameter(false) + ")");
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcDynamicViscosityMeasure";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcDynamicViscosityMeasure.Ifc4 value)
			{
				java.lang.Cloneable result = new java.lang.Cloneable
				{
					__n419d09ce27d40ccf8a2fb2a7 = value
				};
				return result;
			}
		}
	}

}
