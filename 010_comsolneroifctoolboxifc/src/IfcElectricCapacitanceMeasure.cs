/*
 * Holds an electric capacitance value as a plain double that can be written into STEP data. The
 * interface fixes the value accessors, and two nested classes carry the value for the IFC2x3 and
 * IFC4 schemas. Both classes keep the number in their DOUBLE base and add three things: a clone
 * that keeps the concrete class, a STEP parameter that is either the bare number or the number
 * wrapped in the type keyword, and the IFC type name. Only the IFC4 class also implements
 * IfcMetricValueSelect and IfcAppliedValueSelect, so only it fits those slots.
 */
#pragma warning disable 1591, 0108, 0693

namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    public interface IfcElectricCapacitanceMeasure : global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject {
        // Every implementer must supply these four. Of them, the nested classes declare only
        // setValue(object), so getValue and the other two setValue overloads are met by public
        // members of DOUBLE.
        void setValue(object obj);
    
        double getValue();
    
        void setValue(double d);
    
        void setValue(com.solnero.step.core.DOUBLE @double);

        // IFC2x3 form: it can be used as that schema's IfcDerivedMeasureValue and IfcValue, but
        // not as the IFC4-only selects.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcElectricCapacitanceMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcElectricCapacitanceMeasure, global::com.solnero.step.core.TypeInterface, IfcValue {
            // Leaves the value as DOUBLE's own default constructor sets it; clone starts from this
            // constructor and assigns the value afterwards.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 137, 162, 105 })]
            public Ifc2x3() {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 135, 66, 106 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcElectricCapacitanceMeasure.Ifc2x3 iecmi) : base((global::com.solnero.step.core.DOUBLE) iecmi) {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 134, 98, 107 })]
            public Ifc2x3(double d) : base((double) d) {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 133, 130, 106 })]
            public Ifc2x3(global::java.lang.Number n) : base(n) {
            }
            // Casts the argument to DOUBLE before storing, so a string or java.lang.Double
            // argument throws InvalidCastException rather than being converted. A null reference
            // passes the cast unchanged.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 132, 162, 111 })]
            public virtual void setValue(object obj) {
                base.setValue((global::com.solnero.step.core.DOUBLE) obj);
            }
            // Returns a new Ifc2x3 filled from DOUBLE's clone, so the copy stays an Ifc2x3 and
            // keeps this class's keyword and name. The cast to the interface makes the
            // object-typed clone select setValue(object), which casts it back to DOUBLE and throws
            // if it is anything else.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 66, 103, 109 })]
            public override object clone() {
                IfcElectricCapacitanceMeasure.Ifc2x3 i;
                ((IfcElectricCapacitanceMeasure) (i = new global::com.solnero.ifctoolbox.ifc.IfcElectricCapacitanceMeasure.Ifc2x3())).setValue(base.clone());
                return i;
            }
            // With b true the value is wrapped as a typed parameter; with b false it is bare. The
            // base is always asked for the bare form, so the keyword cannot appear twice. If the
            // base text is 0.001, true yields IFCELECTRICCAPACITANCEMEASURE(0.001).
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 129, 161, 67, 127, 21 })]
            public override string getStepParameter(bool b) {
                if (b) return new global::java.lang.StringBuilder("IFCELECTRICCAPACITANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            // Both schema classes return the same name, so it does not reveal the schema. The name
            // is mixed case, unlike the upper-case keyword in getStepParameter.
            [global::IKVM.Attributes.LineNumberTableAttribute(60)]
            public override string getClassName() {
                return "IfcElectricCapacitanceMeasure";
            }
            // Lets an instance go wherever java.lang.Cloneable is expected; HideFromJava keeps the
            // operator out of the Java-facing view of the type.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricCapacitanceMeasure.Ifc2x3 value) {
                return global::java.lang.Cloneable.Cast(value);
            }
        }

        // IFC4 form: besides that schema's IfcDerivedMeasureValue and IfcValue, it can fill
        // IfcMetricValueSelect and IfcAppliedValueSelect.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcElectricCapacitanceMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.TypeInterface, IfcElectricCapacitanceMeasure, IfcValue, IfcMetricValueSelect, global::com.solnero.step.core.CloneableObject, IfcAppliedValueSelect, IfcDerivedMeasureValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcDerivedMeasureValue, IfcValue.Ifc4, global::com.solnero.step.core.RootInterface, IfcMetricValueSelect.Ifc4 {        
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 125, 98, 105 })]
            public Ifc4() {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 130, 106 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcElectricCapacitanceMeasure.Ifc4 iecmi) : base((global::com.solnero.step.core.DOUBLE) iecmi) {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 162, 107 })]
            public Ifc4(double d) : base((double) d) {
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 121, 66, 106 })]
            public Ifc4(global::java.lang.Number n) : base(n) {
            }
            // This uses the same cast as the IFC2x3 class, so only a DOUBLE or null gets through.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 111 })]
            public virtual void setValue(object obj) {
                base.setValue((global::com.solnero.step.core.DOUBLE) obj);
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 130, 103, 109 })]
            public override object clone() {
                // Builds an Ifc4, not an Ifc2x3, so a cloned IFC4 value keeps the select
                // interfaces the older schema's class lacks.
                IfcElectricCapacitanceMeasure.Ifc4 i;
                ((IfcElectricCapacitanceMeasure) (i = new global::com.solnero.ifctoolbox.ifc.IfcElectricCapacitanceMeasure.Ifc4())).setValue(base.clone());
                return i;
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 97, 67, 127, 21 })]
            public override string getStepParameter(bool b) {
                if (b) return new global::java.lang.StringBuilder("IFCELECTRICCAPACITANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }
            [global::IKVM.Attributes.LineNumberTableAttribute(106)]
            public override string getClassName() {
                return "IfcElectricCapacitanceMeasure";
            }
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricCapacitanceMeasure.Ifc4 value) {
                return global::java.lang.Cloneable.Cast(value);
            }
        }
    }
}
