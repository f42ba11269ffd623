/*
 * Holds a solid-angle measure as a double kept by the DOUBLE base. There is one nested class per
 * schema release, Ifc2x3 and Ifc4, and both are typed through the outer interface. Values arrive
 * through the constructors or the setValue overloads. clone copies the base value into a fresh
 * instance of the same nested class. getStepParameter returns the base text either bare or wrapped
 * in the IFCSOLIDANGLEMEASURE keyword.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Both nested classes implement this interface, so callers can hold either schema's measure
    /// through one type and set it from a double, a DOUBLE or an untyped object.
    /// </summary>
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public interface IfcSolidAngleMeasure : CloneableObject, Cloneable.__Interface, RootInterface
    {
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(DOUBLE @double);

        // Besides the measure interface, this class is also an IfcValue and an IfcMeasureValue in
        // their Ifc2x3 forms, so it can stand wherever those selects are accepted in that schema.
        [Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSolidAngleMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : DOUBLE, IfcSolidAngleMeasure, IfcValue, IfcValue.Ifc2x3, TypeInterface, Cloneable.__Interface, CloneableObject, IfcMeasureValue, IfcMeasureValue.Ifc2x3, RootInterface
        {
            [LineNumberTable(new byte[] { 159, 137, 162, 105 })]
            public Ifc2x3()
            {

            }

            // Initialising from the source is left entirely to the DOUBLE base constructor.
            [LineNumberTable(new byte[] { 159, 135, 66, 106 })]
            public Ifc2x3(IfcSolidAngleMeasure.Ifc2x3 isami) : base(isami)
            {

            }

            [LineNumberTable(new byte[] { 159, 134, 98, 107 })]
            public Ifc2x3(double d) : base(d)
            {

            }

            // Accepts any java.lang.Number and leaves its conversion to the DOUBLE base.
            [LineNumberTable(new byte[] { 159, 133, 130, 106 })]
            public Ifc2x3(Number n) : base(n)
            {

            }

            [LineNumberTable(new byte[] { 159, 132, 162, 111 })]
            public virtual void setValue(object obj)
            {
                // The cast demands a DOUBLE, or null. Any other type throws InvalidCastException
                // before the base setter runs.
                base.setValue((DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
            public override object clone()
            {
                // Creates a new empty instance and loads it from the base clone, so the copy keeps
                // this nested type. Because the base clone goes through setValue(object), it must
                // itself be a DOUBLE.
                IfcSolidAngleMeasure.Ifc2x3 ifcSolidAngleMeasure2x;
                ((IfcSolidAngleMeasure)(ifcSolidAngleMeasure2x = new IfcSolidAngleMeasure.Ifc2x3())).setValue(base.clone());
                return ifcSolidAngleMeasure2x;
            }

            [LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
            public override string getStepParameter(bool writeKeyword)
            {
                // With writeKeyword true the base text is wrapped, so a base text of 0.5 becomes
                // IFCSOLIDANGLEMEASURE(0.5). With false the base text is returned as is. The base
                // is always asked without its own keyword, so the wrapper is never doubled.
                int num = writeKeyword ? 1 : 0;
                if (num != 0)
                    return new StringBuilder("IFCSOLIDANGLEMEASURE(").append(base.getStepParameter(false)).append(")")
                        .toString();
                return base.getStepParameter(false);
            }


            // The mixed-case type name, unlike the upper-case keyword written by getStepParameter.
            [LineNumberTable(60)]
            public override string getClassName()
            {
                return "IfcSolidAngleMeasure";
            }

            [HideFromJava]
            public static implicit operator Cloneable(Ifc2x3 ifc2x3)
            {
                Cloneable NClone;
                // Fills the Cloneable value's wrapper field with this instance, so an Ifc2x3 can
                // be passed wherever a Cloneable value is expected.
                NClone.__n419d09ce27d40ccf8a2fb2a7 = ifc2x3;
                return NClone;
            }
        }

        // The Ifc4 counterpart also implements IfcMetricValueSelect and IfcAppliedValueSelect, so
        // in that schema the measure can serve as a metric or applied value. Its members mirror
        // the Ifc2x3 class.
        [Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSolidAngleMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : DOUBLE, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcValue.Ifc4, RootInterface, Cloneable.__Interface, IfcMeasureValue, IfcMeasureValue.Ifc4, TypeInterface, IfcSolidAngleMeasure, IfcValue, IfcMetricValueSelect, CloneableObject
        {
            [LineNumberTable(new byte[] { 159, 125, 98, 105 })]
            public Ifc4()
            {

            }

            [LineNumberTable(new byte[] { 159, 124, 130, 106 })]
            public Ifc4(IfcSolidAngleMeasure.Ifc4 isami) : base(isami)
            {

            }

            [LineNumberTable(new byte[] { 159, 123, 162, 107 })]
            public Ifc4(double d) : base(d)
            {

            }

            [LineNumberTable(new byte[] { 159, 121, 66, 106 })]
            public Ifc4(Number n) : base(n)
            {

            }

            [LineNumberTable(new byte[] { 159, 120, 98, 111 })]
            public virtual void setValue(object obj)
            {
                base.setValue((DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
            public override object clone()
            {
                // The copy is always an Ifc4, because the instance is created here rather than
                // taken from the base clone.
                IfcSolidAngleMeasure.Ifc4 ifcSolidAngleMeasure4;
                ((IfcSolidAngleMeasure)(ifcSolidAngleMeasure4 = new IfcSolidAngleMeasure.Ifc4())).setValue(base.clone());
                return ifcSolidAngleMeasure4;
            }

            [LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
            public override string getStepParameter(bool writeKeyword)
            {
                // Wraps with the same IFCSOLIDANGLEMEASURE keyword as the Ifc2x3 class.
                int num = writeKeyword ? 1 : 0;
                if (num != 0)
                    return new StringBuilder("IFCSOLIDANGLEMEASURE(").append(base.getStepParameter(false)).append(")")
                        .toString();
                return base.getStepParameter(false);
            }


            [LineNumberTable(106)]
            public override string getClassName()
            {
                return "IfcSolidAngleMeasure";
            }

            [HideFromJava]
            public static implicit operator Cloneable(Ifc4 ifc4)
            {
                Cloneable NClone;
                // Same conversion as in the Ifc2x3 class, here wrapping an Ifc4 instance.
                NClone.__n419d09ce27d40ccf8a2fb2a7 = ifc4;
                return NClone;
            }
        }
    }
}
