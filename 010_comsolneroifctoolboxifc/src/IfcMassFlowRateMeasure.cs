/*
 * Holds a mass flow rate as a double-backed STEP measure, in an IFC 2x3 and an IFC4 variant, both
 * extending DOUBLE under the IfcMassFlowRateMeasure interface. The constructors and setValue
 * overloads pass their input to DOUBLE, and getValue comes from DOUBLE itself, so the stored
 * number lives in the base. getStepParameter takes the base text and, when asked, wraps it in
 * IFCMASSFLOWRATEMEASURE( ). clone creates an instance of the matching variant and loads it with
 * the base's copy, so a duplicate never changes schema.
 */
using System;
using com.solnero.step.core;
using java.io;
using Math = System.Math;


namespace com.solnero.ifctoolbox.ifc {
	/// <summary>
	/// The contract asks for one double getter and three setters, for an object, a double and a
	/// DOUBLE.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new String[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public interface IfcMassFlowRateMeasure : RootInterface, CloneableObject, java.lang.Cloneable.__Interface {
		
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(DOUBLE @double);
		
		// IFC 2x3 variant, usable as an IfcValue or IfcDerivedMeasureValue of that schema; unlike
		// Ifc4 it does not join the applied or metric value selects.
		[global::IKVM.Attributes.Implements(new String[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : DOUBLE, IfcValue, TypeInterface, IfcValue.Ifc2x3, RootInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcDerivedMeasureValue, IfcMassFlowRateMeasure, IfcDerivedMeasureValue.Ifc2x3 {
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 137, 162, 105})]
			public Ifc2x3() {
			}
			
			// Casting the source to DOUBLE binds the base constructor that takes a DOUBLE, not the
			// one that takes a Number.
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 135, 66, 106})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc2x3 imfrmi)
				 : base(((global::com.solnero.step.core.DOUBLE)imfrmi)) {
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
				// The cast is the only check, so a DOUBLE of any other measure type is accepted; a
				// non-DOUBLE throws InvalidCastException, and null goes on to the base.
				base.setValue(((global::com.solnero.step.core.DOUBLE)obj));
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 130, 66, 103, 109})]
			public override global::System.Object clone() {
				// The two locals share one new instance; returning either gives the same object.
				global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc2x3 ifcMassFlowRateMeasure_Ifc2x;
				global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc2x3 ifcMassFlowRateMeasure_Ifc2x2 = (ifcMassFlowRateMeasure_Ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc2x3());
				// The no-argument instance gets its value from the base clone, which must be a
				// DOUBLE or the cast throws.
				ifcMassFlowRateMeasure_Ifc2x.setValue(((global::com.solnero.step.core.DOUBLE)base.clone()));
				return ifcMassFlowRateMeasure_Ifc2x2;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 129, 161, 67, 127, 21})]
			public override global::System.String getStepParameter(bool b) {
				// The base is always asked for its false form; a true flag only adds the keyword,
				// so base text X becomes IFCMASSFLOWRATEMEASURE(X).
				bool flag = b;
				if (flag) {
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCMASSFLOWRATEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			[global::IKVM.Attributes.LineNumberTable(60)]
			public override global::System.String getClassName() {
				// The Ifc4 variant returns the same name, so this string does not reveal the
				// schema.
				return "IfcMassFlowRateMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcMassFlowRateMeasure.Ifc2x3 measure) {
				java.lang.Cloneable __result = default(java.lang.Cloneable);
				// The conversion places this measure in a default Cloneable wrapper and returns
				// the wrapper.
				__result.__n419d09ce27d40ccf8a2fb2a7 = measure;
				return __result;
			}
		}
		
		// IFC4 variant; on top of the value interfaces it also implements IfcAppliedValueSelect
		// and IfcMetricValueSelect in their Ifc4 forms.
		[global::IKVM.Attributes.Implements(new String[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : DOUBLE, TypeInterface, IfcAppliedValueSelect.Ifc4, IfcDerivedMeasureValue.Ifc4, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect, IfcDerivedMeasureValue, IfcMetricValueSelect, IfcValue, IfcMassFlowRateMeasure, IfcMetricValueSelect.Ifc4 {
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 125, 98, 105})]
			public Ifc4() {
			}
			
			// As in Ifc2x3, the cast chooses the base's DOUBLE constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 130, 106})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc4 imfrmi)
				: base(((global::com.solnero.step.core.DOUBLE)imfrmi)) {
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
				// A non-DOUBLE argument stops here with InvalidCastException; any DOUBLE, whatever
				// its measure type, goes through.
				base.setValue(((global::com.solnero.step.core.DOUBLE)obj));
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 119, 130, 103, 109})]
			public override global::System.Object clone() {
				global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc4 ifcMassFlowRateMeasure_Ifc;
				global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc4 ifcMassFlowRateMeasure_Ifc2 = (ifcMassFlowRateMeasure_Ifc = new global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc4());
				// Filling a new Ifc4, rather than an Ifc2x3, keeps the clone in the IFC4 variant.
				ifcMassFlowRateMeasure_Ifc.setValue(((global::com.solnero.step.core.DOUBLE)base.clone()));
				return ifcMassFlowRateMeasure_Ifc2;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 117, 97, 67, 127, 21})]
			public override global::System.String getStepParameter(bool b) {
				// The output matches Ifc2x3: with b true the base text is wrapped in
				// IFCMASSFLOWRATEMEASURE( ), otherwise it is returned bare.
				bool flag = b;
				if (flag) {
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCMASSFLOWRATEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			[global::IKVM.Attributes.LineNumberTable(106)]
			public override global::System.String getClassName() {
				// The same name as in Ifc2x3; the two variants differ in the interfaces they
				// implement, not in this string.
				return "IfcMassFlowRateMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcMassFlowRateMeasure.Ifc4 measure) {
				java.lang.Cloneable __result = default(java.lang.Cloneable);
				// The Ifc4 instance is wrapped in a default Cloneable, which is returned.
				__result.__n419d09ce27d40ccf8a2fb2a7 = measure;
				return __result;
			}
		}
	}
}
