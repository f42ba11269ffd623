/*
 * Models a shear modulus measure as a double-valued STEP type, with one nested implementation for
 * each IFC schema version. Both classes get their number storage and text output from DOUBLE. They
 * differ only in the value and select interfaces they list. Ifc4 also joins IfcMetricValueSelect
 * and IfcAppliedValueSelect. clone builds an empty instance of the same class and fills it through
 * the object overload of setValue. getStepParameter can wrap the base text in an
 * IFCSHEARMODULUSMEASURE(...) typed form.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public interface IfcShearModulusMeasure : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {
        // In both implementations this overload casts its argument to DOUBLE before storing it, so
        // it accepts only DOUBLE values at run time.
        void setValue(object obj);

        double getValue();

        void setValue(double d);

        void setValue(com.solnero.step.core.DOUBLE @double);

        // Shear modulus measure for the IFC2X3 schema, usable wherever an IFC2X3 derived measure
        // or value is expected.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcShearModulusMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, com.solnero.step.core.TypeInterface, com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcShearModulusMeasure, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcValue, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
        {
            [LineNumberTable(new byte[]
            {
                159, 137, 162, 105
            })]
            public Ifc2x3()
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 135, 66, 106
            })]
            public Ifc2x3(Ifc2x3 ismmi) : base(ismmi)
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 134, 98, 107
            })]
            public Ifc2x3(double d) : base(d)
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 133, 130, 106
            })]
            public Ifc2x3(java.lang.Number n) : base(n)
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 132, 162, 111
            })]
            public virtual void setValue(object obj)
            {
                // The cast throws InvalidCastException for any argument that is not a DOUBLE; a
                // null reference passes the cast and goes on to the base setter.
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            [LineNumberTable(new byte[]
            {
                159, 130, 66, 103,
                109
            })]
            public override object clone()
            {
                // Starting from a new Ifc2x3 keeps the copy's class, and with it its STEP name and
                // schema interfaces. The base clone result is then stored through
                // setValue(object), so it must be a DOUBLE.
                Ifc2x3 ifc2x = new Ifc2x3();
                ((IfcShearModulusMeasure)ifc2x).setValue((object)base.clone());
                return (object)ifc2x;
            }

            [LineNumberTable(new byte[]
            {
                159, 129, 161, 67,
                127, 21
            })]
            public override string getStepParameter(bool b)
            {
                var b2 = b;
                // When b is true the untyped base text is wrapped in the type name. For example, a
                // base parameter of 2.5 becomes IFCSHEARMODULUSMEASURE(2.5). When b is false the
                // base text is returned as is. The base is always called with false, so the
                // wrapper appears at most once.
                if (b2)
                {
                    return new java.lang.StringBuilder("IFCSHEARMODULUSMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                }
                return base.getStepParameter(false);
            }

            // Both schema variants return this same name, so it does not tell Ifc2x3 from Ifc4
            // instances.
            [LineNumberTable(60)]
            public override string getClassName()
            {
                return "IfcShearModulusMeasure";
            }
        }

        // Shear modulus measure for the IFC4 schema. Beyond value and derived measure roles, it
        // can fill the IFC4 metric and applied value selects.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcShearModulusMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : com.solnero.step.core.DOUBLE, com.solnero.step.core.TypeInterface, com.solnero.ifctoolbox.ifc.IfcValue, com.solnero.ifctoolbox.ifc.IfcShearModulusMeasure, com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4
        {
            [LineNumberTable(new byte[]
            {
                159, 125, 98, 105
            })]
            public Ifc4()
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 124, 130, 106
            })]
            public Ifc4(Ifc4 ismmi) : base(ismmi)
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 123, 162, 107
            })]
            public Ifc4(double d) : base(d)
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 121, 66, 106
            })]
            public Ifc4(java.lang.Number n) : base(n)
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 120, 98, 111
            })]
            public virtual void setValue(object obj)
            {
                // Same cast rule as the Ifc2x3 variant: non-DOUBLE arguments throw, and null
                // passes through to the base.
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }

            [LineNumberTable(new byte[]
            {
                159, 119, 130, 103,
                109
            })]
            public override object clone()
            {
                // Follows the same copy steps as Ifc2x3.clone, so the result stays an Ifc4 holding
                // a cloned DOUBLE value.
                Ifc4 ifc = new Ifc4();
                ((IfcShearModulusMeasure)ifc).setValue((object)base.clone());
                return (object)ifc;
            }

            [LineNumberTable(new byte[]
            {
                159, 117, 97, 67,
                127, 21
            })]
            public override string getStepParameter(bool b)
            {
                var b2 = b;
                // True gives the typed IFCSHEARMODULUSMEASURE(...) form and false the bare base
                // text, the same output as the Ifc2x3 variant.
                if (b2)
                {
                    return new java.lang.StringBuilder("IFCSHEARMODULUSMEASURE(").append(base.getStepParameter(false)).append(")").toString();
                }
                return base.getStepParameter(false);
            }

            [LineNumberTable(106)]
            public override string getClassName()
            {
                return "IfcShearModulusMeasure";
            }
        }
    }
}
