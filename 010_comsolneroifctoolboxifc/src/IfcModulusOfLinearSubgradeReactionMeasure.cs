/*
 * Represents a linear subgrade-reaction modulus as a double-valued STEP type in two schema
 * variants, Ifc2x3 and Ifc4, both built on DOUBLE. The shared interface declares getValue and
 * three setters. Each variant adds an object-typed setter, a type-preserving clone, STEP output
 * that can wrap the value in IFCMODULUSOFLINEARSUBGRADEREACTIONMEASURE, and a class name. Clone
 * first creates an instance with the parameterless constructor, then passes it the base copy
 * through setValue(object). Only the Ifc4 variant joins the select interfaces, including the
 * translational subgrade-reaction select.
 */
namespace com.solnero.ifctoolbox.ifc {
	using com.solnero.step.core;
	using IKVM.Attributes;
	using global::java.lang;
	
	
	[Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcModulusOfLinearSubgradeReactionMeasure : CloneableObject, Cloneable.__Interface, RootInterface {
		
		// Of the four members, the classes below implement only this one directly; the others are
		// met by what they inherit from DOUBLE.
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(DOUBLE @double);
		
		// This variant joins only the Ifc2x3 derived-measure value type and none of the select
		// interfaces.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure",
			"com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : DOUBLE, IfcModulusOfLinearSubgradeReactionMeasure, IfcDerivedMeasureValue.Ifc2x3, TypeInterface {
			
			// A fresh Ifc2x3 receives the base copy through setValue(object), so the returned
			// object keeps this subtype instead of being a plain DOUBLE; a base clone that is not
			// a DOUBLE would fail that cast.
			[LineNumberTable(new byte[] {
				159, 130, 66, 103, 109})]
			public override object clone() {
				IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 ifc2x;
				((IfcModulusOfLinearSubgradeReactionMeasure)(ifc2x = new IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3()))
					.setValue(
					base.clone());
				return ifc2x;
			}
			
			[LineNumberTable(new byte[] {
				159, 137, 162, 105})]
			public Ifc2x3() {
			}
			
			// The DOUBLE cast picks the base copy constructor, so the new measure takes the
			// source's value.
			[LineNumberTable(new byte[] {
				159, 135, 66, 106})]
			public Ifc2x3(IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 imolsrmi) : 
					base((DOUBLE)imolsrmi) {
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
			
			// The argument must be a DOUBLE; any other type fails the cast with an
			// InvalidCastException and leaves the current value unchanged.
			[LineNumberTable(new byte[] {
				159, 132, 162, 111})]
			public virtual void setValue(object obj) {
				base.setValue((DOUBLE)obj);
			}
			
			// With b true the text becomes IFCMODULUSOFLINEARSUBGRADEREACTIONMEASURE(x), where x
			// is the base text; for a base text of 12.5 that is
			// IFCMODULUSOFLINEARSUBGRADEREACTIONMEASURE(12.5). The base is always called with
			// false.
			[LineNumberTable(new byte[] {
				159, 129, 161, 67, 127, 
				21})]
			public override string getStepParameter(bool b) {
				if (b) {
					return "IFCMODULUSOFLINEARSUBGRADEREACTIONMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}
			
			// Both variants report the same name, so the schema cannot be read from it.
			[LineNumberTable(60)]
			public override string getClassName() {
				return "IfcModulusOfLinearSubgradeReactionMeasure";
			}
			
			// Allows an instance to be passed where a Cloneable value is expected; the value's
			// field holds the instance.
			[HideFromJava]
			public static implicit operator Cloneable(IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 a) {
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = a;
				return cloneable;
			}
		}
		
		// Implementing IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 lets this measure fill
		// that select as well as the applied-value and metric-value selects.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : DOUBLE, IfcAppliedValueSelect.Ifc4, IfcDerivedMeasureValue.Ifc4, IfcMetricValueSelect.Ifc4, IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4, IfcModulusOfLinearSubgradeReactionMeasure, TypeInterface {
			
			[LineNumberTable(new byte[] {
				159, 125, 98, 105})]
			public Ifc4() {
			}
			
			[LineNumberTable(new byte[] {
				159, 124, 130, 106})]
			public Ifc4(IfcModulusOfLinearSubgradeReactionMeasure.Ifc4 imolsrmi) : 
					base((DOUBLE)imolsrmi) {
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
			
			// The same cast rule applies as in the Ifc2x3 variant: only DOUBLE arguments are
			// accepted.
			[LineNumberTable(new byte[] {
				159, 120, 98, 111})]
			public virtual void setValue(object obj) {
				base.setValue((DOUBLE)obj);
			}
			
			// The copy is an Ifc4 holding the value from the base clone.
			[LineNumberTable(new byte[] {
				159, 119, 130, 103, 109})]
			public override object clone() {
				IfcModulusOfLinearSubgradeReactionMeasure.Ifc4 ifc4;
				((IfcModulusOfLinearSubgradeReactionMeasure)(ifc4 = new IfcModulusOfLinearSubgradeReactionMeasure.Ifc4()))
					.setValue(
					base.clone());
				return ifc4;
			}
			
			// The keyword wrapping works as in the Ifc2x3 variant, with the base asked for
			// unwrapped text.
			[LineNumberTable(new byte[] {
				159, 117, 97, 67, 127, 
				21})]
			public override string getStepParameter(bool b) {
				if (b) {
					return "IFCMODULUSOFLINEARSUBGRADEREACTIONMEASURE(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}
			
			[LineNumberTable(106)]
			public override string getClassName() {
				return "IfcModulusOfLinearSubgradeReactionMeasure";
			}
			
			[HideFromJava]
			public static implicit operator Cloneable(IfcModulusOfLinearSubgradeReactionMeasure.Ifc4 a) {
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = a;
				return cloneable;
			}
		}
	}
}
