/*
 * Represents a section modulus measure as a double-valued STEP type, with one nested class per IFC
 * schema edition, Ifc2x3 and Ifc4, both built on com.solnero.step.core.DOUBLE. Values come in
 * through the constructors or the setValue overloads and are held by the DOUBLE base. When written
 * out, getStepParameter either returns the base's bare text or wraps it in the
 * IFCSECTIONMODULUSMEASURE(...) type tag. Cloning copies the base value into a fresh instance of
 * the same edition, so a clone keeps its schema edition. Apart from the interfaces each class
 * implements, the two classes share the same logic.
 */
using System;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcSectionModulusMeasure : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
    {
        // The nested classes cast the argument to DOUBLE, so an argument of any other type fails
        // with a cast exception.
        void setValue(object obj);
        
        double getValue();
        
        void setValue(double d);
        
        void setValue(com.solnero.step.core.DOUBLE @double);
        
        // This IFC2x3 form fits the 2x3 IfcValue and IfcDerivedMeasureValue slots but not the
        // metric or applied value selects that Ifc4 also implements.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDerivedMeasureValue.Ifc2x3, IfcSectionModulusMeasure, com.solnero.step.core.RootInterface, IfcValue.Ifc2x3, IfcValue, com.solnero.step.core.TypeInterface, IfcDerivedMeasureValue
        {
            // The method creates an empty instance and fills it with the DOUBLE copy from
            // base.clone() through setValue(object). Returning this new Ifc2x3 rather than the
            // base copy keeps the subclass type, so the clone still reports this class name and
            // writes this type tag.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 66, 103, 109 })]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 ifc2x3;
                ((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure)(ifc2x3 = new com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3())).setValue((object)((com.solnero.step.core.DOUBLE)base.clone()));
                return (object)ifc2x3;
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 137, 162, 105 })]
            public Ifc2x3()
            {
            }
            
            // The argument is passed as a plain DOUBLE, so the base copy constructor copies the
            // value.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 135, 66, 106 })]
            public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 ismmi)
                : base((com.solnero.step.core.DOUBLE)ismmi)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 134, 98, 107 })]
            public Ifc2x3(double d)
                : base(d)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 133, 130, 106 })]
            public Ifc2x3(java.lang.Number n)
                : base(n)
            {
            }
            
            // The cast accepts a DOUBLE or any subclass, including the other edition's class, and
            // passes it to the base setter.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 132, 162, 111 })]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }
            
            // When b is true, the base text is wrapped in the type keyword, so a base result of
            // 12.5 becomes IFCSECTIONMODULUSMEASURE(12.5). When b is false, the base text is
            // returned unchanged. Both branches ask the base with false, so the tag is never
            // doubled.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 129, 161, 67, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                if ((b ? 1 : 0) != 0)
                    return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCSECTIONMODULUSMEASURE(").append(base.getStepParameter(false)).append(")").toString());
                return base.getStepParameter(false);
            }
            
            // The name carries no edition, so both nested classes report the same value.
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)60)]
            public override string getClassName()
            {
                return "IfcSectionModulusMeasure";
            }
            
            // The operator lets an instance be passed where the IKVM java.lang.Cloneable wrapper
            // struct is expected, by storing the reference in the struct's single field.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator java.lang.Cloneable(IfcSectionModulusMeasure.Ifc2x3 r)
            {
                global::java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = r;
                return result;
            }
        }
        
        // The IFC4 form adds IfcMetricValueSelect and IfcAppliedValueSelect, so values of this
        // edition can also be used where those selects are accepted.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc4, com.solnero.step.core.CloneableObject, IfcDerivedMeasureValue, IfcSectionModulusMeasure, IfcValue, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcValue.Ifc4, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface, java.lang.Cloneable.__Interface
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 125, 98, 105 })]
            public Ifc4()
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 130, 106 })]
            public Ifc4(com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc4 ismmi)
                : base((com.solnero.step.core.DOUBLE)ismmi)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 162, 107 })]
            public Ifc4(double d)
                : base(d)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 121, 66, 106 })]
            public Ifc4(java.lang.Number n)
                : base(n)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 111 })]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.DOUBLE)obj);
            }
            
            // The clone goes through the same steps as the Ifc2x3 version and produces an Ifc4
            // instance, which keeps the IFC4 interfaces on the copy.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 130, 103, 109 })]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc4 ifc4;
                ((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure)(ifc4 = new com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc4())).setValue((object)((com.solnero.step.core.DOUBLE)base.clone()));
                return (object)ifc4;
            }
            
            // The output has the same text format as the Ifc2x3 version, because STEP files of
            // either edition use the same keyword.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 97, 67, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                if ((b ? 1 : 0) != 0)
                    return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCSECTIONMODULUSMEASURE(").append(base.getStepParameter(false)).append(")").toString());
                return base.getStepParameter(false);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)106)]
            public override string getClassName()
            {
                return "IfcSectionModulusMeasure";
            }
            
            // This is the same wrapper conversion as in Ifc2x3, here for the IFC4 class.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator java.lang.Cloneable(IfcSectionModulusMeasure.Ifc4 r)
            {
                global::java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = r;
                return result;
            }
        }
    }
}
