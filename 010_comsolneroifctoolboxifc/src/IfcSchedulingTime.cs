/*
 * Declares the accessors for a scheduling time record: a name label, a data origin held as an
 * IfcDataOriginEnum, and a user-defined data origin label. Only an Ifc4 sub-interface exists, and
 * it narrows the three getters to their Ifc4 variants.
 */
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    public interface IfcSchedulingTime : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        
        global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum getDataOrigin();
        
        void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // The user-defined origin is a separate label field; nothing in this contract ties its use
        // to the value returned by getDataOrigin.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedDataOrigin();
        
        void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        [ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcSchedulingTime"})]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface {
            
            // The getter returns the Ifc4 variant of IfcDataOriginEnum, while the setter on the
            // next line keeps the version-neutral enum interface, so the setter's signature
            // matches the base declaration.
            global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 getDataOrigin();
            void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe);
            
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
            
            void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
            
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedDataOrigin();
            
            void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        }
    }
}
