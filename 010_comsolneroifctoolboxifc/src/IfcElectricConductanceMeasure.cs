/*
 * Gives an electric conductance value, stored as one double, a typed identity for IFC data and a
 * STEP text form. The interface lists the value accessors, which the two nested schema classes
 * meet mostly through their DOUBLE base. A value flows in through a constructor or setValue and
 * out through getValue or getStepParameter. It is copied by clone, which builds an empty instance
 * of the same class and feeds it DOUBLE's clone. The IFC2x3 and IFC4 classes behave the same, but
 * the IFC4 one also implements IfcMetricValueSelect and IfcAppliedValueSelect.
 */
#pragma warning disable 1591, 0108, 0693

namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcElectricConductanceMeasure : global::com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface {
        // None of these accessors takes or returns a unit; only the bare number crosses them.
        void setValue(object obj);
    
        double getValue();
    
        void setValue(double d);
    
        void setValue(com.solnero.step.core.DOUBLE @double);

        // IFC2x3 variant, typed as that schema's IfcDerivedMeasureValue and IfcValue.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcElectricConductanceMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, IfcValue, com.solnero.step.core.TypeInterface, IfcElectricConductanceMeasure, IfcValue.Ifc2x3, IfcDerivedMeasureValue.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, IfcDerivedMeasureValue, global::com.solnero.step.core.RootInterface {
            // Nothing is set here beyond what DOUBLE's default constructor does; clone relies on
            // this to create the empty target.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 137, 162, 105 })]
            public Ifc2x3() {
            }
            // Copy constructor: the argument must be an IFC2x3 conductance measure, and the cast
            // sends it to DOUBLE's own copy constructor.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 135, 66, 106 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcElectricConductanceMeasure.Ifc2x3 iecmi) : base((global::com.solnero.step.core.DOUBLE) iecmi) {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 134, 98, 107 })]
            public Ifc2x3(double d) : base((double) d) {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 133, 130, 106 })]
            public Ifc2x3(global::java.lang.Number n) : base(n) {
            }
            // The DOUBLE cast is the only check. A java.lang.Double or string throws
            // InvalidCastException, while null goes through to the base.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 132, 162, 111 })]
            public virtual void setValue(object obj) {
                base.setValue((global::com.solnero.step.core.DOUBLE) obj);
            }
            // A new Ifc2x3 receives the base clone. Calling setValue through the interface type
            // passes the object result to setValue(object), which needs it to be a DOUBLE. The
            // copy therefore keeps this class's keyword and name.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 66, 103, 109 })]
            public override object clone() {
                IfcElectricConductanceMeasure.Ifc2x3 iec;
                ((IfcElectricConductanceMeasure) (iec = new global::com.solnero.ifctoolbox.ifc.IfcElectricConductanceMeasure.Ifc2x3())).setValue(base.clone());
                return iec;
            }
            // The base is always called with false, so it returns only the value; when b is true
            // this method adds the keyword around it. A base text of 2.0 gives
            // IFCELECTRICCONDUCTANCEMEASURE(2.0) for true and 2.0 for false.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 129, 161, 67, 127, 21 })]
            public override string getStepParameter(bool b) {
                if (b) return new global::java.lang.StringBuilder("IFCELECTRICCONDUCTANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            // Mixed-case IFC type name, shared by both schema classes.
            [global::IKVM.Attributes.LineNumberTableAttribute(60)]
            public override string getClassName() {
                return "IfcElectricConductanceMeasure";
            }
            // Implicit conversion so the instance can be passed as java.lang.Cloneable; it is
            // hidden from Java callers.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricConductanceMeasure.Ifc2x3 value) {
                return global::java.lang.Cloneable.Cast(value);
            }
        }

        // IFC4 variant. The select interfaces added here let a conductance fill
        // IfcMetricValueSelect and IfcAppliedValueSelect slots, which the IFC2x3 variant cannot.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcElectricConductanceMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc4 : global::com.solnero.step.core.DOUBLE, IfcMetricValueSelect.Ifc4, global::com.solnero.step.core.CloneableObject, IfcDerivedMeasureValue, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcDerivedMeasureValue.Ifc4, IfcAppliedValueSelect, IfcElectricConductanceMeasure, IfcValue, IfcMetricValueSelect, com.solnero.step.core.TypeInterface {        
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 125, 98, 105 })]
            public Ifc4() {
            }
            // Only another IFC4 conductance measure is accepted for copying; an IFC2x3 one does
            // not match this parameter type.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 130, 106 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcElectricConductanceMeasure.Ifc4 iecmi) : base((global::com.solnero.step.core.DOUBLE) iecmi) {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 162, 107 })]
            public Ifc4(double d) : base((double) d) {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 121, 66, 106 })]
            public Ifc4(global::java.lang.Number n) : base(n) {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 111 })]
            public virtual void setValue(object obj) {
                base.setValue((global::com.solnero.step.core.DOUBLE) obj);
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 130, 103, 109 })]
            public override object clone() {
                IfcElectricConductanceMeasure.Ifc4 iec;
                ((IfcElectricConductanceMeasure) (iec = new global::com.solnero.ifctoolbox.ifc.IfcElectricConductanceMeasure.Ifc4())).setValue(base.clone());
                return iec;
            }
            // Uses the same keyword and format as the IFC2x3 class.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 97, 67, 127, 21 })]
            public override string getStepParameter(bool b) {
                if (b) return new global::java.lang.StringBuilder("IFCELECTRICCONDUCTANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(106)]
            public override string getClassName() {
                return "IfcElectricConductanceMeasure";
            }
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricConductanceMeasure.Ifc4 value) {
                return global::java.lang.Cloneable.Cast(value);
            }
        }
    }
}
