/*
 * Holds a mass density as a double-backed STEP measure, in two schema variants, Ifc2x3 and Ifc4,
 * that both extend DOUBLE and sit behind the IfcMassDensityMeasure interface. Each variant's
 * constructors and setValue forward to DOUBLE, and getValue is not redeclared, so DOUBLE holds and
 * returns the number. For output, getStepParameter either returns the base text or wraps it in the
 * IFCMASSDENSITYMEASURE( ) keyword. clone rebuilds a new instance of the same variant from the
 * base's copy, so the variant survives duplication.
 */
using System;
using com.solnero.step.core;
using java.io;
using Math = System.Math;


namespace com.solnero.ifctoolbox.ifc {
	/// <summary>
	/// Both schema variants meet this contract: a readable double plus three setters, taking an
	/// untyped object, a raw double or a DOUBLE.
	/// </summary>
	[global::IKVM.Attributes.Implements(new String[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcMassDensityMeasure : RootInterface, java.lang.Cloneable.__Interface, CloneableObject {
		
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(DOUBLE @double);
		
		// IFC 2x3 variant; it fits where that schema expects an IfcValue or
		// IfcDerivedMeasureValue, but it implements neither the applied value select nor the
		// metric value select.
		[global::IKVM.Attributes.Implements(new String[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : DOUBLE, IfcValue, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, TypeInterface, IfcMassDensityMeasure, CloneableObject {
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 137, 162, 105})]
			public Ifc2x3() {
			}
			
			// The cast to DOUBLE makes the call bind to the base constructor that takes a DOUBLE
			// rather than the Number overload.
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 135, 66, 106})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3 imdmi)
				 : base(((global::com.solnero.step.core.DOUBLE)imdmi)) {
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
				// Only membership in DOUBLE is checked, so any DOUBLE subclass, even another
				// measure type, is accepted; other types throw InvalidCastException, and a null
				// reference passes the cast and reaches the base as null.
				base.setValue(((global::com.solnero.step.core.DOUBLE)obj));
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 130, 66, 103, 109})]
			public override global::System.Object clone() {
				// Both locals refer to the one new instance, so the object returned is the one
				// whose value is set below.
				global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3 ifcMassDensityMeasure_Ifc2x;
				global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3 ifcMassDensityMeasure_Ifc2x2 = (ifcMassDensityMeasure_Ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3());
				// The fresh instance comes from the no-argument constructor, and then receives the
				// base clone, cast back to DOUBLE, through setValue.
				ifcMassDensityMeasure_Ifc2x.setValue(((global::com.solnero.step.core.DOUBLE)base.clone()));
				return ifcMassDensityMeasure_Ifc2x2;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 129, 161, 67, 127, 21})]
			public override global::System.String getStepParameter(bool b) {
				// Both branches ask the base for its false form; with b true that text, say X,
				// comes back as IFCMASSDENSITYMEASURE(X), and with b false X is returned
				// unchanged.
				bool flag = b;
				if (flag) {
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCMASSDENSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			[global::IKVM.Attributes.LineNumberTable(60)]
			public override global::System.String getClassName() {
				// Ifc4 returns this same string, so the name alone cannot tell the two schema
				// variants apart.
				return "IfcMassDensityMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcMassDensityMeasure.Ifc2x3 measure) {
				java.lang.Cloneable __result = default(java.lang.Cloneable);
				// The measure reference goes into a default-initialised Cloneable wrapper, and
				// that wrapper is returned.
				__result.__n419d09ce27d40ccf8a2fb2a7 = measure;
				return __result;
			}
		}
		
		// IFC4 variant; besides the value interfaces of Ifc2x3 it also implements the Ifc4 forms
		// of IfcAppliedValueSelect and IfcMetricValueSelect, so it can fill those slots too.
		[global::IKVM.Attributes.Implements(new String[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcValue.Ifc4, IfcDerivedMeasureValue, RootInterface, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, TypeInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcMassDensityMeasure {
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 125, 98, 105})]
			public Ifc4() {
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 130, 106})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc4 imdmi)
				 : base(((global::com.solnero.step.core.DOUBLE)imdmi)) {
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
				// As in Ifc2x3, a non-DOUBLE argument fails the cast with InvalidCastException
				// before the base is reached.
				base.setValue(((global::com.solnero.step.core.DOUBLE)obj));
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 119, 130, 103, 109})]
			public override global::System.Object clone() {
				global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc4 ifcMassDensityMeasure_Ifc;
				global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc4 ifcMassDensityMeasure_Ifc2 = (ifcMassDensityMeasure_Ifc = new global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc4());
				// The copy is stored in a new Ifc4, not an Ifc2x3, so a cloned value keeps its
				// schema variant.
				ifcMassDensityMeasure_Ifc.setValue(((global::com.solnero.step.core.DOUBLE)base.clone()));
				return ifcMassDensityMeasure_Ifc2;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 117, 97, 67, 127, 21})]
			public override global::System.String getStepParameter(bool b) {
				bool flag = b;
				if (flag) {
					// The keyword is the same as in Ifc2x3; only the interfaces implemented differ
					// between the variants, not the text written.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCMASSDENSITYMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			[global::IKVM.Attributes.LineNumberTable(106)]
			public override global::System.String getClassName() {
				return "IfcMassDensityMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcMassDensityMeasure.Ifc4 measure) {
				java.lang.Cloneable __result = default(java.lang.Cloneable);
				__result.__n419d09ce27d40ccf8a2fb2a7 = measure;
				return __result;
			}
		}
	}
}
