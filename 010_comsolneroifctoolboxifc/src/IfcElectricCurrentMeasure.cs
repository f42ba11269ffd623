/*
 * Carries an electric current value as one double for IFC models and writes it as a STEP
 * parameter. Unlike the other electric measures here, both nested classes are typed as
 * IfcMeasureValue rather than IfcDerivedMeasureValue. The IFC2x3 class serves that schema, and the
 * IFC4 class serves IFC4, where it also implements IfcMetricValueSelect and IfcAppliedValueSelect.
 * Each stores the number in its DOUBLE base and copies itself by filling a new empty instance from
 * DOUBLE's clone through setValue(object). Each writes either the bare value or the value wrapped
 * in the IFCELECTRICCURRENTMEASURE keyword.
 */
#pragma warning disable 1591, 0108, 0693

namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcElectricCurrentMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        // The nested classes implement only setValue(object) of these directly. getValue and the
        // other setValue overloads must therefore be public members inherited from DOUBLE.
        void setValue(object obj);
    
        double getValue();
    
        void setValue(double d);
    
        void setValue(com.solnero.step.core.DOUBLE @double);

        // IFC2x3 class, usable where that schema expects an IfcMeasureValue or IfcValue.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcElectricCurrentMeasure",
            "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.step.core.CloneableObject, IfcMeasureValue.Ifc2x3, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcValue, com.solnero.step.core.TypeInterface, IfcElectricCurrentMeasure, IfcMeasureValue {
            // Creates an instance with DOUBLE's default value; clone uses it as the empty target.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 137, 162, 105 })]
            public Ifc2x3() {
            }
            // The cast to DOUBLE selects the base copy constructor for another IFC2x3 current
            // measure.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 135, 66, 106 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentMeasure.Ifc2x3 iecmi) : base((global::com.solnero.step.core.DOUBLE) iecmi) {
            }
            // For example, new Ifc2x3(10.0) hands 10.0 straight to DOUBLE.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 134, 98, 107 })]
            public Ifc2x3(double d) : base((double) d) {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 133, 130, 106 })]
            public Ifc2x3(global::java.lang.Number n) : base(n) {
            }
            // Accepts only a DOUBLE or null. The cast throws InvalidCastException for any other
            // object, including a java.lang.Double.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 132, 162, 111 })]
            public virtual void setValue(object obj) {
                base.setValue((global::com.solnero.step.core.DOUBLE) obj);
            }
            // The result is a new Ifc2x3, not base.clone's own object, so the copy keeps this
            // class's keyword, name and interfaces. The interface-typed call routes the object
            // value to setValue(object).
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 66, 103, 109 })]
            public override object clone() {
                IfcElectricCurrentMeasure.Ifc2x3 iec;
                ((IfcElectricCurrentMeasure) (iec = new global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentMeasure.Ifc2x3())).setValue(base.clone());
                return iec;
            }
            // Keyword wrapping is added only when b is true, and the base is asked for the bare
            // form in both cases. With base text 5.0, true gives IFCELECTRICCURRENTMEASURE(5.0)
            // and false gives 5.0.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 129, 161, 67, 127, 21 })]
            public override string getStepParameter(bool b) {
                if (b) return new global::java.lang.StringBuilder("IFCELECTRICCURRENTMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            // The IFC4 class returns the same type name.
            [global::IKVM.Attributes.LineNumberTableAttribute(60)]
            public override string getClassName() {
                return "IfcElectricCurrentMeasure";
            }
            // Implicit conversion to java.lang.Cloneable via Cloneable.Cast; HideFromJava keeps it
            // out of the Java-facing API.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentMeasure.Ifc2x3 value) {
                return global::java.lang.Cloneable.Cast(value);
            }
        }

        // IFC4 class. On top of that schema's IfcMeasureValue and IfcValue, it can fill
        // IfcMetricValueSelect and IfcAppliedValueSelect.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcElectricCurrentMeasure",
            "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc4 : global::com.solnero.step.core.DOUBLE, IfcElectricCurrentMeasure, IfcValue, global::com.solnero.step.core.CloneableObject, IfcMetricValueSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, global::java.lang.Cloneable.__Interface, IfcMeasureValue, IfcValue.Ifc4, IfcMeasureValue.Ifc4 {
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 125, 98, 105 })]
            public Ifc4() {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 130, 106 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentMeasure.Ifc4 iecmi) : base((global::com.solnero.step.core.DOUBLE) iecmi) {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 162, 107 })]
            public Ifc4(double d) : base((double) d) {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 121, 66, 106 })]
            public Ifc4(global::java.lang.Number n) : base(n) {
            }
            // Applies the same DOUBLE-only cast as the IFC2x3 class.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 111 })]
            public virtual void setValue(object obj) {
                base.setValue((global::com.solnero.step.core.DOUBLE) obj);
            }
            // Copies into a new Ifc4, so a cloned current keeps the IFC4 select interfaces.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 130, 103, 109 })]
            public override object clone() {
                IfcElectricCurrentMeasure.Ifc4 iec;
                ((IfcElectricCurrentMeasure) (iec = new global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentMeasure.Ifc4())).setValue(base.clone());
                return iec;
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 97, 67, 127, 21 })]
            public override string getStepParameter(bool b) {
                if (b) return new global::java.lang.StringBuilder("IFCELECTRICCURRENTMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            // The name does not say which schema class returned it; only the runtime type does.
            [global::IKVM.Attributes.LineNumberTableAttribute(106)]
            public override string getClassName() {
                return "IfcElectricCurrentMeasure";
            }
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentMeasure.Ifc4 value) {
                return global::java.lang.Cloneable.Cast(value);
            }
        }
    }
}
