/*
 * Declares three read-only inverse sets for a material definition: the association relationships
 * that refer to it, its external reference relationships and its material properties. None of them
 * has a setter. The Ifc4 variant redeclares all three with new so that their Signature attributes
 * name Ifc4 element types exactly, while the base declarations allow any subtype. It also makes
 * the definition usable as a material select, object reference select and resource object select
 * in Ifc4.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcMaterialDefinition : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;")]
        global::com.solnero.step.core.SET getAssociatedTo_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
        global::com.solnero.step.core.SET getHasExternalReferences_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties;>;")]
        global::com.solnero.step.core.SET getHasProperties_Inverse();

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialDefinition", "com.solnero.ifctoolbox.ifc.IfcMaterialSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4" })]
        public interface Ifc4 : global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4
        {
            // The C# return type is unchanged, SET in both, so the new modifier only hides the
            // base member. The difference lies in the Signature, which names
            // IfcRelAssociatesMaterial$Ifc4 exactly instead of any subtype of
            // IfcRelAssociatesMaterial. The same holds for the two members below.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
            new global::com.solnero.step.core.SET getAssociatedTo_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
            new global::com.solnero.step.core.SET getHasExternalReferences_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
            new global::com.solnero.step.core.SET getHasProperties_Inverse();
        }
    }
}
