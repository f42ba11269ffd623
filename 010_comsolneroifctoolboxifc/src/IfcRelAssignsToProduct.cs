/*
 * Declares the version-independent contract for the product-assignment relationship: the root
 * attributes, the related-objects collection with its add, remove and clear operations, and the
 * related-objects type. The relating product is left to the nested 2x3 and IFC4 interfaces,
 * because its type differs between them: IfcProduct in one and IfcProductSelect in the other.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public partial interface IfcRelAssignsToProduct : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface
    {
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        // The shown implementations return a new SET object built from their field, or null when
        // no related objects are set.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;")]
        com.solnero.step.core.SET getRelatedObjects();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void setRelatedObjects(com.solnero.step.core.SET set);

        // In the shown implementations, these add and remove methods also update each member's
        // "HasAssignments" SET and notify change listeners.
        void addRelatedObjects(IfcObjectDefinition iod);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void addAllRelatedObjects(java.util.Collection c);

        void clearRelatedObjects();

        void removeRelatedObjects(IfcObjectDefinition iod);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void removeAllRelatedObjects(java.util.Collection c);

        IfcObjectTypeEnum getRelatedObjectsType();

        void setRelatedObjectsType(IfcObjectTypeEnum iote);
    }
}
