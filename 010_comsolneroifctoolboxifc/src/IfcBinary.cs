/*
 * Represents an IFC binary value as an interface plus an IFC4 class that stores the value through
 * the STEP BINARY base type. The interface accepts the value as an object, Integer, string or
 * BINARY, and returns it as an Integer or as text. Ifc4 takes its storage and STEP text from
 * BINARY, clones itself into a fresh Ifc4, and can wrap its parameter text in an IFCBINARY(...)
 * type tag.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System.Text;



    /**
 * The Interface IfcBinary.
 */
    
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"})]
    public interface IfcBinary : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface {
        
        void setValue(object obj);
        
        global::java.lang.Integer getValue();
        
        string getValueAsString();
        
        void setValue(global::java.lang.Integer i);
        
        void setValue(string str);
        
        void setValue(global::com.solnero.step.core.BINARY binary);
        
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcBinary",
            "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4",
            "com.solnero.step.core.TypeInterface"})]
        public class Ifc4 : global::com.solnero.step.core.BINARY, IfcBinary, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc4, global::com.solnero.step.core.TypeInterface {
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 136, 98, 105})]
            public Ifc4() {
            }
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 130, 130, 103, 109})]
            public override object clone() {
                // Builds an empty Ifc4 and fills it with the base clone through setValue(object),
                // so base.clone() must yield a BINARY or that cast throws.
                global::com.solnero.ifctoolbox.ifc.IfcBinary.Ifc4 ibi;
                ((global::com.solnero.ifctoolbox.ifc.IfcBinary)(ibi = new global::com.solnero.ifctoolbox.ifc.IfcBinary.Ifc4())).setValue(base.clone());
                return ibi;
            }
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 135, 130, 106})]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcBinary.Ifc4 ibi) : 
                    base(((global::com.solnero.step.core.BINARY)(ibi))) {
            }
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 134, 162, 106})]
            public Ifc4(global::java.lang.Integer i) : 
                    base(i) {
            }
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 132, 66, 106})]
            public Ifc4(string str) : 
                    base(str) {
            }
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 131, 98, 111})]
            public virtual void setValue(object obj) {
                // The cast throws InvalidCastException for any argument that is not a BINARY; null
                // passes the cast unchanged and goes on to the base setter.
                base.setValue(((global::com.solnero.step.core.BINARY)(obj)));
            }
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 128, 97, 67, 127, 21})]
            public override string getStepParameter(bool b) {
                // When b is true the base text is wrapped; for example, base text X becomes
                // IFCBINARY(X). Either way the base is asked only for its untagged form.
                int c = (b ? 1 : 0);
                if ((c != 0)) {
                    return new global::java.lang.StringBuilder("IFCBINARY(").append(base.getStepParameter(false)).append(")").toString();
                }
                return base.getStepParameter(false);
            }
            
            [global::IKVM.Attributes.LineNumberTable(62)]
            public override string getClassName() {
                // Reports the IFC type name without the Ifc4 suffix.
                return "IfcBinary";
            }
        }
    }
}
