/*
 * Declares a double-valued measure type with one implementation per schema, Ifc2x3 and Ifc4. Each
 * implementation builds on DOUBLE and adds only three things: cloning into its own type, STEP
 * output with an optional type wrapper, and a fixed class name. The Ifc4 variant also implements
 * the applied-value and metric-value select interfaces, so it fits more attribute slots than the
 * Ifc2x3 variant.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcIsothermalMoistureCapacityMeasure : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        void setValue(object obj);
        double getValue();
        void setValue(double d);
        void setValue(com.solnero.step.core.DOUBLE d);

        /// <summary>
        /// Ifc2x3 variant, whose only selects are IfcValue and IfcDerivedMeasureValue.
        /// </summary>
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, com.solnero.step.core.TypeInterface, IfcIsothermalMoistureCapacityMeasure, IfcValue, IfcValue.Ifc2x3, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc2x3
        {

            public Ifc2x3() : base()
            {
            }

            public override object clone()
            {
                // Builds a fresh empty instance and copies the base clone's value into it, so the
                // copy keeps this subtype rather than plain DOUBLE.
                com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc2x3 receiver = null;
                receiver = new com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc2x3();
                ((com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure)receiver).setValue(base.clone());
                return receiver;
            }

            public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc2x3 d) : base(d)
            {
            }

            public Ifc2x3(double d) : base(d)
            {
            }

            public Ifc2x3(java.lang.Number n) : base(n)
            {
            }

            public virtual void setValue(object d)
            {
                // Any argument that is not a DOUBLE makes the cast throw InvalidCastException.
                base.setValue((com.solnero.step.core.DOUBLE)d);
            }

            public override string getStepParameter(bool flag)
            {
                // With flag true the value is wrapped in the type keyword: if the base writes
                // "0.5", this yields "IFCISOTHERMALMOISTURECAPACITYMEASURE(0.5)". With flag false
                // only the bare base output is returned.
                return flag ? new java.lang.StringBuilder().append("IFCISOTHERMALMOISTURECAPACITYMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcIsothermalMoistureCapacityMeasure";
            }
        }

        /// <summary>
        /// Ifc4 variant, identical in behaviour to Ifc2x3 but also usable where
        /// IfcAppliedValueSelect or IfcMetricValueSelect is expected.
        /// </summary>
        public class Ifc4 : com.solnero.step.core.DOUBLE, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcDerivedMeasureValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, com.solnero.step.core.TypeInterface, IfcMetricValueSelect, IfcValue, IfcIsothermalMoistureCapacityMeasure, com.solnero.step.core.CloneableObject, IfcDerivedMeasureValue
        {
            
            public Ifc4() : base()
            {
            }

            public Ifc4(com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc4 d) : base(d)
            {
            }

            public Ifc4(double d) : base(d)
            {
            }

            public Ifc4(java.lang.Number n) : base(n)
            {
            }

            public virtual void setValue(object d)
            {
                base.setValue((com.solnero.step.core.DOUBLE)d);
            }

            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc4 receiver = null;
                receiver = new com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc4();
                ((com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure)receiver).setValue(base.clone());
                return receiver;
            }

            public override string getStepParameter(bool flag)
            {
                return flag ? new java.lang.StringBuilder().append("IFCISOTHERMALMOISTURECAPACITYMEASURE(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
            }

            public override string getClassName()
            {
                // Both variants report the same name, so the class name does not tell the schemas
                // apart.
                return "IfcIsothermalMoistureCapacityMeasure";
            }
        }
    }
}
