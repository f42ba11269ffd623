/*
 * Holds a sound pressure level as a double kept by the DOUBLE base, through a single Ifc4 nested
 * class. It is filled by constructors or setValue and copied by clone into a fresh Ifc4. When
 * writeKeyword is set, getStepParameter emits the base text inside IFCSOUNDPRESSURELEVELMEASURE.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public interface IfcSoundPressureLevelMeasure : RootInterface, Cloneable.__Interface, CloneableObject
    {
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(DOUBLE @double);

        // Joins the Ifc4 derived measure, metric, applied and general value selects, so it can be
        // used wherever any of those is expected.
        [Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSoundPressureLevelMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : DOUBLE, IfcValue, Cloneable.__Interface, RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcSoundPressureLevelMeasure, TypeInterface, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc4, IfcAppliedValueSelect, CloneableObject
        {
            [LineNumberTable(new byte[] { 159, 137, 162, 105 })]
            public Ifc4()
            {

            }

            // The source is handed to the DOUBLE base, which alone decides how it is read.
            [LineNumberTable(new byte[] { 159, 135, 66, 106 })]
            public Ifc4(IfcSoundPressureLevelMeasure.Ifc4 isplmi) : base(isplmi)
            {

            }

            [LineNumberTable(new byte[] { 159, 134, 98, 107 })]
            public Ifc4(double d) : base(d)
            {

            }

            [LineNumberTable(new byte[] { 159, 133, 130, 106 })]
            public Ifc4(Number n) : base(n)
            {

            }

            [LineNumberTable(new byte[] { 159, 132, 162, 111 })]
            public virtual void setValue(object obj)
            {
                // Throws InvalidCastException for any object that is not a DOUBLE. A null
                // reference passes the cast unchanged.
                base.setValue((DOUBLE)obj);
            }

            [LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
            public override object clone()
            {
                // Fills a brand-new Ifc4 from the base clone, which must be a DOUBLE because it
                // passes through setValue(object).
                IfcSoundPressureLevelMeasure.Ifc4 ifcSoundPressureLevelMeasure4;
                ((IfcSoundPressureLevelMeasure)(ifcSoundPressureLevelMeasure4 = new IfcSoundPressureLevelMeasure.Ifc4())).setValue(base.clone());
                return ifcSoundPressureLevelMeasure4;
            }

            [LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
            public override string getStepParameter(bool writeKeyword)
            {
                // For base text 60.0: true yields IFCSOUNDPRESSURELEVELMEASURE(60.0), false yields
                // 60.0.
                int num = writeKeyword ? 1 : 0;
                if (num != 0)
                    return new StringBuilder("IFCSOUNDPRESSURELEVELMEASURE(").append(base.getStepParameter(false))
                        .append(")").toString();
                return base.getStepParameter(false);
            }


            [LineNumberTable(60)]
            public override string getClassName()
            {
                // Same name as the keyword but not upper-cased.
                return "IfcSoundPressureLevelMeasure";
            }

            [HideFromJava]
            public static implicit operator Cloneable(Ifc4 ifc4)
            {
                Cloneable NClone;
                // Stores this Ifc4 in a Cloneable value so it converts implicitly to that type.
                NClone.__n419d09ce27d40ccf8a2fb2a7 = ifc4;
                return NClone;
            }
        }
    }
}
