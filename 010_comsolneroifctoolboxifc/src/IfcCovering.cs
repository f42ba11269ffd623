/*
 * Declares the covering entity for two schema variants. Each variant has a concrete Instance class
 * holding nine direct attributes and a group of inverse-relationship sets. The public setters cast
 * and notify listeners, and for ObjectPlacement and Representation they also keep the referenced
 * object's PlacesObject or ShapeOfProduct set in step. setParameters, the copy constructor and the
 * positional a(ArrayList) loader only assign fields. Inverse sets are stored and read by name
 * through a(string, object) and a(string), with b(string) telling which names exist; public
 * getters hand them out as new SET objects. getStepLine writes attributes in loader order, and
 * clone rebuilds a copy through the setters.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// A covering element such as a ceiling, flooring, cladding or insulation, with its predefined type.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcCovering : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Schema-neutral accessors shared by both variants. The Instance classes implement these
        // getters explicitly and forward them to public getters with schema-specific return types.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        // Implementations cast the argument to their own variant of IfcGloballyUniqueId, so
        // passing an object built for the other schema throws InvalidCastException.
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        // Both Instance classes accept null here. Only the Ifc2x3 e() then reports the attribute
        // as missing.
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // On the Instance classes this getter's setter also moves the covering between the old and
        // new placement's PlacesObject inverse sets.
        global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getObjectPlacement();

        void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);

        // The matching setter keeps the representation's ShapeOfProduct set in step in the same
        // way as the placement setter.
        global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation getRepresentation();

        void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);

        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getTag();

        void setTag(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

        // Redeclared in each variant interface with a narrower return type.
        global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum getPredefinedType();

        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum icte);

        // Inverse getters return a SET whose element type the Signature attribute declares. The
        // Instance classes return null when nothing has been stored under the matching name.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces;>;")]
        global::com.solnero.step.core.SET getCoversSpaces_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        global::com.solnero.step.core.SET getConnectedFrom_Inverse();

        // ConnectedFrom and ConnectedTo share an element type but are separate fields, stored
        // under separate names.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
        global::com.solnero.step.core.SET getConnectedTo_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
        global::com.solnero.step.core.SET getContainedInStructure_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement;>;")]
        global::com.solnero.step.core.SET getFillsVoids_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        // Declared on the neutral interface alongside the variant-specific covered-elements
        // getters. It reads its own field, separate from those getters.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements;>;")]
        global::com.solnero.step.core.SET getHasCoverings_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement;>;")]
        global::com.solnero.step.core.SET getHasOpenings_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement;>;")]
        global::com.solnero.step.core.SET getHasProjections_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements;>;")]
        global::com.solnero.step.core.SET getIsConnectionRealization_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
        global::com.solnero.step.core.SET getProvidesBoundaries_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        global::com.solnero.step.core.SET getReferencedBy_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
        global::com.solnero.step.core.SET getReferencedInStructures_Inverse();

        // Typed here with IfcRelDefines. The Ifc4 Instance stores IfcRelDefinesByProperties
        // entries under the same name "IsDefinedBy".
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
        global::com.solnero.step.core.SET getIsDefinedBy_Inverse();

        // Decomposes and IsDecomposedBy share the IfcRelDecomposes element type here. The Ifc4
        // Instance types both with IfcRelAggregates.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        global::com.solnero.step.core.SET getDecomposes_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();

        // Ifc2x3 view. It extends both the neutral and the Ifc2x3 form of each ancestor interface,
        // so an Instance can be passed wherever any of them is expected.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCovering", "com.solnero.ifctoolbox.ifc.IfcBuildingElement$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcCovering, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElement, global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElement, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Hides the neutral getter with one returning the Ifc2x3 enum variant.
            new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3 getPredefinedType();

            // Keeps the neutral parameter type. The Ifc2x3 narrowing happens by cast inside
            // Instance.
            new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum icte);

            // Declared only on this view. The Ifc4 view offers getCoversElements_Inverse in its
            // place.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements;>;")]
            global::com.solnero.step.core.SET getCovers_Inverse();

            // Port and structural-member inverses are declared only on this view, so reaching them
            // needs an Ifc2x3 reference.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement;>;")]
            global::com.solnero.step.core.SET getHasPorts_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement;>;")]
            global::com.solnero.step.core.SET getHasStructuralMember_Inverse();

            // Concrete Ifc2x3 covering. Direct attributes live in nine typed fields and
            // relationship back-references in twenty SET fields. The short-named overrides give
            // positional and name-based access to these fields.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCovering$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCovering.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCovering, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElement, global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElement, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Holds whatever list b(ArrayList) stores and returns it from d(). a() clears it,
                // and no other code in this class reads it.
                private global::java.util.ArrayList parameterObjects;

                // Created on the first addObjectChangeListener and set back to null when emptied,
                // so null means no listeners.
                private global::java.util.HashSet listenerCollection;

                // Set only through a(int). It is 0 until then, which getStepLine and
                // getStepParameter print as "#0".
                private int stepLineNumber;

                // Positional order used by a(ArrayList), b(), c() and getStepLine: GlobalId 0,
                // OwnerHistory 1, Name 2, Description 3, ObjectType 4, ObjectPlacement 5,
                // Representation 6, Tag 7, PredefinedType 8.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                // Demanded by this variant's e() together with GlobalId.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                // Shares the IfcLabel type with Name, so b() lists "IfcLabel" twice, at positions
                // 2 and 4.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

                // setObjectPlacement keeps this covering in the PlacesObject inverse set of the
                // referenced object.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 ObjectPlacement;

                // setRepresentation keeps this covering in the ShapeOfProduct inverse set of the
                // referenced object.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 Representation;

                // Position 7. It has a plain setter with no inverse bookkeeping.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Tag;

                // Position 8, the last slot of the step line.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3 PredefinedType;

                // Inverse sets start null and are filled only through a(string, object). The name
                // for each is the field name without the _Inverse suffix, for example
                // "CoversSpaces" for this one.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET CoversSpaces_Inverse;

                // Stored under "Covers". The Ifc4 Instance uses "CoversElements" for its
                // IfcRelCoversBldgElements set. HasCoverings_Inverse carries the same element type
                // under a separate name.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Covers_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ConnectedFrom_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ConnectedTo_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ContainedInStructure_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET FillsVoids_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasCoverings_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasOpenings_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasProjections_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsConnectionRealization_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ProvidesBoundaries_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedInStructures_Inverse;

                // Backs getHasPorts_Inverse, which only the Ifc2x3 interface declares.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPorts_Inverse;

                // Backs getHasStructuralMember_Inverse, likewise declared only on the Ifc2x3
                // interface.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasStructuralMember_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                // Has the same Signature element type as Decomposes_Inverse. Only the name used
                // with a(string, object) tells them apart.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                // Every field starts null and stepLineNumber 0. clone starts from this
                // constructor.
                public Instance()
                {
                }

                // Takes values from src's neutral getters and casts them to the Ifc2x3 variants.
                // No setter runs, so the covering is not added to the placement's PlacesObject set
                // or the representation's ShapeOfProduct set, and no event fires. Inverse sets,
                // listeners and the step line number stay unset.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCovering.Ifc2x3 src)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getGlobalId();
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getOwnerHistory();
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getName();
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getDescription();
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getObjectType();
                    // Passes for null. It throws InvalidCastException if src returns a placement
                    // of another variant.
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getObjectPlacement();
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getRepresentation();
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getTag();
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getPredefinedType();
                }

                // Runs each value through its setter, so the casts apply and the placement and
                // representation get their inverse links. No listener exists yet, so the nine
                // change events reach nobody.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId globalId, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ownerHistory, global::com.solnero.ifctoolbox.ifc.IfcLabel name, global::com.solnero.ifctoolbox.ifc.IfcText description, global::com.solnero.ifctoolbox.ifc.IfcLabel objectType, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement objectPlacement, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation representation, global::com.solnero.ifctoolbox.ifc.IfcIdentifier tag, global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum predefinedType)
                {
                    setGlobalId(globalId);
                    setOwnerHistory(ownerHistory);
                    setName(name);
                    setDescription(description);
                    setObjectType(objectType);
                    // Adds this new covering to objectPlacement's PlacesObject set when that
                    // object accepts the name.
                    setObjectPlacement(objectPlacement);
                    // Adds it likewise to representation's ShapeOfProduct set.
                    setRepresentation(representation);
                    setTag(tag);
                    setPredefinedType(predefinedType);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 globalId, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 ownerHistory, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 name, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 description, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 objectType, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 objectPlacement, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 representation, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 tag, global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3 predefinedType)
                {
                    // Plain field assignment. Unlike setObjectPlacement and setRepresentation, it
                    // does not add the covering to the PlacesObject or ShapeOfProduct sets, and
                    // does not remove it from the sets of replaced objects.
                    GlobalId = globalId;
                    OwnerHistory = ownerHistory;
                    Name = name;
                    Description = description;
                    ObjectType = objectType;
                    ObjectPlacement = objectPlacement;
                    Representation = representation;
                    Tag = tag;
                    PredefinedType = predefinedType;
                }

                // Passes this object to each listener after a setter has changed a field. It
                // iterates the live HashSet, so a listener that adds or removes listeners here
                // during the callback makes the Java iterator throw
                // ConcurrentModificationException.
                protected internal virtual void fireChangeEvent()
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    global::java.util.Iterator iterator = listenerCollection.iterator();
                    while (iterator.hasNext())
                    {
                        ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Positional loader that assigns fields straight from list elements 0 to 8 without
                // setters, so no events fire. A null element leaves that attribute unset. A
                // shorter list makes get throw IndexOutOfBoundsException, and an element of
                // another variant fails its cast.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
                    // Element 5 becomes ObjectPlacement without touching its PlacesObject set,
                    // unlike the setter.
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)al.get(5);
                    // Element 6 likewise bypasses the ShapeOfProduct bookkeeping.
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)al.get(6);
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)al.get(7);
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3)al.get(8);
                }

                // Drops listeners, the parameter list, all nine attributes and all twenty inverse
                // sets. stepLineNumber is kept. The references are cleared without removing this
                // covering from the placement's or representation's inverse sets.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    ObjectPlacement = null;
                    Representation = null;
                    Tag = null;
                    PredefinedType = null;
                    // Inverse sets are dropped by reference. The relationship objects they hold
                    // are not changed here.
                    CoversSpaces_Inverse = null;
                    Covers_Inverse = null;
                    ConnectedFrom_Inverse = null;
                    ConnectedTo_Inverse = null;
                    ContainedInStructure_Inverse = null;
                    FillsVoids_Inverse = null;
                    HasAssignments_Inverse = null;
                    HasAssociations_Inverse = null;
                    HasCoverings_Inverse = null;
                    HasOpenings_Inverse = null;
                    HasProjections_Inverse = null;
                    IsConnectionRealization_Inverse = null;
                    ProvidesBoundaries_Inverse = null;
                    ReferencedBy_Inverse = null;
                    ReferencedInStructures_Inverse = null;
                    HasPorts_Inverse = null;
                    HasStructuralMember_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                }

                // Stores obj as the inverse set under the given name. Names are compared with C#
                // string equality, which is exact and case-sensitive: "Covers" matches, but
                // "covers" falls through to the exception. obj must be a SET or null, or the cast
                // throws.
                internal sealed override void a(string str, object obj)
                {
                    if (str == "CoversSpaces")
                    {
                        // The CoversSpaces set, element type IfcRelCoversSpaces per the field's
                        // Signature.
                        CoversSpaces_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "Covers")
                    {
                        // Ifc2x3 name for the covered-elements set. "CoversElements" is not
                        // accepted in this variant and throws.
                        Covers_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ConnectedFrom")
                    {
                        ConnectedFrom_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ConnectedTo")
                    {
                        ConnectedTo_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ContainedInStructure")
                    {
                        ContainedInStructure_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "FillsVoids")
                    {
                        FillsVoids_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasAssignments")
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasAssociations")
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasCoverings")
                    {
                        HasCoverings_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasOpenings")
                    {
                        HasOpenings_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasProjections")
                    {
                        HasProjections_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsConnectionRealization")
                    {
                        IsConnectionRealization_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ProvidesBoundaries")
                    {
                        ProvidesBoundaries_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ReferencedBy")
                    {
                        ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ReferencedInStructures")
                    {
                        ReferencedInStructures_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasPorts")
                    {
                        // Accepted only by this Ifc2x3 class, so a caller using the same name on
                        // an Ifc4 covering gets the exception.
                        HasPorts_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasStructuralMember")
                    {
                        HasStructuralMember_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsDefinedBy")
                    {
                        IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "Decomposes")
                    {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsDecomposedBy")
                    {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // Unknown names throw rather than being ignored. Callers that do not know
                        // the entity type check b(string) first, as setObjectPlacement does with
                        // "PlacesObject".
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Returns the stored field itself, or null if nothing was stored, and throws for
                // an unknown name. Because no new SET is built here, callers such as the placement
                // setters of other entities can add or remove entries in place.
                internal sealed override object a(string str)
                {
                    if (str == "CoversSpaces")
                    {
                        return CoversSpaces_Inverse;
                    }
                    if (str == "Covers")
                    {
                        return Covers_Inverse;
                    }
                    if (str == "ConnectedFrom")
                    {
                        return ConnectedFrom_Inverse;
                    }
                    if (str == "ConnectedTo")
                    {
                        return ConnectedTo_Inverse;
                    }
                    if (str == "ContainedInStructure")
                    {
                        return ContainedInStructure_Inverse;
                    }
                    if (str == "FillsVoids")
                    {
                        return FillsVoids_Inverse;
                    }
                    if (str == "HasAssignments")
                    {
                        return HasAssignments_Inverse;
                    }
                    if (str == "HasAssociations")
                    {
                        return HasAssociations_Inverse;
                    }
                    if (str == "HasCoverings")
                    {
                        return HasCoverings_Inverse;
                    }
                    if (str == "HasOpenings")
                    {
                        return HasOpenings_Inverse;
                    }
                    if (str == "HasProjections")
                    {
                        return HasProjections_Inverse;
                    }
                    if (str == "IsConnectionRealization")
                    {
                        return IsConnectionRealization_Inverse;
                    }
                    if (str == "ProvidesBoundaries")
                    {
                        return ProvidesBoundaries_Inverse;
                    }
                    if (str == "ReferencedBy")
                    {
                        return ReferencedBy_Inverse;
                    }
                    if (str == "ReferencedInStructures")
                    {
                        return ReferencedInStructures_Inverse;
                    }
                    if (str == "HasPorts")
                    {
                        return HasPorts_Inverse;
                    }
                    if (str == "HasStructuralMember")
                    {
                        return HasStructuralMember_Inverse;
                    }
                    if (str == "IsDefinedBy")
                    {
                        return IsDefinedBy_Inverse;
                    }
                    if (str == "Decomposes")
                    {
                        return Decomposes_Inverse;
                    }
                    if (str == "IsDecomposedBy")
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    // Reached for any name outside the twenty inverse names, including
                    // "PlacesObject" and "ShapeOfProduct", which this entity does not hold.
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Answers true exactly for the twenty names that a(string, object) and a(string)
                // accept. A true answer means the lookup will not throw.
                internal sealed override bool b(string str)
                {
                    if (str == "CoversSpaces")
                    {
                        return true;
                    }
                    if (str == "Covers")
                    {
                        return true;
                    }
                    if (str == "ConnectedFrom")
                    {
                        return true;
                    }
                    if (str == "ConnectedTo")
                    {
                        return true;
                    }
                    if (str == "ContainedInStructure")
                    {
                        return true;
                    }
                    if (str == "FillsVoids")
                    {
                        return true;
                    }
                    if (str == "HasAssignments")
                    {
                        return true;
                    }
                    if (str == "HasAssociations")
                    {
                        return true;
                    }
                    if (str == "HasCoverings")
                    {
                        return true;
                    }
                    if (str == "HasOpenings")
                    {
                        return true;
                    }
                    if (str == "HasProjections")
                    {
                        return true;
                    }
                    if (str == "IsConnectionRealization")
                    {
                        return true;
                    }
                    if (str == "ProvidesBoundaries")
                    {
                        return true;
                    }
                    if (str == "ReferencedBy")
                    {
                        return true;
                    }
                    if (str == "ReferencedInStructures")
                    {
                        return true;
                    }
                    if (str == "HasPorts")
                    {
                        return true;
                    }
                    if (str == "HasStructuralMember")
                    {
                        return true;
                    }
                    if (str == "IsDefinedBy")
                    {
                        return true;
                    }
                    if (str == "Decomposes")
                    {
                        return true;
                    }
                    if (str == "IsDecomposedBy")
                    {
                        return true;
                    }
                    // Any other name answers false, so a caller's guarded lookup is skipped rather
                    // than throwing.
                    return false;
                }

                // Schema-independent type names of the nine direct attributes in positional order.
                // The Ifc4 class returns the same array.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcIdentifier", "IfcCoveringTypeEnum" };
                }

                // Class objects of the Ifc2x3 attribute types in the same order as b(). Entry i of
                // both arrays describes element i of the list that a(ArrayList) reads.
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3>.Value };
                }

                // Returns 0 until a(int) has been called.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Returns the field itself, typed to the Ifc2x3 variant. Unlike the inverse
                // getters, no new object is built.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                // The cast rejects other variants before the field changes. Null is accepted,
                // clears the attribute, fires an event, and makes e() report GlobalId as missing.
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Plain attribute setter: cast, assign, notify. A null here is reported by this
                // variant's e().
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // Plain setter with no inverse bookkeeping. The same holds for Description,
                // ObjectType, Tag and PredefinedType.
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
                {
                    return ObjectType;
                }

                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 getObjectPlacement()
                {
                    return ObjectPlacement;
                }

                // Keeps the placement's PlacesObject inverse set in step with this field. It first
                // removes this covering from the current placement's set, but only if that
                // placement answers true to b("PlacesObject") and already has a set, since
                // a("PlacesObject") would throw for an unknown name. That must happen before the
                // field is overwritten, or the old placement would be lost. It then stores the new
                // value; if it accepts the name, it creates the set when needed and adds this
                // covering. Null only detaches.
                public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
                {
                    // The (object) cast views the interface-typed field as InternalAccessClass. A
                    // placement not derived from that class makes this cast throw
                    // InvalidCastException.
                    if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).b("PlacesObject") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).remove(this);
                    }
                    // Storing happens between detach and attach. Passing the current placement
                    // again removes the covering and adds it back.
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)iop;
                    if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).b("PlacesObject"))
                    {
                        // The set is created only on first use, so a placement that places nothing
                        // keeps returning null from a("PlacesObject").
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).add(this);
                    }
                    // Fires only after both inverse sets are updated, so a listener reading the
                    // placement link sees the new state on both sides.
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 getRepresentation()
                {
                    return Representation;
                }

                // Same detach, store, attach and notify sequence as setObjectPlacement, applied to
                // the representation's ShapeOfProduct set. Example: moving the covering from R1 to
                // R2 takes it out of R1's set, adds it to R2's set (created if still null), then
                // notifies listeners.
                public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
                {
                    if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).b("ShapeOfProduct") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct")).remove(this);
                    }
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)ipr;
                    if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).b("ShapeOfProduct"))
                    {
                        // Lazily creates the ShapeOfProduct set through the name-based store
                        // before the first add.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct")).add(this);
                    }
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getTag()
                {
                    return Tag;
                }

                // Plain setter. The tag is written at position 7 of the step line.
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }

                // The cast rejects the Ifc4 enum variant, so an enum value must come from this
                // schema.
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum icte)
                {
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3)icte;
                    fireChangeEvent();
                }

                // Inverse getters return null while nothing is stored. Otherwise each calls
                // SET.ami() and returns a new SET built from the stored one, so the caller gets a
                // different object than the field and cannot replace the field through it.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getCoversSpaces_Inverse()
                {
                    if (CoversSpaces_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(CoversSpaces_Inverse);
                    }
                    return null;
                }

                // Reads the set stored under "Covers". It is declared on the Ifc2x3 interface
                // only.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getCovers_Inverse()
                {
                    if (Covers_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Covers_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getConnectedFrom_Inverse()
                {
                    if (ConnectedFrom_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ConnectedFrom_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getConnectedTo_Inverse()
                {
                    if (ConnectedTo_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ConnectedTo_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getContainedInStructure_Inverse()
                {
                    if (ContainedInStructure_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ContainedInStructure_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getFillsVoids_Inverse()
                {
                    if (FillsVoids_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(FillsVoids_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // Reads HasCoverings_Inverse, separate from Covers_Inverse even though both hold
                // IfcRelCoversBldgElements entries.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasCoverings_Inverse()
                {
                    if (HasCoverings_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasCoverings_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasOpenings_Inverse()
                {
                    if (HasOpenings_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasOpenings_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasProjections_Inverse()
                {
                    if (HasProjections_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasProjections_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsConnectionRealization_Inverse()
                {
                    if (IsConnectionRealization_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsConnectionRealization_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getProvidesBoundaries_Inverse()
                {
                    if (ProvidesBoundaries_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ProvidesBoundaries_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getReferencedInStructures_Inverse()
                {
                    if (ReferencedInStructures_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ReferencedInStructures_Inverse);
                    }
                    return null;
                }

                // Declared on the Ifc2x3 interface only, so callers need an Ifc2x3 reference to
                // reach it.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasPorts_Inverse()
                {
                    if (HasPorts_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasPorts_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasStructuralMember_Inverse()
                {
                    if (HasStructuralMember_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasStructuralMember_Inverse);
                    }
                    return null;
                }

                // Element type IfcRelDefines in this variant. The Ifc4 getter of the same name
                // declares IfcRelDefinesByProperties.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsDefinedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                // Has the same element type as getDecomposes_Inverse. It differs only in which
                // field it reads.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCCOVERING(";
                    // Attributes use getStepParameter(false), the unwrapped form. Entity-valued
                    // attributes that return "#n", as this class does, appear as references.
                    s += GlobalId != null ? ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) : "$";
                    s += ",";
                    s += OwnerHistory != null ? ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) : "$";
                    s += ",";
                    s += Name != null ? ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) : "$";
                    s += ",";
                    s += Description != null ? ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) : "$";
                    s += ",";
                    s += ObjectType != null ? ((global::com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false) : "$";
                    s += ",";
                    // The placement is written as its own parameter text; the PlacesObject link
                    // has no slot in the line.
                    s += ObjectPlacement != null ? ((global::com.solnero.step.core.RootInterface)ObjectPlacement).getStepParameter(false) : "$";
                    s += ",";
                    s += Representation != null ? ((global::com.solnero.step.core.RootInterface)Representation).getStepParameter(false) : "$";
                    s += ",";
                    s += Tag != null ? ((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false) : "$";
                    s += ",";
                    // PredefinedType comes last, matching position 8 in a(ArrayList).
                    s += PredefinedType != null ? ((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false) : "$";
                    return s + ");";
                }

                // The only place stepLineNumber is set.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores its flag and returns "#" followed by the line number, for example "#20",
                // the form other entity lines embed when they point to this covering.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns whatever b(ArrayList) last stored, or null before that and after a().
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // The HashSet has initial capacity 1 and load factor 1. A listener added twice is
                // held once.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Removing the last listener returns the set to null, the no-listener state that
                // fireChangeEvent checks first.
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    listenerCollection.remove(ocl);
                    if (listenerCollection.isEmpty())
                    {
                        listenerCollection = null;
                    }
                }

                // Removes listeners only. Attributes and inverse sets stay.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Builds an empty Instance and fills it through the setters with each non-null
                // attribute's own clone(). The copy starts with step line number 0, no inverse
                // sets and no listeners.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCovering.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCovering.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.step.core.CloneableObject)GlobalId).clone());
                    }
                    if (OwnerHistory != null)
                    {
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Name).clone());
                    }
                    if (Description != null)
                    {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.step.core.CloneableObject)Description).clone());
                    }
                    if (ObjectType != null)
                    {
                        copy.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)ObjectType).clone());
                    }
                    if (ObjectPlacement != null)
                    {
                        // Goes through setObjectPlacement, so the cloned placement's PlacesObject
                        // set gains the copy. The original placement's set is left as it was.
                        copy.setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
                    }
                    if (Representation != null)
                    {
                        // Likewise adds the copy to the cloned representation's ShapeOfProduct
                        // set.
                        copy.setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)Representation).clone());
                    }
                    if (Tag != null)
                    {
                        copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)((global::com.solnero.step.core.CloneableObject)Tag).clone());
                    }
                    if (PredefinedType != null)
                    {
                        copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum)((global::com.solnero.step.core.CloneableObject)PredefinedType).clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    return "IfcCovering(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcCovering";
                }

                // This variant demands GlobalId and OwnerHistory. The report records true or false
                // for each depending on whether the field is non-null.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("GlobalId", global::java.lang.Boolean.valueOf(GlobalId != null));
                    report.addDemandedAttribute("OwnerHistory", global::java.lang.Boolean.valueOf(OwnerHistory != null));
                    return report;
                }

                // Explicit implementations for callers holding the neutral IfcCovering interface.
                // Each forwards to the public virtual getter, so a subclass override of that
                // getter applies to every view.
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcCovering.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcCovering.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCovering.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcCovering.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCovering.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcCovering.getObjectPlacement()
                {
                    return getObjectPlacement();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcCovering.getRepresentation()
                {
                    return getRepresentation();
                }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcCovering.getTag()
                {
                    return getTag();
                }

                global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCovering.getPredefinedType()
                {
                    return getPredefinedType();
                }

                // Same forwarding for the IfcBuildingElement view of the covering.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getObjectPlacement()
                {
                    return getObjectPlacement();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getRepresentation()
                {
                    return getRepresentation();
                }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getTag()
                {
                    return getTag();
                }

                // Same forwarding for the IfcElement view.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElement.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElement.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElement.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcElement.getObjectPlacement()
                {
                    return getObjectPlacement();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElement.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElement.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcElement.getRepresentation()
                {
                    return getRepresentation();
                }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcElement.getTag()
                {
                    return getTag();
                }

                // Same forwarding for the IfcObject view, which covers five of the attributes.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                // Same forwarding for the IfcObjectDefinition view.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                // Same forwarding for the IfcProduct view, including placement and representation.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProduct.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProduct.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectPlacement()
                {
                    return getObjectPlacement();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProduct.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcProduct.getRepresentation()
                {
                    return getRepresentation();
                }

                // Same forwarding for the IfcRoot view, the four root attributes.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
            }
        }

        // Ifc4 view. Compared with the Ifc2x3 view, its ancestry adds IfcDefinitionSelect and
        // IfcProductSelect, each in neutral and Ifc4 form.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCovering", "com.solnero.ifctoolbox.ifc.IfcBuildingElement$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcCovering, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingElement, global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElement, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Hides the neutral getter with one returning the Ifc4 enum variant.
            new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4 getPredefinedType();

            new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum icte);

            // Replaces the Ifc2x3 getCovers_Inverse. Its Instance stores the set under
            // "CoversElements".
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements;>;")]
            global::com.solnero.step.core.SET getCoversElements_Inverse();

            // The interference inverses, declared only on this view.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements;>;")]
            global::com.solnero.step.core.SET getInterferesElements_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements;>;")]
            global::com.solnero.step.core.SET getIsInterferedByElements_Inverse();

            // Declares and IsDeclaredBy share the IfcRelDefinesByObject element type and are told
            // apart by name.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
            global::com.solnero.step.core.SET getDeclares_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
            global::com.solnero.step.core.SET getIsDeclaredBy_Inverse();

            // Type relationships, read from a field separate from IsDefinedBy.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
            global::com.solnero.step.core.SET getIsTypedBy_Inverse();

            // Backed by a set holding IfcRelDeclares entries, stored under "HasContext".
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
            global::com.solnero.step.core.SET getHasContext_Inverse();

            // IsNestedBy and Nests share the IfcRelNests element type.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
            global::com.solnero.step.core.SET getIsNestedBy_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
            global::com.solnero.step.core.SET getNests_Inverse();

            // Concrete Ifc4 covering. It has the same structure as the Ifc2x3 Instance, but with
            // Ifc4-typed fields and twenty-six inverse sets, and its e() demands only GlobalId.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCovering$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCovering.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCovering, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingElement, global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElement, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Holds the list passed to b(ArrayList) and returns it from d(). a() clears it.
                private global::java.util.ArrayList parameterObjects;

                // Null means no listeners. It is created on the first add and dropped when
                // emptied.
                private global::java.util.HashSet listenerCollection;

                // Stays 0 until a(int) sets it.
                private int stepLineNumber;

                // Same positional order as the Ifc2x3 class: GlobalId 0 through PredefinedType 8.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                // Not checked by this variant's e(), so a null owner history goes unreported.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;

                // The setter maintains the PlacesObject inverse set of the referenced placement.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 ObjectPlacement;

                // The setter maintains the ShapeOfProduct inverse set of the referenced
                // representation.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 Representation;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Tag;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4 PredefinedType;

                // Inverse sets start null and are filled only through a(string, object), under the
                // field name without the _Inverse suffix.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET CoversSpaces_Inverse;

                // Stored under "CoversElements". "Covers" is not accepted by this class.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET CoversElements_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ConnectedFrom_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ConnectedTo_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ContainedInStructure_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET FillsVoids_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasCoverings_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasOpenings_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasProjections_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsConnectionRealization_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ProvidesBoundaries_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedInStructures_Inverse;

                // InterferesElements and IsInterferedByElements share an element type and are
                // stored under separate names.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET InterferesElements_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsInterferedByElements_Inverse;

                // Stored under "Declares". It holds the same element type as IsDeclaredBy_Inverse.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Declares_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;

                // Holds IfcRelDefinesByProperties entries, while type relationships go to
                // IsTypedBy_Inverse.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;

                // Decomposes and IsDecomposedBy both hold IfcRelAggregates entries here.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                // Stored under "IsNestedBy". Nests_Inverse holds the same element type under
                // "Nests".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                // All fields start null and stepLineNumber 0. clone starts here.
                public Instance()
                {
                }

                // Takes values from src's neutral getters and casts them to the Ifc4 variants,
                // without setters. It creates no placement or representation inverse links, fires
                // no events, and copies no inverse sets, listeners or line number.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCovering.Ifc4 src)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getGlobalId();
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getOwnerHistory();
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getName();
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getDescription();
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getObjectType();
                    // Passes for null. It throws InvalidCastException if src returns a placement
                    // of another variant.
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getObjectPlacement();
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getRepresentation();
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getTag();
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCovering)src).getPredefinedType();
                }

                // Runs each value through its setter, so Ifc4 casts apply and the placement and
                // representation gain their inverse links. The change events reach nobody yet.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId globalId, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ownerHistory, global::com.solnero.ifctoolbox.ifc.IfcLabel name, global::com.solnero.ifctoolbox.ifc.IfcText description, global::com.solnero.ifctoolbox.ifc.IfcLabel objectType, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement objectPlacement, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation representation, global::com.solnero.ifctoolbox.ifc.IfcIdentifier tag, global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum predefinedType)
                {
                    setGlobalId(globalId);
                    setOwnerHistory(ownerHistory);
                    setName(name);
                    setDescription(description);
                    setObjectType(objectType);
                    // Registers the new covering in the placement's PlacesObject set when the
                    // placement accepts that name.
                    setObjectPlacement(objectPlacement);
                    setRepresentation(representation);
                    setTag(tag);
                    setPredefinedType(predefinedType);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 globalId, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 ownerHistory, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 name, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 description, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 objectType, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 objectPlacement, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 representation, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 tag, global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4 predefinedType)
                {
                    // Direct assignment. No PlacesObject or ShapeOfProduct set gains or loses this
                    // covering, unlike with the two linking setters.
                    GlobalId = globalId;
                    OwnerHistory = ownerHistory;
                    Name = name;
                    Description = description;
                    ObjectType = objectType;
                    ObjectPlacement = objectPlacement;
                    Representation = representation;
                    Tag = tag;
                    PredefinedType = predefinedType;
                }

                // Passes this object to each listener after a setter change. It iterates the live
                // HashSet, so listener changes made during the callback make the Java iterator
                // throw.
                protected internal virtual void fireChangeEvent()
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    global::java.util.Iterator iterator = listenerCollection.iterator();
                    while (iterator.hasNext())
                    {
                        ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Assigns elements 0 to 8 to the nine fields with Ifc4 casts and no setters. A
                // null leaves an attribute unset. A shorter list throws IndexOutOfBoundsException,
                // and an Ifc2x3 element fails its cast.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(4);
                    // Element 5 becomes the placement without being added to its PlacesObject set.
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)al.get(5);
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)al.get(6);
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(7);
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4)al.get(8);
                }

                // Clears listeners, the parameter list, the nine attributes and all twenty-six
                // inverse sets, keeping stepLineNumber. No inverse set on the placement or
                // representation is updated first.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    ObjectPlacement = null;
                    Representation = null;
                    Tag = null;
                    PredefinedType = null;
                    CoversSpaces_Inverse = null;
                    CoversElements_Inverse = null;
                    ConnectedFrom_Inverse = null;
                    ConnectedTo_Inverse = null;
                    ContainedInStructure_Inverse = null;
                    FillsVoids_Inverse = null;
                    HasAssignments_Inverse = null;
                    HasAssociations_Inverse = null;
                    HasCoverings_Inverse = null;
                    HasOpenings_Inverse = null;
                    HasProjections_Inverse = null;
                    IsConnectionRealization_Inverse = null;
                    ProvidesBoundaries_Inverse = null;
                    ReferencedBy_Inverse = null;
                    ReferencedInStructures_Inverse = null;
                    // Inverse fields present only in this variant are cleared here as well.
                    InterferesElements_Inverse = null;
                    IsInterferedByElements_Inverse = null;
                    Declares_Inverse = null;
                    IsDeclaredBy_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    IsTypedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    IsNestedBy_Inverse = null;
                    Nests_Inverse = null;
                }

                // Stores obj as the inverse set under an exact, case-sensitive name. It accepts
                // twenty-six names, including "CoversElements" but not "Covers". obj must be a SET
                // or null.
                internal sealed override void a(string str, object obj)
                {
                    if (str == "CoversSpaces")
                    {
                        CoversSpaces_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "CoversElements")
                    {
                        // The Ifc4 name for the covered-elements set.
                        CoversElements_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ConnectedFrom")
                    {
                        ConnectedFrom_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ConnectedTo")
                    {
                        ConnectedTo_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ContainedInStructure")
                    {
                        ContainedInStructure_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "FillsVoids")
                    {
                        FillsVoids_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasAssignments")
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasAssociations")
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasCoverings")
                    {
                        HasCoverings_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasOpenings")
                    {
                        HasOpenings_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasProjections")
                    {
                        HasProjections_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsConnectionRealization")
                    {
                        IsConnectionRealization_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ProvidesBoundaries")
                    {
                        ProvidesBoundaries_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ReferencedBy")
                    {
                        ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ReferencedInStructures")
                    {
                        ReferencedInStructures_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "InterferesElements")
                    {
                        // Interference sets, accepted only by this Ifc4 class.
                        InterferesElements_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsInterferedByElements")
                    {
                        IsInterferedByElements_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "Declares")
                    {
                        Declares_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsDeclaredBy")
                    {
                        IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsDefinedBy")
                    {
                        IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsTypedBy")
                    {
                        IsTypedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "Decomposes")
                    {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasContext")
                    {
                        // Stored under "HasContext". It is read back by a("HasContext") and
                        // getHasContext_Inverse.
                        HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsDecomposedBy")
                    {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsNestedBy")
                    {
                        IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "Nests")
                    {
                        Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // Unknown names throw, so callers that do not know the entity check
                        // b(string) first.
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Returns the stored field itself, or null when nothing was stored, so the
                // placement and representation setters of other entities can change entries in
                // place. Unknown names throw.
                internal sealed override object a(string str)
                {
                    if (str == "CoversSpaces")
                    {
                        return CoversSpaces_Inverse;
                    }
                    if (str == "CoversElements")
                    {
                        return CoversElements_Inverse;
                    }
                    if (str == "ConnectedFrom")
                    {
                        return ConnectedFrom_Inverse;
                    }
                    if (str == "ConnectedTo")
                    {
                        return ConnectedTo_Inverse;
                    }
                    if (str == "ContainedInStructure")
                    {
                        return ContainedInStructure_Inverse;
                    }
                    if (str == "FillsVoids")
                    {
                        return FillsVoids_Inverse;
                    }
                    if (str == "HasAssignments")
                    {
                        return HasAssignments_Inverse;
                    }
                    if (str == "HasAssociations")
                    {
                        return HasAssociations_Inverse;
                    }
                    if (str == "HasCoverings")
                    {
                        return HasCoverings_Inverse;
                    }
                    if (str == "HasOpenings")
                    {
                        return HasOpenings_Inverse;
                    }
                    if (str == "HasProjections")
                    {
                        return HasProjections_Inverse;
                    }
                    if (str == "IsConnectionRealization")
                    {
                        return IsConnectionRealization_Inverse;
                    }
                    if (str == "ProvidesBoundaries")
                    {
                        return ProvidesBoundaries_Inverse;
                    }
                    if (str == "ReferencedBy")
                    {
                        return ReferencedBy_Inverse;
                    }
                    if (str == "ReferencedInStructures")
                    {
                        return ReferencedInStructures_Inverse;
                    }
                    if (str == "InterferesElements")
                    {
                        return InterferesElements_Inverse;
                    }
                    if (str == "IsInterferedByElements")
                    {
                        return IsInterferedByElements_Inverse;
                    }
                    if (str == "Declares")
                    {
                        return Declares_Inverse;
                    }
                    if (str == "IsDeclaredBy")
                    {
                        return IsDeclaredBy_Inverse;
                    }
                    if (str == "IsDefinedBy")
                    {
                        return IsDefinedBy_Inverse;
                    }
                    if (str == "IsTypedBy")
                    {
                        return IsTypedBy_Inverse;
                    }
                    if (str == "Decomposes")
                    {
                        return Decomposes_Inverse;
                    }
                    if (str == "HasContext")
                    {
                        return HasContext_Inverse;
                    }
                    if (str == "IsDecomposedBy")
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (str == "IsNestedBy")
                    {
                        return IsNestedBy_Inverse;
                    }
                    if (str == "Nests")
                    {
                        return Nests_Inverse;
                    }
                    // Reached for every name outside the twenty-six, including "PlacesObject" and
                    // "ShapeOfProduct".
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Answers true exactly for the twenty-six names that the two name-based accessors
                // accept.
                internal sealed override bool b(string str)
                {
                    if (str == "CoversSpaces")
                    {
                        return true;
                    }
                    if (str == "CoversElements")
                    {
                        return true;
                    }
                    if (str == "ConnectedFrom")
                    {
                        return true;
                    }
                    if (str == "ConnectedTo")
                    {
                        return true;
                    }
                    if (str == "ContainedInStructure")
                    {
                        return true;
                    }
                    if (str == "FillsVoids")
                    {
                        return true;
                    }
                    if (str == "HasAssignments")
                    {
                        return true;
                    }
                    if (str == "HasAssociations")
                    {
                        return true;
                    }
                    if (str == "HasCoverings")
                    {
                        return true;
                    }
                    if (str == "HasOpenings")
                    {
                        return true;
                    }
                    if (str == "HasProjections")
                    {
                        return true;
                    }
                    if (str == "IsConnectionRealization")
                    {
                        return true;
                    }
                    if (str == "ProvidesBoundaries")
                    {
                        return true;
                    }
                    if (str == "ReferencedBy")
                    {
                        return true;
                    }
                    if (str == "ReferencedInStructures")
                    {
                        return true;
                    }
                    if (str == "InterferesElements")
                    {
                        return true;
                    }
                    if (str == "IsInterferedByElements")
                    {
                        return true;
                    }
                    if (str == "Declares")
                    {
                        return true;
                    }
                    if (str == "IsDeclaredBy")
                    {
                        return true;
                    }
                    if (str == "IsDefinedBy")
                    {
                        return true;
                    }
                    if (str == "IsTypedBy")
                    {
                        return true;
                    }
                    if (str == "Decomposes")
                    {
                        return true;
                    }
                    if (str == "HasContext")
                    {
                        return true;
                    }
                    if (str == "IsDecomposedBy")
                    {
                        return true;
                    }
                    if (str == "IsNestedBy")
                    {
                        return true;
                    }
                    if (str == "Nests")
                    {
                        return true;
                    }
                    // Any other name answers false, which lets guarded lookups skip this entity
                    // without an exception.
                    return false;
                }

                // Same schema-independent names as the Ifc2x3 class, with IfcLabel at positions 2
                // and 4.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcIdentifier", "IfcCoveringTypeEnum" };
                }

                // Class objects of the Ifc4 attribute types in b() order. These are what
                // distinguish the positional layout from the Ifc2x3 one.
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Returns the field itself, typed to the Ifc4 variant.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                // The cast rejects other variants. Null is accepted, fires an event, and is
                // reported as missing by e().
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Plain setter. This variant's e() does not check the owner history.
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
                {
                    return ObjectType;
                }

                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 getObjectPlacement()
                {
                    return ObjectPlacement;
                }

                // Same detach, store, attach and notify sequence as the Ifc2x3 setter, against
                // Ifc4 placements. Example: moving the covering from P1 to P2 removes it from P1's
                // PlacesObject set when P1 accepts the name and has a set, then adds it to P2's
                // set (created if null), then tells listeners.
                public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
                {
                    // The guard on b("PlacesObject") comes first because a("PlacesObject") throws
                    // for names the placement does not accept.
                    if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).b("PlacesObject") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).remove(this);
                    }
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)iop;
                    if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).b("PlacesObject"))
                    {
                        // Creates the set on first use, so placements with nothing placed keep a
                        // null set.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).add(this);
                    }
                    // Fires after both inverse sides are updated.
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 getRepresentation()
                {
                    return Representation;
                }

                // Same sequence for the representation's ShapeOfProduct set: detach from the old
                // value, store, attach to the new value with a lazily created set, notify.
                public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
                {
                    if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).b("ShapeOfProduct") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct")).remove(this);
                    }
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)ipr;
                    if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).b("ShapeOfProduct"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct")).add(this);
                    }
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getTag()
                {
                    return Tag;
                }

                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                // The cast rejects the Ifc2x3 enum variant.
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum icte)
                {
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4)icte;
                    fireChangeEvent();
                }

                // Returns null while nothing is stored. Otherwise it calls SET.ami() and returns a
                // new SET built from the stored one, never the field itself.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getCoversSpaces_Inverse()
                {
                    if (CoversSpaces_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(CoversSpaces_Inverse);
                    }
                    return null;
                }

                // Reads the set stored under "CoversElements".
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getCoversElements_Inverse()
                {
                    if (CoversElements_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(CoversElements_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getConnectedFrom_Inverse()
                {
                    if (ConnectedFrom_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ConnectedFrom_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getConnectedTo_Inverse()
                {
                    if (ConnectedTo_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ConnectedTo_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getContainedInStructure_Inverse()
                {
                    if (ContainedInStructure_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ContainedInStructure_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getFillsVoids_Inverse()
                {
                    if (FillsVoids_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(FillsVoids_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasCoverings_Inverse()
                {
                    if (HasCoverings_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasCoverings_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasOpenings_Inverse()
                {
                    if (HasOpenings_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasOpenings_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasProjections_Inverse()
                {
                    if (HasProjections_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasProjections_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsConnectionRealization_Inverse()
                {
                    if (IsConnectionRealization_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsConnectionRealization_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getProvidesBoundaries_Inverse()
                {
                    if (ProvidesBoundaries_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ProvidesBoundaries_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getReferencedInStructures_Inverse()
                {
                    if (ReferencedInStructures_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ReferencedInStructures_Inverse);
                    }
                    return null;
                }

                // Interference getters, available only through the Ifc4 interface.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getInterferesElements_Inverse()
                {
                    if (InterferesElements_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(InterferesElements_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsInterferedByElements_Inverse()
                {
                    if (IsInterferedByElements_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsInterferedByElements_Inverse);
                    }
                    return null;
                }

                // Declares and IsDeclaredBy read separate fields with the same element type.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
                {
                    if (Declares_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Declares_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    if (IsDeclaredBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsDeclaredBy_Inverse);
                    }
                    return null;
                }

                // Declares IfcRelDefinesByProperties as its element type, unlike the Ifc2x3 getter
                // of the same name.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsDefinedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    if (IsTypedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsTypedBy_Inverse);
                    }
                    return null;
                }

                // Declares IfcRelAggregates as its element type, like getIsDecomposedBy_Inverse.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasContext_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Nests_Inverse);
                    }
                    return null;
                }

                // Same nine-slot text form as the Ifc2x3 class, with $ for nulls, for example
                // "#20= IFCCOVERING(G,$,$,$,$,$,$,$,$);" when only GlobalId is set and its
                // parameter text is G.
                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCCOVERING(";
                    s += GlobalId != null ? ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) : "$";
                    s += ",";
                    s += OwnerHistory != null ? ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) : "$";
                    s += ",";
                    s += Name != null ? ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) : "$";
                    s += ",";
                    s += Description != null ? ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) : "$";
                    s += ",";
                    s += ObjectType != null ? ((global::com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false) : "$";
                    s += ",";
                    s += ObjectPlacement != null ? ((global::com.solnero.step.core.RootInterface)ObjectPlacement).getStepParameter(false) : "$";
                    s += ",";
                    s += Representation != null ? ((global::com.solnero.step.core.RootInterface)Representation).getStepParameter(false) : "$";
                    s += ",";
                    s += Tag != null ? ((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false) : "$";
                    s += ",";
                    // PredefinedType last, matching position 8 in a(ArrayList).
                    s += PredefinedType != null ? ((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false) : "$";
                    return s + ");";
                }

                // The only place stepLineNumber is set.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores its flag and returns "#" followed by the line number, for example "#20".
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns whatever b(ArrayList) last stored.
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // The HashSet has initial capacity 1 and load factor 1. A duplicate listener is
                // held once.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Dropping the emptied set restores the null no-listener state.
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    listenerCollection.remove(ocl);
                    if (listenerCollection.isEmpty())
                    {
                        listenerCollection = null;
                    }
                }

                // Removes listeners only.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Builds an empty Ifc4 Instance and fills it through the setters with each
                // non-null attribute's clone(). The copy has line number 0, no inverse sets and no
                // listeners.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCovering.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCovering.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.step.core.CloneableObject)GlobalId).clone());
                    }
                    if (OwnerHistory != null)
                    {
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Name).clone());
                    }
                    if (Description != null)
                    {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.step.core.CloneableObject)Description).clone());
                    }
                    if (ObjectType != null)
                    {
                        copy.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)ObjectType).clone());
                    }
                    if (ObjectPlacement != null)
                    {
                        // Through setObjectPlacement, the cloned placement's PlacesObject set
                        // gains the copy. The original placement is not touched.
                        copy.setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
                    }
                    if (Representation != null)
                    {
                        // Likewise links the copy into the cloned representation's ShapeOfProduct
                        // set.
                        copy.setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)Representation).clone());
                    }
                    if (Tag != null)
                    {
                        copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)((global::com.solnero.step.core.CloneableObject)Tag).clone());
                    }
                    if (PredefinedType != null)
                    {
                        copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum)((global::com.solnero.step.core.CloneableObject)PredefinedType).clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    return "IfcCovering(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcCovering";
                }

                // Only GlobalId is demanded in this variant, so a missing owner history does not
                // appear in the report.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("GlobalId", global::java.lang.Boolean.valueOf(GlobalId != null));
                    return report;
                }

                // Explicit implementations for the neutral IfcCovering view, each forwarding to
                // the public virtual getter.
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcCovering.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcCovering.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCovering.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcCovering.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCovering.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcCovering.getObjectPlacement()
                {
                    return getObjectPlacement();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcCovering.getRepresentation()
                {
                    return getRepresentation();
                }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcCovering.getTag()
                {
                    return getTag();
                }

                global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCovering.getPredefinedType()
                {
                    return getPredefinedType();
                }

                // Same forwarding for the IfcBuildingElement view.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getObjectPlacement()
                {
                    return getObjectPlacement();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getRepresentation()
                {
                    return getRepresentation();
                }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.getTag()
                {
                    return getTag();
                }

                // Same forwarding for the IfcElement view.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElement.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElement.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElement.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcElement.getObjectPlacement()
                {
                    return getObjectPlacement();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElement.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElement.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcElement.getRepresentation()
                {
                    return getRepresentation();
                }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcElement.getTag()
                {
                    return getTag();
                }

                // Same forwarding for the IfcObject view.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                // Same forwarding for the IfcObjectDefinition view.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                // Same forwarding for the IfcProduct view.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProduct.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProduct.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectPlacement()
                {
                    return getObjectPlacement();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProduct.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcProduct.getRepresentation()
                {
                    return getRepresentation();
                }

                // Same forwarding for the IfcRoot view, completing the set of base-interface
                // getters this class answers.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
            }
        }
    }
}
