/*
 * Declares a reinforcing element as an interface that works across schemas. It has getter and
 * setter pairs for its attributes and read-only getters for its inverse relationship sets. Two
 * nested variants, Ifc2x3 and Ifc4, each extend this outer view together with that schema's chain
 * of ancestor views. Code that handles both schemas can hold the outer type. Code tied to one
 * schema casts to a nested variant, which only narrows the steel grade getter. The inverse sets
 * have no setters here, so this interface can only read them.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// The Implements attribute lists, by their Java names, the two core interfaces this type
    /// realizes. Those two also appear in the C# base list.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
            @"com.solnero.step.core.ClassInterface",
            @"com.solnero.step.core.CloneableObject"})]
    public interface IfcReinforcingElement : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface
    {
        // These Description, GlobalId, Name and OwnerHistory pairs have the same shape as the ones
        // on IfcRelAssigns and IfcRelationship in this document. Each getter returns the same type
        // that its setter accepts.
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcLabel getName();
        void setName(IfcLabel il);
        // The placement and representation accessors use the shared types here, and neither nested
        // variant redeclares them.
        IfcObjectPlacement getObjectPlacement();
        void setObjectPlacement(IfcObjectPlacement iop);
        IfcLabel getObjectType();
        void setObjectType(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        IfcProductRepresentation getRepresentation();
        void setRepresentation(IfcProductRepresentation ipr);
        // The outer getter returns the shared IfcLabel. Each nested variant redeclares it to
        // return its own schema's label variant.
        IfcLabel getSteelGrade();
        void setSteelGrade(IfcLabel il);
        // Tag is typed IfcIdentifier here, while IfcReinforcingElementType in this document types
        // its Tag as IfcLabel.
        IfcIdentifier getTag();
        void setTag(IfcIdentifier ii);
        // The C# return type is a raw SET. The Signature attribute records the Java generic
        // element type, and the leading + marks it covariant, so the elements are
        // IfcRelConnectsElements or a subtype. Callers must cast each element.
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        global::com.solnero.step.core.SET getConnectedFrom_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        global::com.solnero.step.core.SET getConnectedTo_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
        global::com.solnero.step.core.SET getContainedInStructure_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement;>;")]
        global::com.solnero.step.core.SET getFillsVoids_Inverse();
        // HasAssignments holds IfcRelAssigns objects, the relationship type declared later in this
        // document. ReferencedBy holds its subtype IfcRelAssignsToProduct.
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements;>;")]
        global::com.solnero.step.core.SET getHasCoverings_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement;>;")]
        global::com.solnero.step.core.SET getHasOpenings_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement;>;")]
        global::com.solnero.step.core.SET getHasProjections_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements;>;")]
        global::com.solnero.step.core.SET getIsConnectionRealization_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
        global::com.solnero.step.core.SET getProvidesBoundaries_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        global::com.solnero.step.core.SET getReferencedBy_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
        global::com.solnero.step.core.SET getReferencedInStructures_Inverse();
        
        // The Ifc2x3 variant reaches IfcElement through IfcBuildingElementComponent and
        // IfcBuildingElement. Unlike Ifc4, it lists neither IfcProductSelect nor
        // IfcDefinitionSelect, so a reference of this type cannot be passed where those selects
        // are required.
        [global::IKVM.Attributes.Implements(new string[] {
                @"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
                @"com.solnero.ifctoolbox.ifc.IfcBuildingElementComponent$Ifc2x3",
                @"com.solnero.ifctoolbox.ifc.IfcReinforcingElement"})]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElement, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcReinforcingElement, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementComponent, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElement, global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementComponent.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface
        {
            // This hides the outer getter with a narrower return type, IfcLabel.Ifc2x3. Through an
            // outer-typed reference the same value comes back as the shared IfcLabel.
            IfcLabel.Ifc2x3 getSteelGrade();
            // The setter keeps the shared IfcLabel parameter, so the compiler does not limit
            // callers to the Ifc2x3 label variant.
            void setSteelGrade(IfcLabel il);
        }
        
        // The Ifc4 variant reaches IfcElement through IfcElementComponent.Ifc4 instead of the
        // building-element chain. It also adds the Ifc4 product and definition select interfaces.
        [global::IKVM.Attributes.Implements(new string[] {
                @"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
                @"com.solnero.ifctoolbox.ifc.IfcElementComponent$Ifc4",
                @"com.solnero.ifctoolbox.ifc.IfcReinforcingElement"})]
        public interface Ifc4 : global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcElementComponent.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcElementComponent, global::com.solnero.ifctoolbox.ifc.IfcElement, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcReinforcingElement, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProductSelect
        {
            // This narrows the getter to IfcLabel.Ifc4, while the setter below again accepts any
            // IfcLabel.
            IfcLabel.Ifc4 getSteelGrade();
            void setSteelGrade(IfcLabel il);
        }
    }
}
