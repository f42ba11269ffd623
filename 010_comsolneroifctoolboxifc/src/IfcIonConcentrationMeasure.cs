/*
 * Holds an ion concentration measure as a double and writes it as a STEP parameter, with one
 * implementation per IFC schema (Ifc2x3 and Ifc4). Both nested classes extend
 * com.solnero.step.core.DOUBLE, which stores the number, and add only typed setting, cloning, STEP
 * text and a class name. The interface's setValue overloads and getValue let callers work with
 * either schema class through one type.
 */
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcIonConcentrationMeasure : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		void setValue(com.solnero.step.core.DOUBLE @double);
		// Differs from Ifc4 only in the schema-specific IfcDerivedMeasureValue interface it
		// implements; every member body is the same.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcIonConcentrationMeasure, IfcDerivedMeasureValue.Ifc2x3, com.solnero.step.core.TypeInterface
		{
			
			[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
            {
            }
			
			[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 iicmi) : base(iicmi)
            {
            }
			
			[LineNumberTable(new byte[] { 159, 134, 98, 107 })]
			public Ifc2x3(double d) : base(d)
            {
            }
			
			[LineNumberTable(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(java.lang.Number n) : base(n)
            {
            }
			
			[LineNumberTable(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object obj)
            {
                // The cast throws InvalidCastException unless obj is a DOUBLE or a subclass of it,
                // so plain boxed numbers are not accepted here.
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }
			
			[LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
                IfcIonConcentrationMeasure.Ifc2x3 ifc2x;
				((IfcIonConcentrationMeasure)(ifc2x = new IfcIonConcentrationMeasure.Ifc2x3())).setValue(base.clone());
				return ifc2x;
			}
			
			[LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// True asks for the typed form: if the base text is 0.5, the result is
				// IFCIONCONCENTRATIONMEASURE(0.5).
				byte b2 = (byte)(b ? 1 : 0);
				if (b2 != 0)
				{
                    // The base is asked only for its false form, so the type name here is the one
                    // wrapper added.
                    return java.lang.String.newhelper(new java.lang.StringBuilder("IFCIONCONCENTRATIONMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				// False yields the bare number text, such as 0.5.
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName() => "IfcIonConcentrationMeasure";

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 value)
			{
				java.lang.Cloneable cloneable;
				// Stores the reference in the Cloneable struct so an Ifc2x3 can be passed where
				// java.lang.Cloneable is expected.
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = value;
				return cloneable;
			}
		}

		// Mirrors Ifc2x3 for the IFC4 schema, implementing IfcDerivedMeasureValue.Ifc4 instead.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, com.solnero.step.core.TypeInterface
		{

			[LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4()
            {
            }
			
			[LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc4 iicmi) : base(iicmi)
            {
            }
			
			[LineNumberTable(new byte[] { 159, 123, 162, 107 })]
			public Ifc4(double d) : base(d)
            {
            }
			
			[LineNumberTable(new byte[] { 159, 121, 66, 106 })]
			public Ifc4(java.lang.Number n) : base(n)
            {
            }
			
			[LineNumberTable(new byte[] { 159, 120, 98, 111 })]
			public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }
			
			[LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
			public override object clone()
			{
                IfcIonConcentrationMeasure.Ifc4 ifc2x;
				((IfcIonConcentrationMeasure)(ifc2x = new IfcIonConcentrationMeasure.Ifc4())).setValue(base.clone());
				return ifc2x;
			}
			
			[LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				byte b2 = (byte)(b ? 1 : 0);
				if (b2 != 0)
				{
					// Uses the same type name as Ifc2x3, so both schemas write identical STEP text
					// for the same number.
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCIONCONCENTRATIONMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(106)]
			public override string getClassName() => "IfcIonConcentrationMeasure";

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 value)
			{
				java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = value;
				return cloneable;
			}
		}
	}
}
