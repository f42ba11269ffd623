/*
 * Represents the IFC entity IfcTendon in two schemas. The outer interface declares schema-neutral
 * getters and setters plus inverse-set getters. The nested Ifc2x3 and Ifc4 interfaces narrow the
 * return types, and each carries an Instance class that holds the data. Each Instance stores
 * seventeen explicit attributes in one fixed order, shared by the positional loader a(ArrayList),
 * the type lists b() and c(), setParameters, the constructors and getStepLine, which writes $ for
 * every unset value. Setters notify registered change listeners and keep the placement's
 * PlacesObject and the representation's ShapeOfProduct inverse sets in step, while the tendon's
 * own inverse sets are stored, read and recognised by name through a(string, object), a(string)
 * and b(string). The explicit interface getters all pass through hidden forwarding methods to one
 * virtual getter per field, so every interface view reads the same stored value.
 */
namespace com.solnero.ifctoolbox.ifc {

    using System;
    using System.ComponentModel;

    using IKVM.Attributes;

    using com.solnero.step.core;
    
    /**
     * Entity IfcTendon.
     *  
     */
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcTendon : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject {
        /**
     * This method returns the IfcTendon.IfcPositiveLengthMeasure (null if not set)
     *  
     */
        IfcPositiveLengthMeasure getAnchorageSlip();
        /**
     * This method sets the IfcTendon.IfcPositiveLengthMeasure
     *  
     */
        void setAnchorageSlip(IfcPositiveLengthMeasure iplm);
        /**
     * This method returns the IfcTendon.IfcAreaMeasure (null if not set)
     *  
     */
        IfcAreaMeasure getCrossSectionArea();
        /**
     * This method sets the IfcTendon.IfcAreaMeasure
     *  
     */
        void setCrossSectionArea(IfcAreaMeasure iam);
        /**
     * This method returns the IfcTendon.IfcText (null if not set)
     *  
     */
        IfcText getDescription();
        /**
     * This method sets the IfcTendon.IfcText
     *  
     */
        void setDescription(IfcText it);
        /**
     * This method returns the IfcTendon.IfcNormalisedRatioMeasure (null if not set)
     *  
     */
        IfcNormalisedRatioMeasure getFrictionCoefficient();
        /**
     * This method sets the IfcTendon.IfcNormalisedRatioMeasure
     *  
     */
        void setFrictionCoefficient(IfcNormalisedRatioMeasure inrm);
        /**
     * This method returns the IfcTendon.IfcGloballyUniqueId (null if not set)
     *  
     */
        IfcGloballyUniqueId getGlobalId();
        /**
     * This method sets the IfcTendon.IfcGloballyUniqueId
     *  
     */
        void setGlobalId(IfcGloballyUniqueId igui);
        /**
     * This method returns the IfcTendon.IfcPositiveLengthMeasure (null if not set)
     *  
     */
        IfcPositiveLengthMeasure getMinCurvatureRadius();
        /**
     * This method sets the IfcTendon.IfcPositiveLengthMeasure
     *  
     */
        void setMinCurvatureRadius(IfcPositiveLengthMeasure iplm);
        /**
     * This method returns the IfcTendon.IfcLabel (null if not set)
     *  
     */
        IfcLabel getName();
        /**
     * This method sets the IfcTendon.IfcLabel
     *  
     */
        void setName(IfcLabel il);
        /**
     * This method returns the IfcTendon.IfcPositiveLengthMeasure (null if not set)
     *  
     */
        IfcPositiveLengthMeasure getNominalDiameter();
        /**
     * This method sets the IfcTendon.IfcPositiveLengthMeasure
     *  
     */
        void setNominalDiameter(IfcPositiveLengthMeasure iplm);
        /**
     * This method returns the IfcTendon.IfcObjectPlacement (null if not set)
     *  
     */
        IfcObjectPlacement getObjectPlacement();
        /**
     * This method sets the IfcTendon.IfcObjectPlacement
     *  
     */
        void setObjectPlacement(IfcObjectPlacement iop);
        /**
     * This method returns the IfcTendon.IfcLabel (null if not set)
     *  
     */
        IfcLabel getObjectType();
        /**
     * This method sets the IfcTendon.IfcLabel
     *  
     */
        void setObjectType(IfcLabel il);
        /**
     * This method returns the IfcTendon.IfcOwnerHistory (null if not set)
     *  
     */
        IfcOwnerHistory getOwnerHistory();
        /**
     * This method sets the IfcTendon.IfcOwnerHistory
     *  
     */
        void setOwnerHistory(IfcOwnerHistory ioh);
        /**
     * This method returns the IfcTendon.IfcPressureMeasure (null if not set)
     *  
     */
        IfcPressureMeasure getPreStress();
        /**
     * This method sets the IfcTendon.IfcPressureMeasure
     *  
     */
        void setPreStress(IfcPressureMeasure ipm);
        /**
     * This method returns the IfcTendon.IfcTendonTypeEnum (null if not set)
     *  
     */
        IfcTendonTypeEnum getPredefinedType();
        /**
     * This method sets the IfcTendon.IfcTendonTypeEnum
     *  
     */
        void setPredefinedType(IfcTendonTypeEnum itte);
        /**
     * This method returns the IfcTendon.IfcProductRepresentation (null if not set)
     *  
     */
        IfcProductRepresentation getRepresentation();
        /**
     * This method sets the IfcTendon.IfcProductRepresentation
     *  
     */
        void setRepresentation(IfcProductRepresentation ipr);
        /**
     * This method returns the IfcTendon.IfcLabel (null if not set)
     *  
     */
        IfcLabel getSteelGrade();
        /**
     * This method sets the IfcTendon.IfcLabel
     *  
     */
        void setSteelGrade(IfcLabel il);
        /**
     * This method returns the IfcTendon.IfcIdentifier (null if not set)
     *  
     */
        IfcIdentifier getTag();
        /**
     * This method sets the IfcTendon.IfcIdentifier
     *  
     */
        void setTag(IfcIdentifier ii);
        /**
     * This method returns the IfcTendon.IfcForceMeasure (null if not set)
     *  
     */
        IfcForceMeasure getTensionForce();
        /**
     * This method sets the IfcTendon.IfcForceMeasure
     *  
     */
        void setTensionForce(IfcForceMeasure ifm);
        /**
     * This method returns the inverse of IfcRelConnectsElements.RelatedElement
     *  
     */
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        SET getConnectedFrom_Inverse();
        /**
     * This method returns the inverse of IfcRelConnectsElements.RelatingElement
     *  
     */
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        SET getConnectedTo_Inverse();
        /**
     * This method returns the inverse of IfcRelContainedInSpatialStructure.RelatedElements
     *  
     */
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
        SET getContainedInStructure_Inverse();
        /**
     * This method returns the inverse of IfcRelFillsElement.RelatedBuildingElement
     *  
     */
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement;>;")]
        SET getFillsVoids_Inverse();
        /**
     * This method returns the inverse of IfcRelAssigns.RelatedObjects
     *  
     */
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();
        /**
     * This method returns the inverse of IfcRelAssociates.RelatedObjects
     *  
     */
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();
        /**
     * This method returns the inverse of IfcRelCoversBldgElements.RelatedBuildingElement
     *  
     */
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements;>;")]
        SET getHasCoverings_Inverse();
        /**
     * This method returns the inverse of IfcRelVoidsElement.RelatedOpeningElement
     *  
     */
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement;>;")]
        SET getHasOpenings_Inverse();
        /**
     * This method returns the inverse of IfcRelProjectsElement.RelatedFeatureElement
     *  
     */
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement;>;")]
        SET getHasProjections_Inverse();
        /**
     * This method returns the inverse of IfcRelConnectsWithRealizingElements.RealizingElements
     *  
     */
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements;>;")]
        SET getIsConnectionRealization_Inverse();
        /**
     * This method returns the inverse of IfcRelSpaceBoundary.RelatedBuildingElement
     *  
     */
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
        SET getProvidesBoundaries_Inverse();
        /**
     * This method returns the inverse of IfcRelAssignsToProduct.RelatingProduct
     *  
     */
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();
        /**
     * This method returns the inverse of IfcRelReferencedInSpatialStructure.RelatedElements
     *  
     */
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
        SET getReferencedInStructures_Inverse();
    
        /**
     * Module IFC2X3 TC1 Implementation of supertype IfcTendon.
     *  
     */
        [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcReinforcingElement$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTendon"})]
        public interface Ifc2x3 : IfcBuildingElementComponent, IfcReinforcingElement, IfcTendon, IfcRoot.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, IfcReinforcingElement.Ifc2x3, IfcBuildingElementComponent.Ifc2x3, IfcElement, IfcBuildingElement, IfcElement.Ifc2x3, IfcRoot, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, com.solnero.step.core.ClassInterface, IfcObject, IfcObjectDefinition.Ifc2x3, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcProduct, IfcObjectDefinition, IfcStructuralActivityAssignmentSelect, ClassInterface_Ifc2x3, IfcBuildingElement.Ifc2x3
        {
            /**
         * This method returns the IfcTendon.IfcPositiveLengthMeasure.Ifc2x3 (null if not set)
         *  
         */
            new IfcPositiveLengthMeasure.Ifc2x3 getAnchorageSlip();
            
            /**
         * This method sets the IfcTendon.IfcPositiveLengthMeasure
         *  
         */
            new void setAnchorageSlip(IfcPositiveLengthMeasure iplm);
            /**
         * This method returns the IfcTendon.IfcAreaMeasure.Ifc2x3 (null if not set)
         *  
         */
            new IfcAreaMeasure.Ifc2x3 getCrossSectionArea();
            
            /**
         * This method sets the IfcTendon.IfcAreaMeasure
         *  
         */
            new void setCrossSectionArea(IfcAreaMeasure iam);
            /**
         * This method returns the IfcTendon.IfcNormalisedRatioMeasure.Ifc2x3 (null if not set)
         *  
         */
            new IfcNormalisedRatioMeasure.Ifc2x3 getFrictionCoefficient();
            
            /**
         * This method sets the IfcTendon.IfcNormalisedRatioMeasure
         *  
         */
            new void setFrictionCoefficient(IfcNormalisedRatioMeasure inrm);
            /**
         * This method returns the IfcTendon.IfcPositiveLengthMeasure.Ifc2x3 (null if not set)
         *  
         */
            new IfcPositiveLengthMeasure.Ifc2x3 getMinCurvatureRadius();
            
            /**
         * This method sets the IfcTendon.IfcPositiveLengthMeasure
         *  
         */
            new void setMinCurvatureRadius(IfcPositiveLengthMeasure iplm);
            /**
         * This method returns the IfcTendon.IfcPositiveLengthMeasure.Ifc2x3 (null if not set)
         *  
         */
            new IfcPositiveLengthMeasure.Ifc2x3 getNominalDiameter();
            
            /**
         * This method sets the IfcTendon.IfcPositiveLengthMeasure
         *  
         */
            new void setNominalDiameter(IfcPositiveLengthMeasure iplm);
            /**
         * This method returns the IfcTendon.IfcPressureMeasure.Ifc2x3 (null if not set)
         *  
         */
            new IfcPressureMeasure.Ifc2x3 getPreStress();
            
            /**
         * This method sets the IfcTendon.IfcPressureMeasure
         *  
         */
            new void setPreStress(IfcPressureMeasure ipm);
            /**
         * This method sets the IfcTendon.IfcTendonTypeEnum
         *  
         */
            new IfcTendonTypeEnum.Ifc2x3 getPredefinedType();
            // Takes the schema-neutral IfcTendonTypeEnum. The Ifc2x3 Instance casts it to
            // IfcTendonTypeEnum.Ifc2x3 when storing it, so an argument of any other type throws
            // InvalidCastException there, while null is accepted and clears the value.
            new void setPredefinedType(IfcTendonTypeEnum itte);
            /**
         * This method returns the IfcTendon.IfcForceMeasure.Ifc2x3 (null if not set)
         *  
         */
            new IfcForceMeasure.Ifc2x3 getTensionForce();
            
            /**
         * This method sets the IfcTendon.IfcForceMeasure
         *  
         */
            new void setTensionForce(IfcForceMeasure ifm);
            
            /**
         * Module IFC2X3 TC1 Instance of Entity IfcTendon.
         *  
         */
            [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTendon$Ifc2x3"})]
            public partial class Instance : InternalAccessClass, IfcElement.Ifc2x3, IfcProduct, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcStructuralActivityAssignmentSelect, IfcBuildingElementComponent, IfcReinforcingElement, IfcTendon, IfcReinforcingElement.Ifc2x3, IfcBuildingElementComponent.Ifc2x3, IfcBuildingElement.Ifc2x3, IfcBuildingElement, IfcRoot, IfcElement, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcTendon.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcObjectDefinition.Ifc2x3
            {
                /**
       * Attributes of this object
       *  
       */
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList attributes;
                /**
       * A set containing the listeners that listen to changes in this ifc object.
       *  
       */
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;
                /**
       * An integer storing the linenumber of this object in a STEP file.
       *  
       */
                private int stepLineNumber;
                /**
       * Inherited from IfcRoot. A Globally Unique Identifier.
       *  
       */
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                /**
       * Inherited from IfcRoot. References the owner of this object.
       *  
       */
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                /**
       * Inherited from IfcRoot. The symbolic name for this object.
       *  
       */
                protected internal IfcLabel.Ifc2x3 Name;
                /**
       * Inherited from IfcRoot. An optional description for this object.
       *  
       */
                protected internal IfcText.Ifc2x3 Description;
                /**
       * Inherited from IfcObject. Name of the type that defines the object or occurrence.
       *  
       */
                protected internal IfcLabel.Ifc2x3 ObjectType;
                /**
       * Inherited from IfcProduct. Reference to the local placements of the object.
       *  
       */
                protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;
                /**
       * Inherited from IfcProduct. Reference to the shape representations.
       *  
       */
                protected internal IfcProductRepresentation.Ifc2x3 Representation;
                /**
       * Inherited from IfcElement. The tag of the element in construction documents.
       *  
       */
                protected internal IfcIdentifier.Ifc2x3 Tag;
                /**
       * Inherited from IfcReinforcingElement. The grade of reinforcing steel within the layered up section.
       *  
       */
                protected internal IfcLabel.Ifc2x3 SteelGrade;
                // Tendon type of the Ifc2x3 instance, at index 9 of the attribute order and
                // written as the tenth STEP parameter. It is one of the three attributes e()
                // reports as demanded, so leaving it null shows up as false in that report and as
                // $ in the STEP line.
                protected internal IfcTendonTypeEnum.Ifc2x3 PredefinedType;
                /**
       * The nominal diameter (thickness or major cross-sectional dimension) of the tendon.
       *  
       */
                protected internal IfcPositiveLengthMeasure.Ifc2x3 NominalDiameter;
                /**
       * The nominal cross-sectional area of the tendon.
       *  
       */
                protected internal IfcAreaMeasure.Ifc2x3 CrossSectionArea;
                /**
       * The design tensile force in the tendon at ultimate load.
       *  
       */
                protected internal IfcForceMeasure.Ifc2x3 TensionForce;
                /**
       * The initial imposed stress in the tendon after anchorage.
       *  
       */
                protected internal IfcPressureMeasure.Ifc2x3 PreStress;
                /**
       * The friction coefficient between the tendon and its duct.
       *  
       */
                protected internal IfcNormalisedRatioMeasure.Ifc2x3 FrictionCoefficient;
                /**
       * Amount of tendon displacement on commissioning.
       *  
       */
                protected internal IfcPositiveLengthMeasure.Ifc2x3 AnchorageSlip;
                /**
       * The minimum radius of curvature for the profiled tendon path.
       *  
       */
                protected internal IfcPositiveLengthMeasure.Ifc2x3 MinCurvatureRadius;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal SET HasAssignments_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET IsDecomposedBy_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET Decomposes_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal SET IsDefinedBy_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
                protected internal SET ReferencedBy_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement$Ifc2x3;>;")]
                protected internal SET HasStructuralMember_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc2x3;>;")]
                protected internal SET FillsVoids_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
                protected internal SET ConnectedTo_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc2x3;>;")]
                protected internal SET HasCoverings_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc2x3;>;")]
                protected internal SET HasProjections_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
                protected internal SET ReferencedInStructures_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement$Ifc2x3;>;")]
                protected internal SET HasPorts_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc2x3;>;")]
                protected internal SET HasOpenings_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc2x3;>;")]
                protected internal SET IsConnectionRealization_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
                protected internal SET ProvidesBoundaries_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
                protected internal SET ConnectedFrom_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
                protected internal SET ContainedInStructure_Inverse;
                /**
       * Module IFC2X3 TC1 Constructor for objects of type IfcTendon.
       *  
       */
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 17, 98, 137})]
                public Instance() { }
                
                /**
       * Registers this object in the inverse attributes of its placement and representation.
       *  
       */
                private void addToInverseAttributes()
                {
                    // The placement is reached as an InternalAccessClass so its inverse sets can
                    // be addressed by name. A non-null placement that does not derive from
                    // InternalAccessClass makes this cast throw InvalidCastException; null passes
                    // the cast and skips the whole block.
                    InternalAccessClass placement = (InternalAccessClass) ObjectPlacement;
                    // b is asked before a because a(string), as written in this class, throws a
                    // RuntimeException for a name it does not know. A placement that does not
                    // report a PlacesObject inverse is simply left alone and the tendon is not
                    // registered there.
                    if (placement != null && placement.b("PlacesObject"))
                    {
                        // A null set means nothing has been registered under PlacesObject on that
                        // placement yet, so an empty SET is installed first and the add below
                        // always has a target.
                        if (placement.a("PlacesObject") == null)
                        {
                            // After the empty set is installed, the add below reads it back by the
                            // same name, so the set created here is the one that receives this
                            // tendon.
                            placement.a("PlacesObject", new SET());
                        }
                        ((SET) placement.a("PlacesObject")).add((CloneableObject) this);
                    }
                    // Same registration for the representation under ShapeOfProduct. It runs
                    // independently of the placement block, so a tendon with only a placement, or
                    // only a representation, is registered on whichever one it has.
                    InternalAccessClass representation = (InternalAccessClass) Representation;
                    // The name check protects the a(string) read that follows, exactly as for the
                    // placement; a null Representation skips everything in this block.
                    if (representation != null && representation.b("ShapeOfProduct"))
                    {
                        // Creates the ShapeOfProduct set on first use, mirroring the PlacesObject
                        // handling above.
                        if (representation.a("ShapeOfProduct") == null)
                        {
                            // Installs the empty set. The copy constructor, setParameters and
                            // a(ArrayList) all rely on this method to make their newly assigned
                            // placement and representation refer back to the tendon.
                            representation.a("ShapeOfProduct", new SET());
                        }
                        ((SET) representation.a("ShapeOfProduct")).add((CloneableObject) this);
                    }
                }
                
                /**
       * Notifies all registered listeners that this object has changed.
       *  
       */
                protected internal virtual void fireChangeEvent()
                {
                    // A null listener set is the normal state for an unobserved object, because
                    // removeObjectChangeListener and removeAllObjectChangeListeners both put it
                    // back to null. This check is the no-listener path that every setter takes in
                    // that case.
                    if (listeners != null)
                    {
                        // Iterates the live java.util.HashSet, so a listener must not add or
                        // remove listeners on this tendon from inside its callback while other
                        // listeners are still to be visited. Notification order follows HashSet
                        // iteration order, not registration order.
                        java.util.Iterator iterator = listeners.iterator();
                        // Each listener receives only the tendon itself, with neither the name of
                        // the changed attribute nor its old value, so a listener has to read the
                        // getters again to find out what changed.
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored Ifc2x3-typed value, null until a setter, setParameters,
                // a(ArrayList) or a constructor fills it. It is STEP parameter index 15, and the
                // neutral IfcTendon.getAnchorageSlip view ends in this same call.
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getAnchorageSlip()
                {
                    return AnchorageSlip;
                }
                
                // Null until set. Index 11 in the attribute order and one of the three attributes
                // e() checks, so a null here is reported as a missing demanded attribute.
                public virtual IfcAreaMeasure.Ifc2x3 getCrossSectionArea()
                {
                    return CrossSectionArea;
                }
                
                // Description is index 3. The IfcRoot, IfcObject, IfcProduct and other views below
                // reach this field through one forwarding method, so overriding this getter in a
                // subclass changes all of them at once.
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }
                
                // Index 14 of the attribute order. Returns null when the coefficient was never
                // set, which getStepLine writes as $.
                public virtual IfcNormalisedRatioMeasure.Ifc2x3 getFrictionCoefficient()
                {
                    return FrictionCoefficient;
                }
                
                // GlobalId is index 0 and the first STEP parameter. Nothing in this class
                // generates or checks an identifier, so the value is whatever the caller or loader
                // supplied, possibly null.
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }
                
                // MinCurvatureRadius is the last attribute, index 16; getStepLine writes it
                // without a trailing comma, directly before the closing bracket.
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getMinCurvatureRadius()
                {
                    return MinCurvatureRadius;
                }
                
                // Name is index 2. IfcLabel is also the type of ObjectType (index 4) and
                // SteelGrade (index 8), so only the position tells these three apart in the loader
                // lists.
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }
                
                // Index 10 and checked by e() as demanded. Like AnchorageSlip and
                // MinCurvatureRadius, it is an IfcPositiveLengthMeasure, a type that appears three
                // times in b().
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getNominalDiameter()
                {
                    return NominalDiameter;
                }
                
                // Returns the placement reference itself. setObjectPlacement and
                // addToInverseAttributes also register this tendon in that placement's
                // PlacesObject inverse set.
                public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement()
                {
                    return ObjectPlacement;
                }
                
                // ObjectType is index 4; the IfcObject, IfcProduct and element views reach it
                // through a single forwarding method.
                public virtual IfcLabel.Ifc2x3 getObjectType()
                {
                    return ObjectType;
                }
                
                // OwnerHistory is index 1. For this position c() lists the concrete
                // IfcOwnerHistory.Ifc2x3.Instance class rather than an interface.
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }
                
