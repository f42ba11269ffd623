/*
 * Declares the contract for an IFC element. It offers get and set accessors for identity, naming,
 * placement, ownership, representation and tag attributes, plus read-only accessors for the
 * inverse relationships that refer to the element. Two nested views, Ifc2x3 and Ifc4, each inherit
 * this contract together with their version-specific parents and redeclare the tag and inverse
 * accessors with version-specific types. In the outer interface each inverse Signature has the
 * form SET<? extends X>, while the nested views pin the element type to exactly X$Ifc2x3 or
 * X$Ifc4. Code holding only the outer type sees relationships as their version-neutral type, and
 * needs a nested view to get the narrower one.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using java.lang;
    using com.solnero.step.core;

    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcElement : java.lang.Cloneable.__Interface, ClassInterface, RootInterface, CloneableObject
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

        // Both nested views redeclare getTag with a version-specific return type. Through a plain
        // IfcElement reference, only this neutral form is visible.
        IfcIdentifier getTag();

        void setTag(IfcIdentifier ii);

        // The + in each outer Signature records a Java ? extends wildcard. For example, a Java
        // caller reading this set sees SET<? extends IfcRelConnectsElements>, so it can read
        // elements as IfcRelConnectsElements but cannot add a non-null element through that
        // reference.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        SET getConnectedFrom_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        SET getConnectedTo_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
        SET getContainedInStructure_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement;>;")]
        SET getFillsVoids_Inverse();

        // HasAssignments, HasAssociations and ReferencedBy are declared only in this outer block.
        // Neither nested view redeclares them, so they keep their wildcard signatures in both
        // views.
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

        // The Ifc2x3 view extends the outer IfcElement and the Ifc2x3 forms of its parent
        // concepts, so one object satisfies both the version-neutral and the Ifc2x3 contracts.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElement", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect$Ifc2x3" })]
        public interface Ifc2x3 : IfcStructuralActivityAssignmentSelect, IfcObjectDefinition.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcObject, ClassInterface_Ifc2x3, IfcRoot.Ifc2x3, IfcProduct, IfcProduct.Ifc2x3, IfcObjectDefinition, IfcObject.Ifc2x3, IfcElement, ClassInterface, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcRoot
        {
            // Hides the outer getTag with a return typed IfcIdentifier.Ifc2x3, so callers holding
            // this view get the narrower type without a cast.
            IfcIdentifier.Ifc2x3 getTag();
            // The setter still takes the version-neutral IfcIdentifier, so the compiler does not
            // restrict the argument to the Ifc2x3 form.
            void setTag(IfcIdentifier ii);

            // These redeclared inverse getters keep the raw SET return type in C#. Only their
            // Signature changes, to an exact element type such as IfcRelConnectsElements$Ifc2x3
            // with no wildcard, where the $ joins the outer and nested interface names.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
            SET getConnectedFrom_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
            SET getConnectedTo_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
            SET getContainedInStructure_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc2x3;>;")]
            SET getFillsVoids_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc2x3;>;")]
            SET getHasCoverings_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc2x3;>;")]
            SET getHasOpenings_Inverse();
            // HasPorts and HasStructuralMember are not declared in the outer IfcElement block. A
            // caller therefore needs this view, or another interface that declares them, to reach
            // them.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement$Ifc2x3;>;")]
            SET getHasPorts_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc2x3;>;")]
            SET getHasProjections_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement$Ifc2x3;>;")]
            SET getHasStructuralMember_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc2x3;>;")]
            SET getIsConnectionRealization_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
            SET getProvidesBoundaries_Inverse();
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
            SET getReferencedInStructures_Inverse();

        }

        // The Ifc4 view combines the Ifc4 forms of product, object, object definition and root. It
        // also joins the product-select and definition-select interfaces, so an Ifc4 element can
        // be passed wherever those select types are expected.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElement", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect$Ifc4" })]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, IfcProduct, IfcObject, IfcObjectDefinition.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcStructuralActivityAssignmentSelect.Ifc4, IfcStructuralActivityAssignmentSelect, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcRoot, IfcObject.Ifc4, IfcRoot.Ifc4, IfcElement, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcProduct.Ifc4
        {
            // Narrows the outer getTag to IfcIdentifier.Ifc4 in the same way the Ifc2x3 view
            // narrows it to its own form.
            IfcIdentifier.Ifc4 getTag();

            void setTag(IfcIdentifier ii);

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
            SET getConnectedFrom_Inverse();

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
            SET getConnectedTo_Inverse();

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
            SET getContainedInStructure_Inverse();

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc4;>;")]
            SET getFillsVoids_Inverse();

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc4;>;")]
            SET getHasCoverings_Inverse();

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc4;>;")]
            SET getHasOpenings_Inverse();

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc4;>;")]
            SET getHasProjections_Inverse();

            // The interference inverses are declared only in this Ifc4 view. The two accessors
            // share the element type IfcRelInterferesElements$Ifc4, so the type alone does not
            // show which side of the relationship this element is on.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
            SET getInterferesElements_Inverse();

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc4;>;")]
            SET getIsConnectionRealization_Inverse();

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
            SET getIsInterferedByElements_Inverse();

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
            SET getProvidesBoundaries_Inverse();

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
            SET getReferencedInStructures_Inverse();
        }
    }
}
