/*
 * Models a volumetric flow rate as a single double, split into Ifc2x3 and Ifc4 classes that
 * inherit storage and formatting from DOUBLE and differ only in which schema groups they join. The
 * interface gives schema-neutral access through getValue and the setValue overloads. Output for
 * STEP files comes from getStepParameter, which can prefix the type name. Clone produces a new
 * instance of the same schema class by passing the base clone through setValue(object).
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    [ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public interface IfcVolumetricFlowRateMeasure : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
    {
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(com.solnero.step.core.DOUBLE @double);

        // In 2x3 this type belongs to IfcDerivedMeasureValue rather than a plain measure group,
        // and through it to IfcValue.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcVolumetricFlowRateMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, com.solnero.step.core.CloneableObject, IfcValue.Ifc2x3, com.solnero.step.core.TypeInterface, IfcValue, IfcVolumetricFlowRateMeasure, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue
        {
            [LineNumberTable(new byte[] { 159, 137, 162, 105 })]
            public Ifc2x3()
            {
            }

            // The source is handed to the DOUBLE constructor as a DOUBLE, an upcast that cannot
            // fail.
            [LineNumberTable(new byte[] { 159, 135, 66, 106 })]
            public Ifc2x3(IfcVolumetricFlowRateMeasure.Ifc2x3 ivfrmi)
                : base((com.solnero.step.core.DOUBLE)ivfrmi)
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
                // Only DOUBLE instances, including either flow-rate class, get past this cast; any
                // other object throws InvalidCastException, and null is passed on unchanged for
                // the base to handle.
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
            public override object clone()
            {
                // base.clone is typed as object, so this interface call resolves to
                // setValue(object), whose cast expects that result to be a DOUBLE; the copy is
                // returned as the nested class so it still writes the flow-rate wrapper.
                IfcVolumetricFlowRateMeasure.Ifc2x3 result;
                ((IfcVolumetricFlowRateMeasure)(result = new IfcVolumetricFlowRateMeasure.Ifc2x3())).setValue(base.clone());
                return result;
            }

            [LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                // A true flag wraps the bare base text, so 0.25 from the base would be written
                // IFCVOLUMETRICFLOWRATEMEASURE(0.25); false returns the bare text alone.
                if (b) return "IFCVOLUMETRICFLOWRATEMEASURE(" + base.getStepParameter(false) + ")";
                return base.getStepParameter(false);
            }

            // Returns the same name in both schema versions, so the schema must be told apart by
            // class.
            [LineNumberTable(60)]
            public override string getClassName()
            {
                return "IfcVolumetricFlowRateMeasure";
            }
        }

        // The Ifc4 class additionally joins IfcAppliedValueSelect and IfcMetricValueSelect, so
        // code taking those Ifc4 selects accepts a flow rate directly.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcVolumetricFlowRateMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : com.solnero.step.core.DOUBLE, com.solnero.step.core.RootInterface, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, com.solnero.step.core.TypeInterface, IfcVolumetricFlowRateMeasure, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue
        {
            [LineNumberTable(new byte[] { 159, 125, 98, 105 })]
            public Ifc4()
            {
            }

            [LineNumberTable(new byte[] { 159, 124, 130, 106 })]
            public Ifc4(IfcVolumetricFlowRateMeasure.Ifc4 ivfrmi)
                : base((com.solnero.step.core.DOUBLE)ivfrmi)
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
                // Same copy path as the 2x3 class; building a new Ifc4 keeps the copy in this
                // schema version.
                IfcVolumetricFlowRateMeasure.Ifc4 result;
                ((IfcVolumetricFlowRateMeasure)(result = new IfcVolumetricFlowRateMeasure.Ifc4())).setValue(base.clone());
                return result;
            }

            [LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                if (b) return "IFCVOLUMETRICFLOWRATEMEASURE(" + base.getStepParameter(false) + ")";
                return base.getStepParameter(false);
            }

            [LineNumberTable(106)]
            public override string getClassName()
            {
                return "IfcVolumetricFlowRateMeasure";
            }
        }
    }
}
