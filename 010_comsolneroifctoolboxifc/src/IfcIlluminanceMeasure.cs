/*
 * Models an illuminance measure as a double in two schema variants, Ifc2x3 and Ifc4, which both
 * inherit number storage and formatting from com.solnero.step.core.DOUBLE. The interface lists the
 * double accessors both share, so code can read or set the number without knowing the variant.
 * Cloning builds an empty instance of the same variant and passes the copied DOUBLE through
 * setValue(object). For STEP output, the number can be wrapped in the type name when it fills a
 * select slot, or left bare.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface",
    })]
    public interface IfcIlluminanceMeasure : com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {
        // The Ifc2x3 variant counts as an Ifc2x3 derived measure and as a value, so it can be used
        // where those types are accepted.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure",
            "com.solnero.step.core.TypeInterface",
        })]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure, com.solnero.step.core.TypeInterface, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcValue
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 137, 162, 105
            })]
            public Ifc2x3() : base()
            {
            }

            // Takes the number from another Ifc2x3 through the DOUBLE copy constructor.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 135, 66, 106
            })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure.Ifc2x3 iimi) : base(iimi)
            {
            }

            // The double is passed to the DOUBLE constructor unchanged; no range or sign is
            // checked here.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 134, 98, 107
            })]
            public Ifc2x3(double d) : base((double)d)
            {
            }

            // Takes any java.lang.Number and leaves the conversion to double to the DOUBLE base.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 133, 130, 106
            })]
            public Ifc2x3(global::java.lang.Number n) : base(n)
            {
            }

            // Throws InvalidCastException unless obj is a DOUBLE. A DOUBLE is then stored through
            // the base setter, which is how clone() loads its copy.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 132, 162, 111
            })]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            // Builds an empty Ifc2x3 and fills it from base.clone() through setValue(object), so
            // the copy keeps the Ifc2x3 type and not just DOUBLE. The cast to the interface only
            // selects the object overload.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 130, 66, 103, 109
            })]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure.Ifc2x3 iimic;
                ((global::com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure)(iimic = new com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure.Ifc2x3())).setValue(base.clone());
                return iimic;
            }

            // b true means the value sits in a select slot and must name its type; false gives the
            // plain number. If the base writes the number as N, true yields
            // IFCILLUMINANCEMEASURE(N).
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 129, 161, 67, 127, 21
            })]
            public override string getStepParameter(bool b)
            {
                int i = b ? 1 : 0;
                // The base is always asked for the unwrapped form, so the type name appears only
                // once.
                if (i != 0) return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCILLUMINANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
                return base.getStepParameter(false);
            }

            // Returns the same name in both variants, so the schema version cannot be read from
            // it.
            [global::IKVM.Attributes.LineNumberTableAttribute(60)]
            public override string getClassName()
            {
                return "IfcIlluminanceMeasure";
            }

            // Lets an Ifc2x3 be passed where a java.lang.Cloneable value is expected, by storing
            // the instance in that value's field.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure.Ifc2x3 iimic)
            {
                global::java.lang.Cloneable iioic = default(global::java.lang.Cloneable);
                iioic.__n419d09ce27d40ccf8a2fb2a7 = iimic;
                return iioic;
            }
        }

        // These accessors let callers read or replace the number as a double or as a DOUBLE. The
        // object overload is what clone() calls.
        void setValue(object obj);
        double getValue();
        void setValue(double d);
        void setValue(com.solnero.step.core.DOUBLE @double);
        // The Ifc4 variant has the same members and behaviour as Ifc2x3. It also implements
        // IfcAppliedValueSelect and IfcMetricValueSelect, so it can fill those Ifc4 select slots.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure",
            "com.solnero.step.core.TypeInterface",
        })]
        public class Ifc4 : com.solnero.step.core.DOUBLE, com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, com.solnero.step.core.TypeInterface, com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure, com.solnero.ifctoolbox.ifc.IfcValue, com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, com.solnero.step.core.RootInterface
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 125, 98, 105
            })]
            public Ifc4() : base()
            {
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 124, 130, 106
            })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure.Ifc4 iimi) : base(iimi)
            {
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 123, 162, 107
            })]
            public Ifc4(double d) : base((double)d)
            {
            }

            // As in Ifc2x3, converting a java.lang.Number to double is left to the DOUBLE base.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 121, 66, 106
            })]
            public Ifc4(global::java.lang.Number n) : base(n)
            {
            }

            // Throws InvalidCastException if obj is not a DOUBLE.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 120, 98, 111
            })]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            // The copy is built as an empty Ifc4 and loaded with the cloned DOUBLE, so it keeps
            // the Ifc4 type.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 119, 130, 103, 109
            })]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure.Ifc4 iimic;
                ((global::com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure)(iimic = new com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure.Ifc4())).setValue(base.clone());
                return iimic;
            }

            // b true gives IFCILLUMINANCEMEASURE(N) and b false gives the bare N, where N is the
            // base's unwrapped output.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 117, 97, 67, 127, 21
            })]
            public override string getStepParameter(bool b)
            {
                int i = b ? 1 : 0;
                if (i != 0) return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCILLUMINANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
                return base.getStepParameter(false);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(106)]
            public override string getClassName()
            {
                return "IfcIlluminanceMeasure";
            }

            // Same wrapping as in Ifc2x3: stores the instance in the field of a
            // java.lang.Cloneable value.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcIlluminanceMeasure.Ifc4 iimic)
            {
                global::java.lang.Cloneable iioic = default(global::java.lang.Cloneable);
                iioic.__n419d09ce27d40ccf8a2fb2a7 = iimic;
                return iioic;
            }
        }
    }
}
