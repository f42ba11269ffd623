/*
 * Defines the IfcTemperatureRateOfChangeMeasure contract with only an Ifc4 implementation and no
 * Ifc2x3 nested class, as a double-valued measure on the STEP DOUBLE base type. The class also
 * satisfies the IfcAppliedValueSelect, IfcMetricValueSelect and IfcValue selects. Constructors and
 * the setValue overloads store the number. clone rebuilds an Ifc4 from the base copy, and
 * getStepParameter writes the number either bare or wrapped in its typed keyword.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using global::java.lang;

    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public interface IfcTemperatureRateOfChangeMeasure : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(com.solnero.step.core.DOUBLE dOUBLE);

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTemperatureRateOfChangeMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : com.solnero.step.core.DOUBLE, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue.Ifc4, IfcValue, IfcTemperatureRateOfChangeMeasure, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, com.solnero.step.core.TypeInterface
        {
            [LineNumberTable(new byte[] { 159, 0x89, 0xa2, 0x69 })]
            public Ifc4() { }

            [LineNumberTable(new byte[] { 159, 0x87, 0x42, 0x6a })]
            public Ifc4(IfcTemperatureRateOfChangeMeasure.Ifc4 itrocmi)
                : base(itrocmi) { }

            [LineNumberTable(new byte[] { 159, 0x86, 0x62, 0x6b })]
            public Ifc4(double d)
                : base(d) { }

            // Takes any java.lang.Number, leaving conversion to the stored double to DOUBLE.
            [LineNumberTable(new byte[] { 159, 0x85, 130, 0x6a })]
            public Ifc4(java.lang.Number n)
                : base(n) { }

            [LineNumberTable(new byte[] { 159, 0x84, 0xa2, 0x6f })]
            public virtual void setValue(object obj)
            {
                // Cast to DOUBLE, so a non-DOUBLE argument throws InvalidCastException and the
                // stored value is left unchanged.
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 159, 130, 0x42, 0x67, 0x6d })]
            public override object clone()
            {
                IfcTemperatureRateOfChangeMeasure.Ifc4 copy = new IfcTemperatureRateOfChangeMeasure.Ifc4();
                // Resolves to setValue(object) because base.clone() is typed object; because of
                // the cast there, the copy works only while the base clone is a DOUBLE.
                copy.setValue(base.clone());
                return copy;
            }

            [LineNumberTable(new byte[] { 159, 0x81, 0xa1, 0x43, 0x7f, 0x15 })]
            public override string getStepParameter(bool b)
            {
                // True gives a typed parameter such as IFCTEMPERATURERATEOFCHANGEMEASURE(0.5) for
                // a base text of 0.5; false returns the base text alone.
                if (b)
                {
                    return "IFCTEMPERATURERATEOFCHANGEMEASURE(" + base.getStepParameter(false) + ")";
                }
                return base.getStepParameter(false);
            }

            [LineNumberTable(0x3c)]
            public override string getClassName()
            {
                return "IfcTemperatureRateOfChangeMeasure";
            }
        }
    }
}
