/*
 * Holds a moisture diffusivity as a floating-point STEP value, in one form for each of two IFC
 * schema releases. The interface fixes the accessors that both nested classes share. Ifc2x3 and
 * Ifc4 both extend DOUBLE, which supplies storage, getValue and number formatting. Each class adds
 * its own copying, an object-typed setter and the entity name used when the value is written out.
 * Ifc4 also implements IfcAppliedValueSelect and IfcMetricValueSelect, so it can be passed where
 * those selects are expected; Ifc2x3 does not implement them.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    public interface IfcMoistureDiffusivityMeasure : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // Takes any object, but both implementations cast it to DOUBLE, so an argument of another
        // type fails with a cast exception instead of being converted.
        void setValue(object obj);

        // Neither nested class declares this, so both return the number kept by DOUBLE.
        double getValue();

        void setValue(double d);

        void setValue(com.solnero.step.core.DOUBLE @double);

        // IFC2x3 form of the measure; it can stand wherever an IfcValue or IfcDerivedMeasureValue
        // of that schema is expected.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcValue.Ifc2x3, IfcValue, IfcMoistureDiffusivityMeasure, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc2x3
        {
            // Creates an empty instance, then loads a copy of the base state into it through
            // setValue. The call is made through the interface with an object argument, so
            // setValue(object) below is chosen, and it casts the copy back to DOUBLE. The copy
            // returned therefore has this class's type and its schema interfaces.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 130, 66, 103,
                109
            })]
            public override object clone()
            {
                IfcMoistureDiffusivityMeasure.Ifc2x3 ifcMoistureDiffusivityMeasureIfc2x;
                ((IfcMoistureDiffusivityMeasure)(ifcMoistureDiffusivityMeasureIfc2x = new IfcMoistureDiffusivityMeasure.Ifc2x3())).setValue(base.clone());
                return ifcMoistureDiffusivityMeasureIfc2x;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 137, 162, 105
            })]
            public Ifc2x3() : base()
            {
            }

            // Copy constructor; what is taken from the source is decided by the matching DOUBLE
            // constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 135, 66, 106
            })]
            public Ifc2x3(IfcMoistureDiffusivityMeasure.Ifc2x3 imdmi) : base(imdmi)
            {
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 134, 98, 107
            })]
            public Ifc2x3(double d) : base(d)
            {
            }

            // Takes any java.lang.Number and leaves to DOUBLE how it becomes the stored value.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 133, 130, 106
            })]
            public Ifc2x3(java.lang.Number n) : base(n)
            {
            }

            // Narrows the argument to DOUBLE and stores it through the base setter; an argument of
            // any other type throws InvalidCastException.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 132, 162, 111
            })]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            // With b true, returns the number wrapped in the entity name. For example, if the base
            // renders 0.5 as "0.5", the result is "IFCMOISTUREDIFFUSIVITYMEASURE(0.5)". With b
            // false, the base rendering is returned alone.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 129, 161, 67,
                127, 21
            })]
            public override string getStepParameter(bool b)
            {
                int flag = b ? 1 : 0;
                // The base is always asked for its unwrapped form, so the number is wrapped once,
                // with this type's name only.
                if (flag != 0)
                    return java.lang.@String.newhelper(new global::java.lang.StringBuilder("IFCMOISTUREDIFFUSIVITYMEASURE(").append(base.getStepParameter(false)).append(")").ToString());
                return base.getStepParameter(false);
            }

            // Both schema forms return the same name, so this value can't tell Ifc2x3 apart from
            // Ifc4.
            [global::IKVM.Attributes.LineNumberTable((ushort)60)]
            public override string getClassName()
            {
                return "IfcMoistureDiffusivityMeasure";
            }
        }

        // IFC4 form of the measure; beyond IfcValue and IfcDerivedMeasureValue, it also fills the
        // IfcAppliedValueSelect and IfcMetricValueSelect slots of that schema.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc4 : com.solnero.step.core.DOUBLE, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.TypeInterface, IfcValue, IfcMoistureDiffusivityMeasure, com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue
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
            public Ifc4(IfcMoistureDiffusivityMeasure.Ifc4 imdmi) : base(imdmi)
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

            // Works as in the Ifc2x3 form: a new empty Ifc4 receives the base copy through
            // setValue(object). The result stays an Ifc4, so it keeps the IFC4 select interfaces.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 119, 130, 103,
                109
            })]
            public override object clone()
            {
                IfcMoistureDiffusivityMeasure.Ifc4 ifcMoistureDiffusivityMeasureIfc4;
                ((IfcMoistureDiffusivityMeasure)(ifcMoistureDiffusivityMeasureIfc4 = new IfcMoistureDiffusivityMeasure.Ifc4())).setValue(base.clone());
                return ifcMoistureDiffusivityMeasureIfc4;
            }

            // With b true the result is "IFCMOISTUREDIFFUSIVITYMEASURE(" plus the base text plus
            // ")"; with b false it is only the base text.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 117, 97, 67,
                127, 21
            })]
            public override string getStepParameter(bool b)
            {
                int flag = b ? 1 : 0;
                if (flag != 0)
                    return java.lang.@String.newhelper(new global::java.lang.StringBuilder("IFCMOISTUREDIFFUSIVITYMEASURE(").append(base.getStepParameter(false)).append(")").ToString());
                return base.getStepParameter(false);
            }

            [global::IKVM.Attributes.LineNumberTable((ushort)106)]
            public override string getClassName()
            {
                return "IfcMoistureDiffusivityMeasure";
            }
        }
    }
}
