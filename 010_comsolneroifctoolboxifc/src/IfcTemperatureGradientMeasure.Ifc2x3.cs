/*
 * Defines the IfcTemperatureGradientMeasure contract and its Ifc2x3 implementation, a
 * double-valued measure built on the STEP DOUBLE base type. Callers read and write the number
 * through getValue and the setValue overloads. clone builds a fresh Ifc2x3 and moves the base copy
 * into it. getStepParameter writes the value either bare or wrapped in its typed keyword, leaving
 * number formatting to DOUBLE.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using global::java.lang;

    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public partial interface IfcTemperatureGradientMeasure : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {
        // The untyped overload; clone depends on it to take in a value whose static type is only
        // object.
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(com.solnero.step.core.DOUBLE dOUBLE);

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTemperatureGradientMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcTemperatureGradientMeasure, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, com.solnero.step.core.TypeInterface, IfcValue.Ifc2x3, IfcValue
        {
            [LineNumberTable(new byte[] { 159, 0x89, 0xa2, 0x69 })]
            public Ifc2x3() { }

            [LineNumberTable(new byte[] { 159, 0x87, 0x42, 0x6a })]
            public Ifc2x3(IfcTemperatureGradientMeasure.Ifc2x3 itgmi)
                : base(itgmi) { }

            [LineNumberTable(new byte[] { 159, 0x86, 0x62, 0x6b })]
            public Ifc2x3(double d)
                : base(d) { }

            [LineNumberTable(new byte[] { 159, 0x85, 130, 0x6a })]
            public Ifc2x3(java.lang.Number n)
                : base(n) { }

            [LineNumberTable(new byte[] { 159, 0x84, 0xa2, 0x6f })]
            public virtual void setValue(object obj)
            {
                // A C# cast, so an argument that is not a DOUBLE throws InvalidCastException
                // before the base setter runs.
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 159, 130, 0x42, 0x67, 0x6d })]
            public override object clone()
            {
                IfcTemperatureGradientMeasure.Ifc2x3 copy = new IfcTemperatureGradientMeasure.Ifc2x3();
                // base.clone() is typed object, so this resolves to setValue(object), which casts
                // it to DOUBLE; the result is therefore an Ifc2x3 rather than whatever base.clone
                // returns.
                copy.setValue(base.clone());
                return copy;
            }

            [LineNumberTable(new byte[] { 159, 0x81, 0xa1, 0x43, 0x7f, 0x15 })]
            public override string getStepParameter(bool b)
            {
                // With b true the value is written as a typed parameter, e.g. a base text of 2.5
                // becomes IFCTEMPERATUREGRADIENTMEASURE(2.5); the inner call always passes false,
                // so the keyword is never nested.
                if (b)
                {
                    return "IFCTEMPERATUREGRADIENTMEASURE(" + base.getStepParameter(false) + ")";
                }
                return base.getStepParameter(false);
            }

            [LineNumberTable(0x3c)]
            public override string getClassName()
            {
                return "IfcTemperatureGradientMeasure";
            }
        }
    }
}
