/*
 * Represents a molecular weight as a floating-point STEP value, with one class for the IFC2x3
 * schema and one for IFC4. Both classes extend DOUBLE, which keeps the number and formats it. On
 * top of that, each class adds copying that keeps its own type, a setter that accepts a plain
 * object, and the entity name added when the value is written. The two classes differ in which
 * selects they satisfy: Ifc4 also implements IfcAppliedValueSelect and IfcMetricValueSelect, while
 * Ifc2x3 implements only IfcValue and IfcDerivedMeasureValue.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcMolecularWeightMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        // Declared with an object parameter. The classes below cast it to DOUBLE, so only DOUBLE
        // instances, including these measures, are accepted.
        void setValue(object obj);

        // Supplied by DOUBLE in both nested classes, which don't declare it themselves.
        double getValue();

        void setValue(double d);

        void setValue(com.solnero.step.core.DOUBLE @double);

        // IFC2x3 form; it can be used as an IfcValue or an IfcDerivedMeasureValue of that schema.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, IfcValue, IfcMolecularWeightMeasure, IfcDerivedMeasureValue.Ifc2x3, com.solnero.step.core.CloneableObject, IfcDerivedMeasureValue, com.solnero.step.core.RootInterface, IfcValue.Ifc2x3
        {
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 137, 162, 105
            })]
            public Ifc2x3() : base()
            {
            }

            // Copies by creating a blank Ifc2x3 and passing it DOUBLE's clone. Because the call
            // goes through the interface with an object argument, setValue(object) handles it and
            // casts the clone to DOUBLE. The caller gets a new Ifc2x3 rather than a plain base
            // object.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 130, 66, 103,
                109
            })]
            public override object clone()
            {
                IfcMolecularWeightMeasure.Ifc2x3 ifcMolecularWeightMeasureIfc2x;
                ((IfcMolecularWeightMeasure)(ifcMolecularWeightMeasureIfc2x = new IfcMolecularWeightMeasure.Ifc2x3())).setValue(base.clone());
                return ifcMolecularWeightMeasureIfc2x;
            }

            // Copy constructor; DOUBLE's matching constructor decides what is copied from the
            // source.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 135, 66, 106
            })]
            public Ifc2x3(IfcMolecularWeightMeasure.Ifc2x3 imwmi) : base(imwmi)
            {
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 134, 98, 107
            })]
            public Ifc2x3(double d) : base(d)
            {
            }

            // Accepts any java.lang.Number; DOUBLE decides how it is turned into the stored value.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 133, 130, 106
            })]
            public Ifc2x3(java.lang.Number n) : base(n)
            {
            }

            // Casts to DOUBLE before calling the base setter. An argument of another type throws
            // InvalidCastException before anything is stored.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 132, 162, 111
            })]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            // Returns the number in one of two forms. For example, if the base renders 18.0 as
            // "18.0", then b true gives "IFCMOLECULARWEIGHTMEASURE(18.0)" and b false gives
            // "18.0".
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 129, 161, 67,
                127, 21
            })]
            public override string getStepParameter(bool b)
            {
                int flag = b ? 1 : 0;
                // Both branches ask the base for its unwrapped text, so the entity name is only
                // ever added here, and only once.
                if (flag != 0)
                    return java.lang.@String.newhelper(new global::java.lang.StringBuilder("IFCMOLECULARWEIGHTMEASURE(").append(base.getStepParameter(false)).append(")").ToString());
                return base.getStepParameter(false);
            }

            // Both schema forms report the same name, so it does not reveal which schema an
            // instance belongs to.
            [global::IKVM.Attributes.LineNumberTable((ushort)60)]
            public override string getClassName()
            {
                return "IfcMolecularWeightMeasure";
            }
        }

        // IFC4 form; besides the value selects, it satisfies IfcAppliedValueSelect and
        // IfcMetricValueSelect.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc4 : com.solnero.step.core.DOUBLE, IfcAppliedValueSelect.Ifc4, IfcDerivedMeasureValue.Ifc4, IfcValue.Ifc4, com.solnero.step.core.RootInterface, IfcDerivedMeasureValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect, IfcValue, IfcMetricValueSelect, IfcMolecularWeightMeasure, com.solnero.step.core.TypeInterface
        {
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 125, 98, 105
            })]
            public Ifc4() : base()
            {
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 124, 130, 106
            })]
            public Ifc4(IfcMolecularWeightMeasure.Ifc4 imwmi) : base(imwmi)
            {
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 123, 162, 107
            })]
            public Ifc4(double d) : base(d)
            {
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 121, 66, 106
            })]
            public Ifc4(java.lang.Number n) : base(n)
            {
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 120, 98, 111
            })]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            // Same copy path as the IFC2x3 form: a blank Ifc4 is filled through setValue(object).
            // The copy keeps its IFC4 select interfaces.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 119, 130, 103,
                109
            })]
            public override object clone()
            {
                IfcMolecularWeightMeasure.Ifc4 ifcMolecularWeightMeasureIfc4;
                ((IfcMolecularWeightMeasure)(ifcMolecularWeightMeasureIfc4 = new IfcMolecularWeightMeasure.Ifc4())).setValue(base.clone());
                return ifcMolecularWeightMeasureIfc4;
            }

            // With b true the base text is wrapped as "IFCMOLECULARWEIGHTMEASURE(...)"; otherwise
            // the base text is returned unchanged.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 117, 97, 67,
                127, 21
            })]
            public override string getStepParameter(bool b)
            {
                int flag = b ? 1 : 0;
                if (flag != 0)
                    return java.lang.@String.newhelper(new global::java.lang.StringBuilder("IFCMOLECULARWEIGHTMEASURE(").append(base.getStepParameter(false)).append(")").ToString());
                return base.getStepParameter(false);
            }

            // Returns the entity name shared with the IFC2x3 form.
            [global::IKVM.Attributes.LineNumberTable((ushort)106)]
            public override string getClassName()
            {
                return "IfcMolecularWeightMeasure";
            }
        }
    }
}
