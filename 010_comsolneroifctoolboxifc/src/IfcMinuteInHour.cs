/*
 * Holds a whole number of minutes in an hour as an integer value. The nested Ifc2x3 class takes
 * its storage from INTEGER and adds copying and STEP text output.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// A whole number of minutes in an hour.
    /// </summary>
    public interface IfcMinuteInHour : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        void setValue(object obj);
        int getValue();
        void setValue(int i);
        void setValue(INTEGER integer);

        /// <summary>
        /// A whole number of minutes in an hour.
        /// </summary>
        public class Ifc2x3 : INTEGER, IfcMinuteInHour, TypeInterface
        {
            public override object clone()
            {
                IfcMinuteInHour.Ifc2x3 ifcminuteinhour = new IfcMinuteInHour.Ifc2x3();

                // The base copy is passed as object, so setValue(object) casts it to INTEGER;
                // anything else throws InvalidCastException.
                ifcminuteinhour.setValue(base.clone());
                return ifcminuteinhour;
            }

            public Ifc2x3()
            {
            }

            public Ifc2x3(IfcMinuteInHour.Ifc2x3 ifcminuteinhour_ifc2x3) : base(ifcminuteinhour_ifc2x3)
            {
            }

            public Ifc2x3(int i) : base(i)
            {
            }

            public virtual void setValue(object obj)
            {
                base.setValue((INTEGER)obj);
            }

            public override string getStepParameter(bool b)
            {
                // When b is true, base text T becomes IFCMINUTEINHOUR(T). The inner call always
                // passes false, so only one wrapper is added.
                if (b) return new java.lang.StringBuilder("IFCMINUTEINHOUR(").append(base.getStepParameter(false)).append(")").toString();
                return base.getStepParameter(false);
            }

            public override string getClassName()
            {
                return "IfcMinuteInHour";
            }
        }
    }
}
