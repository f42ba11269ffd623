/*
 * Stores a specular roughness as a floating-point value built on DOUBLE, in the 2x3 and 4 schema
 * versions, so that it can take the place of either schema's specular highlight select. The
 * interface declares the accessors. The nested Ifc2x3 and Ifc4 classes share identical bodies and
 * differ only in the schema-specific select interface they implement. The value is held by DOUBLE
 * because neither class declares a field, and clone and setValue(object) both route through
 * DOUBLE's setter.
 */
using com.solnero.ifctoolbox;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcSpecularRoughness : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(DOUBLE @double);

        public class Ifc2x3 : DOUBLE, java.lang.Cloneable.__Interface, IfcSpecularHighlightSelect,
            CloneableObject, RootInterface,
            com.solnero.ifctoolbox.ifc.IfcSpecularRoughness,
            IfcSpecularHighlightSelect.Ifc2x3, TypeInterface
        {
            public Ifc2x3()
            {
            }

            public Ifc2x3(Ifc2x3 isri) : base((DOUBLE) isri)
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
                // This cast accepts only a DOUBLE or null. Any other object raises
                // InvalidCastException and is not converted.
                base.setValue((DOUBLE) obj);
            }

            public override object clone()
            {
                // The clone starts empty and is then filled through the interface's object
                // overload with the base clone's result.
                Ifc2x3 val = new Ifc2x3();
                ((IfcSpecularRoughness) val).setValue(base.clone());
                return val;
            }

            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    // When b is true the base text x is wrapped as IFCSPECULARROUGHNESS(x). When b
                    // is false only x is returned.
                    return "IFCSPECULARROUGHNESS(" + base.getStepParameter(false) + ")";
                }

                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcSpecularRoughness";
            }
        }

        public class Ifc4 : DOUBLE, TypeInterface, RootInterface, CloneableObject,
            com.solnero.ifctoolbox.ifc.IfcSpecularRoughness,
            IfcSpecularHighlightSelect, IfcSpecularHighlightSelect.Ifc4,
            java.lang.Cloneable.__Interface
        {
            public Ifc4()
            {
            }

            public Ifc4(Ifc4 isri) : base((DOUBLE) isri)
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
                // This follows the same cast rule as the 2x3 class, so non-DOUBLE input throws.
                base.setValue((DOUBLE) obj);
            }

            public override object clone()
            {
                Ifc4 val = new Ifc4();
                ((IfcSpecularRoughness) val).setValue(base.clone());
                return val;
            }

            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    // Asking the base for its bare form keeps the keyword from being applied
                    // twice.
                    return "IFCSPECULARROUGHNESS(" + base.getStepParameter(false) + ")";
                }

                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcSpecularRoughness";
            }
        }
    }
}
