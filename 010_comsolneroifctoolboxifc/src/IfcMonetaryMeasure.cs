/*
 * Keeps a monetary amount as a floating-point STEP value, with one class for IFC2x3 and one for
 * IFC4. DOUBLE, the shared base, holds and formats the number. Each class adds copying into its
 * own type, a setter that takes an object and narrows it to DOUBLE, and the entity name used to
 * wrap the value when it is written. Unlike the other measures, the IFC2x3 form also implements
 * IfcAppliedValueSelect. The IFC4 form implements both IfcAppliedValueSelect and
 * IfcMetricValueSelect.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcMonetaryMeasure : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {
        // The implementations cast this argument to DOUBLE, so only DOUBLE-derived values are
        // accepted; others raise a cast exception.
        void setValue(object obj);

        // Provided by DOUBLE in both nested classes.
        double getValue();

        void setValue(double d);

        void setValue(com.solnero.step.core.DOUBLE @double);

        // IFC2x3 form; besides IfcValue and IfcDerivedMeasureValue, it also satisfies that
        // schema's IfcAppliedValueSelect.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcMonetaryMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, com.solnero.step.core.TypeInterface, IfcAppliedValueSelect.Ifc2x3, IfcMonetaryMeasure, IfcValue, IfcValue.Ifc2x3, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc2x3, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcAppliedValueSelect
        {
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 137, 162, 105
            })]
            public Ifc2x3() : base()
            {
            }

            // Copy constructor; what is taken over from the source is decided by DOUBLE's matching
            // constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 135, 66, 106
            })]
            public Ifc2x3(IfcMonetaryMeasure.Ifc2x3 immi) : base(immi)
            {
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 134, 98, 107
            })]
            public Ifc2x3(double d) : base(d)
            {
            }

            // Accepts any java.lang.Number and leaves its conversion to DOUBLE.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 133, 130, 106
            })]
            public Ifc2x3(java.lang.Number n) : base(n)
            {
            }

            // Casts to DOUBLE, then stores the value through the base setter; another type throws
            // InvalidCastException.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 132, 162, 111
            })]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            // Creates an empty Ifc2x3 and fills it from DOUBLE's clone. Calling through the
            // interface with an object argument selects setValue(object), which casts back to
            // DOUBLE. The copy therefore stays an Ifc2x3 and keeps its select interfaces.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 130, 66, 103,
                109
            })]
            public override object clone()
            {
                IfcMonetaryMeasure.Ifc2x3 ifcMonetaryMeasureIfc2x;
                ((IfcMonetaryMeasure)(ifcMonetaryMeasureIfc2x = new IfcMonetaryMeasure.Ifc2x3())).setValue(base.clone());
                return ifcMonetaryMeasureIfc2x;
            }

            // With b true, returns the amount wrapped in the entity name. For example, if the base
            // renders 100.0 as "100.0", the result is "IFCMONETARYMEASURE(100.0)". With b false,
            // the base text comes back alone.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 129, 161, 67,
                127, 21
            })]
            public override string getStepParameter(bool b)
            {
                int flag = b ? 1 : 0;
                // The base is always called with false, so only this type's name is put around the
                // number.
                if (flag != 0)
                    return java.lang.@String.newhelper(new global::java.lang.StringBuilder("IFCMONETARYMEASURE(").append(base.getStepParameter(false)).append(")").ToString());
                return base.getStepParameter(false);
            }

            // Shared with the IFC4 form, so the schema can't be read from this name.
            [global::IKVM.Attributes.LineNumberTable((ushort)60)]
            public override string getClassName()
            {
                return "IfcMonetaryMeasure";
            }
        }

        // IFC4 form, which also satisfies IfcAppliedValueSelect and IfcMetricValueSelect of that
        // schema.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcMonetaryMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc4 : com.solnero.step.core.DOUBLE, com.solnero.step.core.TypeInterface, IfcValue, IfcMonetaryMeasure, IfcValue.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDerivedMeasureValue, IfcMetricValueSelect, IfcAppliedValueSelect.Ifc4, com.solnero.step.core.RootInterface, IfcDerivedMeasureValue.Ifc4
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
            public Ifc4(IfcMonetaryMeasure.Ifc4 immi) : base(immi)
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

            // Same copy path as the IFC2x3 form: a blank Ifc4 receives the base clone through
            // setValue(object), so the copy keeps its IFC4 select interfaces.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 119, 130, 103,
                109
            })]
            public override object clone()
            {
                IfcMonetaryMeasure.Ifc4 ifcMonetaryMeasureIfc4;
                ((IfcMonetaryMeasure)(ifcMonetaryMeasureIfc4 = new IfcMonetaryMeasure.Ifc4())).setValue(base.clone());
                return ifcMonetaryMeasureIfc4;
            }

            // With b true the base text becomes "IFCMONETARYMEASURE(...)"; with b false it is
            // returned unchanged.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 117, 97, 67,
                127, 21
            })]
            public override string getStepParameter(bool b)
            {
                int flag = b ? 1 : 0;
                if (flag != 0)
                    return java.lang.@String.newhelper(new global::java.lang.StringBuilder("IFCMONETARYMEASURE(").append(base.getStepParameter(false)).append(")").ToString());
                return base.getStepParameter(false);
            }

            [global::IKVM.Attributes.LineNumberTable((ushort)106)]
            public override string getClassName()
            {
                return "IfcMonetaryMeasure";
            }
        }
    }
}
