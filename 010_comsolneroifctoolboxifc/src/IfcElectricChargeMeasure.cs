/*
 * Wraps an electric charge value, a single double, so it can take part in IFC models and be
 * written as a STEP parameter. The interface states how the value is read and set. The IFC2x3 and
 * IFC4 nested classes store it through their DOUBLE base and differ only in which schema selects
 * they join; the IFC4 one adds IfcMetricValueSelect and IfcAppliedValueSelect. Each class copies
 * itself by creating an empty instance and pushing DOUBLE's clone into it through
 * setValue(object). Each writes itself either bare or wrapped in the IFCELECTRICCHARGEMEASURE
 * keyword.
 */
#pragma warning disable 1591, 0108, 0693

namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcElectricChargeMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        // setValue(object) is the overload that clone calls; the others take a raw double or
        // another DOUBLE.
        void setValue(object obj);
    
        double getValue();
    
        void setValue(double d);
    
        void setValue(com.solnero.step.core.DOUBLE @double);

        // Class for IFC2x3 models; it joins only that schema's IfcValue and
        // IfcDerivedMeasureValue.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcElectricChargeMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcValue, global::com.solnero.step.core.TypeInterface, IfcElectricChargeMeasure, global::com.solnero.step.core.CloneableObject {
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 137, 162, 105 })]
            public Ifc2x3() {
            }
            // The cast to DOUBLE picks the base copy constructor. The argument must be a charge
            // measure of this same schema class.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 135, 66, 106 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcElectricChargeMeasure.Ifc2x3 iecmi) : base((global::com.solnero.step.core.DOUBLE) iecmi) {
            }
            // Passes the double through to DOUBLE untouched, e.g. new Ifc2x3(1.6E-19) hands on
            // 1.6E-19.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 134, 98, 107 })]
            public Ifc2x3(double d) : base((double) d) {
            }
            // Any java.lang.Number is accepted here; turning it into a double is left to DOUBLE.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 133, 130, 106 })]
            public Ifc2x3(global::java.lang.Number n) : base(n) {
            }
            // The object is cast to DOUBLE, never parsed or converted, so anything other than a
            // DOUBLE or null throws InvalidCastException.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 132, 162, 111 })]
            public virtual void setValue(object obj) {
                base.setValue((global::com.solnero.step.core.DOUBLE) obj);
            }
            // The copy is a new Ifc2x3 rather than whatever base.clone returns, so getClassName
            // and the STEP keyword carry over. Assigning through the interface reference sends the
            // object result to setValue(object).
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 66, 103, 109 })]
            public override object clone() {
                IfcElectricChargeMeasure.Ifc2x3 i;
                ((IfcElectricChargeMeasure) (i = new global::com.solnero.ifctoolbox.ifc.IfcElectricChargeMeasure.Ifc2x3())).setValue(base.clone());
                return i;
            }
            // b chooses the form. True gives IFCELECTRICCHARGEMEASURE( then the bare value then ),
            // and false gives only the bare value. For example, a base text of 3.0 becomes
            // IFCELECTRICCHARGEMEASURE(3.0) or 3.0.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 129, 161, 67, 127, 21 })]
            public override string getStepParameter(bool b) {
                if (b) return new global::java.lang.StringBuilder("IFCELECTRICCHARGEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            // Returns the IFC type name, which is identical for both schema classes.
            [global::IKVM.Attributes.LineNumberTableAttribute(60)]
            public override string getClassName() {
                return "IfcElectricChargeMeasure";
            }
            // Converts to java.lang.Cloneable through Cloneable.Cast and is hidden from Java
            // callers.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricChargeMeasure.Ifc2x3 value) {
                return global::java.lang.Cloneable.Cast(value);
            }
        }

        // Class for IFC4 models; its extra select interfaces let a charge value also fill
        // IfcMetricValueSelect and IfcAppliedValueSelect slots.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcElectricChargeMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc4 : global::com.solnero.step.core.DOUBLE, IfcValue.Ifc4, global::com.solnero.step.core.TypeInterface, IfcElectricChargeMeasure, IfcValue, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcMetricValueSelect, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4 {
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 125, 98, 105 })]
            public Ifc4() {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 130, 106 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcElectricChargeMeasure.Ifc4 iecmi) : base((global::com.solnero.step.core.DOUBLE) iecmi) {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 162, 107 })]
            public Ifc4(double d) : base((double) d) {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 121, 66, 106 })]
            public Ifc4(global::java.lang.Number n) : base(n) {
            }
            // This has the same contract as the IFC2x3 class: only a DOUBLE or null passes the
            // cast.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 111 })]
            public virtual void setValue(object obj) {
                base.setValue((global::com.solnero.step.core.DOUBLE) obj);
            }
            // Clones into a new Ifc4 so the copy keeps the IFC4 select interfaces that the IFC2x3
            // class lacks.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 130, 103, 109 })]
            public override object clone() {
                IfcElectricChargeMeasure.Ifc4 i;
                ((IfcElectricChargeMeasure) (i = new global::com.solnero.ifctoolbox.ifc.IfcElectricChargeMeasure.Ifc4())).setValue(base.clone());
                return i;
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 97, 67, 127, 21 })]
            public override string getStepParameter(bool b) {
                if (b) return new global::java.lang.StringBuilder("IFCELECTRICCHARGEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(106)]
            public override string getClassName() {
                return "IfcElectricChargeMeasure";
            }
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricChargeMeasure.Ifc4 value) {
                return global::java.lang.Cloneable.Cast(value);
            }
        }
    }
}
