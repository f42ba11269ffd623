/*
 * Declares an IFC URI reference as a string value that can be read or set raw, in encoded form or
 * in decoded form. The nested Ifc4 class supplies the implementation on top of STRING, and adds
 * cloning, STEP parameter formatting and a fixed class name. Cloning creates an empty instance and
 * fills it through the object-taking setValue. That setter hands the value on to the STRING base.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcURIReference : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        // In Ifc4 the argument is cast to STRING, so passing any other type throws
        // InvalidCastException.
        void setValue(object obj);
        string getEncodedValue();
        string getDecodedValue();
        void setValue(global::com.solnero.step.core.STRING @string);
        void setEncodedValue(string str);
        void setDecodedValue(string str);

        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcURIReference", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcURIReference, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 136, 98, 105 })]
            public Ifc4()
                : base()
            {
            }
            
            // Copying goes through the STRING base constructor, which works on the source's STRING
            // part.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 135, 130, 106 })]
            public Ifc4(com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 iuriri)
                : base((com.solnero.step.core.STRING)iuriri)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 134, 162, 106 })]
            public Ifc4(string str)
                : base(str)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 131, 98, 111 })]
            public virtual void setValue(object obj)
            {
                // The cast is what limits the accepted values to STRING instances.
                base.setValue((global::com.solnero.step.core.STRING)obj);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 130, 103, 109 })]
            public override object clone()
            {
                // The copy starts out empty and takes its value from the base clone on the next
                // line.
                com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4();
                ((global::com.solnero.ifctoolbox.ifc.IfcURIReference)copy).setValue(base.clone());
                return copy;
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 128, 97, 67, 127, 21 })]
            public override string getStepParameter(bool b)
            {
                // With b true the base text P becomes IFCURIREFERENCE(P); with b false, P is
                // returned unchanged. The base is always asked for its unwrapped form, so the type
                // name is added at most once.
                if (b)
                    return new global::java.lang.StringBuilder("IFCURIREFERENCE(").append(base.getStepParameter(false)).append(")").toString();
                else
                    return base.getStepParameter(false);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)62)]
            public override string getClassName()
            {
                // The same name is returned by every Ifc4 instance, whatever its value.
                return "IfcURIReference";
            }
            
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 value)
            {
                global::java.lang.Cloneable cloneable;
                cloneable.__n419d09ce27d40ccf8a2fb2a7 = value;
                return cloneable;
            }
        }
    }
}
