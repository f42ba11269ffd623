/*
 * Declares the contract for an element component. It restates the same attribute accessors and
 * inverse-relationship accessors that the outer IfcElement declares, and adds two empty nested
 * views. Ifc2x3 and Ifc4 add no members of their own. Each only combines IfcElementComponent with
 * the matching version of IfcElement and its parent concepts, so the narrowed tag and inverse
 * accessors reach these views from IfcElement.Ifc2x3 or IfcElement.Ifc4.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using java.lang;
    using com.solnero.step.core;

    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcElementComponent : ClassInterface, java.lang.Cloneable.__Interface, CloneableObject, RootInterface
    {
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcObjectPlacement getObjectPlacement();

        void setObjectPlacement(IfcObjectPlacement iop);

        IfcLabel getObjectType();

        void setObjectType(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        IfcProductRepresentation getRepresentation();

        void setRepresentation(IfcProductRepresentation ipr);

        // This outer interface does not derive from IfcElement, so these accessors are separate
        // declarations from IfcElement's even where names and types match. An IfcElementComponent
        // reference converts to IfcElement only through one of the nested views.
        IfcIdentifier getTag();

        void setTag(IfcIdentifier ii);

        // As in IfcElement, the + in each Signature records a Java ? extends wildcard on the SET
        // element type. Java callers can read elements through these references but cannot add
        // them.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        SET getConnectedFrom_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        SET getConnectedTo_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
        SET getContainedInStructure_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement;>;")]
        SET getFillsVoids_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements;>;")]
        SET getHasCoverings_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement;>;")]
        SET getHasOpenings_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement;>;")]
        SET getHasProjections_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements;>;")]
        SET getIsConnectionRealization_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
        SET getProvidesBoundaries_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
        SET getReferencedInStructures_Inverse();

        // The Ifc2x3 view has an empty body, so every member comes from its bases. It is the type
        // to use when a component must also be accepted as IfcElement or IfcElement.Ifc2x3.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElementComponent", "com.solnero.ifctoolbox.ifc.IfcElement$Ifc2x3" })]
        public interface Ifc2x3 : IfcElementComponent, IfcElement.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcRoot.Ifc2x3, IfcElement, IfcProduct, IfcObject, IfcObjectDefinition, IfcRoot, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
        }

        // The Ifc4 view is also empty. Beyond the Ifc4 element chain, it joins the
        // definition-select and product-select interfaces, so an Ifc4 component can be passed
        // where those select types are expected.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementComponent", "com.solnero.ifctoolbox.ifc.IfcElement$Ifc4" })]
        public interface Ifc4 : IfcElementComponent, IfcElement.Ifc4, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, IfcElement, IfcProduct, IfcObject, IfcObjectDefinition, IfcRoot, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
        }
    }
}
