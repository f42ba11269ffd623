/*
 * Holds a sound pressure measure as a double kept by the DOUBLE base, with Ifc2x3 and Ifc4 nested
 * classes behind one interface. Both classes take values through the constructors or setValue
 * overloads. Both copy themselves by filling a fresh instance from the base clone. Both serialise
 * by returning the base text, wrapped in IFCSOUNDPRESSUREMEASURE when the caller asks for the
 * keyword.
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
    /// Shared contract for both schema classes: read the double with getValue, or set it from a
    /// double, a DOUBLE or an object.
    /// </summary>
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public interface IfcSoundPressureMeasure : Cloneable.__Interface, CloneableObject, RootInterface
    {
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(DOUBLE @double);

        // Classed as an IfcDerivedMeasureValue and an IfcValue under Ifc2x3. The metric and
        // applied selects exist only on the Ifc4 class.
        [Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSoundPressureMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, RootInterface, Cloneable.__Interface, TypeInterface, IfcSoundPressureMeasure, IfcValue, CloneableObject, IfcValue.Ifc2x3, IfcDerivedMeasureValue
        {
            [LineNumberTable(new byte[] { 159, 137, 162, 105 })]
            public Ifc2x3()
            {

            }

            [LineNumberTable(new byte[] { 159, 135, 66, 106 })]
            public Ifc2x3(IfcSoundPressureMeasure.Ifc2x3 ispmi) : base(ispmi)
            {

            }

            [LineNumberTable(new byte[] { 159, 134, 98, 107 })]
            public Ifc2x3(double d) : base(d)
            {

            }

            // Conversion of the Number into the stored double happens in the DOUBLE base.
            [LineNumberTable(new byte[] { 159, 133, 130, 106 })]
            public Ifc2x3(Number n) : base(n)
            {

            }

            [LineNumberTable(new byte[] { 159, 132, 162, 111 })]
            public virtual void setValue(object obj)
            {
                // The argument must be a DOUBLE. Any other type fails this cast with
                // InvalidCastException.
                base.setValue((DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
            public override object clone()
            {
                // Creating a new Ifc2x3 here keeps the copy in this schema. base.clone supplies
                // the value through setValue(object), so it must return a DOUBLE.
                IfcSoundPressureMeasure.Ifc2x3 ifcSoundPressureMeasure2x;
                ((IfcSoundPressureMeasure)(ifcSoundPressureMeasure2x = new IfcSoundPressureMeasure.Ifc2x3())).setValue(base.clone());
                return ifcSoundPressureMeasure2x;
            }

            [LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
            public override string getStepParameter(bool writeKeyword)
            {
                // If the base text were 20.0, true would give IFCSOUNDPRESSUREMEASURE(20.0) and
                // false would give 20.0. The base is always called with false so no second keyword
                // appears.
                int num = writeKeyword ? 1 : 0;
                if (num != 0)
                    return new StringBuilder("IFCSOUNDPRESSUREMEASURE(").append(base.getStepParameter(false))
                        .append(")").toString();
                return base.getStepParameter(false);
            }


            [LineNumberTable(60)]
            public override string getClassName()
            {
                // Mixed-case type name, separate from the upper-case output keyword.
                return "IfcSoundPressureMeasure";
            }

            [HideFromJava]
            public static implicit operator Cloneable(Ifc2x3 ifc2x3)
            {
                Cloneable NClone;
                // Puts this Ifc2x3 into a Cloneable value's field, which is what lets it convert
                // implicitly.
                NClone.__n419d09ce27d40ccf8a2fb2a7 = ifc2x3;
                return NClone;
            }
        }

        // The Ifc4 class adds the metric and applied value selects on top of the derived measure
        // and value selects. Its methods repeat those of the Ifc2x3 class.
        [Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSoundPressureMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcSoundPressureMeasure, IfcValue.Ifc4, TypeInterface, Cloneable.__Interface, CloneableObject, IfcDerivedMeasureValue, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, RootInterface
        {
            [LineNumberTable(new byte[] { 159, 125, 98, 105 })]
            public Ifc4()
            {

            }

            [LineNumberTable(new byte[] { 159, 124, 130, 106 })]
            public Ifc4(IfcSoundPressureMeasure.Ifc4 ispmi) : base(ispmi)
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
                // A non-DOUBLE argument is rejected by the cast before anything is stored.
                base.setValue((DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
            public override object clone()
            {
                // The result is a new Ifc4 loaded with the base clone, never the base clone
                // itself.
                IfcSoundPressureMeasure.Ifc4 ifcSoundPressureMeasure4;
                ((IfcSoundPressureMeasure)(ifcSoundPressureMeasure4 = new IfcSoundPressureMeasure.Ifc4())).setValue(base.clone());
                return ifcSoundPressureMeasure4;
            }

            [LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
            public override string getStepParameter(bool writeKeyword)
            {
                // Uses the same IFCSOUNDPRESSUREMEASURE wrapper as the Ifc2x3 class.
                int num = writeKeyword ? 1 : 0;
                if (num != 0)
                    return new StringBuilder("IFCSOUNDPRESSUREMEASURE(").append(base.getStepParameter(false))
                        .append(")").toString();
                return base.getStepParameter(false);
            }


            [LineNumberTable(106)]
            public override string getClassName()
            {
                return "IfcSoundPressureMeasure";
            }

            [HideFromJava]
            public static implicit operator Cloneable(Ifc4 ifc4)
            {
                Cloneable NClone;
                // Implicit conversion of an Ifc4 to the Cloneable value type via its field.
                NClone.__n419d09ce27d40ccf8a2fb2a7 = ifc4;
                return NClone;
            }
        }
    }
}
