/*
 * Stores a moment of inertia as a floating-point STEP value, in one class per IFC schema release,
 * IFC2x3 and IFC4. The interface lists the getter and the three setter overloads that callers use.
 * Both classes take storage and formatting from DOUBLE and add three things: copying into their
 * own type, an object setter that narrows to DOUBLE, and wrapping in the entity name when asked.
 * Ifc4 can also be passed where IfcAppliedValueSelect or IfcMetricValueSelect is expected; Ifc2x3
 * cannot.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcMomentOfInertiaMeasure : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
    {
        // Implementations cast the argument to DOUBLE, so values of other types are refused with a
        // cast exception, not converted.
        void setValue(object obj);

        // Inherited from DOUBLE in both nested classes.
        double getValue();

        void setValue(double d);

        void setValue(com.solnero.step.core.DOUBLE @double);

        // IFC2x3 form, usable as that schema's IfcValue and IfcDerivedMeasureValue.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcValue, com.solnero.step.core.CloneableObject, IfcDerivedMeasureValue, com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcDerivedMeasureValue.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, IfcMomentOfInertiaMeasure
        {
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 137, 162, 105
            })]
            public Ifc2x3() : base()
            {
            }

            // Makes a blank Ifc2x3, then sets it from the base clone. The argument is typed as
            // object and the call is made through the interface, so the setValue(object) overload
            // runs. That overload casts back to DOUBLE, which keeps the result typed as this
            // class.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 130, 66, 103,
                109
            })]
            public override object clone()
            {
                IfcMomentOfInertiaMeasure.Ifc2x3 ifcMomentOfInertiaMeasureIfc2x;
                ((IfcMomentOfInertiaMeasure)(ifcMomentOfInertiaMeasureIfc2x = new IfcMomentOfInertiaMeasure.Ifc2x3())).setValue(base.clone());
                return ifcMomentOfInertiaMeasureIfc2x;
            }

            // Copy constructor; the copying itself happens in DOUBLE's matching constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 135, 66, 106
            })]
            public Ifc2x3(IfcMomentOfInertiaMeasure.Ifc2x3 imoimi) : base(imoimi)
            {
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 134, 98, 107
            })]
            public Ifc2x3(double d) : base(d)
            {
            }

            // Accepts any java.lang.Number; DOUBLE determines how it becomes the stored value.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 133, 130, 106
            })]
            public Ifc2x3(java.lang.Number n) : base(n)
            {
            }

            // Narrows to DOUBLE and hands the value to the base setter. Any other type throws
            // InvalidCastException.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 132, 162, 111
            })]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            // With b true, wraps the base text in the entity name. For example, if the base
            // renders 2.5 as "2.5", the result is "IFCMOMENTOFINERTIAMEASURE(2.5)". With b false,
            // returns "2.5" as it is.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 129, 161, 67,
                127, 21
            })]
            public override string getStepParameter(bool b)
            {
                int flag = b ? 1 : 0;
                // The base is asked for the bare form on both branches, so at most one wrapper,
                // this type's, is ever added.
                if (flag != 0)
                    return java.lang.@String.newhelper(new global::java.lang.StringBuilder("IFCMOMENTOFINERTIAMEASURE(").append(base.getStepParameter(false)).append(")").ToString());
                return base.getStepParameter(false);
            }

            // The same name is returned by the IFC4 form, so the schema can't be told from it.
            [global::IKVM.Attributes.LineNumberTable((ushort)60)]
            public override string getClassName()
            {
                return "IfcMomentOfInertiaMeasure";
            }
        }

        // IFC4 form, which also fills that schema's IfcAppliedValueSelect and
        // IfcMetricValueSelect.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc4 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue, com.solnero.step.core.RootInterface, IfcValue.Ifc4, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcValue, IfcMomentOfInertiaMeasure, com.solnero.step.core.TypeInterface, IfcDerivedMeasureValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect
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
            public Ifc4(IfcMomentOfInertiaMeasure.Ifc4 imoimi) : base(imoimi)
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

            // Follows the IFC2x3 copy path: a blank Ifc4 takes the base clone through
            // setValue(object), so the copy keeps the IFC4 interfaces.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 119, 130, 103,
                109
            })]
            public override object clone()
            {
                IfcMomentOfInertiaMeasure.Ifc4 ifcMomentOfInertiaMeasureIfc4;
                ((IfcMomentOfInertiaMeasure)(ifcMomentOfInertiaMeasureIfc4 = new IfcMomentOfInertiaMeasure.Ifc4())).setValue(base.clone());
                return ifcMomentOfInertiaMeasureIfc4;
            }

            // With b true the base text is returned as "IFCMOMENTOFINERTIAMEASURE(...)"; with b
            // false it is returned unwrapped.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 117, 97, 67,
                127, 21
            })]
            public override string getStepParameter(bool b)
            {
                int flag = b ? 1 : 0;
                if (flag != 0)
                    return java.lang.@String.newhelper(new global::java.lang.StringBuilder("IFCMOMENTOFINERTIAMEASURE(").append(base.getStepParameter(false)).append(")").ToString());
                return base.getStepParameter(false);
            }

            [global::IKVM.Attributes.LineNumberTable((ushort)106)]
            public override string getClassName()
            {
                return "IfcMomentOfInertiaMeasure";
            }
        }
    }
}
