/*
 * Declares the root-level accessor contract for IFC entities: global id, owner history, name and
 * description, each as a getter and setter pair. The nested Ifc2x3 and Ifc4 interfaces repeat all
 * four pairs. They narrow each getter's return type to the schema's own variant but leave every
 * setter parameter at the version-neutral type. The Ifc2x3 and Ifc4 interfaces nested in
 * IfcResource extend the matching interfaces here.
 */
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    public interface IfcRoot : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface {
        
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        
        // These getters have the same parameter lists as those in IfcRoot but different return
        // types, so they hide the base members. A class implementing Ifc2x3 must supply the getter
        // that returns IfcText.Ifc2x3 and also an explicit IfcRoot.getDescription, and likewise
        // for the other three getters.
        [ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRoot"})]
        public interface Ifc2x3 : global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3 {
            
            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();
            
            // This setter has the same signature as IfcRoot.setDescription, so a single public
            // method in an implementing class satisfies both declarations.
            void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
            
            global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId();
            
            void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
            
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
            
            void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
            
            global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory();
            
            void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        }
        
        // The Ifc4 view mirrors Ifc2x3 member for member. Only the getter return types change,
        // pointing to the Ifc4 variants of IfcText, IfcGloballyUniqueId, IfcLabel and
        // IfcOwnerHistory.
        [ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRoot"})]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface {
            
            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();
            
            void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
            
            global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId();
            
            void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
            
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
            
            void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
            
            global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory();
            
            void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        }
    }
}
