/*
 * Declares the contract for an edge feature object in the IFC model. It pairs get and set
 * accessors for the feature's attributes with read-only accessors for the inverse relationships
 * that refer back to it. Each inverse accessor returns a raw SET, and its element type is recorded
 * only in a Signature attribute. The nested Ifc2x3 view joins this contract with the Ifc2x3 forms
 * of its parent concepts and narrows the feature-length type for callers working in that view.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using java.lang;
    using com.solnero.step.core;

    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcEdgeFeature : RootInterface, CloneableObject, java.lang.Cloneable.__Interface, ClassInterface
    {
        IfcText getDescription();

        void setDescription(IfcText it);

        // The length travels as an IfcPositiveLengthMeasure wrapper rather than a raw number, and
        // this interface places no range check of its own on it.
        IfcPositiveLengthMeasure getFeatureLength();

        void setFeatureLength(IfcPositiveLengthMeasure iplm);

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

        IfcIdentifier getTag();

        void setTag(IfcIdentifier ii);

        // Inverse accessors come without setters. The leading + in the Signature marks a Java ?
        // extends wildcard, so a Java caller sees SET<? extends IfcRelConnectsElements>: it can
        // read elements as IfcRelConnectsElements but cannot add any non-null element through that
        // reference.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        SET getConnectedFrom_Inverse();

        // Shares its Signature element type with getConnectedFrom_Inverse, so the type alone does
        // not tell the two inverses apart.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        SET getConnectedTo_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
        SET getContainedInStructure_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        SET getDecomposes_Inverse();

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

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement;>;")]
        SET getHasPorts_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement;>;")]
        SET getHasProjections_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement;>;")]
        SET getHasStructuralMember_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements;>;")]
        SET getIsConnectionRealization_Inverse();

        // Uses the same IfcRelDecomposes element type as getDecomposes_Inverse, so only the
        // accessor chosen distinguishes the two sets.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        SET getIsDecomposedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
        SET getIsDefinedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
        SET getProvidesBoundaries_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
        SET getReferencedInStructures_Inverse();

        // Unlike the other inverse accessors, this one returns a single IfcRelVoidsElement rather
        // than a SET, so callers get at most one relationship object and cannot iterate it as a
        // collection.
        IfcRelVoidsElement getVoidsElements_Inverse();

        // The Ifc2x3 view of the edge feature inherits both the version-neutral interfaces and
        // their Ifc2x3 counterparts. One object of this type can therefore be passed wherever
        // either form is expected.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEdgeFeature", "com.solnero.ifctoolbox.ifc.IfcFeatureElementSubtraction$Ifc2x3" })]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcElement.Ifc2x3, RootInterface, IfcFeatureElementSubtraction.Ifc2x3, IfcEdgeFeature, java.lang.Cloneable.__Interface, IfcElement, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, ClassInterface, IfcRoot, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcStructuralActivityAssignmentSelect, IfcFeatureElement, IfcFeatureElementSubtraction, IfcFeatureElement.Ifc2x3, CloneableObject, IfcProduct
        {
            // Redeclares the getter with the narrower IfcPositiveLengthMeasure.Ifc2x3 return type,
            // which hides the inherited version-neutral getter. Which member binds depends on the
            // static type of the reference used.
            IfcPositiveLengthMeasure.Ifc2x3 getFeatureLength();
            // The setter keeps the version-neutral parameter type, so the compiler accepts any
            // IfcPositiveLengthMeasure here even though the getter above returns the Ifc2x3 form.
            void setFeatureLength(IfcPositiveLengthMeasure iplm);
        }
    }
}
