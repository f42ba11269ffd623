/*
 * Declares getter and setter pairs for the name and description of a resource-level relationship.
 * An Ifc4 sub-interface redeclares both getters to return the Ifc4 variants of IfcText and
 * IfcLabel. No Ifc2x3 sub-interface is declared here, so this contract has only a version-neutral
 * form and an Ifc4 form.
 */
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    public interface IfcResourceLevelRelationship : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        [ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship"})]
        public interface Ifc4 : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
            
            // This getter has the same parameter list as the base getDescription but a narrower
            // return type, so it hides the base member. An implementing class therefore needs an
            // explicit implementation for the base getter as well, the same way
            // IfcSpaceHeaterTypeEnum.Ifc2x3 does for getValue.
            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();
            
            void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
            
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
            
            void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        }
    }
}
