/*
 * Declares a material usage definition with a single read-only inverse set of the material
 * association relationships that refer to it. The Ifc4 variant also counts as a material select
 * and redeclares the set so that its Signature names IfcRelAssociatesMaterial$Ifc4 elements
 * exactly.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcMaterialUsageDefinition : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface
    {
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;")]
        global::com.solnero.step.core.SET getAssociatedTo_Inverse();

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialUsageDefinition" })]
        public interface Ifc4 : global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcMaterialUsageDefinition, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
        {
            // Hides the base getter with an identical C# signature, so a class implementing Ifc4
            // can satisfy both with one public method.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
            new global::com.solnero.step.core.SET getAssociatedTo_Inverse();
        }
    }
}
