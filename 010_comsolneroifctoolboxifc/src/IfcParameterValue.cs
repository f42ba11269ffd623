/*
 * Represents an IFC parameter value as a double with STEP text output, in two schema versions that
 * share one get and set contract. Each nested class inherits getValue and the typed setters from
 * DOUBLE and adds only the type keyword, the STEP wrapping and a clone of the same type. Besides
 * the parameter-value interface, each class joins its version's measure-value and trimming-select
 * types. One instance can therefore be passed wherever either of those is expected in that
 * version, but not in the other version.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.solnero.step;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    [ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFileAttribute("SourceFile")]
    public interface IfcParameterValue : CloneableObject, RootInterface
    {
        // The nested classes cast this argument to DOUBLE, so anything else throws
        // InvalidCastException.
        void setValue(object obj);

        double getValue();

        void setValue(com.solnero.step.core.DOUBLE @double);

        void setValue(double d);

        // Joins both the 2x3 measure-value and trimming-select types, so the same object can fill
        // either role in that schema.
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcParameterValue", "com.solnero.ifctoolbox.ifc.IfcTrimmingSelect$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : DOUBLE, IfcMeasureValue.Ifc2x3, IfcParameterValue, IfcTrimmingSelect.Ifc2x3, TypeInterface
        {
            [LineNumberTableAttribute(new byte[] { 159, 129, 161, 67, 0x7F, 21 })]
            public override string getStepParameter(bool b)
            {
                // When b is true, base text X becomes IFCPARAMETERVALUE(X); otherwise it stays X.
                if (b) return "IFCPARAMETERVALUE(" + base.getStepParameter(false) + ")";
                return base.getStepParameter(false);
            }

            [LineNumberTableAttribute(60)]
            public override string getClassName()
            {
                return "IfcParameterValue";
            }

            [LineNumberTableAttribute(new byte[] { 159, 130, 66, 103, 109 })]
            public override object clone()
            {
                // The copy is built empty and then filled by setValue(object) with the base clone.
                // That clone must be a DOUBLE or the cast throws, and the result keeps the Ifc2x3
                // type and name.
                Ifc2x3 copy = new Ifc2x3();
                copy.setValue(base.clone());
                return copy;
            }

            [LineNumberTableAttribute(new byte[] { 159, 132, 162, 111 })]
            public virtual void setValue(object obj)
            {
                // Null gets through this cast and reaches the base setter unchanged.
                base.setValue((DOUBLE)obj);
            }

            [LineNumberTableAttribute(new byte[] { 159, 133, 130, 106 })]
            public Ifc2x3(Number n) : base(n)
            {
            }

            [LineNumberTableAttribute(new byte[] { 159, 134, 98, 107 })]
            public Ifc2x3(double d) : base(d)
            {
            }

            // Copy constructor that routes the source through the base DOUBLE constructor.
            [LineNumberTableAttribute(new byte[] { 159, 135, 66, 106 })]
            public Ifc2x3(IfcParameterValue.Ifc2x3 ipvi) : base((DOUBLE)ipvi)
            {
            }

            [LineNumberTableAttribute(new byte[] { 159, 137, 162, 105 })]
            public Ifc2x3()
            {
            }
        }

        // Mirrors the 2x3 class but joins the Ifc4 measure-value and trimming-select types
        // instead.
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcParameterValue", "com.solnero.ifctoolbox.ifc.IfcTrimmingSelect$Ifc4", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : DOUBLE, IfcMeasureValue.Ifc4, IfcParameterValue, IfcTrimmingSelect.Ifc4, TypeInterface
        {
            [LineNumberTableAttribute(new byte[] { 159, 117, 97, 67, 0x7F, 21 })]
            public override string getStepParameter(bool b)
            {
                // Same wrapping rule as the 2x3 class.
                if (b) return "IFCPARAMETERVALUE(" + base.getStepParameter(false) + ")";
                return base.getStepParameter(false);
            }

            [LineNumberTableAttribute(106)]
            public override string getClassName()
            {
                return "IfcParameterValue";
            }

            [LineNumberTableAttribute(new byte[] { 159, 119, 130, 103, 109 })]
            public override object clone()
            {
                // Same copy path as the 2x3 clone, producing an Ifc4.
                Ifc4 copy = new Ifc4();
                copy.setValue(base.clone());
                return copy;
            }

            [LineNumberTableAttribute(new byte[] { 159, 120, 98, 111 })]
            public virtual void setValue(object obj)
            {
                // Any argument that is not a DOUBLE throws InvalidCastException here.
                base.setValue((DOUBLE)obj);
            }

            [LineNumberTableAttribute(new byte[] { 159, 121, 66, 106 })]
            public Ifc4(Number n) : base(n)
            {
            }

            [LineNumberTableAttribute(new byte[] { 159, 123, 162, 107 })]
            public Ifc4(double d) : base(d)
            {
            }

            [LineNumberTableAttribute(new byte[] { 159, 124, 130, 106 })]
            public Ifc4(IfcParameterValue.Ifc4 ipvi) : base((DOUBLE)ipvi)
            {
            }

            [LineNumberTableAttribute(new byte[] { 159, 125, 98, 105 })]
            public Ifc4()
            {
            }
        }
    }
}
