/*
 * Wraps a double as an IFC sectional area integral measure, with one class per schema version.
 * Ifc2x3 and Ifc4 both extend DOUBLE and differ only in the select and value interfaces they
 * implement. Values enter through the constructors or setValue. Cloning builds an empty instance
 * and copies the base value into it, and getStepParameter writes the value either bare or wrapped
 * in its type name.
 */
namespace com.solnero.ifctoolbox.ifc {
    public interface IfcSectionalAreaIntegralMeasure : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        void setValue(object obj);
        double getValue();
        void setValue(double d);
        void setValue(com.solnero.step.core.DOUBLE @double);
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcSectionalAreaIntegralMeasure, IfcValue, com.solnero.step.core.TypeInterface, java.lang.Cloneable.__Interface, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, IfcValue.Ifc2x3 {
            public Ifc2x3() {
            }
            public Ifc2x3(IfcSectionalAreaIntegralMeasure.Ifc2x3 isaimi) : base(isaimi) {
            }
            public Ifc2x3(double d) : base(d) {
            }
            public Ifc2x3(java.lang.Number n) : base(n) {
            }
            /// <summary>
            /// An argument that is not a DOUBLE fails the cast with InvalidCastException, while
            /// null passes the cast and goes to the base setter.
            /// </summary>
            public virtual void setValue(object obj) {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }
            /// <summary>
            /// The copy starts empty and takes the base clone through setValue(object), so that
            /// clone must be a DOUBLE for the cast to succeed.
            /// </summary>
            public override object clone() {
                IfcSectionalAreaIntegralMeasure.Ifc2x3 copy = new IfcSectionalAreaIntegralMeasure.Ifc2x3();
                copy.setValue(base.clone());
                return copy;
            }
            /// <summary>
            /// With b true, a value the base writes as 2.5 becomes
            /// IFCSECTIONALAREAINTEGRALMEASURE(2.5); the base is always asked with false, so the
            /// type name is never nested.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (b) return "IFCSECTIONALAREAINTEGRALMEASURE(" + base.getStepParameter(false) + ")";
                return base.getStepParameter(false);
            }
            public override string getClassName() {
                return "IfcSectionalAreaIntegralMeasure";
            }
        }
        /// <summary>
        /// Ifc4 mirrors Ifc2x3 but also implements the Ifc4 metric and applied value selects, so it
        /// can stand where those selects are expected.
        /// </summary>
        public class Ifc4 : com.solnero.step.core.DOUBLE, IfcAppliedValueSelect.Ifc4, com.solnero.step.core.TypeInterface, IfcSectionalAreaIntegralMeasure, IfcValue, IfcValue.Ifc4, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcAppliedValueSelect, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
            public Ifc4() {
            }
            public Ifc4(IfcSectionalAreaIntegralMeasure.Ifc4 isaimi) : base(isaimi) {
            }
            public Ifc4(double d) : base(d) {
            }
            public Ifc4(java.lang.Number n) : base(n) {
            }
            public virtual void setValue(object obj) {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }
            public override object clone() {
                IfcSectionalAreaIntegralMeasure.Ifc4 copy = new IfcSectionalAreaIntegralMeasure.Ifc4();
                copy.setValue(base.clone());
                return copy;
            }
            public override string getStepParameter(bool b) {
                if (b) return "IFCSECTIONALAREAINTEGRALMEASURE(" + base.getStepParameter(false) + ")";
                return base.getStepParameter(false);
            }
            public override string getClassName() {
                return "IfcSectionalAreaIntegralMeasure";
            }
        }
    }
}
