/*
 * Represents a single floating-point specific heat capacity value in the 2x3 and 4 schema versions
 * by building on DOUBLE, and writes that value out as a STEP parameter. The interface declares the
 * value accessors. The nested Ifc2x3 and Ifc4 classes have the same bodies and differ only in the
 * select and value interfaces they join; Ifc4 can also serve as an applied-value select and a
 * metric-value select. Neither class declares a field, so the number is held by DOUBLE. Both clone
 * and setValue(object) pass values on to DOUBLE's setter.
 */
using com.solnero.ifctoolbox;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcSpecificHeatCapacityMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(DOUBLE @double);

        public class Ifc2x3 : DOUBLE, java.lang.Cloneable.__Interface, IfcValue, IfcValue.Ifc2x3,
            RootInterface, com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure,
            CloneableObject, TypeInterface, IfcDerivedMeasureValue.Ifc2x3,
            IfcDerivedMeasureValue
        {
            public override object clone()
            {
                // The new instance starts empty and then takes its value from the base clone. The
                // call is made through the interface so that the object overload is picked, and it
                // throws InvalidCastException unless base.clone() yields a DOUBLE or null.
                Ifc2x3 val = new Ifc2x3();
                ((IfcSpecificHeatCapacityMeasure) val).setValue(base.clone());
                return val;
            }

            public Ifc2x3()
            {
            }

            public Ifc2x3(Ifc2x3 ishcmi) : base((DOUBLE) ishcmi)
            {
            }

            public Ifc2x3(double d) : base(d)
            {
            }

            public Ifc2x3(java.lang.Number n) : base(n)
            {
            }

            public virtual void setValue(object obj)
            {
                // Only a DOUBLE or null gets past this cast. Any other object, a boxed double
                // included, raises InvalidCastException and is not converted.
                base.setValue((DOUBLE) obj);
            }

            public override string getStepParameter(bool b)
            {
                // When b is true the bare value is wrapped in its type keyword, so a base text of
                // 4.2 becomes IFCSPECIFICHEATCAPACITYMEASURE(4.2). The base is always asked for
                // the bare form, so the keyword never appears twice.
                if (b)
                {
                    return "IFCSPECIFICHEATCAPACITYMEASURE(" + base.getStepParameter(false) + ")";
                }

                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcSpecificHeatCapacityMeasure";
            }
        }

        public class Ifc4 : DOUBLE, RootInterface, java.lang.Cloneable.__Interface,
            IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect,
            IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue,
            com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure,
            TypeInterface, CloneableObject, IfcDerivedMeasureValue,
            IfcDerivedMeasureValue.Ifc4, IfcValue.Ifc4
        {
            public Ifc4()
            {
            }

            /// <summary>
            /// The source goes straight to DOUBLE's constructor, and a null source gets through the
            /// cast unchanged.
            /// </summary>
            public Ifc4(Ifc4 ishcmi) : base((DOUBLE) ishcmi)
            {
            }

            public Ifc4(double d) : base(d)
            {
            }

            public Ifc4(java.lang.Number n) : base(n)
            {
            }

            public virtual void setValue(object obj)
            {
                base.setValue((DOUBLE) obj);
            }

            public override object clone()
            {
                Ifc4 val = new Ifc4();
                ((IfcSpecificHeatCapacityMeasure) val).setValue(base.clone());
                return val;
            }

            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    // This produces the same typed text as the 2x3 variant for the same base text,
                    // so both schemas write an equal value the same way.
                    return "IFCSPECIFICHEATCAPACITYMEASURE(" + base.getStepParameter(false) + ")";
                }

                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcSpecificHeatCapacityMeasure";
            }
        }
    }
}
