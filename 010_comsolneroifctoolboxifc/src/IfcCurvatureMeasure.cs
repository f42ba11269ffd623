/*
 * Represents a curvature measure as a double-valued STEP type, with one implementation for each
 * IFC schema release. Both nested classes inherit their stored number from DOUBLE. Each adds only
 * schema-specific interface membership, cloning, STEP text output and a fixed class name. Cloning
 * builds an empty instance and then passes the copied base value through setValue(object), which
 * casts it back to DOUBLE before storing it. The Ifc4 variant also joins the applied-value and
 * metric-value selects, so it is accepted wherever those select types are expected.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System;
    using System.ComponentModel.Design;
    
    
    /// <summary>
    /// The contract has one getter and three setters, which take an untyped object, a raw double or
    /// a DOUBLE wrapper. Callers can hold either schema variant through this interface.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.step.core.CloneableObject",
            "com.solnero.step.core.RootInterface"})]
    public interface IfcCurvatureMeasure : java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject {
        
        // Methods
        void setValue(object obj);
        
        double getValue();
        
        void setValue(double d);
        
        void setValue(com.solnero.step.core.DOUBLE @double);

        // Nested Types
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure",
                "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
                "com.solnero.step.core.TypeInterface"})]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcCurvatureMeasure, com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, IfcValue, com.solnero.step.core.TypeInterface {
            
            // Constructors
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 137, 162, 105})]
            public Ifc2x3() {
            }
            
            // Returns a new Ifc2x3 rather than whatever the base clone returns, so the copy keeps
            // its schema-specific type and class name.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 130, 66, 103, 109})]
            public override object clone() {
                // The empty instance is filled on the next line. The cast to the interface
                // dispatches to setValue(object), so base.clone() must return a DOUBLE or the cast
                // inside that method throws.
                IfcCurvatureMeasure.Ifc2x3 ifcCurvatureMeasureIfc2x3 = new IfcCurvatureMeasure.Ifc2x3();
                ((IfcCurvatureMeasure)ifcCurvatureMeasureIfc2x3).setValue(base.clone());
                return ifcCurvatureMeasureIfc2x3;
            }
            
            // Copies the value by handing the source to the DOUBLE copy constructor. The parameter
            // type restricts the source to the same schema variant.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 135, 66, 106})]
            public Ifc2x3(IfcCurvatureMeasure.Ifc2x3 ifcCurvatureMeasureIfc2x3) : 
                    base(((com.solnero.step.core.DOUBLE)(ifcCurvatureMeasureIfc2x3))) {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 134, 98, 107})]
            public Ifc2x3(double d) : 
                    base(d) {
            }
            
            // Accepts any java.lang.Number and leaves the conversion to DOUBLE.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 133, 130, 106})]
            public Ifc2x3(java.lang.Number n) : 
                    base(n) {
            }
            
            // Methods
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 132, 162, 111})]
            public virtual void setValue(object obj) {
                // The cast accepts any DOUBLE, including instances of other DOUBLE subclasses, and
                // throws InvalidCastException for any other object type.
                base.setValue(((com.solnero.step.core.DOUBLE)(obj)));
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 129, 161, 67, 127, 21})]
            public override string getStepParameter(bool b) {
                // Only b selects the form. The inner value is always requested in untyped form, so
                // the keyword is never nested twice.
                int flag = (b ? 1 : 0);
                if ((flag != 0)) {
                    // For example, if the base renders the value as 0.25, passing true yields
                    // IFCCURVATUREMEASURE(0.25) and passing false yields 0.25.
                    return java.lang.String.newhelper(new java.lang.StringBuilder("IFCCURVATUREMEASURE(").append(base.getStepParameter(false)).append(")").toString());
                }
                else {
                    return base.getStepParameter(false);
                }
            }
            
            // Both schema variants return this same name, so it cannot tell them apart.
            [global::IKVM.Attributes.LineNumberTableAttribute(60)]
            public override string getClassName() {
                return "IfcCurvatureMeasure";
            }
            
            // Special methods
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public static implicit operator java.lang.Cloneable(IfcCurvatureMeasure.Ifc2x3 tO1) {
                // Wraps the instance in the value-type Cloneable by storing a reference to it in
                // __n419d09ce27d40ccf8a2fb2a7. The measure itself is not copied.
                java.lang.Cloneable Result;
                Result.__n419d09ce27d40ccf8a2fb2a7 = tO1;
                return Result;
            }
        }
        
        // Unlike Ifc2x3, this variant also implements IfcAppliedValueSelect and
        // IfcMetricValueSelect, in both their generic and Ifc4-specific forms, so it fits those
        // select slots too.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure",
                "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
                "com.solnero.step.core.TypeInterface"})]
        public class Ifc4 : com.solnero.step.core.DOUBLE, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcCurvatureMeasure, com.solnero.step.core.TypeInterface, IfcAppliedValueSelect, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc4, IfcValue.Ifc4, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect.Ifc4, IfcValue, IfcMetricValueSelect {
            
            // Methods
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 119, 130, 103, 109})]
            public override object clone() {
                // Uses the same two-step copy as the Ifc2x3 clone: an empty Ifc4 first, then the
                // base clone stored through setValue(object).
                IfcCurvatureMeasure.Ifc4 ifcCurvatureMeasureIfc4 = new IfcCurvatureMeasure.Ifc4();
                ((IfcCurvatureMeasure)ifcCurvatureMeasureIfc4).setValue(base.clone());
                return ifcCurvatureMeasureIfc4;
            }
            
            // Constructors
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 125, 98, 105})]
            public Ifc4() {
            }
            
            // The parameter is typed to Ifc4, so an Ifc2x3 value cannot be passed here, even
            // though both classes extend DOUBLE.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 124, 130, 106})]
            public Ifc4(IfcCurvatureMeasure.Ifc4 ifcCurvatureMeasureIfc4) : 
                    base(((com.solnero.step.core.DOUBLE)(ifcCurvatureMeasureIfc4))) {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 123, 162, 107})]
            public Ifc4(double d) : 
                    base(d) {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 121, 66, 106})]
            public Ifc4(java.lang.Number n) : 
                    base(n) {
            }
            
            // Methods
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 120, 98, 111})]
            public virtual void setValue(object obj) {
                // As in Ifc2x3, any DOUBLE is accepted, including an Ifc2x3 instance, so values
                // can move across schemas through this setter.
                base.setValue(((com.solnero.step.core.DOUBLE)(obj)));
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 117, 97, 67, 127, 21})]
            public override string getStepParameter(bool b) {
                int flag = (b ? 1 : 0);
                if ((flag != 0)) {
                    // The keyword is identical to the Ifc2x3 output, so the typed text does not
                    // show which schema variant produced it.
                    return java.lang.String.newhelper(new java.lang.StringBuilder("IFCCURVATUREMEASURE(").append(base.getStepParameter(false)).append(")").toString());
                }
                else {
                    return base.getStepParameter(false);
                }
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(106)]
            public override string getClassName() {
                return "IfcCurvatureMeasure";
            }
            
            // Special methods
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public static implicit operator java.lang.Cloneable(IfcCurvatureMeasure.Ifc4 tO1) {
                // This is the same wrapping as in Ifc2x3: the Cloneable value holds a reference to
                // this instance.
                java.lang.Cloneable Result;
                Result.__n419d09ce27d40ccf8a2fb2a7 = tO1;
                return Result;
            }
        }
    }
}
