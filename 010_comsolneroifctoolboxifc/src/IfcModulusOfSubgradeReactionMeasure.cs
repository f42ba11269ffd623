/*
 * Represents a subgrade-reaction modulus as a double-valued STEP type in two schema variants,
 * Ifc2x3 and Ifc4, both built on DOUBLE. The interface gives one handle on either variant, with
 * getValue and three setters. Each variant adds an object-typed setter, a clone that keeps its own
 * type, STEP output optionally wrapped in IFCMODULUSOFSUBGRADEREACTIONMEASURE, and a class name.
 * Cloning runs through the parameterless constructor and setValue(object) in that order. Only the
 * Ifc4 variant joins the select interfaces, including IfcModulusOfSubgradeReactionSelect.
 */
namespace com.solnero.ifctoolbox.ifc {
	using com.solnero.step.core;
	using IKVM.Attributes;
	using global::java.lang;
	
	
	[Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcModulusOfSubgradeReactionMeasure : CloneableObject, Cloneable.__Interface, RootInterface {
		
		// This is the only overload the nested classes declare; DOUBLE supplies the rest of the
		// members.
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(DOUBLE @double);
		
		// This variant joins only IfcDerivedMeasureValue.Ifc2x3, with no select membership.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure",
			"com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : DOUBLE, IfcModulusOfSubgradeReactionMeasure, IfcDerivedMeasureValue.Ifc2x3, TypeInterface {
			
			[LineNumberTable(new byte[] {
				159, 137, 162, 105})]
			public Ifc2x3() {
			}
			
			// The cast makes the base copy constructor take the source as a DOUBLE.
			[LineNumberTable(new byte[] {
				159, 135, 66, 106})]
			public Ifc2x3(IfcModulusOfSubgradeReactionMeasure.Ifc2x3 imosrmi) : 
					base((DOUBLE)imosrmi) {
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
			
			// Arguments that are not DOUBLE fail the cast with an InvalidCastException, so the
			// value is not changed.
			[LineNumberTable(new byte[] {
				159, 132, 162, 111})]
			public virtual void setValue(object obj) {
				base.setValue((DOUBLE)obj);
			}
			
			// Returning a fresh Ifc2x3 filled through setValue(object) keeps the subtype on the
			// copy; the interface cast and the object argument pick that overload.
			[LineNumberTable(new byte[] {
				159, 130, 66, 103, 109})]
			public override object clone() {
				IfcModulusOfSubgradeReactionMeasure.Ifc2x3 ifc2x;
				((IfcModulusOfSubgradeReactionMeasure)(ifc2x = new IfcModulusOfSubgradeReactionMeasure.Ifc2x3()))
					.setValue(
					base.clone());
				return ifc2x;
			}
			
			// With b true, a base text of 30.0 is returned as
			// IFCMODULUSOFSUBGRADEREACTIONMEASURE(30.0); with b false it stays 30.0. The base is
			// always called with false so the keyword is not doubled.
			[LineNumberTable(new byte[] {
				159, 129, 161, 67, 127, 
				21})]
			public override string getStepParameter(bool b) {
				if (b) {
					return "IFCMODULUSOFSUBGRADEREACTIONMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}
			
			// The same name is used by the Ifc4 variant.
			[LineNumberTable(60)]
			public override string getClassName() {
				return "IfcModulusOfSubgradeReactionMeasure";
			}
			
			// Gives a Cloneable value whose field holds this instance, so the measure can be
			// passed where that type is expected.
			[HideFromJava]
			public static implicit operator Cloneable(IfcModulusOfSubgradeReactionMeasure.Ifc2x3 a) {
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = a;
				return cloneable;
			}
		}
		
		// This variant also fills the subgrade-reaction select, along with the applied-value and
		// metric-value selects.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : DOUBLE, IfcAppliedValueSelect.Ifc4, IfcDerivedMeasureValue.Ifc4, IfcMetricValueSelect.Ifc4, IfcModulusOfSubgradeReactionMeasure, IfcModulusOfSubgradeReactionSelect.Ifc4, TypeInterface {
			
			[LineNumberTable(new byte[] {
				159, 125, 98, 105})]
			public Ifc4() {
			}
			
			[LineNumberTable(new byte[] {
				159, 124, 130, 106})]
			public Ifc4(IfcModulusOfSubgradeReactionMeasure.Ifc4 imosrmi) : 
					base((DOUBLE)imosrmi) {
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
			
			// Only DOUBLE arguments are accepted, as in the Ifc2x3 variant.
			[LineNumberTable(new byte[] {
				159, 120, 98, 111})]
			public virtual void setValue(object obj) {
				base.setValue((DOUBLE)obj);
			}
			
			// Creates an Ifc4 copy in the same way as the Ifc2x3 clone.
			[LineNumberTable(new byte[] {
				159, 119, 130, 103, 109})]
			public override object clone() {
				IfcModulusOfSubgradeReactionMeasure.Ifc4 ifc4;
				((IfcModulusOfSubgradeReactionMeasure)(ifc4 = new IfcModulusOfSubgradeReactionMeasure.Ifc4()))
					.setValue(
					base.clone());
				return ifc4;
			}
			
			// The wrapping rule is the same as in the Ifc2x3 variant.
			[LineNumberTable(new byte[] {
				159, 117, 97, 67, 127, 
				21})]
			public override string getStepParameter(bool b) {
				if (b) {
					return "IFCMODULUSOFSUBGRADEREACTIONMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}
			
			[LineNumberTable(106)]
			public override string getClassName() {
				return "IfcModulusOfSubgradeReactionMeasure";
			}
			
			[HideFromJava]
			public static implicit operator Cloneable(IfcModulusOfSubgradeReactionMeasure.Ifc4 a) {
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = a;
				return cloneable;
			}
		}
	}
}
