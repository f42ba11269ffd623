/*
 * Defines the thermal admittance measure as a double-valued IFC type, with one class per schema
 * version, Ifc2x3 and Ifc4. Both classes extend DOUBLE and have the same body. Their constructors
 * forward to DOUBLE, setValue(object) accepts only a DOUBLE, clone rebuilds an object of the same
 * class, and getStepParameter either wraps the number in the type name or writes it bare,
 * depending on its flag.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
    "com.solnero.step.core.CloneableObject",
    "com.solnero.step.core.RootInterface"})]
    public interface IfcThermalAdmittanceMeasure : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        // The object overload is the one clone calls with the result of DOUBLE.clone().
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(com.solnero.step.core.DOUBLE @double);

        // Schema 2x3 form. It takes its value storage and plain STEP text from DOUBLE.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
        "com.solnero.ifctoolbox.ifc.IfcThermalAdmittanceMeasure",
        "com.solnero.step.core.TypeInterface"})]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcThermalAdmittanceMeasure, com.solnero.step.core.TypeInterface
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 137, 162, 105})]
            public Ifc2x3()
            {
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 135, 66, 106})]
            public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcThermalAdmittanceMeasure.Ifc2x3 itami)
                : base(itami)
            {
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 134, 98, 107})]
            public Ifc2x3(double d)
                : base(d)
            {
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 133, 130, 106})]
            public Ifc2x3(java.lang.Number n)
                : base(n)
            {
            }

            // Casts the argument to DOUBLE, so a boxed number or any other type throws
            // InvalidCastException. Callers holding a plain number use setValue(double).
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 132, 162, 111})]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
                return;
            }

            // Builds a fresh empty object of the same class and fills it from DOUBLE.clone().
            // Through the interface, that call lands on setValue(object), so the base clone must
            // return a DOUBLE.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 130, 66, 103, 109})]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcThermalAdmittanceMeasure.Ifc2x3 itami;
                itami = new com.solnero.ifctoolbox.ifc.IfcThermalAdmittanceMeasure.Ifc2x3();
                ((com.solnero.ifctoolbox.ifc.IfcThermalAdmittanceMeasure)itami).setValue(base.clone());
                return (object)itami;
            }

            // With the flag set, wraps the bare value in the type name: if DOUBLE renders "2.5",
            // the result is "IFCTHERMALADMITTANCEMEASURE(2.5)". Without the flag, the bare text is
            // returned unchanged.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 129, 161, 67, 127, 21})]
            public override string getStepParameter(bool b)
            {
                int num;
                num = (b ? 1 : 0);
                if (num != 0)
                {
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCTHERMALADMITTANCEMEASURE(").append(base.getStepParameter(false)).append(")")
                        .toString());
                }
                return base.getStepParameter(false);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)60)]
            public override string getClassName()
            {
                return "IfcThermalAdmittanceMeasure";
            }
        }

        // Schema 4 form. It matches Ifc2x3 line for line and differs only in implementing
        // IfcDerivedMeasureValue.Ifc4.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
        "com.solnero.ifctoolbox.ifc.IfcThermalAdmittanceMeasure",
        "com.solnero.step.core.TypeInterface"})]
        public class Ifc4 : com.solnero.step.core.DOUBLE, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, com.solnero.ifctoolbox.ifc.IfcThermalAdmittanceMeasure, com.solnero.step.core.TypeInterface
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 125, 98, 105})]
            public Ifc4()
            {
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 124, 130, 106})]
            public Ifc4(com.solnero.ifctoolbox.ifc.IfcThermalAdmittanceMeasure.Ifc4 itami)
                : base(itami)
            {
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 123, 162, 107})]
            public Ifc4(double d)
                : base(d)
            {
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 121, 66, 106})]
            public Ifc4(java.lang.Number n)
                : base(n)
            {
            }

            // Same cast rule as the Ifc2x3 setter: anything that is not a DOUBLE throws
            // InvalidCastException.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 120, 98, 111})]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
                return;
            }

            // Returns an Ifc4 object, so a clone keeps its schema version.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 119, 130, 103, 109})]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcThermalAdmittanceMeasure.Ifc4 itami;
                itami = new com.solnero.ifctoolbox.ifc.IfcThermalAdmittanceMeasure.Ifc4();
                ((com.solnero.ifctoolbox.ifc.IfcThermalAdmittanceMeasure)itami).setValue(base.clone());
                return (object)itami;
            }

            // The flag selects the typed form "IFCTHERMALADMITTANCEMEASURE(value)" or the bare
            // value, as in Ifc2x3.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 117, 97, 67, 127, 21})]
            public override string getStepParameter(bool b)
            {
                int num;
                num = (b ? 1 : 0);
                if (num != 0)
                {
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCTHERMALADMITTANCEMEASURE(").append(base.getStepParameter(false)).append(")")
                        .toString());
                }
                return base.getStepParameter(false);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)106)]
            public override string getClassName()
            {
                return "IfcThermalAdmittanceMeasure";
            }
        }

    }

}
