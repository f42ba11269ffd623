/*
 * Holds a mass per length as a double-backed STEP measure, in an IFC 2x3 and an IFC4 variant, both
 * extending DOUBLE and reachable through IfcMassPerLengthMeasure. Each variant's constructors and
 * setValue overloads hand their input to DOUBLE, which also answers getValue, so the number itself
 * lives in the base. When written, getStepParameter gives the base text either bare or wrapped in
 * IFCMASSPERLENGTHMEASURE( ). clone builds an empty instance of the matching variant and loads the
 * base's copy into it, so a duplicate keeps its schema.
 */
using System;
using com.solnero.step.core;
using java.io;
using Math = System.Math;


namespace com.solnero.ifctoolbox.ifc {
	/// <summary>
	/// The contract covers one double getter and setters for an object, a double and a DOUBLE.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new String[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public interface IfcMassPerLengthMeasure : CloneableObject, RootInterface, java.lang.Cloneable.__Interface {
		
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(DOUBLE @double);
		
		// IFC 2x3 variant, used as an IfcValue or IfcDerivedMeasureValue of that schema; it lacks
		// the applied and metric value select interfaces that Ifc4 adds.
		[global::IKVM.Attributes.Implements(new String[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : DOUBLE, IfcMassPerLengthMeasure, RootInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc2x3, TypeInterface, IfcValue, IfcValue.Ifc2x3 {
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 130, 66, 103, 109})]
			public override global::System.Object clone() {
				// The two locals name one new instance; the one returned is the one given its
				// value below.
				global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3 ifcMassPerLengthMeasure_Ifc2x;
				global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3 ifcMassPerLengthMeasure_Ifc2x2 = (ifcMassPerLengthMeasure_Ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3());
				// The no-argument instance takes the base clone, cast to DOUBLE; a non-DOUBLE
				// clone would throw InvalidCastException here.
				ifcMassPerLengthMeasure_Ifc2x.setValue(((global::com.solnero.step.core.DOUBLE)base.clone()));
				return ifcMassPerLengthMeasure_Ifc2x2;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 137, 162, 105})]
			public Ifc2x3() {
			}
			
			// The cast picks the base's DOUBLE constructor over its Number constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 135, 66, 106})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3 implmi)
				 : base(((global::com.solnero.step.core.DOUBLE)implmi)) {
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 134, 98, 107})]
			public Ifc2x3(double d)
				 : base(((double)d)) {
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 133, 130, 106})]
			public Ifc2x3(global::java.lang.Number n)
				 : base(((global::java.lang.Number)n)) {
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 132, 162, 111})]
			public virtual void setValue(object obj) {
				// Any DOUBLE passes, including one of another measure type; a non-DOUBLE throws
				// InvalidCastException, and null goes on to the base.
				base.setValue(((global::com.solnero.step.core.DOUBLE)obj));
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 129, 161, 67, 127, 21})]
			public override global::System.String getStepParameter(bool b) {
				// Both branches take the base's false form; a true flag turns base text X into
				// IFCMASSPERLENGTHMEASURE(X), and a false flag returns X.
				bool flag = b;
				if (flag) {
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCMASSPERLENGTHMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			[global::IKVM.Attributes.LineNumberTable(60)]
			public override global::System.String getClassName() {
				// Ifc4 returns the identical name, so the string does not show the variant.
				return "IfcMassPerLengthMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcMassPerLengthMeasure.Ifc2x3 measure) {
				java.lang.Cloneable __result = default(java.lang.Cloneable);
				// The conversion wraps this measure in a default Cloneable and returns it.
				__result.__n419d09ce27d40ccf8a2fb2a7 = measure;
				return __result;
			}
		}
		
		// IFC4 variant; beyond the value interfaces it implements the Ifc4 forms of
		// IfcAppliedValueSelect and IfcMetricValueSelect.
		[global::IKVM.Attributes.Implements(new String[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : DOUBLE, IfcValue, IfcMetricValueSelect, IfcMassPerLengthMeasure, TypeInterface, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect {
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 125, 98, 105})]
			public Ifc4() {
			}
			
			// As in Ifc2x3, casting to DOUBLE binds the base's DOUBLE constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 130, 106})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc4 implmi)
				 : base(((global::com.solnero.step.core.DOUBLE)implmi)) {
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 123, 162, 107})]
			public Ifc4(double d)
				 : base(((double)d)) {
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 121, 66, 106})]
			public Ifc4(global::java.lang.Number n)
				 : base(((global::java.lang.Number)n)) {
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 120, 98, 111})]
			public virtual void setValue(object obj) {
				// Any non-DOUBLE argument throws InvalidCastException before the base is called.
				base.setValue(((global::com.solnero.step.core.DOUBLE)obj));
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 119, 130, 103, 109})]
			public override global::System.Object clone() {
				global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc4 ifcMassPerLengthMeasure_Ifc;
				global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc4 ifcMassPerLengthMeasure_Ifc2 = (ifcMassPerLengthMeasure_Ifc = new global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc4());
				// Loading the copy into a new Ifc4 keeps the clone in the IFC4 variant.
				ifcMassPerLengthMeasure_Ifc.setValue(((global::com.solnero.step.core.DOUBLE)base.clone()));
				return ifcMassPerLengthMeasure_Ifc2;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 117, 97, 67, 127, 21})]
			public override global::System.String getStepParameter(bool b) {
				// The output matches Ifc2x3, with the same IFCMASSPERLENGTHMEASURE( ) keyword
				// added only when b is true.
				bool flag = b;
				if (flag) {
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCMASSPERLENGTHMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			[global::IKVM.Attributes.LineNumberTable(106)]
			public override global::System.String getClassName() {
				// The same name as the Ifc2x3 variant.
				return "IfcMassPerLengthMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcMassPerLengthMeasure.Ifc4 measure) {
				java.lang.Cloneable __result = default(java.lang.Cloneable);
				// The Ifc4 measure goes into a default Cloneable wrapper, which is returned.
				__result.__n419d09ce27d40ccf8a2fb2a7 = measure;
				return __result;
			}
		}
	}
}
