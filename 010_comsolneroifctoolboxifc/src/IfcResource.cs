/*
 * Declares the accessor contract for an IFC resource entity. The base IfcResource interface covers
 * description, global id, name, object type and owner history, plus three read-only SETs of
 * relationship objects. The nested Ifc2x3 and Ifc4 interfaces specialise that contract for each
 * schema version. Each nested interface also extends the matching version interfaces of IfcRoot,
 * IfcObject and IfcObjectDefinition, so one implementing object can be used through either the
 * version-neutral type or the version-specific type. The IKVM attributes carry the Java interface
 * list and the Java generic signatures that the raw C# SET type cannot express.
 */
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    public interface IfcResource : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface {
        
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        // The setter takes the version-neutral IfcText, so the compiler accepts any implementation
        // of it; return types are narrowed only in nested interfaces such as IfcResource.Ifc4.
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
        
        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        
        // The Signature attribute records the Java type SET<? extends IfcRelAssigns>, where the
        // '+' marks the wildcard, so the elements may be any subtype; the C# return type itself is
        // the raw SET with no element type.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
        global::com.solnero.step.core.SET getResourceOf_Inverse();
        
        // Ifc2x3 adds no attributes of its own and only narrows getResourceOf_Inverse. Its base
        // list includes IfcObject.Ifc2x3 and IfcRoot.Ifc2x3, so an implementing class must also
        // provide the Ifc2x3 getters those interfaces declare.
        [ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcObject$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcResource"})]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcResource, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
            
            // Redeclaring this method hides the base declaration. The C# return type stays the raw
            // SET, but the Java signature narrows the element type to exactly
            // IfcRelAssignsToResource$Ifc2x3, with no '+' wildcard.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getResourceOf_Inverse();
        }
        
        // Ifc4 adds Identification and LongDescription, which the Ifc2x3 view lacks. It also
        // extends IfcResourceSelect.Ifc4 and IfcDefinitionSelect.Ifc4, so an Ifc4 resource fits
        // wherever those select interfaces are expected.
        [ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcObject$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcResource",
            "com.solnero.ifctoolbox.ifc.IfcResourceSelect$Ifc4"})]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcResource, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.RootInterface {
            
            // Returns the Ifc4 variant of IfcIdentifier, while setIdentification below accepts any
            // version-neutral IfcIdentifier.
            global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification();
            
            void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
            
            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription();
            
            void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
            
            // As in Ifc2x3, this hides the base declaration and narrows the declared element type,
            // here to IfcRelAssignsToResource$Ifc4.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
            global::com.solnero.step.core.SET getResourceOf_Inverse();
        }
    }
}
