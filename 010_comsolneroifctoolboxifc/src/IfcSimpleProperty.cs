/*
 * Declares a simple property with a name and a description, plus three read-only SETs of related
 * objects: complex properties and two sets of property dependency relationships. The Ifc2x3 and
 * Ifc4 sub-interfaces are empty. They only combine this contract with IfcProperty for each schema,
 * and the Ifc4 one also with IfcPropertyAbstraction and IfcResourceObjectSelect.
 */
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    public interface IfcSimpleProperty : global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface {
        
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        
        // The name here is an IfcIdentifier, not the IfcLabel used by IfcRoot and
        // IfcResourceLevelRelationship.
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getName();
        
        void setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty;>;")]
        global::com.solnero.step.core.SET getPartOfComplex_Inverse();
        
        // Both dependency getters declare the same element type, SET<? extends
        // IfcPropertyDependencyRelationship>, so only the method name tells the two sets apart.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
        global::com.solnero.step.core.SET getPropertyDependsOn_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
        global::com.solnero.step.core.SET getPropertyForDependance_Inverse();
        
        // This interface has no body, so its members are exactly those inherited from
        // IfcSimpleProperty and IfcProperty.Ifc2x3, with no narrowed return types.
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        }
        
        // Beyond its IfcProperty.Ifc4 base, the Ifc4 view also extends
        // IfcResourceObjectSelect.Ifc4, so a simple property can be stored wherever that select
        // type is expected.
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        }
    }
}
