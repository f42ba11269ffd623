/*
 * Represents a modulus-of-elasticity measure as a double-valued STEP type in two schema variants,
 * Ifc2x3 and Ifc4, both built on DOUBLE. Callers can hold either variant through the shared
 * interface. Each variant adds an object-typed setter, a clone that keeps the variant's own type,
 * STEP text that can wrap the number in the IFCMODULUSOFELASTICITYMEASURE keyword, and a class
 * name. Clone creates an empty instance and feeds it the base copy through setValue(object), so
 * the two methods must stay consistent.
 */
namespace com.solnero.ifctoolbox.ifc {
	using com.solnero.step.core;
	using IKVM.Attributes;
	using global::java.lang;
	
	
	[Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcModulusOfElasticityMeasure : CloneableObject, Cloneable.__Interface, RootInterface {
		
		// The nested classes write only this overload themselves, so getValue and the double and
		// DOUBLE setters are satisfied by members inherited from DOUBLE.
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(DOUBLE @double);
		
		// This variant joins only IfcDerivedMeasureValue.Ifc2x3, so unlike Ifc4 it cannot be used
		// where an applied-value or metric-value select is expected.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure",
			"com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : DOUBLE, IfcModulusOfElasticityMeasure, IfcDerivedMeasureValue.Ifc2x3, TypeInterface {
			
			[LineNumberTable(new byte[] {
				159, 137, 162, 105})]
			public Ifc2x3() {
			}
			
			// The cast to DOUBLE selects the base constructor that takes another DOUBLE, so the
			// new measure is built from the source's value.
			[LineNumberTable(new byte[] {
				159, 135, 66, 106})]
			public Ifc2x3(IfcModulusOfElasticityMeasure.Ifc2x3 imoemi) : 
					base((DOUBLE)imoemi) {
			}
			
			[LineNumberTable(new byte[] {
				159, 134, 98, 107})]
			public Ifc2x3(double d) : 
					base(d) {
			}
			
			[LineNumberTable(new byte[] {
				159, 133, 130, 106})]
			public Ifc2x3(Number n) : 
					base(n) {
			}
			
			// An argument that is not a DOUBLE fails the cast with an InvalidCastException before
			// the base setter runs, and clone relies on this path to copy the value.
			[LineNumberTable(new byte[] {
				159, 132, 162, 111})]
			public virtual void setValue(object obj) {
				base.setValue((DOUBLE)obj);
			}
			
			// Returns a new Ifc2x3 rather than the base copy, so the clone keeps this measure's
			// type; the interface-typed call with an object argument resolves to setValue(object).
			[LineNumberTable(new byte[] {
				159, 130, 66, 103, 109})]
			public override object clone() {
				IfcModulusOfElasticityMeasure.Ifc2x3 ifc2x;
				((IfcModulusOfElasticityMeasure)(ifc2x = new IfcModulusOfElasticityMeasure.Ifc2x3())).setValue(
					base.clone());
				return ifc2x;
			}
			
			// If the base text were 5.0, passing true gives IFCMODULUSOFELASTICITYMEASURE(5.0) and
			// passing false gives 5.0. The base is always asked for the unwrapped form, so the
			// keyword appears once.
			[LineNumberTable(new byte[] {
				159, 129, 161, 67, 127, 
				21})]
			public override string getStepParameter(bool b) {
				if (b) {
					return "IFCMODULUSOFELASTICITYMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}
			
			// The Ifc4 variant returns the same name, so this value does not tell the schemas
			// apart.
			[LineNumberTable(60)]
			public override string getClassName() {
				return "IfcModulusOfElasticityMeasure";
			}
			
			// Lets an instance be passed where a Cloneable value is expected by storing the
			// instance in that value's field.
			[HideFromJava]
			public static implicit operator Cloneable(IfcModulusOfElasticityMeasure.Ifc2x3 a) {
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = a;
				return cloneable;
			}
		}
		
		// Besides the derived-measure type, this variant can be used as an applied-value or
		// metric-value select in the Ifc4 schema.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure",
			"com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : DOUBLE, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect.Ifc4, IfcModulusOfElasticityMeasure, IfcDerivedMeasureValue.Ifc4, TypeInterface {
			
			[LineNumberTable(new byte[] {
				159, 125, 98, 105})]
			public Ifc4() {
			}
			
			[LineNumberTable(new byte[] {
				159, 124, 130, 106})]
			public Ifc4(IfcModulusOfElasticityMeasure.Ifc4 imoemi) : 
					base((DOUBLE)imoemi) {
			}
			
			[LineNumberTable(new byte[] {
				159, 123, 162, 107})]
			public Ifc4(double d) : 
					base(d) {
			}
			
			[LineNumberTable(new byte[] {
				159, 121, 66, 106})]
			public Ifc4(Number n) : 
					base(n) {
			}
			
			[LineNumberTable(new byte[] {
				159, 120, 98, 111})]
			public virtual void setValue(object obj) {
				base.setValue((DOUBLE)obj);
			}
			
			// Builds the copy the same way as the Ifc2x3 variant, so the result is an Ifc4 holding
			// the base clone's value.
			[LineNumberTable(new byte[] {
				159, 119, 130, 103, 109})]
			public override object clone() {
				IfcModulusOfElasticityMeasure.Ifc4 ifc4;
				((IfcModulusOfElasticityMeasure)(ifc4 = new IfcModulusOfElasticityMeasure.Ifc4())).setValue(
					base.clone());
				return ifc4;
			}
			
			// The output matches the Ifc2x3 variant: the keyword is added only when b is true.
			[LineNumberTable(new byte[] {
				159, 117, 97, 67, 127, 
				21})]
			public override string getStepParameter(bool b) {
				if (b) {
					return "IFCMODULUSOFELASTICITYMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}
			
			[LineNumberTable(106)]
			public override string getClassName() {
				return "IfcModulusOfElasticityMeasure";
			}
			
			[HideFromJava]
			public static implicit operator Cloneable(IfcModulusOfElasticityMeasure.Ifc4 a) {
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = a;
				return cloneable;
			}
		}
	}
}
