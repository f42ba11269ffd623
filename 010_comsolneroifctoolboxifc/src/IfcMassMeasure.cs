/*
 * Holds a mass as a double-backed STEP measure in two schema variants, Ifc2x3 and Ifc4, both
 * extending DOUBLE and exposed through IfcMassMeasure. Unlike the derived measures, both variants
 * implement IfcMeasureValue, not IfcDerivedMeasureValue. Constructors and setters forward to
 * DOUBLE, which also supplies getValue, so the number is kept in the base. getStepParameter emits
 * the base text either bare or inside IFCMASSMEASURE( ), and clone fills a fresh instance of the
 * same variant from the base's copy.
 */
using System;
using com.solnero.step.core;
using java.io;
using Math = System.Math;


namespace com.solnero.ifctoolbox.ifc {
	/// <summary>
	/// The interface offers a double getter and setters for an object, a double and a DOUBLE.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new String[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public interface IfcMassMeasure : RootInterface, CloneableObject, java.lang.Cloneable.__Interface {
		
		void setValue(object obj);
		
		double getValue();
		
		void setValue(double d);
		
		void setValue(DOUBLE @double);
		
		// IFC 2x3 variant; it serves as an IfcValue and an IfcMeasureValue of that schema, but not
		// as an applied or metric value select.
		[global::IKVM.Attributes.Implements(new String[]{"com.solnero.ifctoolbox.ifc.IfcMassMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : DOUBLE, IfcValue, TypeInterface, IfcValue.Ifc2x3, RootInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcMassMeasure, IfcMeasureValue, IfcMeasureValue.Ifc2x3 {
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 137, 162, 105})]
			public Ifc2x3() {
			}
			
			// The cast to DOUBLE sends construction to the base's DOUBLE overload instead of its
			// Number overload.
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 135, 66, 106})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3 immi)
				 : base(((global::com.solnero.step.core.DOUBLE)immi)) {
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
				// Only DOUBLE membership is checked, so a DOUBLE of another measure type is
				// accepted as a mass; a non-DOUBLE throws InvalidCastException, while null passes
				// the cast and reaches the base.
				base.setValue(((global::com.solnero.step.core.DOUBLE)obj));
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 130, 66, 103, 109})]
			public override global::System.Object clone() {
				// Both locals point at one new instance; the returned one is the one filled on the
				// next line.
				global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3 ifcMassMeasure_Ifc2x;
				global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3 ifcMassMeasure_Ifc2x2 = (ifcMassMeasure_Ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3());
				// The base clone is cast back to DOUBLE and set into the no-argument instance; a
				// non-DOUBLE result would throw InvalidCastException.
				ifcMassMeasure_Ifc2x.setValue(((global::com.solnero.step.core.DOUBLE)base.clone()));
				return ifcMassMeasure_Ifc2x2;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 129, 161, 67, 127, 21})]
			public override global::System.String getStepParameter(bool b) {
				// The base is called with false in both branches; with b true its text X becomes
				// IFCMASSMEASURE(X), and with b false X is returned as is.
				bool flag = b;
				if (flag) {
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCMASSMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			[global::IKVM.Attributes.LineNumberTable(60)]
			public override global::System.String getClassName() {
				// Both variants return this name, so it cannot distinguish the schemas.
				return "IfcMassMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcMassMeasure.Ifc2x3 measure) {
				java.lang.Cloneable __result = default(java.lang.Cloneable);
				// The measure is stored in a default Cloneable wrapper, which is returned.
				__result.__n419d09ce27d40ccf8a2fb2a7 = measure;
				return __result;
			}
		}
		
		// IFC4 variant; it adds the Ifc4 forms of IfcAppliedValueSelect and IfcMetricValueSelect
		// to the value interfaces.
		[global::IKVM.Attributes.Implements(new String[]{"com.solnero.ifctoolbox.ifc.IfcMassMeasure", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : DOUBLE, IfcMetricValueSelect, IfcMassMeasure, IfcValue, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcValue.Ifc4, IfcMeasureValue, IfcMetricValueSelect.Ifc4, RootInterface, TypeInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcMeasureValue.Ifc4 {
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 119, 130, 103, 109})]
			public override global::System.Object clone() {
				global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4 ifcMassMeasure_Ifc;
				global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4 ifcMassMeasure_Ifc2 = (ifcMassMeasure_Ifc = new global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4());
				// A new Ifc4 receives the copy, so the clone stays in the IFC4 variant.
				ifcMassMeasure_Ifc.setValue(((global::com.solnero.step.core.DOUBLE)base.clone()));
				return ifcMassMeasure_Ifc2;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 125, 98, 105})]
			public Ifc4() {
			}
			
			// The cast to DOUBLE binds the base constructor that takes a DOUBLE.
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 130, 106})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4 immi)
				 : base(((global::com.solnero.step.core.DOUBLE)immi)) {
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
				// As in Ifc2x3, any DOUBLE passes and anything else throws InvalidCastException.
				base.setValue(((global::com.solnero.step.core.DOUBLE)obj));
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 117, 97, 67, 127, 21})]
			public override global::System.String getStepParameter(bool b) {
				// The keyword and the wrapping match Ifc2x3; only the flag decides whether
				// IFCMASSMEASURE( ) is added.
				bool flag = b;
				if (flag) {
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCMASSMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			[global::IKVM.Attributes.LineNumberTable(106)]
			public override global::System.String getClassName() {
				// The same name as in Ifc2x3.
				return "IfcMassMeasure";
			}
			
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcMassMeasure.Ifc4 measure) {
				java.lang.Cloneable __result = default(java.lang.Cloneable);
				// The Ifc4 measure is placed in a default Cloneable wrapper, which is returned.
				__result.__n419d09ce27d40ccf8a2fb2a7 = measure;
				return __result;
			}
		}
	}
}
