/*
 * Defines a plane-angle measure as a double-valued STEP type, with two schema variants, Ifc2x3 and
 * Ifc4, that behave the same and differ only in which select and value interfaces they join. Each
 * variant wraps a DOUBLE and adds three things: a setValue(object) that casts its argument, a
 * clone that copies the base value into a fresh instance, and STEP output that can wrap the number
 * in a typed IFCPLANEANGLEMEASURE(...) form. The interface lets callers set the value as a double,
 * a DOUBLE or an untyped object, and read it back as a double.
 */
using IKVM.Attributes;
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    public interface IfcPlaneAngleMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        void setValue(object obj);
        double getValue();
        void setValue(double d);
        void setValue(DOUBLE dOUBLE);

        // IFC2x3 form, usable wherever an IFC2x3 measure value, value or orientation select is
        // expected.
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcOrientationSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure", "com.solnero.step.core.TypeInterface"})]
        public class Ifc2x3 : DOUBLE, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcValue.Ifc2x3, IfcValue, IfcOrientationSelect.Ifc2x3, IfcMeasureValue, IfcOrientationSelect, TypeInterface, IfcMeasureValue.Ifc2x3, IfcPlaneAngleMeasure
        {
            [LineNumberTable(new byte[] {159, 137, 162, 105})]
            public Ifc2x3() : base()
            {
            }

            [LineNumberTable(new byte[] {159, 135, 66, 106})]
            public Ifc2x3(IfcPlaneAngleMeasure.Ifc2x3 ifc2x3) : base((DOUBLE)ifc2x3)
            {
            }

            [LineNumberTable(new byte[] {159, 134, 98, 107})]
            public Ifc2x3(double d) : base(d)
            {
            }

            [LineNumberTable(new byte[] {159, 133, 130, 106})]
            public Ifc2x3(java.lang.Number number) : base(number)
            {
            }

            [LineNumberTable(new byte[] {159, 132, 162, 111})]
            public virtual void setValue(object obj)
            {
                // The argument must be a DOUBLE or a subtype; any other object makes the cast
                // throw InvalidCastException before the base is touched.
                base.setValue((DOUBLE)obj);
                return;
            }

            [LineNumberTable(new byte[] {159, 130, 66, 103, 109})]
            public override object clone()
            {
                IfcPlaneAngleMeasure.Ifc2x3 ifc2x3;
                ((IfcPlaneAngleMeasure)(ifc2x3 = new IfcPlaneAngleMeasure.Ifc2x3())).setValue(base.clone());
                return ifc2x3;
            }

            [LineNumberTable(new byte[] {159, 129, 161, 67, 127, 21})]
            public override string getStepParameter(bool b)
            {
                // With b true the base text is wrapped, for example base text X becomes
                // "IFCPLANEANGLEMEASURE(X)"; with b false the base text is returned unchanged.
                int num = b ? 1 : 0;
                if (num != 0)
                    return java.lang.String.newhelper(new java.lang.StringBuilder("IFCPLANEANGLEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
                return base.getStepParameter(false);
            }

            [LineNumberTable(60)]
            public override string getClassName()
            {
                // Both schema variants report the same class name.
                return "IfcPlaneAngleMeasure";
            }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcPlaneAngleMeasure.Ifc2x3 ifc2x3)
            {
                java.lang.Cloneable obj;
                obj.__n419d09ce27d40ccf8a2fb2a7 = (object)ifc2x3;
                return obj;
            }
        }

        // IFC4 form, which adds the applied-value, metric-value and bending-parameter selects to
        // the measure and value roles.
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure", "com.solnero.step.core.TypeInterface"})]
        public class Ifc4 : DOUBLE, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcMeasureValue, RootInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcBendingParameterSelect, IfcMeasureValue.Ifc4, IfcPlaneAngleMeasure, TypeInterface, IfcBendingParameterSelect.Ifc4, IfcMetricValueSelect, IfcValue
        {
            [LineNumberTable(new byte[] {159, 119, 130, 103, 109})]
            public override object clone()
            {
                IfcPlaneAngleMeasure.Ifc4 ifc4;
                ((IfcPlaneAngleMeasure)(ifc4 = new IfcPlaneAngleMeasure.Ifc4())).setValue(base.clone());
                return ifc4;
            }

            [LineNumberTable(new byte[] {159, 125, 98, 105})]
            public Ifc4() : base()
            {
            }

            [LineNumberTable(new byte[] {159, 124, 130, 106})]
            public Ifc4(IfcPlaneAngleMeasure.Ifc4 ifc4) : base((DOUBLE)ifc4)
            {
            }

            [LineNumberTable(new byte[] {159, 123, 162, 107})]
            public Ifc4(double d) : base(d)
            {
            }

            [LineNumberTable(new byte[] {159, 121, 66, 106})]
            public Ifc4(java.lang.Number number) : base(number)
            {
            }

            [LineNumberTable(new byte[] {159, 120, 98, 111})]
            public virtual void setValue(object obj)
            {
                // As in Ifc2x3, a non-DOUBLE argument fails at the cast.
                base.setValue((DOUBLE)obj);
                return;
            }

            [LineNumberTable(new byte[] {159, 117, 97, 67, 127, 21})]
            public override string getStepParameter(bool b)
            {
                int num = b ? 1 : 0;
                if (num != 0)
                    return java.lang.String.newhelper(new java.lang.StringBuilder("IFCPLANEANGLEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
                return base.getStepParameter(false);
            }

            [LineNumberTable(106)]
            public override string getClassName()
            {
                return "IfcPlaneAngleMeasure";
            }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcPlaneAngleMeasure.Ifc4 ifc4)
            {
                java.lang.Cloneable obj;
                // Same wrapping as the Ifc2x3 conversion, keeping a reference to this Ifc4
                // instance.
                obj.__n419d09ce27d40ccf8a2fb2a7 = (object)ifc4;
                return obj;
            }
        }
    }
}
