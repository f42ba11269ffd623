/*
 * Holds a volume as one double value, with a separate class for each schema version, Ifc2x3 and
 * Ifc4, both derived from the shared DOUBLE type so callers can work through this interface alone.
 * Each class writes itself as STEP text through getStepParameter, either bare or wrapped in the
 * type name. Each copies itself through clone, which loads the copied value into a fresh instance
 * of the same class via setValue(object).
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public interface IfcVolumeMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(com.solnero.step.core.DOUBLE @double);

        // The 2x3 class joins that schema's IfcMeasureValue and IfcValue groups, so it fits
        // wherever those are accepted.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcVolumeMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, com.solnero.step.core.CloneableObject, IfcVolumeMeasure, IfcValue, IfcValue.Ifc2x3, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface, java.lang.Cloneable.__Interface, IfcMeasureValue.Ifc2x3, IfcMeasureValue
        {
            [LineNumberTable(new byte[] { 159, 137, 162, 105 })]
            public Ifc2x3()
            {
            }

            // The argument is passed on as a DOUBLE; this cast is an upcast and cannot throw.
            [LineNumberTable(new byte[] { 159, 135, 66, 106 })]
            public Ifc2x3(IfcVolumeMeasure.Ifc2x3 ivmi)
                : base((com.solnero.step.core.DOUBLE)ivmi)
            {
            }

            [LineNumberTable(new byte[] { 159, 134, 98, 107 })]
            public Ifc2x3(double d)
                : base(d)
            {
            }

            [LineNumberTable(new byte[] { 159, 133, 130, 106 })]
            public Ifc2x3(java.lang.Number n)
                : base(n)
            {
            }

            [LineNumberTable(new byte[] { 159, 132, 162, 111 })]
            public virtual void setValue(object obj)
            {
                // The explicit cast throws InvalidCastException for anything that is not a DOUBLE,
                // a boxed double included; raw numbers go through setValue(double) instead.
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
            public override object clone()
            {
                // Building a new Ifc2x3 keeps the copy's schema class and STEP wrapper; the
                // interface call picks setValue(object) because base.clone returns object, and
                // that method casts the result back to DOUBLE.
                IfcVolumeMeasure.Ifc2x3 result;
                ((IfcVolumeMeasure)(result = new IfcVolumeMeasure.Ifc2x3())).setValue(base.clone());
                return result;
            }

            [LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                // With b true the value becomes a typed parameter, so a base text of 12.5 becomes
                // IFCVOLUMEMEASURE(12.5); the base is called with false in both branches, so the
                // name is never written twice.
                if (b) return "IFCVOLUMEMEASURE(" + base.getStepParameter(false) + ")";
                return base.getStepParameter(false);
            }

            // Both schema classes return this same name, so it alone does not tell Ifc2x3 from
            // Ifc4.
            [LineNumberTable(60)]
            public override string getClassName()
            {
                return "IfcVolumeMeasure";
            }
        }

        // Besides the Ifc4 value groups, this class implements IfcAppliedValueSelect and
        // IfcMetricValueSelect, which the 2x3 class does not, so an Ifc4 volume can fill those
        // selects as well.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcVolumeMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : com.solnero.step.core.DOUBLE, com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, com.solnero.step.core.TypeInterface, IfcAppliedValueSelect, IfcMeasureValue, java.lang.Cloneable.__Interface, IfcMeasureValue.Ifc4, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, com.solnero.step.core.CloneableObject, IfcVolumeMeasure
        {
            [LineNumberTable(new byte[] { 159, 125, 98, 105 })]
            public Ifc4()
            {
            }

            [LineNumberTable(new byte[] { 159, 124, 130, 106 })]
            public Ifc4(IfcVolumeMeasure.Ifc4 ivmi)
                : base((com.solnero.step.core.DOUBLE)ivmi)
            {
            }

            [LineNumberTable(new byte[] { 159, 123, 162, 107 })]
            public Ifc4(double d)
                : base(d)
            {
            }

            [LineNumberTable(new byte[] { 159, 121, 66, 106 })]
            public Ifc4(java.lang.Number n)
                : base(n)
            {
            }

            [LineNumberTable(new byte[] { 159, 120, 98, 111 })]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
            public override object clone()
            {
                IfcVolumeMeasure.Ifc4 result;
                ((IfcVolumeMeasure)(result = new IfcVolumeMeasure.Ifc4())).setValue(base.clone());
                return result;
            }

            [LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                if (b) return "IFCVOLUMEMEASURE(" + base.getStepParameter(false) + ")";
                return base.getStepParameter(false);
            }

            [LineNumberTable(106)]
            public override string getClassName()
            {
                return "IfcVolumeMeasure";
            }
        }
    }
}
