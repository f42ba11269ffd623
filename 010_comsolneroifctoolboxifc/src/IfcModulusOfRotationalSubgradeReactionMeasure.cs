/*
 * Represents a rotational subgrade-reaction modulus as a double-valued STEP type in two schema
 * variants, Ifc2x3 and Ifc4, both built on DOUBLE. Code can handle either variant through the
 * interface, which declares getValue and setters for object, double and DOUBLE values. Each
 * variant provides an object-typed setter, a clone that keeps its own type, STEP output optionally
 * wrapped in IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASURE, and a class name. Clone depends on the
 * parameterless constructor and on setValue(object) accepting the base copy. The Ifc4 variant
 * additionally joins the rotational subgrade-reaction select.
 */
namespace com.solnero.ifctoolbox.ifc {
	using com.solnero.step.core;
	using IKVM.Attributes;
	using global::java.lang;
	
	
	[Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcModulusOfRotationalSubgradeReactionMeasure : CloneableObject, Cloneable.__Interface, RootInterface {
		
		// Both nested classes write this overload themselves; the remaining interface members are
		// supplied by DOUBLE.
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(DOUBLE @double);
		
		// This variant is only a derived-measure value and is not part of any select.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure",
			"com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : DOUBLE, IfcModulusOfRotationalSubgradeReactionMeasure, IfcDerivedMeasureValue.Ifc2x3, TypeInterface {
			
			[LineNumberTable(new byte[] {
				159, 137, 162, 105})]
			public Ifc2x3() {
			}
			
			// A new Ifc2x3 is made first, then given the base copy through setValue(object) via
			// the interface. This keeps the measure's type on the copy, and the DOUBLE cast in
			// that setter must succeed for the base clone.
			[LineNumberTable(new byte[] {
				159, 130, 66, 103, 109})]
			public override object clone() {
				IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 ifc2x;
				((IfcModulusOfRotationalSubgradeReactionMeasure)(ifc2x = new IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3()))
					.setValue(
					base.clone());
				return ifc2x;
			}
			
			// Casting to DOUBLE routes the call to the base constructor that copies another
			// DOUBLE.
			[LineNumberTable(new byte[] {
				159, 135, 66, 106})]
			public Ifc2x3(IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 imorsrmi) : 
					base((DOUBLE)imorsrmi) {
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
			
			// A non-DOUBLE argument fails the cast with an InvalidCastException before the base
			// setter is reached.
			[LineNumberTable(new byte[] {
				159, 132, 162, 111})]
			public virtual void setValue(object obj) {
				base.setValue((DOUBLE)obj);
			}
			
			// Passing true wraps the base text, so 0.8 becomes
			// IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASURE(0.8); passing false returns 0.8
			// unchanged. The base is never asked to add its own wrapping.
			[LineNumberTable(new byte[] {
				159, 129, 161, 67, 127, 
				21})]
			public override string getStepParameter(bool b) {
				if (b) {
					return "IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}
			
			// The same string is returned by the Ifc4 variant.
			[LineNumberTable(60)]
			public override string getClassName() {
				return "IfcModulusOfRotationalSubgradeReactionMeasure";
			}
			
			// Lets an instance be used where a Cloneable value is required by storing the instance
			// in that value's field.
			[HideFromJava]
			public static implicit operator Cloneable(IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 a) {
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = a;
				return cloneable;
			}
		}
		
		// Through IfcModulusOfRotationalSubgradeReactionSelect.Ifc4, and through the applied-value
		// and metric-value selects, this variant can fill those select slots in the Ifc4 schema.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : DOUBLE, IfcAppliedValueSelect.Ifc4, IfcDerivedMeasureValue.Ifc4, IfcMetricValueSelect.Ifc4, IfcModulusOfRotationalSubgradeReactionSelect.Ifc4, IfcModulusOfRotationalSubgradeReactionMeasure, TypeInterface {
			
			[LineNumberTable(new byte[] {
				159, 125, 98, 105})]
			public Ifc4() {
			}
			
			[LineNumberTable(new byte[] {
				159, 124, 130, 106})]
			public Ifc4(IfcModulusOfRotationalSubgradeReactionMeasure.Ifc4 imorsrmi) : 
					base((DOUBLE)imorsrmi) {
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
			
			// As in the Ifc2x3 variant, only DOUBLE arguments pass the cast.
			[LineNumberTable(new byte[] {
				159, 120, 98, 111})]
			public virtual void setValue(object obj) {
				base.setValue((DOUBLE)obj);
			}
			
			// Produces an Ifc4 copy in the same way as the Ifc2x3 clone.
			[LineNumberTable(new byte[] {
				159, 119, 130, 103, 109})]
			public override object clone() {
				IfcModulusOfRotationalSubgradeReactionMeasure.Ifc4 ifc4;
				((IfcModulusOfRotationalSubgradeReactionMeasure)(ifc4 = new IfcModulusOfRotationalSubgradeReactionMeasure.Ifc4()))
					.setValue(
					base.clone());
				return ifc4;
			}
			
			// The keyword is added only when b is true, as in the Ifc2x3 variant.
			[LineNumberTable(new byte[] {
				159, 117, 97, 67, 127, 
				21})]
			public override string getStepParameter(bool b) {
				if (b) {
					return "IFCMODULUSOFROTATIONALSUBGRADEREACTIONMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}
			
			[LineNumberTable(106)]
			public override string getClassName() {
				return "IfcModulusOfRotationalSubgradeReactionMeasure";
			}
			
			[HideFromJava]
			public static implicit operator Cloneable(IfcModulusOfRotationalSubgradeReactionMeasure.Ifc4 a) {
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = a;
				return cloneable;
			}
		}
	}
}
