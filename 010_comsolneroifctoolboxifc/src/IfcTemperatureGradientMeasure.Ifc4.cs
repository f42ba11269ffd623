/*
 * Adds the Ifc4 implementation of IfcTemperatureGradientMeasure, a double-valued measure on the
 * STEP DOUBLE base type. Unlike the Ifc2x3 class, it also fits the IfcAppliedValueSelect and
 * IfcMetricValueSelect selects. Values go in through the constructors or setValue. clone rebuilds
 * an Ifc4 around the base copy, and getStepParameter writes the number either bare or wrapped in
 * its typed keyword.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using global::java.lang;

    public partial interface IfcTemperatureGradientMeasure
    {
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTemperatureGradientMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : com.solnero.step.core.DOUBLE, IfcTemperatureGradientMeasure, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, com.solnero.step.core.TypeInterface, IfcValue.Ifc4, IfcValue, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect
        {
            [LineNumberTable(new byte[] { 159, 0x7d, 0x62, 0x69 })]
            public Ifc4() { }

            // Copy constructor that only accepts the Ifc4 variant, so an Ifc2x3 value has to go
            // through getValue and the double constructor instead.
            [LineNumberTable(new byte[] { 159, 0x7c, 130, 0x6a })]
            public Ifc4(IfcTemperatureGradientMeasure.Ifc4 itgmi)
                : base(itgmi) { }

            [LineNumberTable(new byte[] { 159, 0x7b, 0xa2, 0x6b })]
            public Ifc4(double d)
                : base(d) { }

            [LineNumberTable(new byte[] { 159, 0x79, 0x42, 0x6a })]
            public Ifc4(java.lang.Number n)
                : base(n) { }

            [LineNumberTable(new byte[] { 159, 120, 0x62, 0x6f })]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 159, 0x77, 130, 0x67, 0x6d })]
            public override object clone()
            {
                // A new empty Ifc4 receives the cloned base value via setValue(object), which
                // casts it to DOUBLE, so the result stays typed as Ifc4.
                IfcTemperatureGradientMeasure.Ifc4 copy = new IfcTemperatureGradientMeasure.Ifc4();
                copy.setValue(base.clone());
                return copy;
            }

            [LineNumberTable(new byte[] { 159, 0x75, 0x61, 0x43, 0x7f, 0x15 })]
            public override string getStepParameter(bool b)
            {
                if (b)
                {
                    return "IFCTEMPERATUREGRADIENTMEASURE(" + base.getStepParameter(false) + ")";
                }
                return base.getStepParameter(false);
            }

            [LineNumberTable(0x6a)]
            public override string getClassName()
            {
                return "IfcTemperatureGradientMeasure";
            }
        }
    }
}