                // PreStress is index 13. It is null until set, which comes out as $ in the
                // fourteenth STEP parameter.
                public virtual IfcPressureMeasure.Ifc2x3 getPreStress()
                {
                    return PreStress;
                }
                
                // Returns the Ifc2x3 enum value. The neutral IfcTendon view gets the same object
                // through a forwarding method typed IfcTendonTypeEnum.
                public virtual IfcTendonTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }
                
                // Returns the representation reference that setRepresentation keeps listed in that
                // object's ShapeOfProduct inverse set.
                public virtual IfcProductRepresentation.Ifc2x3 getRepresentation()
                {
                    return Representation;
                }
                
                // SteelGrade is index 8. It is the one attribute the IfcReinforcingElement view
                // adds beyond the common element getters.
                public virtual IfcLabel.Ifc2x3 getSteelGrade()
                {
                    return SteelGrade;
                }
                
                // The number assigned through a(int); it stays 0 until then, and getStepLine,
                // getStepParameter and toString all embed it.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                // Tag is index 7. The IfcBuildingElement, IfcElement, IfcBuildingElementComponent,
                // IfcReinforcingElement and IfcTendon views all end in this getter.
                public virtual IfcIdentifier.Ifc2x3 getTag()
                {
                    return Tag;
                }
                
                // TensionForce is index 12, null until set.
                public virtual IfcForceMeasure.Ifc2x3 getTensionForce()
                {
                    return TensionForce;
                }
                
                // Stores the value and then notifies listeners. There is no equality check, so
                // setting the same value again still fires a change event.
                public virtual void setAnchorageSlip(IfcPositiveLengthMeasure iplm)
                {
                    // The cast narrows the neutral argument to the Ifc2x3 type. Null passes and
                    // clears the field; an object of another type throws InvalidCastException
                    // before the field or any listener is touched.
                    AnchorageSlip = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    // Runs after the store, so a listener that calls getAnchorageSlip from its
                    // callback sees the new value.
                    fireChangeEvent();
                }
                
                // Same store-then-notify pattern. CrossSectionArea is a demanded attribute in e(),
                // so passing null here makes that report show it as missing.
                public virtual void setCrossSectionArea(IfcAreaMeasure iam)
                {
                    // A failed cast leaves the previous area in place, since the exception is
                    // raised before the assignment.
                    CrossSectionArea = (IfcAreaMeasure.Ifc2x3) iam;
                    fireChangeEvent();
                }
                
                // Description setter; null is accepted and later written as $ at index 3.
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3) it;
                    fireChangeEvent();
                }
                
                // Friction coefficient setter. No range check is made here, so any
                // IfcNormalisedRatioMeasure.Ifc2x3 object is stored as given.
                public virtual void setFrictionCoefficient(IfcNormalisedRatioMeasure inrm)
                {
                    FrictionCoefficient = (IfcNormalisedRatioMeasure.Ifc2x3) inrm;
                    fireChangeEvent();
                }
                
                // GlobalId setter. No uniqueness check is made across tendons, so the identifier
                // object is stored exactly as passed.
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
                    fireChangeEvent();
                }
                
                // Stores the last positional attribute and notifies listeners.
                public virtual void setMinCurvatureRadius(IfcPositiveLengthMeasure iplm)
                {
                    MinCurvatureRadius = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }
                
                // Name setter; null clears the label.
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }
                
                // NominalDiameter setter. Like the other demanded attributes, it can be cleared
                // with null, which e() then reports as false.
                public virtual void setNominalDiameter(IfcPositiveLengthMeasure iplm)
                {
                    NominalDiameter = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }
                
                // Unlike the plain setters, this one keeps the placement's PlacesObject inverse
                // set in step. Example: moving from placement P1 to P2 removes the tendon from
                // P1's set, adds it to P2's set (creating that set if null) and fires one change
                // event. Setting P1 again on a tendon already at P1 removes and re-adds it,
                // leaving the set as it was but still notifying listeners.
                public virtual void setObjectPlacement(IfcObjectPlacement iop)
                {
                    // Reads the current placement before overwriting it, so the tendon can be
                    // taken out of that placement's PlacesObject set. Without this step the old
                    // placement would keep listing a tendon that no longer refers to it.
                    InternalAccessClass previousPlacement = (InternalAccessClass) ObjectPlacement;
                    // All three conditions must hold before anything is removed. When there is no
                    // previous placement, the placement has no PlacesObject inverse, or its set
                    // was never created, there is nothing to remove.
                    if (previousPlacement != null && previousPlacement.b("PlacesObject") && previousPlacement.a("PlacesObject") != null)
                    {
                        ((SET) previousPlacement.a("PlacesObject")).remove((object) this);
                    }
                    // The cast comes after the removal. A wrong-typed argument therefore throws
                    // InvalidCastException once the tendon is already out of the old placement's
                    // set, with ObjectPlacement still holding the old reference.
                    ObjectPlacement = (IfcObjectPlacement.Ifc2x3) iop;
                    // Reads the stored field back, so a null argument yields null here and the
                    // registration below is skipped.
                    InternalAccessClass newPlacement = (InternalAccessClass) ObjectPlacement;
                    // Same guard as in addToInverseAttributes. That method repeats this logic for
                    // the paths that assign ObjectPlacement directly instead of calling this
                    // setter.
                    if (newPlacement != null && newPlacement.b("PlacesObject"))
                    {
                        // Creates the PlacesObject set the first time anything is registered on
                        // this placement.
                        if (newPlacement.a("PlacesObject") == null)
                        {
                            // Installs the empty set that the following add fills.
                            newPlacement.a("PlacesObject", new SET());
                        }
                        ((SET) newPlacement.a("PlacesObject")).add((CloneableObject) this);
                    }
                    // Listeners are told only after the inverse bookkeeping. A listener that reads
                    // the placement's PlacesObject set from its callback already finds this tendon
                    // there.
                    fireChangeEvent();
                }
                
                // ObjectType setter: store, then notify.
                public virtual void setObjectType(IfcLabel il)
                {
                    ObjectType = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }
                
                // OwnerHistory setter. No inverse bookkeeping is done for the owner history, only
                // for placement and representation.
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
                    fireChangeEvent();
                }
                
                // PreStress setter; no sign or range check in this class.
                public virtual void setPreStress(IfcPressureMeasure ipm)
                {
                    PreStress = (IfcPressureMeasure.Ifc2x3) ipm;
                    fireChangeEvent();
                }
                
                // Stores the tendon type. A null clears it and makes e() report PredefinedType as
                // missing.
                public virtual void setPredefinedType(IfcTendonTypeEnum itte)
                {
                    // The cast throws InvalidCastException, before the assignment, for an enum
                    // object that is not an IfcTendonTypeEnum.Ifc2x3.
                    PredefinedType = (IfcTendonTypeEnum.Ifc2x3) itte;
                    fireChangeEvent();
                }
                
                // Counterpart of setObjectPlacement for the ShapeOfProduct inverse set. The tendon
                // leaves the old representation's set, joins the new one's, and listeners fire
                // once at the end.
                public virtual void setRepresentation(IfcProductRepresentation ipr)
                {
                    // Captured before the overwrite so the old representation can drop this tendon
                    // from its ShapeOfProduct set.
                    InternalAccessClass previousRepresentation = (InternalAccessClass) Representation;
                    // Removal happens only when the old representation exists, reports a
                    // ShapeOfProduct inverse and already has a set; in every other case there is
                    // nothing to remove.
                    if (previousRepresentation != null && previousRepresentation.b("ShapeOfProduct") && previousRepresentation.a("ShapeOfProduct") != null)
                    {
                        ((SET) previousRepresentation.a("ShapeOfProduct")).remove((object) this);
                    }
                    // A failed cast here leaves Representation unchanged, but the tendon has
                    // already been removed from the old representation's set.
                    Representation = (IfcProductRepresentation.Ifc2x3) ipr;
                    // Read back from the field so the registration follows exactly what was
                    // stored; null skips it.
                    InternalAccessClass newRepresentation = (InternalAccessClass) Representation;
                    // Guards the by-name access the same way as the placement branch of
                    // setObjectPlacement.
                    if (newRepresentation != null && newRepresentation.b("ShapeOfProduct"))
                    {
                        // First registration on this representation, so an empty set is installed.
                        if (newRepresentation.a("ShapeOfProduct") == null)
                        {
                            // Installs the set that the add below fills.
                            newRepresentation.a("ShapeOfProduct", new SET());
                        }
                        ((SET) newRepresentation.a("ShapeOfProduct")).add((CloneableObject) this);
                    }
                    // A single notification after both the removal and the registration.
                    fireChangeEvent();
                }
                
                // SteelGrade setter. The label is stored as given, with no check against any list
                // of grades.
                public virtual void setSteelGrade(IfcLabel il)
                {
                    SteelGrade = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }
                
                // Tag setter: store, then notify.
                public virtual void setTag(IfcIdentifier ii)
                {
                    Tag = (IfcIdentifier.Ifc2x3) ii;
                    fireChangeEvent();
                }
                
                // TensionForce setter, the last of the store-then-notify setters in attribute
                // order.
                public virtual void setTensionForce(IfcForceMeasure ifm)
                {
                    // Null clears the force; an object of another measure type throws
                    // InvalidCastException and leaves the old value.
                    TensionForce = (IfcForceMeasure.Ifc2x3) ifm;
                    fireChangeEvent();
                }
                
                /**
       * Module IFC2X3 TC1 Constructor for objects of type IfcTendon with all mandatory parameters.
       *  
       */
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 11, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 107})]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcIdentifier ii, IfcLabel il3, IfcTendonTypeEnum itte, IfcPositiveLengthMeasure iplm1, IfcAreaMeasure iam, IfcForceMeasure ifm, IfcPressureMeasure ipm, IfcNormalisedRatioMeasure inrm, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3)
                {
                    // Calls the setters in attribute order, so each argument is cast to its Ifc2x3
                    // type. A wrong-typed argument throws InvalidCastException partway through,
                    // leaving the earlier fields set. The listener set is still null during
                    // construction, so the seventeen change events reach nobody. Because the
                    // setters are virtual, a subclass override of any of them runs here before
                    // that subclass's own constructor body.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    // ObjectPlacement is still null at this point, so setObjectPlacement has
                    // nothing to remove and only registers the tendon in iop's PlacesObject set.
                    setObjectPlacement(iop);
                    // Likewise registers the tendon in ipr's ShapeOfProduct set. No separate
                    // addToInverseAttributes call is needed on this path, because the setters
                    // already do the registration.
                    setRepresentation(ipr);
                    setTag(ii);
                    setSteelGrade(il3);
                    // The enum argument goes through the same cast as any later setPredefinedType
                    // call; null leaves the demanded PredefinedType unset.
                    setPredefinedType(itte);
                    setNominalDiameter(iplm1);
                    setCrossSectionArea(iam);
                    setTensionForce(ifm);
                    setPreStress(ipm);
                    setFrictionCoefficient(inrm);
                    setAnchorageSlip(iplm2);
                    // The last setter. The constructed tendon has stepLineNumber 0 until a(int)
                    // assigns one.
                    setMinCurvatureRadius(iplm3);
                }
                
                /**
       * Module IFC2X3 TC1 Constructor for objects of type IfcTendon that takes over the attributes of another IfcTendon.
       *  
       */
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 4, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
                public Instance(IfcTendon.Ifc2x3 iti)
                {
                    // Takes over the values of another Ifc2x3 tendon by assigning the results of
                    // its getters directly, not clones of them, so both tendons refer to the same
                    // attribute objects. Casting to IfcRoot.Ifc2x3 selects that interface's
                    // getter, whose result is assignable to the Ifc2x3-typed field without a
                    // further cast. A null iti throws NullReferenceException at this first call.
                    GlobalId = ((IfcRoot.Ifc2x3) iti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3) iti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3) iti).getName();
                    Description = ((IfcRoot.Ifc2x3) iti).getDescription();
                    // IfcObject.Ifc2x3 supplies ObjectType already in its schema type.
                    ObjectType = ((IfcObject.Ifc2x3) iti).getObjectType();
                    // Fields are assigned directly, not through setters. No change event fires,
                    // and the placement is registered only by addToInverseAttributes at the end.
                    ObjectPlacement = ((IfcProduct.Ifc2x3) iti).getObjectPlacement();
                    Representation = ((IfcProduct.Ifc2x3) iti).getRepresentation();
                    // IfcElement.Ifc2x3 provides the Ifc2x3-typed tag.
                    Tag = ((IfcElement.Ifc2x3) iti).getTag();
                    // The steel grade comes from the IfcReinforcingElement.Ifc2x3 view of the
                    // source.
                    SteelGrade = ((IfcReinforcingElement.Ifc2x3) iti).getSteelGrade();
                    // The cast narrows the predefined type to the Ifc2x3 enum; an object of
                    // another type would throw InvalidCastException here.
                    PredefinedType = (IfcTendonTypeEnum.Ifc2x3) iti.getPredefinedType();
                    // The tendon-specific measures come straight from the IfcTendon.Ifc2x3
                    // getters, which already return the Ifc2x3 types, so no casts are needed.
                    NominalDiameter = iti.getNominalDiameter();
                    CrossSectionArea = iti.getCrossSectionArea();
                    TensionForce = iti.getTensionForce();
                    PreStress = iti.getPreStress();
                    FrictionCoefficient = iti.getFrictionCoefficient();
                    AnchorageSlip = iti.getAnchorageSlip();
                    MinCurvatureRadius = iti.getMinCurvatureRadius();
                    // Registers the new tendon with the shared placement's PlacesObject set and
                    // the representation's ShapeOfProduct set, where those objects report the
                    // names. The new tendon is added alongside whatever those sets already hold.
                    // Listeners, the line number and the inverse sets of the source are not taken
                    // over.
                    addToInverseAttributes();
                }
                
                /**
       * This method sets the parameters of IfcTendon.
       *  
       */
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 249, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105})]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili3, IfcTendonTypeEnum.Ifc2x3 ittei, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcAreaMeasure.Ifc2x3 iami, IfcForceMeasure.Ifc2x3 ifmi, IfcPressureMeasure.Ifc2x3 ipmi, IfcNormalisedRatioMeasure.Ifc2x3 inrmi, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3)
                {
                    // Assigns all seventeen fields directly from arguments that are already
                    // Ifc2x3-typed, so no cast can fail and no change event is fired. The call to
                    // addToInverseAttributes at the end registers the tendon with the new
                    // placement and representation.
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    // The parameter named iti carries the Description text here, not a tendon.
                    Description = iti;
                    ObjectType = ili2;
                    // A null placement or representation simply skips its part of the registration
                    // at the end.
                    ObjectPlacement = iopi;
                    Representation = ipri;
                    Tag = iii;
                    SteelGrade = ili3;
                    // Parameters follow the positional loader's order; index 9 is the tendon type.
                    PredefinedType = ittei;
                    NominalDiameter = iplmi1;
                    CrossSectionArea = iami;
                    TensionForce = ifmi;
                    PreStress = ipmi;
                    FrictionCoefficient = inrmi;
                    AnchorageSlip = iplmi2;
                    MinCurvatureRadius = iplmi3;
                    // Registration runs once all fields are in place, because it reads
                    // ObjectPlacement and Representation.
                    addToInverseAttributes();
                }
                
                // Fills the seventeen fields from a positional list in the fixed order GlobalId
                // (0) through MinCurvatureRadius (16), the same order b(), c() and getStepLine
                // use. A list with fewer than seventeen elements makes ArrayList.get throw
                // IndexOutOfBoundsException, and an element of the wrong type throws
                // InvalidCastException. In both cases the fields before the failing index have
                // already been overwritten. No change events fire.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 242, 66, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 116, 116, 116, 116, 116, 105})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    // Null elements are allowed; they leave the field null, which is later written
                    // as $.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3) al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3) al.get(1);
                    Name = (IfcLabel.Ifc2x3) al.get(2);
                    Description = (IfcText.Ifc2x3) al.get(3);
                    ObjectType = (IfcLabel.Ifc2x3) al.get(4);
                    // Index 5 is the placement, cast to IfcObjectPlacement.Ifc2x3; c() lists the
                    // neutral IfcObjectPlacement for this position.
                    ObjectPlacement = (IfcObjectPlacement.Ifc2x3) al.get(5);
                    Representation = (IfcProductRepresentation.Ifc2x3) al.get(6);
                    Tag = (IfcIdentifier.Ifc2x3) al.get(7);
                    SteelGrade = (IfcLabel.Ifc2x3) al.get(8);
                    // Index 9 must hold an IfcTendonTypeEnum.Ifc2x3 or null.
                    PredefinedType = (IfcTendonTypeEnum.Ifc2x3) al.get(9);
                    // Indices 10, 15 and 16 are all positive length measures, so the casts cannot
                    // catch a list that swaps them.
                    NominalDiameter = (IfcPositiveLengthMeasure.Ifc2x3) al.get(10);
                    CrossSectionArea = (IfcAreaMeasure.Ifc2x3) al.get(11);
                    TensionForce = (IfcForceMeasure.Ifc2x3) al.get(12);
                    PreStress = (IfcPressureMeasure.Ifc2x3) al.get(13);
                    FrictionCoefficient = (IfcNormalisedRatioMeasure.Ifc2x3) al.get(14);
                    AnchorageSlip = (IfcPositiveLengthMeasure.Ifc2x3) al.get(15);
                    // Index 16 is the last element read; any elements beyond it are ignored.
                    MinCurvatureRadius = (IfcPositiveLengthMeasure.Ifc2x3) al.get(16);
                    // After loading, the tendon is registered with the loaded placement and
                    // representation, as the constructors and setParameters do.
                    addToInverseAttributes();
                }
                
                // Resets the instance by setting the listener set, the attribute list, all
                // seventeen attribute fields and all eighteen inverse sets to null. stepLineNumber
                // is not touched, so getStepLine, getStepParameter and toString still show the old
                // number afterwards.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 236, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    // With listeners cleared, later setter calls on this object notify nobody
                    // until addObjectChangeListener is called again.
                    listeners = null;
                    // Releases the list handed in through b(ArrayList), so d() returns null
                    // afterwards.
                    attributes = null;
                    // Attribute fields follow in attribute order. getStepLine on a reset tendon
                    // writes $ at every position.
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    // Only this tendon's own reference is cleared; the placement's PlacesObject
                    // set is not visited here.
                    ObjectPlacement = null;
                    Representation = null;
                    Tag = null;
                    SteelGrade = null;
                    PredefinedType = null;
                    NominalDiameter = null;
                    CrossSectionArea = null;
                    TensionForce = null;
                    PreStress = null;
                    FrictionCoefficient = null;
                    AnchorageSlip = null;
                    MinCurvatureRadius = null;
                    // From here on the inverse sets are cleared, so each getX_Inverse returns null
                    // afterwards.
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    ReferencedBy_Inverse = null;
                    HasStructuralMember_Inverse = null;
                    FillsVoids_Inverse = null;
                    ConnectedTo_Inverse = null;
                    HasCoverings_Inverse = null;
                    HasProjections_Inverse = null;
                    ReferencedInStructures_Inverse = null;
                    HasPorts_Inverse = null;
                    HasOpenings_Inverse = null;
                    IsConnectionRealization_Inverse = null;
                    ProvidesBoundaries_Inverse = null;
                    ConnectedFrom_Inverse = null;
                    // The last of the eighteen inverse fields; they are the same names a(string,
                    // object) accepts.
                    ContainedInStructure_Inverse = null;
                }
                
                // Stores a SET under an inverse-attribute name. The name is compared,
                // case-sensitively, against the eighteen names this class knows, and the matching
                // field is assigned. The object is cast to SET, so null clears the field and any
                // other type throws InvalidCastException. An unknown name, such as
                // "hasAssignments" with a lower-case h or the IFC4-only "Nests", throws a
                // RuntimeException whose message ends in that name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 225, 130, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    // Names are tested one by one in field order, and the first match returns at
                    // once. This list must match the ones in b(string) and a(string) exactly.
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        // The stored reference is the argument itself, so later changes made to
                        // that SET through obj are seen by this tendon.
                        HasAssignments_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        IsDefinedBy_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (SET) obj;
                        return ;
                    }
                    // HasStructuralMember and HasPorts are accepted by the Ifc2x3 instance only;
                    // the Ifc4 instance has no such fields.
                    if (java.lang.String.instancehelper_equals(str, "HasStructuralMember"))
                    {
                        HasStructuralMember_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "FillsVoids"))
                    {
                        FillsVoids_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "ConnectedTo"))
                    {
                        ConnectedTo_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasCoverings"))
                    {
                        HasCoverings_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasProjections"))
                    {
                        HasProjections_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "ReferencedInStructures"))
                    {
                        ReferencedInStructures_Inverse = (SET) obj;
                        return ;
                    }
                    // HasPorts holds IfcRelConnectsPortToElement.Ifc2x3 entries, as its field
                    // Signature states.
                    if (java.lang.String.instancehelper_equals(str, "HasPorts"))
                    {
                        HasPorts_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasOpenings"))
                    {
                        HasOpenings_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsConnectionRealization"))
                    {
                        IsConnectionRealization_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "ProvidesBoundaries"))
                    {
                        ProvidesBoundaries_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "ConnectedFrom"))
                    {
                        ConnectedFrom_Inverse = (SET) obj;
                        return ;
                    }
                    // The last known name; anything else falls through to the exception.
                    if (java.lang.String.instancehelper_equals(str, "ContainedInStructure"))
                    {
                        ContainedInStructure_Inverse = (SET) obj;
                        return ;
                    }
                    // The message is "Unknown inverse attribute: " plus the name. Asking a tendon
                    // for a placement's inverse, for example, gives "Unknown inverse attribute:
                    // PlacesObject".
                    throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str)));
                }
                
                // Reads an inverse set by the same eighteen names. It returns the stored field
                // itself (null if never set), not the new SET that the public getX_Inverse getters
                // build. An unknown name throws RuntimeException, so callers ask b(string) first,
                // as addToInverseAttributes does for the other objects.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 214, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
                internal sealed override object a(string str)
                {
                    // First match wins; the order mirrors a(string, object).
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        return HasAssignments_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        return IsDecomposedBy_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "Decomposes"))
                        return Decomposes_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        return HasAssociations_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                        return IsDefinedBy_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                        return ReferencedBy_Inverse;
                    // HasStructuralMember can be read by name even though the outer IfcTendon
                    // interface declares no getter for it.
                    if (java.lang.String.instancehelper_equals(str, "HasStructuralMember"))
                        return HasStructuralMember_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "FillsVoids"))
                        return FillsVoids_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "ConnectedTo"))
                        return ConnectedTo_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "HasCoverings"))
                        return HasCoverings_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "HasProjections"))
                        return HasProjections_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "ReferencedInStructures"))
                        return ReferencedInStructures_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "HasPorts"))
                        return HasPorts_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "HasOpenings"))
                        return HasOpenings_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "IsConnectionRealization"))
                        return IsConnectionRealization_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "ProvidesBoundaries"))
                        return ProvidesBoundaries_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "ConnectedFrom"))
                        return ConnectedFrom_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "ContainedInStructure"))
                        return ContainedInStructure_Inverse;
                    // Same message format as the by-name setter above.
                    throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str)));
                }
                
                // Answers whether a name is one of this instance's eighteen inverse attributes. It
                // returns true for exactly the names a(string) and a(string, object) accept and
                // false for everything else, and it never throws for an unknown name. Example:
                // b("ContainedInStructure") is true, b("PlacesObject") is false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 203, 162, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(string str)
                {
                    // Each check short-circuits on the first match.
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "Decomposes"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "HasStructuralMember"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "FillsVoids"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "ConnectedTo"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "HasCoverings"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "HasProjections"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "ReferencedInStructures"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "HasPorts"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "HasOpenings"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "IsConnectionRealization"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "ProvidesBoundaries"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "ConnectedFrom"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "ContainedInStructure"))
                        return true;
                    // Any name not listed above, including the same names with different
                    // capitalisation, ends here.
                    return false;
                }
                
                // Lists the IFC type name of each of the seventeen explicit attributes by
                // position, matching the a(ArrayList) loader and getStepLine index for index.
                // Repeated names are expected: IfcLabel sits at 2, 4 and 8, and
                // IfcPositiveLengthMeasure at 10, 15 and 16.
                [global::IKVM.Attributes.LineNumberTable(854)]
                internal sealed override string[] b()
                {
                    // A fresh array is built on every call, so a caller may change the returned
                    // array without affecting later calls.
                    return (string[]) new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcIdentifier", "IfcLabel", "IfcTendonTypeEnum", "IfcPositiveLengthMeasure", "IfcAreaMeasure", "IfcForceMeasure", "IfcPressureMeasure", "IfcNormalisedRatioMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure"};
                }
                
                // Gives the Java class expected at each of the seventeen positions, matching b()
                // entry for entry. Most entries are Ifc2x3 interfaces. Indices 1 and 6 name the
                // concrete IfcOwnerHistory.Ifc2x3.Instance and
                // IfcProductRepresentation.Ifc2x3.Instance classes, and index 5 names the neutral
                // IfcObjectPlacement.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(862)]
                internal sealed override java.lang.Class[] c()
                {
                    // A new array on each call, as in b(); ClassLiteral<T>.Value supplies the
                    // java.lang.Class object for each type.
                    return (java.lang.Class[]) new java.lang.Class[]{IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3.Instance>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTendonTypeEnum.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcForceMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value};
                }
                
                /**
       * Return this IFC object as a STEP line.
       *  
       */
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 181, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    // Builds the STEP data line for this tendon: "#", the line number, "=
                    // IFCTENDON(", then the seventeen attributes in loader order, and finally
                    // ");". Each attribute is rendered by its own getStepParameter(false), or as $
                    // when null, and the attributes are separated by commas. Example with
                    // stepLineNumber 42 and nothing set: #42=
                    // IFCTENDON($,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$);
                    string returnValue;
                    // The prefix "#42= " is built first, then the upper-case entity keyword and
                    // the opening bracket are appended.
                    string s1 = java.lang.String.instancehelper_concat(returnValue = java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), ((string) "IFCTENDON("));
                    string s2;
                    // Every attribute except the last appends its text plus a trailing comma, or
                    // "$," when null, so the commas stay in step with the positions whatever is
                    // missing.
                    if (GlobalId != null)
                        s2 = java.lang.String.instancehelper_concat(s1, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false))).append(",").toString());
                    else
                        s2 = java.lang.String.instancehelper_concat(s1, "$,");
                    string s3;
                    // Entity-valued attributes such as the owner history are written through their
                    // own getStepParameter. This class's version further down yields a #n
                    // reference, which is how a tendon itself appears on other lines.
                    if (OwnerHistory != null)
                        s3 = java.lang.String.instancehelper_concat(s2, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false))).append(",").toString());
                    else
                        s3 = java.lang.String.instancehelper_concat(s2, "$,");
                    string s4;
                    // Name is cast to RootInterface to reach getStepParameter; how the label text
                    // is quoted is left to that method.
                    if (Name != null)
                        s4 = java.lang.String.instancehelper_concat(s3, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Name).getStepParameter(false))).append(",").toString());
                    else
                        s4 = java.lang.String.instancehelper_concat(s3, "$,");
                    string s5;
                    if (Description != null)
                        s5 = java.lang.String.instancehelper_concat(s4, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Description).getStepParameter(false))).append(",").toString());
                    else
                        s5 = java.lang.String.instancehelper_concat(s4, "$,");
                    string s6;
                    if (ObjectType != null)
                        s6 = java.lang.String.instancehelper_concat(s5, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) ObjectType).getStepParameter(false))).append(",").toString());
                    else
                        s6 = java.lang.String.instancehelper_concat(s5, "$,");
                    string s7;
                    // The placement appears at position 6 of the written list, index 5.
                    if (ObjectPlacement != null)
                        s7 = java.lang.String.instancehelper_concat(s6, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) ObjectPlacement).getStepParameter(false))).append(",").toString());
                    else
                        s7 = java.lang.String.instancehelper_concat(s6, "$,");
                    string s8;
                    if (Representation != null)
                        s8 = java.lang.String.instancehelper_concat(s7, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Representation).getStepParameter(false))).append(",").toString());
                    else
                        s8 = java.lang.String.instancehelper_concat(s7, "$,");
                    string s9;
                    if (Tag != null)
                        s9 = java.lang.String.instancehelper_concat(s8, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Tag).getStepParameter(false))).append(",").toString());
                    else
                        s9 = java.lang.String.instancehelper_concat(s8, "$,");
                    string s10;
                    if (SteelGrade != null)
                        s10 = java.lang.String.instancehelper_concat(s9, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) SteelGrade).getStepParameter(false))).append(",").toString());
                    else
                        s10 = java.lang.String.instancehelper_concat(s9, "$,");
                    string s11;
                    // PredefinedType is written by the enum object's own getStepParameter.
                    if (PredefinedType != null)
                        s11 = java.lang.String.instancehelper_concat(s10, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) PredefinedType).getStepParameter(false))).append(",").toString());
                    else
                        s11 = java.lang.String.instancehelper_concat(s10, "$,");
                    string s12;
                    if (NominalDiameter != null)
                        s12 = java.lang.String.instancehelper_concat(s11, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) NominalDiameter).getStepParameter(false))).append(",").toString());
                    else
                        s12 = java.lang.String.instancehelper_concat(s11, "$,");
                    string s13;
                    if (CrossSectionArea != null)
                        s13 = java.lang.String.instancehelper_concat(s12, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) CrossSectionArea).getStepParameter(false))).append(",").toString());
                    else
                        s13 = java.lang.String.instancehelper_concat(s12, "$,");
                    string s14;
                    if (TensionForce != null)
                        s14 = java.lang.String.instancehelper_concat(s13, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) TensionForce).getStepParameter(false))).append(",").toString());
                    else
                        s14 = java.lang.String.instancehelper_concat(s13, "$,");
                    string s15;
                    if (PreStress != null)
                        s15 = java.lang.String.instancehelper_concat(s14, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) PreStress).getStepParameter(false))).append(",").toString());
                    else
                        s15 = java.lang.String.instancehelper_concat(s14, "$,");
                    string s16;
                    if (FrictionCoefficient != null)
                        s16 = java.lang.String.instancehelper_concat(s15, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) FrictionCoefficient).getStepParameter(false))).append(",").toString());
                    else
                        s16 = java.lang.String.instancehelper_concat(s15, "$,");
                    string s17;
                    // AnchorageSlip is still followed by a comma, because one attribute comes
                    // after it.
                    if (AnchorageSlip != null)
                        s17 = java.lang.String.instancehelper_concat(s16, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) AnchorageSlip).getStepParameter(false))).append(",").toString());
                    else
                        s17 = java.lang.String.instancehelper_concat(s16, "$,");
                    string s18;
                    // MinCurvatureRadius is the last attribute and is written without a trailing
                    // comma. Adding an attribute after it would mean moving the comma handling.
                    if (MinCurvatureRadius != null)
                        s18 = java.lang.String.instancehelper_concat(s17, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) MinCurvatureRadius).getStepParameter(false))).toString());
                    else
                        s18 = java.lang.String.instancehelper_concat(s17, ((string) "$"));
                    string returnValue0;
                    // Closes the line with ");"; no newline is added, so the caller supplies any
                    // line separators.
                    return returnValue0 = java.lang.String.instancehelper_concat(s18, ((string) ");"));
                }
                
                // Assigns the number that getStepLine, getStepParameter and toString embed.
                // Nothing here rejects zero, negative numbers or numbers already used by other
                // objects.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 155, 130, 104})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                
                [global::IKVM.Attributes.LineNumberTable(982)]
                public override string getStepParameter(bool flag)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                
                // Returns the list stored by b(ArrayList) as the same reference. It is null before
                // that call and after a() has reset the instance.
                [global::IKVM.Attributes.LineNumberTable(990)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return attributes;
                }
                
                // Keeps the given list reference as it is, without copying or reading it; the
                // attribute fields are filled only by a(ArrayList), not by this call.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 149, 130, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList arraylist)
                {
                    attributes = arraylist;
                }
                
                // Registers a listener that every setter will notify. The set is created on first
                // use. A listener added twice is held only once, because HashSet ignores
                // duplicates, so it is notified once per change and a single removal drops it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 147, 162, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener objectchangelistener)
                {
                    // Lazy creation keeps unobserved objects at a null set, which is what
                    // fireChangeEvent tests for.
                    if (listeners == null)
                    {
                        // Capacity 1 and load factor 1.0 size the set for a single listener; it
                        // grows as more listeners are added.
                        listeners = new java.util.HashSet(1, 1.0F);
                    }
                    // Pass a non-null listener: HashSet accepts null, but fireChangeEvent would
                    // then call ifcModelObjectChange on a null reference.
                    listeners.add(objectchangelistener);
                }
                
                // Removes one listener and drops the set back to null once it is empty, restoring
                // the state of a never-observed object. Removing a listener that was never added,
                // or calling this when no set exists, does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 144, 98, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener objectchangelistener)
                {
                    if (listeners != null)
                    {
                        listeners.remove(objectchangelistener);
                        // Example: with listeners A and B, removing A leaves {B}; removing B then
                        // empties the set and it is discarded.
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }
                
                // Discards the whole set at once; a later addObjectChangeListener call starts a
                // new one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 141, 130, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }
                
                // Copies the tendon by cloning each non-null attribute and handing the clone to
                // the matching setter on a fresh Instance. The copy starts with stepLineNumber 0,
                // no listeners, no attribute list and no inverse sets. Because the copy goes
                // through setObjectPlacement and setRepresentation, it is registered with the
                // placement and representation objects that clone() returned.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 137, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    // Built with the empty constructor, so no listeners exist yet and the setter
                    // calls below notify nobody.
                    Instance copy = new Instance();
                    // Null attributes are skipped and stay null in the copy.
                    if (GlobalId != null)
                    {
                        // The clone is cast to the neutral interface and then narrowed again to
                        // the Ifc2x3 type by the setter's own cast.
                        copy.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        // The owner history's clone() is reached through CloneableObject.
                        copy.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        copy.setName((IfcLabel) Name.clone());
                    }
                    if (Description != null)
                    {
                        copy.setDescription((IfcText) Description.clone());
                    }
                    if (ObjectType != null)
                    {
                        copy.setObjectType((IfcLabel) ObjectType.clone());
                    }
                    if (ObjectPlacement != null)
                    {
                        // The placement clone goes through setObjectPlacement, which adds the copy
                        // to that clone's PlacesObject set if it reports one.
                        copy.setObjectPlacement((IfcObjectPlacement) ((CloneableObject) ObjectPlacement).clone());
                    }
                    if (Representation != null)
                    {
                        // Likewise, the representation clone receives the copy in its
                        // ShapeOfProduct set.
                        copy.setRepresentation((IfcProductRepresentation) ((CloneableObject) Representation).clone());
                    }
                    if (Tag != null)
                    {
                        copy.setTag((IfcIdentifier) Tag.clone());
                    }
                    if (SteelGrade != null)
                    {
                        copy.setSteelGrade((IfcLabel) SteelGrade.clone());
                    }
                    if (PredefinedType != null)
                    {
                        // The tendon type enum is cloned like every other attribute.
                        copy.setPredefinedType((IfcTendonTypeEnum) PredefinedType.clone());
                    }
                    if (NominalDiameter != null)
                    {
                        copy.setNominalDiameter((IfcPositiveLengthMeasure) NominalDiameter.clone());
                    }
                    if (CrossSectionArea != null)
                    {
                        copy.setCrossSectionArea((IfcAreaMeasure) CrossSectionArea.clone());
                    }
                    if (TensionForce != null)
                    {
                        copy.setTensionForce((IfcForceMeasure) TensionForce.clone());
                    }
                    if (PreStress != null)
                    {
                        copy.setPreStress((IfcPressureMeasure) PreStress.clone());
                    }
                    if (FrictionCoefficient != null)
                    {
                        copy.setFrictionCoefficient((IfcNormalisedRatioMeasure) FrictionCoefficient.clone());
                    }
                    if (AnchorageSlip != null)
                    {
                        copy.setAnchorageSlip((IfcPositiveLengthMeasure) AnchorageSlip.clone());
                    }
                    if (MinCurvatureRadius != null)
                    {
                        copy.setMinCurvatureRadius((IfcPositiveLengthMeasure) MinCurvatureRadius.clone());
                    }
                    // The copy is returned as object; callers cast it back to the Instance or to
                    // an interface.
                    return copy;
                }
                
                // Short identity text, such as "IfcTendon(#42)". It calls getStepLineNumber rather
                // than reading the field, so a subclass override of that getter shows up here.
                [global::IKVM.Attributes.LineNumberTable(1087)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcTendon(#").append(getStepLineNumber()).append(")").toString();
                }
                
                // The entity name only. The Ifc4 instance returns the same text, so this value
                // does not tell the two schemas apart.
                [global::IKVM.Attributes.LineNumberTable(1095)]
                public override string getClassName()
                {
                    return "IfcTendon";
                }
                
                // Returns the HasAssignments inverse set, or null when a(string, object) never
                // stored one; it never returns an empty set in that case, so callers must check
                // for null. The result is a new SET built from the stored field, not the field
                // reference that a(string) returns.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 8, 130, 108, 116})]
                public virtual SET getHasAssignments_Inverse()
                {
                    // Null means the inverse was never filled for this tendon, or was cleared by
                    // a().
                    if (HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        // The caller gets a SET object distinct from the one stored by a(string,
                        // object).
                        return new SET(HasAssignments_Inverse);
                    }
                    // Unset and cleared inverses both end here.
                    return null;
                }
                
                // IsDecomposedBy; in this schema its Signature types the elements as
                // IfcRelDecomposes.Ifc2x3.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 5, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                // Decomposes shares the IfcRelDecomposes.Ifc2x3 element type with IsDecomposedBy;
                // only the name tells them apart.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 2, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Decomposes_Inverse);
                    }
                    return null;
                }
                
                // HasAssociations, filled by name through a(string, object) like every inverse
                // here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 255, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssociations_Inverse);
                    }
                    return null;
                }
                
                // IsDefinedBy, typed IfcRelDefines.Ifc2x3 in this schema.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 252, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                public virtual SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDefinedBy_Inverse);
                    }
                    return null;
                }
                
                // ReferencedBy, typed IfcRelAssignsToProduct.Ifc2x3; null when nothing was stored.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 249, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
                public virtual SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ReferencedBy_Inverse);
                    }
                    return null;
                }
                
                // HasStructuralMember exists only on the Ifc2x3 instance and has no getter in the
                // outer IfcTendon interface.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 246, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement$Ifc2x3;>;")]
                public virtual SET getHasStructuralMember_Inverse()
                {
                    if (HasStructuralMember_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasStructuralMember_Inverse);
                    }
                    return null;
                }
                
                // FillsVoids follows the same contract: null, or a new SET built from the stored
                // one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 243, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc2x3;>;")]
                public virtual SET getFillsVoids_Inverse()
                {
                    if (FillsVoids_Inverse != null)
                    {
                        SET.ami();
                        return new SET(FillsVoids_Inverse);
                    }
                    return null;
                }
                
                // ConnectedTo and ConnectedFrom both hold IfcRelConnectsElements.Ifc2x3 sets and
                // differ only by name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 240, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
                public virtual SET getConnectedTo_Inverse()
                {
                    if (ConnectedTo_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ConnectedTo_Inverse);
                    }
                    return null;
                }
                
                // HasCoverings, typed IfcRelCoversBldgElements.Ifc2x3.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 237, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc2x3;>;")]
                public virtual SET getHasCoverings_Inverse()
                {
                    if (HasCoverings_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasCoverings_Inverse);
                    }
                    return null;
                }
                
                // HasProjections, also declared in the outer interface.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 234, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc2x3;>;")]
                public virtual SET getHasProjections_Inverse()
                {
                    if (HasProjections_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasProjections_Inverse);
                    }
                    return null;
                }
                
                // ReferencedInStructures, typed IfcRelReferencedInSpatialStructure.Ifc2x3.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 231, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
                public virtual SET getReferencedInStructures_Inverse()
                {
                    if (ReferencedInStructures_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ReferencedInStructures_Inverse);
                    }
                    return null;
                }
                
                // HasPorts, the second Ifc2x3-only inverse without an outer-interface getter.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 228, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement$Ifc2x3;>;")]
                public virtual SET getHasPorts_Inverse()
                {
                    if (HasPorts_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasPorts_Inverse);
                    }
                    return null;
                }
                
                // HasOpenings, typed IfcRelVoidsElement.Ifc2x3.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 225, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc2x3;>;")]
                public virtual SET getHasOpenings_Inverse()
                {
                    if (HasOpenings_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasOpenings_Inverse);
                    }
                    return null;
                }
                
                // IsConnectionRealization, typed IfcRelConnectsWithRealizingElements.Ifc2x3.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 222, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc2x3;>;")]
                public virtual SET getIsConnectionRealization_Inverse()
                {
                    if (IsConnectionRealization_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsConnectionRealization_Inverse);
                    }
                    return null;
                }
                
                // ProvidesBoundaries, typed IfcRelSpaceBoundary.Ifc2x3.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 219, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
                public virtual SET getProvidesBoundaries_Inverse()
                {
                    if (ProvidesBoundaries_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ProvidesBoundaries_Inverse);
                    }
                    return null;
                }
                
                // ConnectedFrom, the counterpart of ConnectedTo over the same relationship type.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 216, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
                public virtual SET getConnectedFrom_Inverse()
                {
                    if (ConnectedFrom_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ConnectedFrom_Inverse);
                    }
                    return null;
                }
                
                // ContainedInStructure, the last of the eighteen inverse getters, typed
                // IfcRelContainedInSpatialStructure.Ifc2x3.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 213, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
                public virtual SET getContainedInStructure_Inverse()
                {
                    if (ContainedInStructure_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ContainedInStructure_Inverse);
                    }
                    return null;
                }
                
                // Builds an attribute check report listing three demanded attributes,
                // PredefinedType, NominalDiameter and CrossSectionArea, each with whether it is
                // set. Example: a tendon with only NominalDiameter set yields PredefinedType
                // false, NominalDiameter true and CrossSectionArea false. No other attribute is
                // checked, so a missing GlobalId does not show up here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 211, 130, 135, 159, 4, 159, 4, 255, 4, 70})]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport acr2;
                    (acr2 = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
                    // Each flag is a boxed java.lang.Boolean holding the result of the null test.
                    acr2.addDemandedAttribute("NominalDiameter", java.lang.Boolean.valueOf(NominalDiameter != null));
                    acr2.addDemandedAttribute("CrossSectionArea", java.lang.Boolean.valueOf(CrossSectionArea != null));
                    // A new report is built on each call; nothing is cached, so the report
                    // reflects the fields at the moment of the call.
                    return acr2;
                }
                
                // Hidden forwarding method (EditorBrowsable Never keeps it out of editor
                // completion) that returns ObjectType as the neutral IfcLabel by calling the
                // virtual getObjectType. Every explicit getObjectType below ends here, so an
                // override of getObjectType is seen through all interface views.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcLabel __nf53b9c0e11d0b99300f47cff()
                {
                    return getObjectType();
                }
                
                // Forwards to getMinCurvatureRadius; only the IfcTendon view uses it.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcPositiveLengthMeasure __nf9ca3d23791efb6c8093e711()
                {
                    return getMinCurvatureRadius();
                }
                
                // Forwards to getObjectPlacement for the IfcBuildingElement, IfcElement,
                // IfcProduct, IfcBuildingElementComponent, IfcReinforcingElement and IfcTendon
                // views.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcObjectPlacement __n6f2a2a11ca4e16e5f6e2d880()
                {
                    return getObjectPlacement();
                }
                
                // Forwards to getCrossSectionArea, returning the value as the neutral
                // IfcAreaMeasure.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcAreaMeasure __n48ca1af9f90b69a0ec87d2bc()
                {
                    return getCrossSectionArea();
                }
                
                // Neutral-typed route to getPredefinedType for the IfcTendon view.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcTendonTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                {
                    return getPredefinedType();
                }
                
                // Forwards to getFrictionCoefficient for the IfcTendon view.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcNormalisedRatioMeasure __nce8166969691c72c27b284ca()
                {
                    return getFrictionCoefficient();
                }
                
                // Forwards to getNominalDiameter for the IfcTendon view.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcPositiveLengthMeasure __n289058cf16ab72fa73227f46()
                {
                    return getNominalDiameter();
                }
                
                // Forwards to getTag for every view that has a Tag.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcIdentifier __nb13d28711248a4951ab04c29()
                {
                    return getTag();
                }
                
                // Forwards to getAnchorageSlip for the IfcTendon view.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcPositiveLengthMeasure __n93ccfec9d2198e3977cfd318()
                {
                    return getAnchorageSlip();
                }
                
                // Forwards to getGlobalId. It is reached from all nine interface groups below, as
                // are the Description, Name and OwnerHistory forwarders.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return getGlobalId();
                }
                
                // Forwards to getSteelGrade; used by the IfcReinforcingElement and IfcTendon views
                // only.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcLabel __nec3e2684913be0aadb5f5d9a()
                {
                    return getSteelGrade();
                }
                
                // Forwards to getRepresentation for the product and element views.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcProductRepresentation __n6f53f224a9a8b557b5cb747a()
                {
                    return getRepresentation();
                }
                
                // Forwards to getDescription for all nine views.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcText __n9c1d95dab28db20229aea419()
                {
                    return getDescription();
                }
                
                // Forwards to getOwnerHistory for all nine views.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return getOwnerHistory();
                }
                
                // Forwards to getName for all nine views.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }
                
                // Forwards to getPreStress for the IfcTendon view.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcPressureMeasure __nefa12ccba9fea43a2e62455d()
                {
                    return getPreStress();
                }
                
                // Forwards to getTensionForce; the last of the seventeen forwarders, one per
                // attribute.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcForceMeasure __nde479e8bb12edce48391b3cd()
                {
                    return getTensionForce();
                }
                
                // Lets an Instance be used where a java.lang.Cloneable value is expected;
                // HideFromJava keeps the operator out of the Java-facing view.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(Instance instance)
                {
                    java.lang.Cloneable cloneable;
                    // The instance reference is stored in the returned value as it is; no copy of
                    // the tendon is made.
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }
                
                // IfcBuildingElement view of Description. The public getDescription returns
                // IfcText.Ifc2x3, which C# does not accept as implementing a member declared to
                // return IfcText, so each neutral-typed interface member is implemented explicitly
                // and routed through a forwarder to that getter. These members can be called only
                // through a reference of the interface type.
                IfcText IfcBuildingElement.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // GlobalId through the IfcBuildingElement view; the same stored field as every
                // other view.
                IfcGloballyUniqueId IfcBuildingElement.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // Name through IfcBuildingElement.
                IfcLabel IfcBuildingElement.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // Placement through IfcBuildingElement; the object returned is the one this tendon
                // is registered with under PlacesObject.
                IfcObjectPlacement IfcBuildingElement.getObjectPlacement()
                {
                    return __n6f2a2a11ca4e16e5f6e2d880();
                }
                
                // ObjectType through IfcBuildingElement.
                IfcLabel IfcBuildingElement.getObjectType()
                {
                    return __nf53b9c0e11d0b99300f47cff();
                }
                
                // OwnerHistory through IfcBuildingElement.
                IfcOwnerHistory IfcBuildingElement.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // Representation through IfcBuildingElement.
                IfcProductRepresentation IfcBuildingElement.getRepresentation()
                {
                    return __n6f53f224a9a8b557b5cb747a();
                }
                
                // Tag through IfcBuildingElement, the last of that group's eight members.
                IfcIdentifier IfcBuildingElement.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }
                
                // IfcElement view, with the same eight getters and forwarders as
                // IfcBuildingElement.
                IfcText IfcElement.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // IfcElement GlobalId, resolved through the shared forwarder.
                IfcGloballyUniqueId IfcElement.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // IfcElement Name.
                IfcLabel IfcElement.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // IfcElement placement.
                IfcObjectPlacement IfcElement.getObjectPlacement()
                {
                    return __n6f2a2a11ca4e16e5f6e2d880();
                }
                
                // IfcElement ObjectType.
                IfcLabel IfcElement.getObjectType()
                {
                    return __nf53b9c0e11d0b99300f47cff();
                }
                
                // IfcElement OwnerHistory.
                IfcOwnerHistory IfcElement.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // IfcElement representation.
                IfcProductRepresentation IfcElement.getRepresentation()
                {
                    return __n6f53f224a9a8b557b5cb747a();
                }
                
                // IfcElement Tag.
                IfcIdentifier IfcElement.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }
                
                // The IfcObject view has five getters only; placement, representation and tag are
                // not part of it.
                IfcText IfcObject.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // IfcObject GlobalId.
                IfcGloballyUniqueId IfcObject.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // IfcObject Name.
                IfcLabel IfcObject.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // IfcObject ObjectType, which the IfcObjectDefinition and IfcRoot views below do
                // not offer.
                IfcLabel IfcObject.getObjectType()
                {
                    return __nf53b9c0e11d0b99300f47cff();
                }
                
                // IfcObject OwnerHistory.
                IfcOwnerHistory IfcObject.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // The IfcObjectDefinition view covers the four root attributes GlobalId,
                // OwnerHistory, Name and Description.
                IfcText IfcObjectDefinition.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // IfcObjectDefinition GlobalId.
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // IfcObjectDefinition Name.
                IfcLabel IfcObjectDefinition.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // IfcObjectDefinition OwnerHistory.
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // The IfcRoot view has the same four root attributes, indices 0 to 3 of the
                // attribute order.
                IfcText IfcRoot.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // IfcRoot GlobalId, the first STEP parameter.
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // IfcRoot Name.
                IfcLabel IfcRoot.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // IfcRoot OwnerHistory.
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // The IfcProduct view adds placement and representation to the object getters,
                // seven members in all, with no Tag.
                IfcText IfcProduct.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // IfcProduct GlobalId.
                IfcGloballyUniqueId IfcProduct.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // IfcProduct Name.
                IfcLabel IfcProduct.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // IfcProduct placement, the value kept in step with the placement's PlacesObject
                // set.
                IfcObjectPlacement IfcProduct.getObjectPlacement()
                {
                    return __n6f2a2a11ca4e16e5f6e2d880();
                }
                
                // IfcProduct ObjectType.
                IfcLabel IfcProduct.getObjectType()
                {
                    return __nf53b9c0e11d0b99300f47cff();
                }
                
                // IfcProduct OwnerHistory.
                IfcOwnerHistory IfcProduct.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // IfcProduct representation, kept in step with its ShapeOfProduct set.
                IfcProductRepresentation IfcProduct.getRepresentation()
                {
                    return __n6f53f224a9a8b557b5cb747a();
                }
                
                // The IfcBuildingElementComponent view has the same eight getters as IfcElement.
                IfcText IfcBuildingElementComponent.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // IfcBuildingElementComponent GlobalId.
                IfcGloballyUniqueId IfcBuildingElementComponent.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // IfcBuildingElementComponent Name.
                IfcLabel IfcBuildingElementComponent.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // IfcBuildingElementComponent placement.
                IfcObjectPlacement IfcBuildingElementComponent.getObjectPlacement()
                {
                    return __n6f2a2a11ca4e16e5f6e2d880();
                }
                
                // IfcBuildingElementComponent ObjectType.
                IfcLabel IfcBuildingElementComponent.getObjectType()
                {
                    return __nf53b9c0e11d0b99300f47cff();
                }
                
                // IfcBuildingElementComponent OwnerHistory.
                IfcOwnerHistory IfcBuildingElementComponent.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // IfcBuildingElementComponent representation.
                IfcProductRepresentation IfcBuildingElementComponent.getRepresentation()
                {
                    return __n6f53f224a9a8b557b5cb747a();
                }
                
                // IfcBuildingElementComponent Tag.
                IfcIdentifier IfcBuildingElementComponent.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }
                
                // The IfcReinforcingElement view has the element getters plus SteelGrade, nine
                // members in all.
                IfcText IfcReinforcingElement.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // IfcReinforcingElement GlobalId.
                IfcGloballyUniqueId IfcReinforcingElement.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // IfcReinforcingElement Name.
                IfcLabel IfcReinforcingElement.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // IfcReinforcingElement placement.
                IfcObjectPlacement IfcReinforcingElement.getObjectPlacement()
                {
                    return __n6f2a2a11ca4e16e5f6e2d880();
                }
                
                // IfcReinforcingElement ObjectType.
                IfcLabel IfcReinforcingElement.getObjectType()
                {
                    return __nf53b9c0e11d0b99300f47cff();
                }
                
                // IfcReinforcingElement OwnerHistory.
                IfcOwnerHistory IfcReinforcingElement.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // IfcReinforcingElement representation.
                IfcProductRepresentation IfcReinforcingElement.getRepresentation()
                {
                    return __n6f53f224a9a8b557b5cb747a();
                }
                
                // SteelGrade is the one member of this group that the element views do not have.
                IfcLabel IfcReinforcingElement.getSteelGrade()
                {
                    return __nec3e2684913be0aadb5f5d9a();
                }
                
                // IfcReinforcingElement Tag.
                IfcIdentifier IfcReinforcingElement.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }
                
                // The IfcTendon view exposes all seventeen attributes in neutral types, listed
                // here in name order rather than attribute order.
                IfcPositiveLengthMeasure IfcTendon.getAnchorageSlip()
                {
                    return __n93ccfec9d2198e3977cfd318();
                }
                
                // Cross-section area in the neutral type.
                IfcAreaMeasure IfcTendon.getCrossSectionArea()
                {
                    return __n48ca1af9f90b69a0ec87d2bc();
                }
                
                // Description through the tendon view.
                IfcText IfcTendon.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // Friction coefficient through the tendon view.
                IfcNormalisedRatioMeasure IfcTendon.getFrictionCoefficient()
                {
                    return __nce8166969691c72c27b284ca();
                }
                
                // GlobalId through the tendon view.
                IfcGloballyUniqueId IfcTendon.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // Minimum curvature radius through the tendon view.
                IfcPositiveLengthMeasure IfcTendon.getMinCurvatureRadius()
                {
                    return __nf9ca3d23791efb6c8093e711();
                }
                
                // Name through the tendon view.
                IfcLabel IfcTendon.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // Nominal diameter through the tendon view.
                IfcPositiveLengthMeasure IfcTendon.getNominalDiameter()
                {
                    return __n289058cf16ab72fa73227f46();
                }
                
                // Placement through the tendon view.
                IfcObjectPlacement IfcTendon.getObjectPlacement()
                {
                    return __n6f2a2a11ca4e16e5f6e2d880();
                }
                
                // ObjectType through the tendon view.
                IfcLabel IfcTendon.getObjectType()
                {
                    return __nf53b9c0e11d0b99300f47cff();
                }
                
                // OwnerHistory through the tendon view.
                IfcOwnerHistory IfcTendon.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // PreStress through the tendon view.
                IfcPressureMeasure IfcTendon.getPreStress()
                {
                    return __nefa12ccba9fea43a2e62455d();
                }
                
                // The tendon type as the neutral IfcTendonTypeEnum.
                IfcTendonTypeEnum IfcTendon.getPredefinedType()
                {
                    return __n11a75f38a6a1c3d07fa32bf4();
                }
                
                // Representation through the tendon view.
                IfcProductRepresentation IfcTendon.getRepresentation()
                {
                    return __n6f53f224a9a8b557b5cb747a();
                }
                
                // SteelGrade through the tendon view.
                IfcLabel IfcTendon.getSteelGrade()
                {
                    return __nec3e2684913be0aadb5f5d9a();
                }
                
                // Tag through the tendon view.
                IfcIdentifier IfcTendon.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }
                
                // TensionForce through the tendon view, the last explicit member of the Ifc2x3
                // instance.
                IfcForceMeasure IfcTendon.getTensionForce()
                {
                    return __nde479e8bb12edce48391b3cd();
                }
            }
            
        }
        
        /**
     * Module IFC4 Implementation of supertype IfcTendon.
     *  
     */
        [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcReinforcingElement$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTendon"})]
        public interface Ifc4 : IfcStructuralActivityAssignmentSelect, IfcElementComponent, IfcReinforcingElement, IfcProductSelect.Ifc4, IfcProduct, IfcRoot, IfcProduct.Ifc4, IfcDefinitionSelect.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect, IfcTendon, IfcObjectDefinition, IfcRoot.Ifc4, IfcObject.Ifc4, IfcElement.Ifc4, IfcProductSelect, IfcStructuralActivityAssignmentSelect.Ifc4, IfcElementComponent.Ifc4, IfcReinforcingElement.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcElement
        {
            /**
         * This method returns the IfcTendon.IfcPositiveLengthMeasure.Ifc4 (null if not set)
         *  
         */
            new IfcPositiveLengthMeasure.Ifc4 getAnchorageSlip();
            
            /**
         * This method sets the IfcTendon.IfcPositiveLengthMeasure
         *  
         */
            new void setAnchorageSlip(IfcPositiveLengthMeasure iplm);
            /**
         * This method returns the IfcTendon.IfcAreaMeasure.Ifc4 (null if not set)
         *  
         */
            new IfcAreaMeasure.Ifc4 getCrossSectionArea();
            
            /**
         * This method sets the IfcTendon.IfcAreaMeasure
         *  
         */
            new void setCrossSectionArea(IfcAreaMeasure iam);
            /**
         * This method returns the IfcTendon.IfcNormalisedRatioMeasure.Ifc4 (null if not set)
         *  
         */
            new IfcNormalisedRatioMeasure.Ifc4 getFrictionCoefficient();
            
            /**
         * This method sets the IfcTendon.IfcNormalisedRatioMeasure
         *  
         */
            new void setFrictionCoefficient(IfcNormalisedRatioMeasure inrm);
            /**
         * This method returns the IfcTendon.IfcPositiveLengthMeasure.Ifc4 (null if not set)
         *  
         */
            new IfcPositiveLengthMeasure.Ifc4 getMinCurvatureRadius();
            
            /**
         * This method sets the IfcTendon.IfcPositiveLengthMeasure
         *  
         */
            new void setMinCurvatureRadius(IfcPositiveLengthMeasure iplm);
            /**
         * This method returns the IfcTendon.IfcPositiveLengthMeasure.Ifc4 (null if not set)
         *  
         */
            new IfcPositiveLengthMeasure.Ifc4 getNominalDiameter();
            
            /**
         * This method sets the IfcTendon.IfcPositiveLengthMeasure
         *  
         */
            new void setNominalDiameter(IfcPositiveLengthMeasure iplm);
            /**
         * This method returns the IfcTendon.IfcPressureMeasure.Ifc4 (null if not set)
         *  
         */
            new IfcPressureMeasure.Ifc4 getPreStress();
            
            /**
         * This method sets the IfcTendon.IfcPressureMeasure
         *  
         */
            new void setPreStress(IfcPressureMeasure ipm);
            /**
         * This method sets the IfcTendon.IfcTendonTypeEnum
         *  
         */
            new IfcTendonTypeEnum.Ifc4 getPredefinedType();
            // Setter declared for the Ifc4 schema with the neutral parameter type. The Ifc4
            // Instance narrows the argument to IfcTendonTypeEnum.Ifc4, so an object that does not
            // implement that interface is rejected with InvalidCastException, and null clears the
            // type.
            new void setPredefinedType(IfcTendonTypeEnum itte);
            /**
         * This method returns the IfcTendon.IfcForceMeasure.Ifc4 (null if not set)
         *  
         */
            new IfcForceMeasure.Ifc4 getTensionForce();
            
            /**
         * This method sets the IfcTendon.IfcForceMeasure
         *  
         */
            new void setTensionForce(IfcForceMeasure ifm);
            
            /**
         * Module IFC4 Instance of Entity IfcTendon.
         *  
         */
            [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTendon$Ifc4"})]
            public partial class Instance : InternalAccessClass, IfcElement, IfcTendon, IfcProduct.Ifc4, IfcObject.Ifc4, IfcDefinitionSelect, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcElement.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcObject, IfcElementComponent.Ifc4, IfcReinforcingElement, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, IfcElementComponent, IfcRoot, com.solnero.step.core.ClassInterface, IfcStructuralActivityAssignmentSelect, IfcStructuralActivityAssignmentSelect.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, ClassInterface_Ifc4, IfcTendon.Ifc4, IfcReinforcingElement.Ifc4, IfcProduct
            {
                /**
       * Attributes of this object
       *  
       */
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList attributes;
                /**
       * A set containing the listeners that listen to changes in this ifc object.
       *  
       */
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;
                /**
       * An integer storing the linenumber of this object in a STEP file.
       *  
       */
                private int stepLineNumber;
                /**
       * Inherited from IfcRoot. A Globally Unique Identifier.
       *  
       */
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                /**
       * Inherited from IfcRoot. References the owner of this object.
       *  
       */
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                /**
       * Inherited from IfcRoot. The symbolic name for this object.
       *  
       */
                protected internal IfcLabel.Ifc4 Name;
                /**
       * Inherited from IfcRoot. An optional description for this object.
       *  
       */
                protected internal IfcText.Ifc4 Description;
                /**
       * Inherited from IfcObject. Name of the type that defines the object or occurrence.
       *  
       */
                protected internal IfcLabel.Ifc4 ObjectType;
                /**
       * Inherited from IfcProduct. Reference to the local placements of the object.
       *  
       */
                protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;
                /**
       * Inherited from IfcProduct. Reference to the shape representations.
       *  
       */
                protected internal IfcProductRepresentation.Ifc4 Representation;
                /**
       * Inherited from IfcElement. The tag of the element in construction documents.
       *  
       */
                protected internal IfcIdentifier.Ifc4 Tag;
                /**
       * Inherited from IfcReinforcingElement. The grade of reinforcing steel within the layered up section.
       *  
       */
                protected internal IfcLabel.Ifc4 SteelGrade;
                // Ifc4 tendon type, index 9 of the attribute order and the tenth STEP parameter.
                // The Ifc4 e() report does not list it, so an unset type is not flagged there.
                protected internal IfcTendonTypeEnum.Ifc4 PredefinedType;
                /**
       * The nominal diameter (thickness or major cross-sectional dimension) of the tendon.
       *  
       */
                protected internal IfcPositiveLengthMeasure.Ifc4 NominalDiameter;
                /**
       * The nominal cross-sectional area of the tendon.
       *  
       */
                protected internal IfcAreaMeasure.Ifc4 CrossSectionArea;
                /**
       * The design tensile force in the tendon at ultimate load.
       *  
       */
                protected internal IfcForceMeasure.Ifc4 TensionForce;
                /**
       * The initial imposed stress in the tendon after anchorage.
       *  
       */
                protected internal IfcPressureMeasure.Ifc4 PreStress;
                /**
       * The friction coefficient between the tendon and its duct.
       *  
       */
                protected internal IfcNormalisedRatioMeasure.Ifc4 FrictionCoefficient;
                /**
       * Amount of tendon displacement on commissioning.
       *  
       */
                protected internal IfcPositiveLengthMeasure.Ifc4 AnchorageSlip;
                /**
       * The minimum radius of curvature for the profiled tendon path.
       *  
       */
                protected internal IfcPositiveLengthMeasure.Ifc4 MinCurvatureRadius;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET IsDecomposedBy_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET Decomposes_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal SET HasAssociations_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal SET IsDeclaredBy_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal SET Declares_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal SET IsTypedBy_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal SET IsDefinedBy_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal SET ReferencedBy_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc4;>;")]
                protected internal SET FillsVoids_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
                protected internal SET ConnectedTo_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
                protected internal SET IsInterferedByElements_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
                protected internal SET InterferesElements_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc4;>;")]
                protected internal SET HasProjections_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
                protected internal SET ReferencedInStructures_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc4;>;")]
                protected internal SET HasOpenings_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc4;>;")]
                protected internal SET IsConnectionRealization_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
                protected internal SET ProvidesBoundaries_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
                protected internal SET ConnectedFrom_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
                protected internal SET ContainedInStructure_Inverse;
                /**
       * Inverse Attributes for this object
       *  
       */
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc4;>;")]
                protected internal SET HasCoverings_Inverse;
                /**
       * Module IFC4 Constructor for objects of type IfcTendon.
       *  
       */
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 164, 130, 137})]
                public Instance() { }
                
                /**
       * Registers this object in the inverse attributes of its placement and representation.
       *  
       */
                private void addToInverseAttributes()
                {
                    // Registers the tendon the same way as in the Ifc2x3 instance: the placement
                    // is reached by name through InternalAccessClass, and this tendon is added to
                    // its PlacesObject set. The cast throws InvalidCastException for a placement
                    // object outside that class hierarchy.
                    InternalAccessClass placement = (InternalAccessClass) ObjectPlacement;
                    // The b guard avoids the exception that a(string), in this class's own
                    // version, raises for unknown names.
                    if (placement != null && placement.b("PlacesObject"))
                    {
                        // A missing set is created rather than treated as an error.
                        if (placement.a("PlacesObject") == null)
                        {
                            // Installs an empty SET under PlacesObject before the add.
                            placement.a("PlacesObject", new SET());
                        }
                        ((SET) placement.a("PlacesObject")).add((CloneableObject) this);
                    }
                    // Representation registration under ShapeOfProduct, independent of the
                    // placement branch above.
                    InternalAccessClass representation = (InternalAccessClass) Representation;
                    // Guarded in the same way before the by-name read.
                    if (representation != null && representation.b("ShapeOfProduct"))
                    {
                        // The first use on this representation creates the set.
                        if (representation.a("ShapeOfProduct") == null)
                        {
                            // Installs the set that the add below fills.
                            representation.a("ShapeOfProduct", new SET());
                        }
                        ((SET) representation.a("ShapeOfProduct")).add((CloneableObject) this);
                    }
                }
                
                /**
       * Notifies all registered listeners that this object has changed.
       *  
       */
                protected internal virtual void fireChangeEvent()
                {
                    // No listener set means nothing to notify. The set is null until
                    // addObjectChangeListener is first called, and again once the last listener is
                    // removed.
                    if (listeners != null)
                    {
                        // Notification walks the HashSet directly, so a callback must not change
                        // this tendon's listener registrations while other listeners are still
                        // pending.
                        java.util.Iterator iterator = listeners.iterator();
                        // One call per registered listener, each receiving this tendon as the
                        // changed object.
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Index 15 in its Ifc4 type, null when unset. The IfcTendon.getAnchorageSlip view
                // returns the same object as the neutral type.
                public virtual IfcPositiveLengthMeasure.Ifc4 getAnchorageSlip()
                {
                    return AnchorageSlip;
                }
                
                // Index 11. It is not checked by the Ifc4 e(), which records no demanded
                // attributes.
                public virtual IfcAreaMeasure.Ifc4 getCrossSectionArea()
                {
                    return CrossSectionArea;
                }
                
                // Index 3. One forwarder serves the IfcElement, IfcObject, IfcObjectDefinition,
                // IfcRoot, IfcProduct, IfcElementComponent, IfcReinforcingElement and IfcTendon
                // views.
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }
                
                // Index 14, null until set.
                public virtual IfcNormalisedRatioMeasure.Ifc4 getFrictionCoefficient()
                {
                    return FrictionCoefficient;
                }
                
                // Index 0, stored as supplied with no generation or check.
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }
                
                // Index 16, the last STEP parameter, written without a trailing comma.
                public virtual IfcPositiveLengthMeasure.Ifc4 getMinCurvatureRadius()
                {
                    return MinCurvatureRadius;
                }
                
                // Index 2. Only the position separates it from ObjectType and SteelGrade, which
                // are also labels.
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }
                
                // Index 10, one of the three positive length measures.
                public virtual IfcPositiveLengthMeasure.Ifc4 getNominalDiameter()
                {
                    return NominalDiameter;
                }
                
                // The placement reference, kept in step with the placement's PlacesObject set by
                // setObjectPlacement.
                public virtual IfcObjectPlacement.Ifc4 getObjectPlacement()
                {
                    return ObjectPlacement;
                }
                
                // Index 4, shared by the object, product and element views.
                public virtual IfcLabel.Ifc4 getObjectType()
                {
                    return ObjectType;
                }
                
                // Index 1; c() names IfcOwnerHistory.Ifc4.Instance for this position.
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }
                
                // Index 13, null until set.
                public virtual IfcPressureMeasure.Ifc4 getPreStress()
                {
                    return PreStress;
                }
                
                // Index 9, returned as the Ifc4 enum.
                public virtual IfcTendonTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }
                
                // The representation, kept in step with its ShapeOfProduct set by
                // setRepresentation.
                public virtual IfcProductRepresentation.Ifc4 getRepresentation()
                {
                    return Representation;
                }
                
                // Index 8, also exposed through the IfcReinforcingElement view.
                public virtual IfcLabel.Ifc4 getSteelGrade()
                {
                    return SteelGrade;
                }
                
                // Zero until a(int) runs; embedded by getStepLine, getStepParameter and toString.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                // Index 7, reached by the element, component, reinforcing and tendon views.
                public virtual IfcIdentifier.Ifc4 getTag()
                {
                    return Tag;
                }
                
                // Index 12, null until set.
                public virtual IfcForceMeasure.Ifc4 getTensionForce()
                {
                    return TensionForce;
                }
                
                // Store, then notify every listener, even when the new value equals the old one.
                public virtual void setAnchorageSlip(IfcPositiveLengthMeasure iplm)
                {
                    // Null clears the field; a measure that is not an
                    // IfcPositiveLengthMeasure.Ifc4 throws InvalidCastException before the
                    // assignment.
                    AnchorageSlip = (IfcPositiveLengthMeasure.Ifc4) iplm;
                    // Notification follows the store, so listeners read the new value.
                    fireChangeEvent();
                }
                
                // Cross-section area setter, using the same narrow-store-notify steps.
                public virtual void setCrossSectionArea(IfcAreaMeasure iam)
                {
                    CrossSectionArea = (IfcAreaMeasure.Ifc4) iam;
                    fireChangeEvent();
                }
                
                // Description setter; null is allowed.
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4) it;
                    fireChangeEvent();
                }
                
                // Friction coefficient setter; the value is stored without a range check.
                public virtual void setFrictionCoefficient(IfcNormalisedRatioMeasure inrm)
                {
                    FrictionCoefficient = (IfcNormalisedRatioMeasure.Ifc4) inrm;
                    fireChangeEvent();
                }
                
                // GlobalId setter; no uniqueness check.
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
                    fireChangeEvent();
                }
                
                // MinCurvatureRadius setter for the last positional attribute.
                public virtual void setMinCurvatureRadius(IfcPositiveLengthMeasure iplm)
                {
                    MinCurvatureRadius = (IfcPositiveLengthMeasure.Ifc4) iplm;
                    fireChangeEvent();
                }
                
                // Name setter.
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }
                
                // NominalDiameter setter.
                public virtual void setNominalDiameter(IfcPositiveLengthMeasure iplm)
                {
                    NominalDiameter = (IfcPositiveLengthMeasure.Ifc4) iplm;
                    fireChangeEvent();
                }
                
                // Moves the tendon between placements' PlacesObject sets: it leaves the old one,
                // joins the new one, and then one event fires. With iop null the tendon leaves the
                // old set and joins none.
                public virtual void setObjectPlacement(IfcObjectPlacement iop)
                {
                    // Captured before the overwrite so the removal can target the old placement.
                    InternalAccessClass previousPlacement = (InternalAccessClass) ObjectPlacement;
                    // Nothing is removed unless the old placement exists, reports PlacesObject and
                    // already has a set.
                    if (previousPlacement != null && previousPlacement.b("PlacesObject") && previousPlacement.a("PlacesObject") != null)
                    {
                        ((SET) previousPlacement.a("PlacesObject")).remove((object) this);
                    }
                    // A wrong-typed argument fails here after the removal, leaving the field
                    // pointing at the old placement.
                    ObjectPlacement = (IfcObjectPlacement.Ifc4) iop;
                    // The registration uses the stored field; null skips it.
                    InternalAccessClass newPlacement = (InternalAccessClass) ObjectPlacement;
                    // Guard before the by-name read, as in addToInverseAttributes.
                    if (newPlacement != null && newPlacement.b("PlacesObject"))
                    {
                        // Creates the set on first use.
                        if (newPlacement.a("PlacesObject") == null)
                        {
                            // Installs the empty set for the add below.
                            newPlacement.a("PlacesObject", new SET());
                        }
                        ((SET) newPlacement.a("PlacesObject")).add((CloneableObject) this);
                    }
                    // One event after all the bookkeeping.
                    fireChangeEvent();
                }
                
                // ObjectType setter.
                public virtual void setObjectType(IfcLabel il)
                {
                    ObjectType = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }
                
                // OwnerHistory setter; no inverse bookkeeping for this reference.
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
                    fireChangeEvent();
                }
                
                // PreStress setter; no range check.
                public virtual void setPreStress(IfcPressureMeasure ipm)
                {
                    PreStress = (IfcPressureMeasure.Ifc4) ipm;
                    fireChangeEvent();
                }
                
                // PredefinedType setter; null is allowed, and the Ifc4 e() does not flag it.
                public virtual void setPredefinedType(IfcTendonTypeEnum itte)
                {
                    // Only IfcTendonTypeEnum.Ifc4 objects or null get past this cast.
                    PredefinedType = (IfcTendonTypeEnum.Ifc4) itte;
                    fireChangeEvent();
                }
                
                // ShapeOfProduct counterpart of setObjectPlacement: leave the old representation's
                // set, join the new one, notify once.
                public virtual void setRepresentation(IfcProductRepresentation ipr)
                {
                    // The old representation is captured for the removal.
                    InternalAccessClass previousRepresentation = (InternalAccessClass) Representation;
                    // Removal happens only when there is a set to remove from.
                    if (previousRepresentation != null && previousRepresentation.b("ShapeOfProduct") && previousRepresentation.a("ShapeOfProduct") != null)
                    {
                        ((SET) previousRepresentation.a("ShapeOfProduct")).remove((object) this);
                    }
                    // A failing cast leaves Representation unchanged after the removal has already
                    // happened.
                    Representation = (IfcProductRepresentation.Ifc4) ipr;
                    // The registration target is read back from the field.
                    InternalAccessClass newRepresentation = (InternalAccessClass) Representation;
                    // Guard before accessing ShapeOfProduct by name.
                    if (newRepresentation != null && newRepresentation.b("ShapeOfProduct"))
                    {
                        // Creates the set on first use.
                        if (newRepresentation.a("ShapeOfProduct") == null)
                        {
                            // Installs the set the add below fills.
                            newRepresentation.a("ShapeOfProduct", new SET());
                        }
                        ((SET) newRepresentation.a("ShapeOfProduct")).add((CloneableObject) this);
                    }
                    // One event at the end.
                    fireChangeEvent();
                }
                
                // SteelGrade setter.
                public virtual void setSteelGrade(IfcLabel il)
                {
                    SteelGrade = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }
                
                // Tag setter.
                public virtual void setTag(IfcIdentifier ii)
                {
                    Tag = (IfcIdentifier.Ifc4) ii;
                    fireChangeEvent();
                }
                
                // TensionForce setter.
                public virtual void setTensionForce(IfcForceMeasure ifm)
                {
                    // Null clears the force; other measure types throw InvalidCastException.
                    TensionForce = (IfcForceMeasure.Ifc4) ifm;
                    fireChangeEvent();
                }
                
                /**
       * Module IFC4 Constructor for objects of type IfcTendon with all mandatory parameters.
       *  
       */
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 157, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 107})]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcIdentifier ii, IfcLabel il3, IfcTendonTypeEnum itte, IfcPositiveLengthMeasure iplm1, IfcAreaMeasure iam, IfcForceMeasure ifm, IfcPressureMeasure ipm, IfcNormalisedRatioMeasure inrm, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3)
                {
                    // Sets all seventeen attributes through the virtual setters in attribute
                    // order. The arguments are narrowed to their Ifc4 types, and the placement and
                    // representation are registered. No listener exists yet, so the change events
                    // go nowhere. A wrong-typed argument stops construction with
                    // InvalidCastException after the earlier setters have run.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    // This is the first placement assignment, so there is no previous placement to
                    // leave.
                    setObjectPlacement(iop);
                    // Registers the tendon in ipr's ShapeOfProduct set when ipr reports one.
                    setRepresentation(ipr);
                    setTag(ii);
                    setSteelGrade(il3);
                    // The enum is cast to IfcTendonTypeEnum.Ifc4 by the setter.
                    setPredefinedType(itte);
                    setNominalDiameter(iplm1);
                    setCrossSectionArea(iam);
                    setTensionForce(ifm);
                    setPreStress(ipm);
                    setFrictionCoefficient(inrm);
                    setAnchorageSlip(iplm2);
                    // stepLineNumber stays 0 after construction.
                    setMinCurvatureRadius(iplm3);
                }
                
                /**
       * Module IFC4 Constructor for objects of type IfcTendon that takes over the attributes of another IfcTendon.
       *  
       */
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 150, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
                public Instance(IfcTendon.Ifc4 iti)
                {
                    // Copies references from another Ifc4 tendon through its getters. The casts to
                    // IfcRoot.Ifc4 and the other supertype interfaces pick getters whose results
                    // fit the Ifc4-typed fields directly. No clone is made and no event fires; a
                    // null iti throws NullReferenceException here.
                    GlobalId = ((IfcRoot.Ifc4) iti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4) iti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4) iti).getName();
                    Description = ((IfcRoot.Ifc4) iti).getDescription();
                    // ObjectType through IfcObject.Ifc4.
                    ObjectType = ((IfcObject.Ifc4) iti).getObjectType();
                    // Placement through IfcProduct.Ifc4; it is registered only at the end.
                    ObjectPlacement = ((IfcProduct.Ifc4) iti).getObjectPlacement();
                    Representation = ((IfcProduct.Ifc4) iti).getRepresentation();
                    // Tag through IfcElement.Ifc4.
                    Tag = ((IfcElement.Ifc4) iti).getTag();
                    // SteelGrade through IfcReinforcingElement.Ifc4.
                    SteelGrade = ((IfcReinforcingElement.Ifc4) iti).getSteelGrade();
                    // Narrowed to IfcTendonTypeEnum.Ifc4.
                    PredefinedType = (IfcTendonTypeEnum.Ifc4) iti.getPredefinedType();
                    // The tendon measures come from the Ifc4 tendon getters, already in Ifc4
                    // types.
                    NominalDiameter = iti.getNominalDiameter();
                    CrossSectionArea = iti.getCrossSectionArea();
                    TensionForce = iti.getTensionForce();
                    PreStress = iti.getPreStress();
                    FrictionCoefficient = iti.getFrictionCoefficient();
                    AnchorageSlip = iti.getAnchorageSlip();
                    MinCurvatureRadius = iti.getMinCurvatureRadius();
                    // The new tendon joins the shared placement's PlacesObject set and the
                    // representation's ShapeOfProduct set. Listeners, the line number and the
                    // inverse sets of iti are not copied.
                    addToInverseAttributes();
                }
                
                /**
       * This method sets the parameters of IfcTendon.
       *  
       */
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 139, 66, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105})]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcIdentifier.Ifc4 iii, IfcLabel.Ifc4 ili3, IfcTendonTypeEnum.Ifc4 ittei, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcAreaMeasure.Ifc4 iami, IfcForceMeasure.Ifc4 ifmi, IfcPressureMeasure.Ifc4 ipmi, IfcNormalisedRatioMeasure.Ifc4 inrmi, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3)
                {
                    // Assigns all seventeen Ifc4-typed values directly, bypassing the setters, so
                    // no cast can fail and no listener is notified. Here iti is the Description
                    // argument.
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    // Description comes from the parameter named iti.
                    Description = iti;
                    ObjectType = ili2;
                    // Placement and representation are registered only by the call at the end.
                    ObjectPlacement = iopi;
                    Representation = ipri;
                    Tag = iii;
                    SteelGrade = ili3;
                    PredefinedType = ittei;
                    NominalDiameter = iplmi1;
                    CrossSectionArea = iami;
                    TensionForce = ifmi;
                    PreStress = ipmi;
                    FrictionCoefficient = inrmi;
                    AnchorageSlip = iplmi2;
                    MinCurvatureRadius = iplmi3;
                    // Registration runs after every field is set.
                    addToInverseAttributes();
                }
                
                // Positional loader for the Ifc4 instance. It reads indices 0 to 16 in attribute
                // order and casts each element to its Ifc4 type. A short list throws
                // IndexOutOfBoundsException and a wrong type throws InvalidCastException, with the
                // earlier fields already replaced; no change events fire.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 133, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 116, 116, 116, 116, 116, 105})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    // Null elements give null fields.
                    GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
                    Name = (IfcLabel.Ifc4) al.get(2);
                    Description = (IfcText.Ifc4) al.get(3);
                    ObjectType = (IfcLabel.Ifc4) al.get(4);
                    // Index 5 is cast to IfcObjectPlacement.Ifc4.
                    ObjectPlacement = (IfcObjectPlacement.Ifc4) al.get(5);
                    // Index 6 is cast to IfcProductRepresentation.Ifc4; c() lists the neutral
                    // IfcProductRepresentation for this position.
                    Representation = (IfcProductRepresentation.Ifc4) al.get(6);
                    Tag = (IfcIdentifier.Ifc4) al.get(7);
                    SteelGrade = (IfcLabel.Ifc4) al.get(8);
                    // Index 9 must be the Ifc4 enum or null.
                    PredefinedType = (IfcTendonTypeEnum.Ifc4) al.get(9);
                    NominalDiameter = (IfcPositiveLengthMeasure.Ifc4) al.get(10);
                    CrossSectionArea = (IfcAreaMeasure.Ifc4) al.get(11);
                    TensionForce = (IfcForceMeasure.Ifc4) al.get(12);
                    PreStress = (IfcPressureMeasure.Ifc4) al.get(13);
                    FrictionCoefficient = (IfcNormalisedRatioMeasure.Ifc4) al.get(14);
                    AnchorageSlip = (IfcPositiveLengthMeasure.Ifc4) al.get(15);
                    // The last index read; any extra elements are ignored.
                    MinCurvatureRadius = (IfcPositiveLengthMeasure.Ifc4) al.get(16);
                    // Registers the tendon with the loaded placement and representation.
                    addToInverseAttributes();
                }
                
                // Clears the listeners, the attribute list, the seventeen attribute fields and all
                // twenty-four inverse sets, leaving stepLineNumber as it was.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 127, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    // Later setter calls notify nobody.
                    listeners = null;
                    // d() returns null afterwards.
                    attributes = null;
                    // Every attribute is written as $ by getStepLine afterwards.
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    // Only the local placement reference is cleared.
                    ObjectPlacement = null;
                    Representation = null;
                    Tag = null;
                    SteelGrade = null;
                    PredefinedType = null;
                    NominalDiameter = null;
                    CrossSectionArea = null;
                    TensionForce = null;
                    PreStress = null;
                    FrictionCoefficient = null;
                    AnchorageSlip = null;
                    MinCurvatureRadius = null;
                    // Inverse fields from here on; each inverse getter returns null afterwards.
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDeclaredBy_Inverse = null;
                    Declares_Inverse = null;
                    IsTypedBy_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    ReferencedBy_Inverse = null;
                    FillsVoids_Inverse = null;
                    ConnectedTo_Inverse = null;
                    IsInterferedByElements_Inverse = null;
                    InterferesElements_Inverse = null;
                    HasProjections_Inverse = null;
                    ReferencedInStructures_Inverse = null;
                    HasOpenings_Inverse = null;
                    IsConnectionRealization_Inverse = null;
                    ProvidesBoundaries_Inverse = null;
                    ConnectedFrom_Inverse = null;
                    ContainedInStructure_Inverse = null;
                    // HasCoverings comes last in this instance's field order.
                    HasCoverings_Inverse = null;
                }
                
                // Stores a SET under one of the twenty-four Ifc4 inverse names, compared
                // case-sensitively. Null clears the field, a non-SET object throws
                // InvalidCastException, and an unknown name, such as the Ifc2x3-only "HasPorts",
                // throws a RuntimeException naming it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 114, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    // The first match assigns the field and returns.
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        HasAssignments_Inverse = (SET) obj;
                        return ;
                    }
                    // Nests and IsNestedBy both hold IfcRelNests.Ifc4 sets.
                    if (java.lang.String.instancehelper_equals(str, "Nests"))
                    {
                        Nests_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (SET) obj;
                        return ;
                    }
                    // HasContext is typed IfcRelDeclares.Ifc4.
                    if (java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        HasContext_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET) obj;
                        return ;
                    }
                    // IsDeclaredBy and Declares share IfcRelDefinesByObject.Ifc4.
                    if (java.lang.String.instancehelper_equals(str, "IsDeclaredBy"))
                    {
                        IsDeclaredBy_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "Declares"))
                    {
                        Declares_Inverse = (SET) obj;
                        return ;
                    }
                    // IsTypedBy is typed IfcRelDefinesByType.Ifc4.
                    if (java.lang.String.instancehelper_equals(str, "IsTypedBy"))
                    {
                        IsTypedBy_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        IsDefinedBy_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "FillsVoids"))
                    {
                        FillsVoids_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "ConnectedTo"))
                    {
                        ConnectedTo_Inverse = (SET) obj;
                        return ;
                    }
                    // IsInterferedByElements and InterferesElements both hold
                    // IfcRelInterferesElements.Ifc4 sets.
                    if (java.lang.String.instancehelper_equals(str, "IsInterferedByElements"))
                    {
                        IsInterferedByElements_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "InterferesElements"))
                    {
                        InterferesElements_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasProjections"))
                    {
                        HasProjections_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "ReferencedInStructures"))
                    {
                        ReferencedInStructures_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasOpenings"))
                    {
                        HasOpenings_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsConnectionRealization"))
                    {
                        IsConnectionRealization_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "ProvidesBoundaries"))
                    {
                        ProvidesBoundaries_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "ConnectedFrom"))
                    {
                        ConnectedFrom_Inverse = (SET) obj;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(str, "ContainedInStructure"))
                    {
                        ContainedInStructure_Inverse = (SET) obj;
                        return ;
                    }
                    // HasCoverings is checked last here.
                    if (java.lang.String.instancehelper_equals(str, "HasCoverings"))
                    {
                        HasCoverings_Inverse = (SET) obj;
                        return ;
                    }
                    // Throws with the message "Unknown inverse attribute: " followed by the name.
                    throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str)));
                }
                
                // Returns the stored inverse field by name, null if unset, rather than the new SET
                // the public getters build. Unknown names throw, so b(string) should be asked
                // first.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 100, 130, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
                internal sealed override object a(string str)
                {
                    // The order matches a(string, object).
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        return HasAssignments_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "Nests"))
                        return Nests_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                        return IsNestedBy_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "HasContext"))
                        return HasContext_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        return IsDecomposedBy_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "Decomposes"))
                        return Decomposes_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        return HasAssociations_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "IsDeclaredBy"))
                        return IsDeclaredBy_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "Declares"))
                        return Declares_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "IsTypedBy"))
                        return IsTypedBy_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                        return IsDefinedBy_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                        return ReferencedBy_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "FillsVoids"))
                        return FillsVoids_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "ConnectedTo"))
                        return ConnectedTo_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "IsInterferedByElements"))
                        return IsInterferedByElements_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "InterferesElements"))
                        return InterferesElements_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "HasProjections"))
                        return HasProjections_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "ReferencedInStructures"))
                        return ReferencedInStructures_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "HasOpenings"))
                        return HasOpenings_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "IsConnectionRealization"))
                        return IsConnectionRealization_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "ProvidesBoundaries"))
                        return ProvidesBoundaries_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "ConnectedFrom"))
                        return ConnectedFrom_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "ContainedInStructure"))
                        return ContainedInStructure_Inverse;
                    if (java.lang.String.instancehelper_equals(str, "HasCoverings"))
                        return HasCoverings_Inverse;
                    // Same message format as the by-name setter.
                    throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str)));
                }
                
                // Returns true for exactly the twenty-four names the two a overloads accept and
                // false otherwise, without throwing. Example: b("IsTypedBy") is true here,
                // b("HasStructuralMember") is false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 86, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(string str)
                {
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "Nests"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "HasContext"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "Decomposes"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "IsDeclaredBy"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "Declares"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "IsTypedBy"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "FillsVoids"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "ConnectedTo"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "IsInterferedByElements"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "InterferesElements"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "HasProjections"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "ReferencedInStructures"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "HasOpenings"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "IsConnectionRealization"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "ProvidesBoundaries"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "ConnectedFrom"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "ContainedInStructure"))
                        return true;
                    if (java.lang.String.instancehelper_equals(str, "HasCoverings"))
                        return true;
                    // Unmatched names end here.
                    return false;
                }
                
                // The same seventeen type names as in the Ifc2x3 instance, by position: IfcLabel
                // at 2, 4 and 8, and IfcPositiveLengthMeasure at 10, 15 and 16.
                [global::IKVM.Attributes.LineNumberTable(2357)]
                internal sealed override string[] b()
                {
                    // A new array is built on each call.
                    return (string[]) new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcIdentifier", "IfcLabel", "IfcTendonTypeEnum", "IfcPositiveLengthMeasure", "IfcAreaMeasure", "IfcForceMeasure", "IfcPressureMeasure", "IfcNormalisedRatioMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure"};
                }
                
                // Java classes per position for the Ifc4 instance. Index 1 names
                // IfcOwnerHistory.Ifc4.Instance, index 5 the neutral IfcObjectPlacement, and index
                // 6 the neutral IfcProductRepresentation.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(2365)]
                internal sealed override java.lang.Class[] c()
                {
                    // Built fresh on each call through ClassLiteral<T>.Value.
                    return (java.lang.Class[]) new java.lang.Class[]{IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTendonTypeEnum.Ifc4>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc4>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcForceMeasure.Ifc4>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc4>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value};
                }
                
                /**
       * Return this IFC object as a STEP line.
       *  
       */
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 61, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    string returnValue;
                    // Builds the prefix and keyword, for example "#7= IFCTENDON(".
                    string s1 = java.lang.String.instancehelper_concat(returnValue = java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), ((string) "IFCTENDON("));
                    string s2;
                    // Each present attribute contributes its own getStepParameter(false) text and
                    // a comma; each absent one contributes "$,".
                    if (GlobalId != null)
                        s2 = java.lang.String.instancehelper_concat(s1, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false))).append(",").toString());
                    else
                        s2 = java.lang.String.instancehelper_concat(s1, "$,");
                    string s3;
                    // The owner history is rendered by its own getStepParameter.
                    if (OwnerHistory != null)
                        s3 = java.lang.String.instancehelper_concat(s2, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false))).append(",").toString());
                    else
                        s3 = java.lang.String.instancehelper_concat(s2, "$,");
                    string s4;
                    if (Name != null)
                        s4 = java.lang.String.instancehelper_concat(s3, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Name).getStepParameter(false))).append(",").toString());
                    else
                        s4 = java.lang.String.instancehelper_concat(s3, "$,");
                    string s5;
                    if (Description != null)
                        s5 = java.lang.String.instancehelper_concat(s4, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Description).getStepParameter(false))).append(",").toString());
                    else
                        s5 = java.lang.String.instancehelper_concat(s4, "$,");
                    string s6;
                    if (ObjectType != null)
                        s6 = java.lang.String.instancehelper_concat(s5, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) ObjectType).getStepParameter(false))).append(",").toString());
                    else
                        s6 = java.lang.String.instancehelper_concat(s5, "$,");
                    string s7;
                    // The placement is at written position 6.
                    if (ObjectPlacement != null)
                        s7 = java.lang.String.instancehelper_concat(s6, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) ObjectPlacement).getStepParameter(false))).append(",").toString());
                    else
                        s7 = java.lang.String.instancehelper_concat(s6, "$,");
                    string s8;
                    if (Representation != null)
                        s8 = java.lang.String.instancehelper_concat(s7, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Representation).getStepParameter(false))).append(",").toString());
                    else
                        s8 = java.lang.String.instancehelper_concat(s7, "$,");
                    string s9;
                    if (Tag != null)
                        s9 = java.lang.String.instancehelper_concat(s8, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Tag).getStepParameter(false))).append(",").toString());
                    else
                        s9 = java.lang.String.instancehelper_concat(s8, "$,");
                    string s10;
                    if (SteelGrade != null)
                        s10 = java.lang.String.instancehelper_concat(s9, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) SteelGrade).getStepParameter(false))).append(",").toString());
                    else
                        s10 = java.lang.String.instancehelper_concat(s9, "$,");
                    string s11;
                    // The Ifc4 enum renders itself.
                    if (PredefinedType != null)
                        s11 = java.lang.String.instancehelper_concat(s10, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) PredefinedType).getStepParameter(false))).append(",").toString());
                    else
                        s11 = java.lang.String.instancehelper_concat(s10, "$,");
                    string s12;
                    if (NominalDiameter != null)
                        s12 = java.lang.String.instancehelper_concat(s11, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) NominalDiameter).getStepParameter(false))).append(",").toString());
                    else
                        s12 = java.lang.String.instancehelper_concat(s11, "$,");
                    string s13;
                    if (CrossSectionArea != null)
                        s13 = java.lang.String.instancehelper_concat(s12, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) CrossSectionArea).getStepParameter(false))).append(",").toString());
                    else
                        s13 = java.lang.String.instancehelper_concat(s12, "$,");
                    string s14;
                    if (TensionForce != null)
                        s14 = java.lang.String.instancehelper_concat(s13, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) TensionForce).getStepParameter(false))).append(",").toString());
                    else
                        s14 = java.lang.String.instancehelper_concat(s13, "$,");
                    string s15;
                    if (PreStress != null)
                        s15 = java.lang.String.instancehelper_concat(s14, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) PreStress).getStepParameter(false))).append(",").toString());
                    else
                        s15 = java.lang.String.instancehelper_concat(s14, "$,");
                    string s16;
                    if (FrictionCoefficient != null)
                        s16 = java.lang.String.instancehelper_concat(s15, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) FrictionCoefficient).getStepParameter(false))).append(",").toString());
                    else
                        s16 = java.lang.String.instancehelper_concat(s15, "$,");
                    string s17;
                    if (AnchorageSlip != null)
                        s17 = java.lang.String.instancehelper_concat(s16, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) AnchorageSlip).getStepParameter(false))).append(",").toString());
                    else
                        s17 = java.lang.String.instancehelper_concat(s16, "$,");
                    string s18;
                    // No comma after the last attribute.
                    if (MinCurvatureRadius != null)
                        s18 = java.lang.String.instancehelper_concat(s17, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) MinCurvatureRadius).getStepParameter(false))).toString());
                    else
                        s18 = java.lang.String.instancehelper_concat(s17, ((string) "$"));
                    string returnValue0;
                    // Closes with ");" and no newline.
                    return returnValue0 = java.lang.String.instancehelper_concat(s18, ((string) ");"));
                }
                
                // Sets the line number with no validation; getStepLine, getStepParameter and
                // toString read it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 35, 98, 104})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                
                // Reference form "#n", ignoring flag; it is "#0" before the tendon is numbered.
                [global::IKVM.Attributes.LineNumberTable(2485)]
                public override string getStepParameter(bool flag)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                
                // The same list reference that b(ArrayList) stored, or null.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(2493)]
                internal sealed override java.util.ArrayList d()
                {
                    return attributes;
                }
                
                // Stores the reference only; the fields are filled by a(ArrayList).
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 29, 98, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList arraylist)
                {
                    attributes = arraylist;
                }
                
                // Creates the set lazily and adds the listener; a listener added twice is kept
                // once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 27, 130, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener objectchangelistener)
                {
                    if (listeners == null)
                    {
                        // Capacity 1 and load factor 1.0 fit the first listener; the set grows
                        // when more are added.
                        listeners = new java.util.HashSet(1, 1.0F);
                    }
                    // Listeners must be non-null, since fireChangeEvent calls each one directly.
                    listeners.add(objectchangelistener);
                }
                
                // Drops one listener and discards the set once it is empty.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 24, 66, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener objectchangelistener)
                {
                    if (listeners != null)
                    {
                        listeners.remove(objectchangelistener);
                        // An emptied set goes back to null, the state fireChangeEvent checks for.
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }
                
                // Discards all listeners at once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 21, 98, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }
                
                // Builds a fresh Ifc4 Instance, cloning each non-null attribute and storing it
                // through the setters. The copy has stepLineNumber 0, no listeners and no inverse
                // sets, and it is registered with the placement and representation objects that
                // clone() returned.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 17, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    // The copy has no listeners yet.
                    Instance copy = new Instance();
                    // Null attributes are skipped.
                    if (GlobalId != null)
                    {
                        copy.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        // The owner history is cloned through CloneableObject.
                        copy.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        copy.setName((IfcLabel) Name.clone());
                    }
                    if (Description != null)
                    {
                        copy.setDescription((IfcText) Description.clone());
                    }
                    if (ObjectType != null)
                    {
                        copy.setObjectType((IfcLabel) ObjectType.clone());
                    }
                    if (ObjectPlacement != null)
                    {
                        // The setter registers the copy with the placement clone.
                        copy.setObjectPlacement((IfcObjectPlacement) ((CloneableObject) ObjectPlacement).clone());
                    }
                    if (Representation != null)
                    {
                        // The setter registers the copy with the representation clone.
                        copy.setRepresentation((IfcProductRepresentation) ((CloneableObject) Representation).clone());
                    }
                    if (Tag != null)
                    {
                        copy.setTag((IfcIdentifier) Tag.clone());
                    }
                    if (SteelGrade != null)
                    {
                        copy.setSteelGrade((IfcLabel) SteelGrade.clone());
                    }
                    if (PredefinedType != null)
                    {
                        copy.setPredefinedType((IfcTendonTypeEnum) PredefinedType.clone());
                    }
                    if (NominalDiameter != null)
                    {
                        copy.setNominalDiameter((IfcPositiveLengthMeasure) NominalDiameter.clone());
                    }
                    if (CrossSectionArea != null)
                    {
                        copy.setCrossSectionArea((IfcAreaMeasure) CrossSectionArea.clone());
                    }
                    if (TensionForce != null)
                    {
                        copy.setTensionForce((IfcForceMeasure) TensionForce.clone());
                    }
                    if (PreStress != null)
                    {
                        copy.setPreStress((IfcPressureMeasure) PreStress.clone());
                    }
                    if (FrictionCoefficient != null)
                    {
                        copy.setFrictionCoefficient((IfcNormalisedRatioMeasure) FrictionCoefficient.clone());
                    }
                    if (AnchorageSlip != null)
                    {
                        copy.setAnchorageSlip((IfcPositiveLengthMeasure) AnchorageSlip.clone());
                    }
                    if (MinCurvatureRadius != null)
                    {
                        copy.setMinCurvatureRadius((IfcPositiveLengthMeasure) MinCurvatureRadius.clone());
                    }
                    // Returned as object.
                    return copy;
                }
                
                // Gives text such as "IfcTendon(#7)", using the virtual getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTable(2590)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcTendon(#").append(getStepLineNumber()).append(")").toString();
                }
                
                // The same "IfcTendon" text as the Ifc2x3 instance.
                [global::IKVM.Attributes.LineNumberTable(2598)]
                public override string getClassName()
                {
                    return "IfcTendon";
                }
                
                // Returns null if HasAssignments was never stored, otherwise a new SET built from
                // the stored one. All twenty-four inverse getters of this instance follow this
                // contract.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 144, 98, 108, 116})]
                public virtual SET getHasAssignments_Inverse()
                {
                    // The null check separates a never-set inverse from a set one.
                    if (HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        // The caller receives a SET object distinct from the stored one.
                        return new SET(HasAssignments_Inverse);
                    }
                    // Reached for inverses that are unset or were cleared by a().
                    return null;
                }
                
                // Nests, one of the inverses only the Ifc4 instance has, typed IfcRelNests.Ifc4.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 141, 98, 108, 116})]
                public virtual SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Nests_Inverse);
                    }
                    return null;
                }
                
                // IsNestedBy, the same relationship type as Nests.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 138, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsNestedBy_Inverse);
                    }
                    return null;
                }
                
                // HasContext, typed IfcRelDeclares.Ifc4.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 135, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasContext_Inverse);
                    }
                    return null;
                }
                
                // IsDecomposedBy, typed IfcRelAggregates.Ifc4 in this schema rather than
                // IfcRelDecomposes.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 132, 98, 108, 116})]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                // Decomposes, also typed IfcRelAggregates.Ifc4.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 129, 98, 108, 116})]
                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Decomposes_Inverse);
                    }
                    return null;
                }
                
                // HasAssociations.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 126, 98, 108, 116})]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssociations_Inverse);
                    }
                    return null;
                }
                
                // IsDeclaredBy, typed IfcRelDefinesByObject.Ifc4.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 123, 98, 108, 116})]
                public virtual SET getIsDeclaredBy_Inverse()
                {
                    if (IsDeclaredBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDeclaredBy_Inverse);
                    }
                    return null;
                }
                
                // Declares, the same relationship type as IsDeclaredBy.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 120, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual SET getDeclares_Inverse()
                {
                    if (Declares_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Declares_Inverse);
                    }
                    return null;
                }
                
                // IsTypedBy, typed IfcRelDefinesByType.Ifc4.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 117, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual SET getIsTypedBy_Inverse()
                {
                    if (IsTypedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsTypedBy_Inverse);
                    }
                    return null;
                }
                
                // IsDefinedBy, typed IfcRelDefinesByProperties.Ifc4.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 114, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                public virtual SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDefinedBy_Inverse);
                    }
                    return null;
                }
                
                // ReferencedBy.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 111, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ReferencedBy_Inverse);
                    }
                    return null;
                }
                
                // FillsVoids.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 108, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc4;>;")]
                public virtual SET getFillsVoids_Inverse()
                {
                    if (FillsVoids_Inverse != null)
                    {
                        SET.ami();
                        return new SET(FillsVoids_Inverse);
                    }
                    return null;
                }
                
                // ConnectedTo.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 105, 98, 108, 116})]
                public virtual SET getConnectedTo_Inverse()
                {
                    if (ConnectedTo_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ConnectedTo_Inverse);
                    }
                    return null;
                }
                
                // IsInterferedByElements, typed IfcRelInterferesElements.Ifc4.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 102, 98, 108, 116})]
                public virtual SET getIsInterferedByElements_Inverse()
                {
                    if (IsInterferedByElements_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsInterferedByElements_Inverse);
                    }
                    return null;
                }
                
                // InterferesElements, the same relationship type.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 99, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
                public virtual SET getInterferesElements_Inverse()
                {
                    if (InterferesElements_Inverse != null)
                    {
                        SET.ami();
                        return new SET(InterferesElements_Inverse);
                    }
                    return null;
                }
                
                // HasProjections.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 96, 98, 108, 116})]
                public virtual SET getHasProjections_Inverse()
                {
                    if (HasProjections_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasProjections_Inverse);
                    }
                    return null;
                }
                
                // ReferencedInStructures.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 93, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
                public virtual SET getReferencedInStructures_Inverse()
                {
                    if (ReferencedInStructures_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ReferencedInStructures_Inverse);
                    }
                    return null;
                }
                
                // HasOpenings.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 90, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc4;>;")]
                public virtual SET getHasOpenings_Inverse()
                {
                    if (HasOpenings_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasOpenings_Inverse);
                    }
                    return null;
                }
                
                // IsConnectionRealization.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 87, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc4;>;")]
                public virtual SET getIsConnectionRealization_Inverse()
                {
                    if (IsConnectionRealization_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsConnectionRealization_Inverse);
                    }
                    return null;
                }
                
                // ProvidesBoundaries.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 84, 98, 108, 116})]
                public virtual SET getProvidesBoundaries_Inverse()
                {
                    if (ProvidesBoundaries_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ProvidesBoundaries_Inverse);
                    }
                    return null;
                }
                
                // ConnectedFrom.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 81, 98, 108, 116})]
                public virtual SET getConnectedFrom_Inverse()
                {
                    if (ConnectedFrom_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ConnectedFrom_Inverse);
                    }
                    return null;
                }
                
                // ContainedInStructure.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 78, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
                public virtual SET getContainedInStructure_Inverse()
                {
                    if (ContainedInStructure_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ContainedInStructure_Inverse);
                    }
                    return null;
                }
                
                // HasCoverings, the last of the twenty-four.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 75, 98, 108, 116})]
                public virtual SET getHasCoverings_Inverse()
                {
                    if (HasCoverings_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasCoverings_Inverse);
                    }
                    return null;
                }
                
                // Returns a new, empty AttributeCheckReport. Unlike the Ifc2x3 instance, no
                // attribute is recorded as demanded, so a tendon with every attribute null
                // produces the same report as a fully set one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {156, 73, 98, 231, 73})]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport acr2;
                    // A new report is built on each call.
                    return acr2 = new AttributeCheckReport();
                }
                
                // Hidden forwarder returning ObjectType as the neutral IfcLabel via the virtual
                // getObjectType; all explicit getObjectType members below end here.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcLabel __nf53b9c0e11d0b99300f47cff()
                {
                    return getObjectType();
                }
                
                // Forwards to getMinCurvatureRadius for the tendon view.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcPositiveLengthMeasure __nf9ca3d23791efb6c8093e711()
                {
                    return getMinCurvatureRadius();
                }
                
                // Forwards to getObjectPlacement for the element, product, component, reinforcing
                // and tendon views.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcObjectPlacement __n6f2a2a11ca4e16e5f6e2d880()
                {
                    return getObjectPlacement();
                }
                
                // Forwards to getCrossSectionArea.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcAreaMeasure __n48ca1af9f90b69a0ec87d2bc()
                {
                    return getCrossSectionArea();
                }
                
                // Forwards to getPredefinedType, returning the neutral enum type.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcTendonTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                {
                    return getPredefinedType();
                }
                
                // Forwards to getFrictionCoefficient.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcNormalisedRatioMeasure __nce8166969691c72c27b284ca()
                {
                    return getFrictionCoefficient();
                }
                
                // Forwards to getNominalDiameter.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcPositiveLengthMeasure __n289058cf16ab72fa73227f46()
                {
                    return getNominalDiameter();
                }
                
                // Forwards to getTag.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcIdentifier __nb13d28711248a4951ab04c29()
                {
                    return getTag();
                }
                
                // Forwards to getAnchorageSlip.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcPositiveLengthMeasure __n93ccfec9d2198e3977cfd318()
                {
                    return getAnchorageSlip();
                }
                
                // Forwards to getGlobalId, reached from all eight interface groups below.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return getGlobalId();
                }
                
                // Forwards to getSteelGrade for the reinforcing and tendon views.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcLabel __nec3e2684913be0aadb5f5d9a()
                {
                    return getSteelGrade();
                }
                
                // Forwards to getRepresentation.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcProductRepresentation __n6f53f224a9a8b557b5cb747a()
                {
                    return getRepresentation();
                }
                
                // Forwards to getDescription.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcText __n9c1d95dab28db20229aea419()
                {
                    return getDescription();
                }
                
                // Forwards to getOwnerHistory.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return getOwnerHistory();
                }
                
                // Forwards to getName.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }
                
                // Forwards to getPreStress.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcPressureMeasure __nefa12ccba9fea43a2e62455d()
                {
                    return getPreStress();
                }
                
                // Forwards to getTensionForce, the last forwarder.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcForceMeasure __nde479e8bb12edce48391b3cd()
                {
                    return getTensionForce();
                }
                
                // Converts an Ifc4 Instance to java.lang.Cloneable, hidden from the Java-facing
                // view.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(Instance instance)
                {
                    java.lang.Cloneable cloneable;
                    // The instance reference is carried in the returned value unchanged.
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }
                
                // IfcElement view of Description. As in the Ifc2x3 instance, the neutral-typed
                // member is implemented explicitly and reaches the Ifc4-typed getter through a
                // forwarder.
                IfcText IfcElement.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // IfcElement GlobalId.
                IfcGloballyUniqueId IfcElement.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // IfcElement Name.
                IfcLabel IfcElement.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // IfcElement placement.
                IfcObjectPlacement IfcElement.getObjectPlacement()
                {
                    return __n6f2a2a11ca4e16e5f6e2d880();
                }
                
                // IfcElement ObjectType.
                IfcLabel IfcElement.getObjectType()
                {
                    return __nf53b9c0e11d0b99300f47cff();
                }
                
                // IfcElement OwnerHistory.
                IfcOwnerHistory IfcElement.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // IfcElement representation.
                IfcProductRepresentation IfcElement.getRepresentation()
                {
                    return __n6f53f224a9a8b557b5cb747a();
                }
                
                // IfcElement Tag.
                IfcIdentifier IfcElement.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }
                
                // The IfcObject view has five getters.
                IfcText IfcObject.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // IfcObject GlobalId.
                IfcGloballyUniqueId IfcObject.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // IfcObject Name.
                IfcLabel IfcObject.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // IfcObject ObjectType.
                IfcLabel IfcObject.getObjectType()
                {
                    return __nf53b9c0e11d0b99300f47cff();
                }
                
                // IfcObject OwnerHistory.
                IfcOwnerHistory IfcObject.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // The IfcObjectDefinition view covers the four root attributes.
                IfcText IfcObjectDefinition.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // IfcObjectDefinition GlobalId.
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // IfcObjectDefinition Name.
                IfcLabel IfcObjectDefinition.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // IfcObjectDefinition OwnerHistory.
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // The IfcRoot view covers indices 0 to 3.
                IfcText IfcRoot.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // IfcRoot GlobalId.
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // IfcRoot Name.
                IfcLabel IfcRoot.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // IfcRoot OwnerHistory.
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // The IfcProduct view has seven getters and no Tag.
                IfcText IfcProduct.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // IfcProduct GlobalId.
                IfcGloballyUniqueId IfcProduct.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // IfcProduct Name.
                IfcLabel IfcProduct.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // IfcProduct placement.
                IfcObjectPlacement IfcProduct.getObjectPlacement()
                {
                    return __n6f2a2a11ca4e16e5f6e2d880();
                }
                
                // IfcProduct ObjectType.
                IfcLabel IfcProduct.getObjectType()
                {
                    return __nf53b9c0e11d0b99300f47cff();
                }
                
                // IfcProduct OwnerHistory.
                IfcOwnerHistory IfcProduct.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // IfcProduct representation.
                IfcProductRepresentation IfcProduct.getRepresentation()
                {
                    return __n6f53f224a9a8b557b5cb747a();
                }
                
                // The IfcElementComponent view takes the place held by IfcBuildingElementComponent
                // in the Ifc2x3 instance and has the same eight getters.
                IfcText IfcElementComponent.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // IfcElementComponent GlobalId.
                IfcGloballyUniqueId IfcElementComponent.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // IfcElementComponent Name.
                IfcLabel IfcElementComponent.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // IfcElementComponent placement.
                IfcObjectPlacement IfcElementComponent.getObjectPlacement()
                {
                    return __n6f2a2a11ca4e16e5f6e2d880();
                }
                
                // IfcElementComponent ObjectType.
                IfcLabel IfcElementComponent.getObjectType()
                {
                    return __nf53b9c0e11d0b99300f47cff();
                }
                
                // IfcElementComponent OwnerHistory.
                IfcOwnerHistory IfcElementComponent.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // IfcElementComponent representation.
                IfcProductRepresentation IfcElementComponent.getRepresentation()
                {
                    return __n6f53f224a9a8b557b5cb747a();
                }
                
                // IfcElementComponent Tag.
                IfcIdentifier IfcElementComponent.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }
                
                // The IfcReinforcingElement view has the element getters plus SteelGrade.
                IfcText IfcReinforcingElement.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // IfcReinforcingElement GlobalId.
                IfcGloballyUniqueId IfcReinforcingElement.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // IfcReinforcingElement Name.
                IfcLabel IfcReinforcingElement.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // IfcReinforcingElement placement.
                IfcObjectPlacement IfcReinforcingElement.getObjectPlacement()
                {
                    return __n6f2a2a11ca4e16e5f6e2d880();
                }
                
                // IfcReinforcingElement ObjectType.
                IfcLabel IfcReinforcingElement.getObjectType()
                {
                    return __nf53b9c0e11d0b99300f47cff();
                }
                
                // IfcReinforcingElement OwnerHistory.
                IfcOwnerHistory IfcReinforcingElement.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // IfcReinforcingElement representation.
                IfcProductRepresentation IfcReinforcingElement.getRepresentation()
                {
                    return __n6f53f224a9a8b557b5cb747a();
                }
                
                // SteelGrade, the member this group adds.
                IfcLabel IfcReinforcingElement.getSteelGrade()
                {
                    return __nec3e2684913be0aadb5f5d9a();
                }
                
                // IfcReinforcingElement Tag.
                IfcIdentifier IfcReinforcingElement.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }
                
                // The IfcTendon view exposes all seventeen attributes in neutral types, in name
                // order.
                IfcPositiveLengthMeasure IfcTendon.getAnchorageSlip()
                {
                    return __n93ccfec9d2198e3977cfd318();
                }
                
                // Cross-section area through the tendon view.
                IfcAreaMeasure IfcTendon.getCrossSectionArea()
                {
                    return __n48ca1af9f90b69a0ec87d2bc();
                }
                
                // Description through the tendon view.
                IfcText IfcTendon.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }
                
                // Friction coefficient through the tendon view.
                IfcNormalisedRatioMeasure IfcTendon.getFrictionCoefficient()
                {
                    return __nce8166969691c72c27b284ca();
                }
                
                // GlobalId through the tendon view.
                IfcGloballyUniqueId IfcTendon.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }
                
                // Minimum curvature radius through the tendon view.
                IfcPositiveLengthMeasure IfcTendon.getMinCurvatureRadius()
                {
                    return __nf9ca3d23791efb6c8093e711();
                }
                
                // Name through the tendon view.
                IfcLabel IfcTendon.getName()
                {
                    return __n3fe39774389178b1af975323();
                }
                
                // Nominal diameter through the tendon view.
                IfcPositiveLengthMeasure IfcTendon.getNominalDiameter()
                {
                    return __n289058cf16ab72fa73227f46();
                }
                
                // Placement through the tendon view.
                IfcObjectPlacement IfcTendon.getObjectPlacement()
                {
                    return __n6f2a2a11ca4e16e5f6e2d880();
                }
                
                // ObjectType through the tendon view.
                IfcLabel IfcTendon.getObjectType()
                {
                    return __nf53b9c0e11d0b99300f47cff();
                }
                
                // OwnerHistory through the tendon view.
                IfcOwnerHistory IfcTendon.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // PreStress through the tendon view.
                IfcPressureMeasure IfcTendon.getPreStress()
                {
                    return __nefa12ccba9fea43a2e62455d();
                }
                
                // The tendon type as the neutral enum.
                IfcTendonTypeEnum IfcTendon.getPredefinedType()
                {
                    return __n11a75f38a6a1c3d07fa32bf4();
                }
                
                // Representation through the tendon view.
                IfcProductRepresentation IfcTendon.getRepresentation()
                {
                    return __n6f53f224a9a8b557b5cb747a();
                }
                
                // SteelGrade through the tendon view.
                IfcLabel IfcTendon.getSteelGrade()
                {
                    return __nec3e2684913be0aadb5f5d9a();
                }
                
                // Tag through the tendon view.
                IfcIdentifier IfcTendon.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }
                
                // TensionForce through the tendon view, the last member of the Ifc4 instance.
                IfcForceMeasure IfcTendon.getTensionForce()
                {
                    return __nde479e8bb12edce48391b3cd();
                }
            }
            
        }
    }
}
