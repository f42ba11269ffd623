/*
 * Represents an IFC pH value as a double that can write itself as STEP text, in two schema
 * versions. The interface fixes the get and set contract. Each nested class inherits getValue and
 * the typed setters from DOUBLE and adds only the type name, the STEP wrapping and a clone that
 * keeps its own type. The two nested classes have the same bodies and differ only in which
 * version's derived-measure select they join, so a value built for one version is not typed as the
 * other version's select.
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
    public interface IfcPHMeasure : CloneableObject, RootInterface
    {
        // Takes any object, but the nested classes cast it to DOUBLE, so only DOUBLE instances or
        // null get past the cast.
        void setValue(object obj);

        double getValue();

        void setValue(com.solnero.step.core.DOUBLE @double);

        void setValue(double d);

        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPHMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : DOUBLE, IfcDerivedMeasureValue.Ifc2x3, IfcPHMeasure, TypeInterface
        {
            [LineNumberTableAttribute(new byte[] { 159, 129, 161, 67, 0x7F, 21 })]
            public override string getStepParameter(bool b)
            {
                // When b is true the base text is wrapped in the type keyword, so base text X
                // becomes IFCPHMEASURE(X); when b is false the bare base text is returned
                // unchanged.
                if (b) return "IFCPHMEASURE(" + base.getStepParameter(false) + ")";
                return base.getStepParameter(false);
            }

            [LineNumberTableAttribute(60)]
            public override string getClassName()
            {
                return "IfcPHMeasure";
            }

            [LineNumberTableAttribute(new byte[] { 159, 130, 66, 103, 109 })]
            public override object clone()
            {
                // A fresh empty instance receives the base copy through setValue(object), so the
                // clone keeps this subclass type and its class name; the base clone must return a
                // DOUBLE or the cast there throws InvalidCastException.
                IfcPHMeasure.Ifc2x3 copy = new IfcPHMeasure.Ifc2x3();
                copy.setValue(base.clone());
                return copy;
            }

            [LineNumberTableAttribute(new byte[] { 159, 132, 162, 111 })]
            public virtual void setValue(object obj)
            {
                // A non-DOUBLE argument throws InvalidCastException here, while null passes the
                // cast and goes on to the base setter.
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

            // Copies another pH value of the same version through the DOUBLE base constructor.
            [LineNumberTableAttribute(new byte[] { 159, 135, 66, 106 })]
            public Ifc2x3(IfcPHMeasure.Ifc2x3 iphMeasure) : base((DOUBLE)iphMeasure)
            {
            }

            [LineNumberTableAttribute(new byte[] { 159, 137, 162, 105 })]
            public Ifc2x3()
            {
            }
        }

        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPHMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcPHMeasure, TypeInterface
        {
            [LineNumberTableAttribute(new byte[] { 159, 117, 97, 67, 0x7F, 21 })]
            public override string getStepParameter(bool b)
            {
                // Same wrapping as the 2x3 class: the keyword is written only when b is true.
                if (b) return "IFCPHMEASURE(" + base.getStepParameter(false) + ")";
                return base.getStepParameter(false);
            }

            [LineNumberTableAttribute(106)]
            public override string getClassName()
            {
                return "IfcPHMeasure";
            }

            [LineNumberTableAttribute(new byte[] { 159, 119, 130, 103, 109 })]
            public override object clone()
            {
                IfcPHMeasure.Ifc4 copy = new IfcPHMeasure.Ifc4();
                // Same copy path as the 2x3 clone, ending in an Ifc4 instance.
                copy.setValue(base.clone());
                return copy;
            }

            [LineNumberTableAttribute(new byte[] { 159, 120, 98, 111 })]
            public virtual void setValue(object obj)
            {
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
            public Ifc4(IfcPHMeasure.Ifc4 iphMeasure) : base((DOUBLE)iphMeasure)
            {
            }

            [LineNumberTableAttribute(new byte[] { 159, 125, 98, 105 })]
            public Ifc4()
            {
            }
        }
    }
}
