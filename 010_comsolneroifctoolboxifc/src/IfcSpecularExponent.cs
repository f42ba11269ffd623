/*
 * Holds a specular exponent as a floating-point value built on DOUBLE, in the 2x3 and 4 schema
 * versions, so that it can fill the specular highlight select of either schema. The interface
 * declares the accessors. The nested Ifc2x3 and Ifc4 classes have the same bodies and differ only
 * in which schema's select interface they implement. The number itself lives in DOUBLE, because
 * neither class declares a field; clone and setValue(object) both hand values to DOUBLE's setter.
 */
using com.solnero.ifctoolbox;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcSpecularExponent : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(DOUBLE @double);

        public class Ifc2x3 : DOUBLE, CloneableObject, java.lang.Cloneable.__Interface,
            IfcSpecularHighlightSelect, TypeInterface,
            com.solnero.ifctoolbox.ifc.IfcSpecularExponent,
            IfcSpecularHighlightSelect.Ifc2x3, RootInterface
        {
            public Ifc2x3()
            {
            }

            public Ifc2x3(Ifc2x3 isei) : base((DOUBLE) isei)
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
                // Only a DOUBLE or null gets past this cast. Other objects throw
                // InvalidCastException.
                base.setValue((DOUBLE) obj);
            }

            public override object clone()
            {
                // The new instance starts empty and takes its value from the base clone through
                // the interface's object overload.
                Ifc2x3 val = new Ifc2x3();
                ((IfcSpecularExponent) val).setValue(base.clone());
                return val;
            }

            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    // With b true the output reads IFCSPECULAREXPONENT(x) around the base text x.
                    // With b false only x is returned.
                    return "IFCSPECULAREXPONENT(" + base.getStepParameter(false) + ")";
                }

                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcSpecularExponent";
            }
        }

        public class Ifc4 : DOUBLE, java.lang.Cloneable.__Interface, CloneableObject,
            IfcSpecularHighlightSelect, RootInterface,
            IfcSpecularHighlightSelect.Ifc4,
            com.solnero.ifctoolbox.ifc.IfcSpecularExponent, TypeInterface
        {
            public Ifc4()
            {
            }

            public Ifc4(Ifc4 isei) : base((DOUBLE) isei)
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
                // The same cast rule holds as in the 2x3 class: anything that is not a DOUBLE
                // throws.
                base.setValue((DOUBLE) obj);
            }

            public override object clone()
            {
                Ifc4 val = new Ifc4();
                ((IfcSpecularExponent) val).setValue(base.clone());
                return val;
            }

            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    // The base is always called with false, so the keyword is added only once.
                    return "IFCSPECULAREXPONENT(" + base.getStepParameter(false) + ")";
                }

                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcSpecularExponent";
            }
        }
    }
}
