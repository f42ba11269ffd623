/*
 * Models a building storey for two schema editions, Ifc2x3 and Ifc4, as one base interface plus a
 * nested interface and Instance class for each edition. Each Instance keeps ten direct attributes
 * typed to its own edition and a group of inverse-relation SET fields. Each single-attribute
 * setter assigns its field and then notifies the registered ObjectChangeListener objects, and the
 * placement and representation setters also move the storey between the PlacesObject or
 * ShapeOfProduct sets of the old and new target. getStepLine writes the attributes in a fixed
 * order, and the positional loader a(ArrayList), b() and c() use that same order. The one-letter
 * overrides of InternalAccessClass load attributes by position, clear the object, read and write
 * inverse sets by name, and report the expected parameter types.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// A storey of a building, with its optional elevation.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcBuildingStorey : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Returns the shared base type. Each edition's Instance also offers a public getter with a
        // narrower edition type and satisfies this declaration through an explicit implementation
        // that forwards to that getter.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        // Takes the base type, but both Instance classes cast the argument to their own edition's
        // subtype. An object that doesn't implement that subtype throws InvalidCastException,
        // while null passes the cast and clears the attribute.
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        // Like every direct getter here, this returns whatever the field holds, including null
        // when the attribute was never set or was cleared.
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        // Names are stored as IfcLabel objects, not strings. A null argument clears the name, and
        // getStepLine then writes '$' in its place.
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Both Instance classes return the stored placement itself, so changes made to the
        // returned object are seen by every storey that shares it.
        global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getObjectPlacement();

        // In both Instance classes this setter also keeps the placement's PlacesObject inverse set
        // in step, removing the storey from the old placement's set and adding it to the new
        // one's.
        void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);

        global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation getRepresentation();

        // Works like setObjectPlacement, except that the inverse set kept in step is the
        // representation's ShapeOfProduct set.
        void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getLongName();

        void setLongName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // The composition type is the one attribute that the Ifc2x3 check report demands beyond
        // GlobalId and OwnerHistory. The Ifc4 report doesn't check it.
        global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum getCompositionType();

        void setCompositionType(global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum iece);

        // Both edition interfaces redeclare this getter with new and a narrower return type. A
        // call made through IfcBuildingStorey reaches the edition getter only through the explicit
        // forwarding member in each Instance.
        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getElevation();

        // Both edition interfaces redeclare this setter with the same base parameter type, so any
        // IfcLengthMeasure may be passed and the Instance cast decides whether it fits the
        // edition.
        void setElevation(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        // The inverse getters have no public setters. Instance classes fill their inverse sets by
        // name through a(string, object). The Signature attribute gives the element type as any
        // subtype of IfcRelAssigns.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        // Declared with IfcRelDefines elements. The Ifc4 Instance stores a narrower
        // IfcRelDefinesByProperties set behind the same getter.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
        global::com.solnero.step.core.SET getIsDefinedBy_Inverse();

        // Decomposes and IsDecomposedBy share the IfcRelDecomposes element type at this level, so
        // callers tell the two directions apart only by which getter they call.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        global::com.solnero.step.core.SET getDecomposes_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        global::com.solnero.step.core.SET getReferencedBy_Inverse();

        // Returns the storey's IfcRelContainedInSpatialStructure relations, kept apart from the
        // ReferencesElements set that follows.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
        global::com.solnero.step.core.SET getContainsElements_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
        global::com.solnero.step.core.SET getReferencesElements_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings;>;")]
        global::com.solnero.step.core.SET getServicedBySystems_Inverse();

        // Binds the storey to the Ifc2x3 edition of each supertype interface, so an Ifc2x3 storey
        // can be passed wherever an Ifc2x3 IfcObject, IfcProduct, IfcRoot or spatial structure
        // element is expected.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBuildingStorey", "com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Hides the base getter with an Ifc2x3-typed return value. The Instance's public
            // getElevation satisfies this declaration directly and the base one through
            // forwarding.
            new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getElevation();

            // Redeclared with new but with an unchanged parameter type. The edition check happens
            // inside the Instance setter, not at compile time.
            new void setElevation(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            // Concrete Ifc2x3 storey. Its single-attribute setters keep inverse links and fire
            // listener events, while the constructors, setParameters and the positional loader
            // assign fields directly. Fields are protected internal, so subclasses and code in the
            // same assembly can read or write them without going through the event-firing
            // accessors.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBuildingStorey$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Read only by d() and replaced only by b(ArrayList); a() clears it. Nothing else
                // in this class uses it.
                private global::java.util.ArrayList parameterObjects;

                // Created on the first addObjectChangeListener call and reset to null when it
                // becomes empty or is cleared. Null therefore means no listeners, which lets
                // fireChangeEvent return at once.
                private global::java.util.HashSet listenerCollection;

                // Defaults to 0 and changes only through a(int). getStepLine, getStepParameter and
                // toString each print it after a '#'. clone doesn't copy it, so a fresh copy
                // reports #0 until it is renumbered.
                private int stepLineNumber;

                // The direct attributes follow in STEP order, GlobalId at position 0 through
                // Elevation at position 9. a(ArrayList), b(), c() and getStepLine all rely on this
                // same order.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

                // Changing it through setObjectPlacement also updates the placement's PlacesObject
                // set. Assigning the field directly, as the constructors, setParameters and
                // a(ArrayList) do, doesn't.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 ObjectPlacement;

                // Kept in step with the representation's ShapeOfProduct set only when it is
                // changed through setRepresentation.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 Representation;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 LongName;

                // Demanded by the Ifc2x3 check report in e(), together with GlobalId and
                // OwnerHistory.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3 CompositionType;

                // Optional: e() doesn't demand it, and getStepLine writes '$' when it is null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 Elevation;

                // The inverse fields start null and stay null until a(string, object) stores a SET
                // under the matching name. The public getters then return null rather than an
                // empty set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                // In this edition IsDefinedBy holds IfcRelDefines relations of any kind, unlike
                // the Ifc4 Instance, which narrows the same field to IfcRelDefinesByProperties.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                // Decomposes and IsDecomposedBy both hold IfcRelDecomposes relations in this
                // edition. They differ only by the name used in the lookups.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ContainsElements_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ReferencesElements_Inverse;

                // The ninth and last inverse set of this edition. a() clears it along with the
                // other eight, and b(string) lists it last.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ServicedBySystems_Inverse;

                // Leaves every attribute null, no listeners and step line number 0. clone starts
                // from this constructor and then fills attributes through the setters.
                public Instance()
                {
                }

                // Copies the ten attribute references from src and casts each one to its Ifc2x3
                // subtype. Fields are assigned directly, so no change event fires and no
                // PlacesObject or ShapeOfProduct set gains the new object. The referenced objects
                // are shared with src, not cloned, and inverse sets, listeners and the step line
                // number aren't copied.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.Ifc2x3 src)
                {
                    // Casting src to IfcBuildingStorey calls the base-interface getters. For an
                    // Instance source, these forward to its Ifc2x3 getters.
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getGlobalId();
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getOwnerHistory();
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getName();
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getDescription();
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getObjectType();
                    // The placement is shared with src, but only src, and not this new object, is
                    // in the placement's PlacesObject set, because no setter runs here.
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getObjectPlacement();
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getRepresentation();
                    LongName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getLongName();
                    CompositionType = (global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getCompositionType();
                    // A null attribute in src stays null here, since casting null always succeeds.
                    Elevation = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getElevation();
                }

                // Routes each argument through its setter, so each cast is checked and the
                // placement and representation get this storey added to their inverse sets.
                // fireChangeEvent runs ten times but returns at once, because no listener can be
                // registered before construction finishes.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId globalId, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ownerHistory, global::com.solnero.ifctoolbox.ifc.IfcLabel name, global::com.solnero.ifctoolbox.ifc.IfcText description, global::com.solnero.ifctoolbox.ifc.IfcLabel objectType, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement objectPlacement, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation representation, global::com.solnero.ifctoolbox.ifc.IfcLabel longName, global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum compositionType, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure elevation)
                {
                    setGlobalId(globalId);
                    setOwnerHistory(ownerHistory);
                    setName(name);
                    setDescription(description);
                    setObjectType(objectType);
                    // Any argument may be null. A null placement or representation only skips the
                    // inverse-set step in its setter.
                    setObjectPlacement(objectPlacement);
                    setRepresentation(representation);
                    setLongName(longName);
                    setCompositionType(compositionType);
                    // Elevation is set last, so a wrong-edition elevation throws after the other
                    // nine attributes and both inverse links are already in place.
                    setElevation(elevation);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 globalId, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 ownerHistory, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 name, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 description, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 objectType, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 objectPlacement, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 representation, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 longName, global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3 compositionType, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 elevation)
                {
                    // The parameters already have Ifc2x3 types, so no cast runs. The PlacesObject
                    // and ShapeOfProduct sets of the old and new targets are left as they are,
                    // unlike in setObjectPlacement and setRepresentation.
                    GlobalId = globalId;
                    OwnerHistory = ownerHistory;
                    Name = name;
                    Description = description;
                    ObjectType = objectType;
                    ObjectPlacement = objectPlacement;
                    Representation = representation;
                    LongName = longName;
                    CompositionType = compositionType;
                    // Nothing is validated: nulls are accepted for every attribute, including
                    // those that e() reports as demanded.
                    Elevation = elevation;
                }

                // Passes this storey to each registered listener's ifcModelObjectChange, in
                // HashSet iteration order, which is unspecified. Listeners must not add or remove
                // listeners on this object while being notified, because the set is iterated live
                // and a HashSet iterator may then throw ConcurrentModificationException.
                protected internal virtual void fireChangeEvent()
                {
                    // Null means no listener was ever added or all were removed. Without this
                    // check the iterator call would fail on a null set.
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    // Callers invoke this after assigning the field, so each listener reads the
                    // new value when it is called.
                    global::java.util.Iterator iterator = listenerCollection.iterator();
                    while (iterator.hasNext())
                    {
                        ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Loads all ten attributes from a positional list: index 0 is GlobalId through
                // index 9 Elevation, matching b() and c(). The list must hold at least ten
                // entries, or ArrayList.get throws IndexOutOfBoundsException after the earlier
                // fields are already assigned. A null entry leaves that attribute null, and an
                // entry of the wrong type throws InvalidCastException. No events fire and no
                // inverse sets change.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
                    // Index 5 is the placement. Assigning it here doesn't add the storey to the
                    // placement's PlacesObject set.
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)al.get(5);
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)al.get(6);
                    LongName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(7);
                    CompositionType = (global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3)al.get(8);
                    // Index 9 is the last one read, so any entries after it are ignored.
                    Elevation = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)al.get(9);
                }

                // Drops every reference the object holds: listeners, the parameter list, all ten
                // attributes and all nine inverse sets. stepLineNumber is kept. Because the fields
                // are nulled directly, a former placement's PlacesObject set and representation's
                // ShapeOfProduct set still contain this storey. No change event fires, since the
                // listener set is cleared first.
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
                    LongName = null;
                    CompositionType = null;
                    Elevation = null;
                    HasAssignments_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    ReferencedBy_Inverse = null;
                    ContainsElements_Inverse = null;
                    ReferencesElements_Inverse = null;
                    ServicedBySystems_Inverse = null;
                }

                // Stores obj as the inverse set named by str, using the attribute name without the
                // _Inverse suffix. Names are compared by value and case-sensitively, so
                // 'hasAssignments' is unknown. obj must be a SET or null, or the cast throws
                // InvalidCastException. An unknown name throws, so callers test the name with
                // b(string) first, as setObjectPlacement does on the placement.
                internal sealed override void a(string str, object obj)
                {
                    if (str == "HasAssignments")
                    {
                        // Passing null clears the set, and the public getter then returns null
                        // again.
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasAssociations")
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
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
                    else if (str == "ReferencedBy")
                    {
                        ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ContainsElements")
                    {
                        ContainsElements_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ReferencesElements")
                    {
                        ReferencesElements_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ServicedBySystems")
                    {
                        ServicedBySystems_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // A null str matches no branch and is concatenated as an empty string, so
                        // the message ends right after the colon.
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Returns the stored inverse set itself, not a new SET as the public getters do,
                // so changes made through the result change this storey's relations.
                // setObjectPlacement and setRepresentation make the same call on the placement and
                // representation to reach their sets. A known name whose set was never stored
                // gives null, and an unknown name throws as in the storing form.
                internal sealed override object a(string str)
                {
                    if (str == "HasAssignments")
                    {
                        return HasAssignments_Inverse;
                    }
                    if (str == "HasAssociations")
                    {
                        return HasAssociations_Inverse;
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
                    if (str == "ReferencedBy")
                    {
                        return ReferencedBy_Inverse;
                    }
                    if (str == "ContainsElements")
                    {
                        return ContainsElements_Inverse;
                    }
                    if (str == "ReferencesElements")
                    {
                        return ReferencesElements_Inverse;
                    }
                    if (str == "ServicedBySystems")
                    {
                        return ServicedBySystems_Inverse;
                    }
                    // The chain ends here only for names that none of the nine branches above
                    // match, including null.
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Answers whether str names one of the nine inverse attributes this edition keeps,
                // using the same case-sensitive names as the two lookups above. Unlike them, it
                // returns false instead of throwing, both for unknown names and for null. For
                // example, b("ObjectPlacement") is false, because direct attributes aren't listed
                // here.
                internal sealed override bool b(string str)
                {
                    if (str == "HasAssignments")
                    {
                        return true;
                    }
                    if (str == "HasAssociations")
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
                    if (str == "ReferencedBy")
                    {
                        return true;
                    }
                    if (str == "ContainsElements")
                    {
                        return true;
                    }
                    if (str == "ReferencesElements")
                    {
                        return true;
                    }
                    if (str == "ServicedBySystems")
                    {
                        return true;
                    }
                    return false;
                }

                // Lists the schema type name of each direct attribute in positional order, so
                // index i describes the entry that a(ArrayList) reads at index i. IfcLabel appears
                // three times, at 2, 4 and 7, for Name, ObjectType and LongName. A new array is
                // built on each call, so changing it affects no later call.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcLabel", "IfcElementCompositionEnum", "IfcLengthMeasure" };
                }

                // Gives the Ifc2x3 interface type for each position, parallel to b(). These are
                // the types that a(ArrayList) casts index i to, so a list entry fits position i
                // when its object implements that interface.
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value };
                }

                // Returns 0 until a(int) assigns a number. toString reads the number through this
                // method rather than from the field.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                // The cast to the Ifc2x3 subtype throws InvalidCastException for an object of
                // another edition, before the field changes. Listeners are notified after the
                // assignment, so they see the new value.
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Same pattern: cast, assign, then notify. Assigning the value already held still
                // notifies, since no comparison is made.
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // Name is optional in this edition's check report, so a null here doesn't show up
                // in e().
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                // Follows the same cast, assign, notify order. A description of another edition
                // throws before any listener is called.
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
                {
                    return ObjectType;
                }

                // ObjectType uses the same IfcLabel type as Name and LongName, so nothing but the
                // field itself tells the three apart.
                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 getObjectPlacement()
                {
                    return ObjectPlacement;
                }

                // Keeps the two-way link between the storey and its placement. If the current
                // placement lists PlacesObject and already has that set, the storey is removed
                // from it. After the new placement is assigned, the storey is added to that
                // placement's PlacesObject set, with an empty SET created first if none exists.
                // Listeners are notified last, once both links are updated.
                public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
                {
                    // b is asked first, so that a(string), which in this class throws for names it
                    // doesn't list, is called on the placement only with a name it lists. A
                    // placement without a stored set has nothing to remove.
                    if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).b("PlacesObject") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).remove(this);
                    }
                    // The cast runs after the old link is removed. An object of the wrong edition
                    // therefore throws with the storey already gone from its old placement's set
                    // but the field unchanged.
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)iop;
                    // A null new placement skips linking, so setObjectPlacement(null) simply
                    // detaches the storey from its previous placement.
                    if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).b("PlacesObject"))
                    {
                        // A placement whose PlacesObject set was never stored gets a fresh empty
                        // SET, so the first storey placed on it starts that set.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).add(this);
                    }
                    // Listeners that inspect the placement's PlacesObject set at this point
                    // already see the storey in it.
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 getRepresentation()
                {
                    return Representation;
                }

                // Mirrors setObjectPlacement, but against the representation's ShapeOfProduct set.
                // The old representation loses this storey and the new one gains it before
                // listeners run.
                public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
                {
                    // The name check via b comes before the lookup via a, for the same reason as
                    // in setObjectPlacement.
                    if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).b("ShapeOfProduct") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct")).remove(this);
                    }
                    // A representation of the wrong edition throws here, after the storey has
                    // already been removed from the old representation's set.
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)ipr;
                    if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).b("ShapeOfProduct"))
                    {
                        // The empty SET is stored on the representation before add is called, so
                        // the storey goes into the set that the representation itself holds.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct")).add(this);
                    }
                    // The change event fires once, after the unlink, assignment and relink are all
                    // done.
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getLongName()
                {
                    return LongName;
                }

                public virtual void setLongName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // LongName shares IfcLabel with Name and ObjectType, and getStepLine writes it
                    // at position 7.
                    LongName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3 getCompositionType()
                {
                    return CompositionType;
                }

                public virtual void setCompositionType(global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum iece)
                {
                    // CompositionType is demanded by e() in this edition, so setting it to null
                    // makes the check report mark it as missing.
                    CompositionType = (global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3)iece;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getElevation()
                {
                    return Elevation;
                }

                public virtual void setElevation(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    // Accepts any IfcLengthMeasure here, but the cast rejects measures not of the
                    // Ifc2x3 edition before the field changes.
                    Elevation = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm;
                    fireChangeEvent();
                }

                // Returns null when no set was stored, and otherwise a newly constructed SET built
                // from the stored one, so callers can't replace this storey's field through the
                // result. SET.ami() is called just before each construction.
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

                // Same pattern as the other inverse getters: null if never stored, otherwise a new
                // SET built from the stored one.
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

                // Returns this edition's general IfcRelDefines set. Code that needs the set
                // itself, rather than a new SET, goes through a("IsDefinedBy").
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

                // Decomposes and IsDecomposedBy are read from separate fields, even though both
                // hold IfcRelDecomposes relations.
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

                // Like the other inverse getters, this returns null rather than an empty set when
                // a(string, object) never stored a set.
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

                // Elements contained in the storey are reached through this set. The SET returned
                // is new on each call, so two calls give two distinct objects.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getContainsElements_Inverse()
                {
                    if (ContainsElements_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ContainsElements_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getReferencesElements_Inverse()
                {
                    if (ReferencesElements_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ReferencesElements_Inverse);
                    }
                    return null;
                }

                // The last of this edition's nine inverse getters. It follows the same null check
                // and new-SET construction as the others.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getServicedBySystems_Inverse()
                {
                    if (ServicedBySystems_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ServicedBySystems_Inverse);
                    }
                    return null;
                }

                // Builds one STEP data line: '#', the line number, '= IFCBUILDINGSTOREY(', then
                // the ten attributes in field order separated by commas, and ');'. Each present
                // attribute writes its own getStepParameter(false), and each null one writes '$'.
                // With line number 7 and every attribute null, the result is '#7=
                // IFCBUILDINGSTOREY($,$,$,$,$,$,$,$,$,$);', with ten '$' and nine commas. Inverse
                // sets aren't written.
                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCBUILDINGSTOREY(";
                    // Each attribute is written with the flag false. This class's own
                    // getStepParameter ignores that flag.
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
                    // The placement is written through its own getStepParameter, so its text comes
                    // from the placement's class, not from this one.
                    s += ObjectPlacement != null ? ((global::com.solnero.step.core.RootInterface)ObjectPlacement).getStepParameter(false) : "$";
                    s += ",";
                    s += Representation != null ? ((global::com.solnero.step.core.RootInterface)Representation).getStepParameter(false) : "$";
                    s += ",";
                    s += LongName != null ? ((global::com.solnero.step.core.RootInterface)LongName).getStepParameter(false) : "$";
                    s += ",";
                    s += CompositionType != null ? ((global::com.solnero.step.core.RootInterface)CompositionType).getStepParameter(false) : "$";
                    s += ",";
                    // Elevation is the tenth field and has no trailing comma. The closing ');' is
                    // added on return.
                    s += Elevation != null ? ((global::com.solnero.step.core.RootInterface)Elevation).getStepParameter(false) : "$";
                    return s + ");";
                }

                // Sets the number used by getStepLine, getStepParameter and toString. Nothing here
                // checks it for uniqueness or sign.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Writes this storey as a reference, '#' plus the line number, for example '#7'.
                // The flag b is ignored.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the list last stored by b(ArrayList), or null before that and after a().
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                // Stores the reference without copying it, so later changes to al are seen through
                // d().
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // Creates the set on first use with capacity 1 and load factor 1.0, which holds a
                // single listener without resizing. HashSet ignores a listener that is already
                // present, so a listener added twice is still notified once per change.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Removing a listener that isn't registered changes nothing. When the last one
                // goes, the set is dropped back to null, so fireChangeEvent returns early again.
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

                // Drops the whole set at once. A later addObjectChangeListener starts a new set.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Makes a new Instance and gives it a clone of each non-null attribute through the
                // copy's setters. Because setObjectPlacement and setRepresentation run on the
                // copy, the copy joins the PlacesObject and ShapeOfProduct sets of the cloned
                // placement and representation, when those list the names, and not the sets of the
                // originals. Listeners, inverse sets, the parameter list and the step line number
                // stay unset on the copy, so it prints as #0.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        // Each attribute's own clone decides how deep the copy goes. The result is
                        // cast back to the base interface that the setter expects.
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
                        // The copy gets its own cloned placement, so the original placement's
                        // PlacesObject set doesn't gain the copy.
                        copy.setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
                    }
                    if (Representation != null)
                    {
                        copy.setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)Representation).clone());
                    }
                    if (LongName != null)
                    {
                        copy.setLongName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)LongName).clone());
                    }
                    if (CompositionType != null)
                    {
                        copy.setCompositionType((global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum)((global::com.solnero.step.core.CloneableObject)CompositionType).clone());
                    }
                    if (Elevation != null)
                    {
                        // Elevation is cloned last. Every setter on the copy fires an event, but
                        // the copy has no listeners yet.
                        copy.setElevation((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)((global::com.solnero.step.core.CloneableObject)Elevation).clone());
                    }
                    return copy;
                }

                // For example 'IfcBuildingStorey(#7)'. The number is read through
                // getStepLineNumber, so a subclass override of that method changes this text.
                public override string toString()
                {
                    return "IfcBuildingStorey(#" + getStepLineNumber() + ")";
                }

                // Both edition Instances return this same name, so it doesn't tell Ifc2x3 and Ifc4
                // storeys apart.
                public override string getClassName()
                {
                    return "IfcBuildingStorey";
                }

                // Reports the attributes this edition requires, GlobalId, OwnerHistory and
                // CompositionType, each with whether it is non-null. A fresh storey reports all
                // three as false. Name, placement, Elevation and the remaining attributes aren't
                // checked.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("GlobalId", global::java.lang.Boolean.valueOf(GlobalId != null));
                    report.addDemandedAttribute("OwnerHistory", global::java.lang.Boolean.valueOf(OwnerHistory != null));
                    report.addDemandedAttribute("CompositionType", global::java.lang.Boolean.valueOf(CompositionType != null));
                    return report;
                }

                // The explicit base-interface implementations start here. Each one forwards to the
                // public virtual getter with the narrower Ifc2x3 return type, which C# needs
                // because an implicit implementation must match the interface return type exactly.
                // They add no logic, so overriding a public getter in a subclass changes what
                // every interface view returns.
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getObjectPlacement()
                {
                    return getObjectPlacement();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getRepresentation()
                {
                    return getRepresentation();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getLongName()
                {
                    return getLongName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getCompositionType()
                {
                    return getCompositionType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getElevation()
                {
                    return getElevation();
                }

                // The same forwarding is repeated for each supertype interface that declares these
                // getters: IfcObject, IfcObjectDefinition, IfcProduct, IfcRoot and
                // IfcSpatialStructureElement.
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

                // IfcProduct adds placement and representation to the shared getters. Both return
                // the fields that the inverse-maintaining setters manage.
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

                // IfcSpatialStructureElement adds CompositionType and LongName. Like the others,
                // these return the stored field through the Ifc2x3-typed getter.
                global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getCompositionType()
                {
                    return getCompositionType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getLongName()
                {
                    return getLongName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getObjectPlacement()
                {
                    return getObjectPlacement();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getRepresentation()
                {
                    return getRepresentation();
                }
            }
        }

        // Adds IfcDefinitionSelect, IfcProductSelect and IfcSpatialElement to the supertypes,
        // which the Ifc2x3 interface doesn't list, and declares six inverse getters that the base
        // interface lacks.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingStorey", "com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSpatialElement, global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Narrows the elevation type to the Ifc4 edition, in the same way the Ifc2x3 interface
            // narrows it to its own edition.
            new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getElevation();

            new void setElevation(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            // Only Ifc4 storeys offer this getter. Code holding just an IfcBuildingStorey must
            // check for Ifc4 before calling it.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
            global::com.solnero.step.core.SET getDeclares_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
            global::com.solnero.step.core.SET getIsDeclaredBy_Inverse();

            // Reaches the storey's type relations through IfcRelDefinesByType, which the Ifc4
            // Instance keeps apart from the property relations in IsDefinedBy.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
            global::com.solnero.step.core.SET getIsTypedBy_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
            global::com.solnero.step.core.SET getHasContext_Inverse();

            // IsNestedBy and Nests share the IfcRelNests element type and differ only by name,
            // like Decomposes and IsDecomposedBy.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
            global::com.solnero.step.core.SET getIsNestedBy_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
            global::com.solnero.step.core.SET getNests_Inverse();

            // Ifc4 storey with the same structure as the Ifc2x3 Instance, but with fields typed to
            // Ifc4 editions, fifteen inverse sets instead of nine, and a check report that demands
            // only GlobalId.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBuildingStorey$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSpatialElement, global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // As in the Ifc2x3 Instance, this list is read only by d(), replaced by
                // b(ArrayList) and cleared by a().
                private global::java.util.ArrayList parameterObjects;

                // Null whenever no listener is registered. addObjectChangeListener creates it and
                // removeObjectChangeListener drops it once empty.
                private global::java.util.HashSet listenerCollection;

                // Stays 0 until a(int) runs, and clone leaves it at 0 on the copy.
                private int stepLineNumber;

                // The ten direct attributes follow in STEP order, matching the positions used by
                // a(ArrayList), b(), c() and getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;

                // Setting this through setObjectPlacement keeps the placement's PlacesObject set
                // in step. Direct assignment doesn't.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 ObjectPlacement;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 Representation;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 LongName;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4 CompositionType;

                // Optional here: e() in this edition checks only GlobalId.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 Elevation;

                // Each inverse field stays null until a(string, object) stores a set under its
                // name, and the public getter returns null until then.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                // Declares and IsDeclaredBy both hold IfcRelDefinesByObject relations. The Ifc2x3
                // Instance has neither field.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Declares_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;

                // In this edition IsDefinedBy holds IfcRelDefinesByProperties relations, narrower
                // than the IfcRelDefines declared by the base interface getter.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                // Type relations go here as IfcRelDefinesByType, separate from the property
                // relations in IsDefinedBy.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;

                // Decomposes and IsDecomposedBy hold IfcRelAggregates relations here, while the
                // Ifc2x3 Instance declares IfcRelDecomposes for the same names.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                // Holds IfcRelDeclares relations. Like the other Ifc4-only sets, it is reachable
                // by name through a(string) and b(string).
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                // IsNestedBy and Nests both hold IfcRelNests relations and are told apart only by
                // name.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ContainsElements_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencesElements_Inverse;

                // Last of the fifteen inverse sets. a() clears it, and b(string) lists its name
                // last.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ServicedBySystems_Inverse;

                // Leaves all attributes and inverse sets null and the step line number at 0. clone
                // starts from this constructor.
                public Instance()
                {
                }

                // Copies the ten attribute references from src and casts each one to its Ifc4
                // subtype. Nothing is cloned, no event fires, and the placement and representation
                // don't gain this object in their inverse sets. A null attribute in src stays
                // null.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.Ifc4 src)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getGlobalId();
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getOwnerHistory();
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getName();
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getDescription();
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getObjectType();
                    // The placement is shared with src but linked only to src, because no setter
                    // runs here.
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getObjectPlacement();
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getRepresentation();
                    LongName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getLongName();
                    CompositionType = (global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getCompositionType();
                    Elevation = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey)src).getElevation();
                }

                // Each argument passes through its setter, so casts are checked and the inverse
                // links to placement and representation are made. The change events find no
                // listeners and return at once.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId globalId, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ownerHistory, global::com.solnero.ifctoolbox.ifc.IfcLabel name, global::com.solnero.ifctoolbox.ifc.IfcText description, global::com.solnero.ifctoolbox.ifc.IfcLabel objectType, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement objectPlacement, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation representation, global::com.solnero.ifctoolbox.ifc.IfcLabel longName, global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum compositionType, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure elevation)
                {
                    setGlobalId(globalId);
                    setOwnerHistory(ownerHistory);
                    setName(name);
                    setDescription(description);
                    setObjectType(objectType);
                    // A null placement just skips the PlacesObject step in setObjectPlacement.
                    setObjectPlacement(objectPlacement);
                    setRepresentation(representation);
                    setLongName(longName);
                    setCompositionType(compositionType);
                    // Elevation is set last, so an elevation of another edition throws after the
                    // earlier attributes and links are already in place.
                    setElevation(elevation);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 globalId, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 ownerHistory, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 name, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 description, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 objectType, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 objectPlacement, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 representation, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 longName, global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4 compositionType, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 elevation)
                {
                    // The parameters already have Ifc4 types, so no cast runs. Inverse sets of the
                    // old and new placement and representation are left unchanged.
                    GlobalId = globalId;
                    OwnerHistory = ownerHistory;
                    Name = name;
                    Description = description;
                    ObjectType = objectType;
                    ObjectPlacement = objectPlacement;
                    Representation = representation;
                    LongName = longName;
                    CompositionType = compositionType;
                    // No attribute is checked for null, even GlobalId, which e() demands.
                    Elevation = elevation;
                }

                // Passes this storey to each registered listener in HashSet order. Listeners must
                // not add or remove listeners on this object during notification, because the live
                // iteration may then throw ConcurrentModificationException.
                protected internal virtual void fireChangeEvent()
                {
                    // Returns early when no listener is registered. Without this check, iterator()
                    // would be called on a null set.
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

                // Loads the ten attributes by position, index 0 GlobalId through index 9
                // Elevation, casting each entry to its Ifc4 type. A list with fewer than ten
                // entries throws IndexOutOfBoundsException partway through, and a wrong-type entry
                // throws InvalidCastException. No events fire and no inverse sets change.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(4);
                    // Assigning the placement here doesn't add the storey to its PlacesObject set.
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)al.get(5);
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)al.get(6);
                    LongName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(7);
                    CompositionType = (global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4)al.get(8);
                    // Entries after index 9 are never read.
                    Elevation = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)al.get(9);
                }

                // Nulls listeners, the parameter list, all ten attributes and all fifteen inverse
                // sets, and keeps stepLineNumber. A former placement or representation still lists
                // this storey in its PlacesObject or ShapeOfProduct set, because those sets aren't
                // touched here.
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
                    LongName = null;
                    CompositionType = null;
                    Elevation = null;
                    HasAssignments_Inverse = null;
                    HasAssociations_Inverse = null;
                    Declares_Inverse = null;
                    IsDeclaredBy_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    IsTypedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    IsNestedBy_Inverse = null;
                    Nests_Inverse = null;
                    ReferencedBy_Inverse = null;
                    ContainsElements_Inverse = null;
                    ReferencesElements_Inverse = null;
                    ServicedBySystems_Inverse = null;
                }

                // Stores obj as the inverse set named by str, checking the fifteen names of this
                // edition case-sensitively. obj must be a SET or null, and an unknown or null name
                // throws RuntimeException, so b(string) is the way to test a name first.
                internal sealed override void a(string str, object obj)
                {
                    if (str == "HasAssignments")
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasAssociations")
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "Declares")
                    {
                        // The Ifc4-only names Declares, IsDeclaredBy, IsTypedBy, HasContext,
                        // IsNestedBy and Nests are accepted here. The Ifc2x3 Instance throws for
                        // them.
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
                    else if (str == "ReferencedBy")
                    {
                        ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ContainsElements")
                    {
                        ContainsElements_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ReferencesElements")
                    {
                        ReferencesElements_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "ServicedBySystems")
                    {
                        ServicedBySystems_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // A null str ends up here, and the message then ends right after the
                        // colon.
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Returns the stored set itself rather than a new SET, so changes made through the
                // result change this storey's relations. A known name with no stored set gives
                // null, and an unknown name throws.
                internal sealed override object a(string str)
                {
                    if (str == "HasAssignments")
                    {
                        return HasAssignments_Inverse;
                    }
                    if (str == "HasAssociations")
                    {
                        return HasAssociations_Inverse;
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
                    if (str == "ReferencedBy")
                    {
                        return ReferencedBy_Inverse;
                    }
                    if (str == "ContainsElements")
                    {
                        return ContainsElements_Inverse;
                    }
                    if (str == "ReferencesElements")
                    {
                        return ReferencesElements_Inverse;
                    }
                    if (str == "ServicedBySystems")
                    {
                        return ServicedBySystems_Inverse;
                    }
                    // Reached for any name outside the fifteen, including direct attribute names
                    // such as "Name".
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Returns true for the fifteen inverse names of this edition and false for
                // anything else, including null, without throwing. For example, b("Nests") is true
                // here but false on the Ifc2x3 Instance.
                internal sealed override bool b(string str)
                {
                    if (str == "HasAssignments")
                    {
                        return true;
                    }
                    if (str == "HasAssociations")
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
                    if (str == "ReferencedBy")
                    {
                        return true;
                    }
                    if (str == "ContainsElements")
                    {
                        return true;
                    }
                    if (str == "ReferencesElements")
                    {
                        return true;
                    }
                    if (str == "ServicedBySystems")
                    {
                        return true;
                    }
                    return false;
                }

                // Same ten type names in the same order as the Ifc2x3 Instance, so b() alone
                // doesn't reveal which edition an object belongs to. c() does.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcLabel", "IfcElementCompositionEnum", "IfcLengthMeasure" };
                }

                // Gives the Ifc4 interface type for each position, parallel to b(). a(ArrayList)
                // casts entry i to type i.
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value };
                }

                // Returns 0 until a(int) assigns a number.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                // The cast rejects an Ifc2x3 identifier with InvalidCastException before the field
                // changes. Listeners run after the assignment.
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Cast, assign, notify, with no comparison to the old value, so setting the same
                // owner history again still fires an event.
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                // Same pattern as the other simple setters. A null name clears the field and still
                // notifies listeners.
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                // Description is optional in this edition's report and is written as '$' when
                // null.
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
                {
                    return ObjectType;
                }

                // Shares the IfcLabel type with Name and LongName. Only the field and the
                // getStepLine position tell them apart.
                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 getObjectPlacement()
                {
                    return ObjectPlacement;
                }

                // Removes the storey from the old placement's PlacesObject set when that placement
                // lists the name and holds a set, then assigns the new placement and adds the
                // storey to its set, creating an empty SET if needed. Listeners run only after
                // both links are updated.
                public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
                {
                    // The three conditions guard in turn against a null placement, a placement
                    // that doesn't list PlacesObject, and a placement with no stored set.
                    if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).b("PlacesObject") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).remove(this);
                    }
                    // The cast comes after the unlink, so a placement of the wrong edition throws
                    // with the storey already gone from the old set and the field unchanged.
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)iop;
                    if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).b("PlacesObject"))
                    {
                        // The first storey linked to a placement creates that placement's
                        // PlacesObject set.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).add(this);
                    }
                    // By this point the new placement's set already contains the storey.
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 getRepresentation()
                {
                    return Representation;
                }

                // Mirrors setObjectPlacement, but keeps the representation's ShapeOfProduct set in
                // step instead.
                public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
                {
                    if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).b("ShapeOfProduct") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct")).remove(this);
                    }
                    // A wrong-edition representation throws here, after the old representation has
                    // already lost this storey.
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)ipr;
                    if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).b("ShapeOfProduct"))
                    {
                        // An empty SET is stored on the representation before add is called, so
                        // the storey lands in the representation's own set.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct")).add(this);
                    }
                    // One change event per call, fired after the relink.
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getLongName()
                {
                    return LongName;
                }

                public virtual void setLongName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // LongName is optional and is written at position 7 of the STEP line.
                    LongName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4 getCompositionType()
                {
                    return CompositionType;
                }

                public virtual void setCompositionType(global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum iece)
                {
                    // Not demanded by the Ifc4 check report, so a null composition type passes e()
                    // here, unlike in the Ifc2x3 Instance.
                    CompositionType = (global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4)iece;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getElevation()
                {
                    return Elevation;
                }

                public virtual void setElevation(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    // Any IfcLengthMeasure compiles here, but only an Ifc4 one passes the cast.
                    Elevation = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
                    fireChangeEvent();
                }

                // Returns null if no set was stored, and otherwise a new SET built from the stored
                // set, so the field itself can't be replaced through the result. SET.ami() is
                // called before each construction.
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

                // An Ifc4-only getter, reading the Declares set stored under the name "Declares".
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

                // Returns the IfcRelDefinesByProperties set. Type relations come from
                // getIsTypedBy_Inverse instead.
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

                // Reads the IfcRelDeclares set stored under "HasContext", or returns null if none
                // was stored.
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

                // IsNestedBy and Nests are read from separate fields, even though both hold
                // IfcRelNests relations.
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

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getContainsElements_Inverse()
                {
                    if (ContainsElements_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ContainsElements_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getReferencesElements_Inverse()
                {
                    if (ReferencesElements_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ReferencesElements_Inverse);
                    }
                    return null;
                }

                // The last of the fifteen inverse getters, with the same null check and new-SET
                // construction as the rest.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getServicedBySystems_Inverse()
                {
                    if (ServicedBySystems_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ServicedBySystems_Inverse);
                    }
                    return null;
                }

                // Writes the same IFCBUILDINGSTOREY line layout as the Ifc2x3 Instance: '#', the
                // number, the entity name, ten comma-separated attributes with '$' for null, and
                // ');'. With line number 12, a GlobalId and nothing else, the line is '#12=
                // IFCBUILDINGSTOREY(' plus the GlobalId's own parameter text and nine ',$', then
                // ');'.
                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCBUILDINGSTOREY(";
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
                    // The placement writes its own reference text. This class never formats
                    // another entity's number itself.
                    s += ObjectPlacement != null ? ((global::com.solnero.step.core.RootInterface)ObjectPlacement).getStepParameter(false) : "$";
                    s += ",";
                    s += Representation != null ? ((global::com.solnero.step.core.RootInterface)Representation).getStepParameter(false) : "$";
                    s += ",";
                    s += LongName != null ? ((global::com.solnero.step.core.RootInterface)LongName).getStepParameter(false) : "$";
                    s += ",";
                    s += CompositionType != null ? ((global::com.solnero.step.core.RootInterface)CompositionType).getStepParameter(false) : "$";
                    s += ",";
                    // The tenth attribute is followed by no comma. The closing text is added on
                    // return.
                    s += Elevation != null ? ((global::com.solnero.step.core.RootInterface)Elevation).getStepParameter(false) : "$";
                    return s + ");";
                }

                // The only place the step line number changes. No range or uniqueness check is
                // made.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Returns '#' plus the line number, for example '#12', whatever the flag b says.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the list stored by b(ArrayList), or null before that call and after a().
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                // Keeps the caller's list itself, so later changes to al are seen through d().
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // The first listener creates a HashSet with capacity 1 and load factor 1.0. Adding
                // a listener that is already present has no effect, so it is still notified once
                // per change.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Removing an unknown listener changes nothing. Removing the last one resets the
                // set to null.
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

                // Clears every listener at once. The next add creates a fresh set.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Creates a new Ifc4 Instance and gives it a clone of each non-null attribute
                // through its setters, so the copy links itself to the cloned placement and
                // representation rather than the originals. Listeners, inverse sets, the parameter
                // list and the step line number are left unset on the copy.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        // Each attribute's clone is cast back to the base interface type, and the
                        // copy's setter then casts it to the Ifc4 subtype.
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
                        // The cloned placement's PlacesObject set gains the copy, provided it
                        // lists that name. The original placement's set is unchanged.
                        copy.setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
                    }
                    if (Representation != null)
                    {
                        copy.setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)Representation).clone());
                    }
                    if (LongName != null)
                    {
                        copy.setLongName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)LongName).clone());
                    }
                    if (CompositionType != null)
                    {
                        copy.setCompositionType((global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum)((global::com.solnero.step.core.CloneableObject)CompositionType).clone());
                    }
                    if (Elevation != null)
                    {
                        // The copy has no listeners, so the change events fired while filling it
                        // reach nobody.
                        copy.setElevation((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)((global::com.solnero.step.core.CloneableObject)Elevation).clone());
                    }
                    return copy;
                }

                // For example 'IfcBuildingStorey(#12)', with the number taken through
                // getStepLineNumber.
                public override string toString()
                {
                    return "IfcBuildingStorey(#" + getStepLineNumber() + ")";
                }

                // Same name as the Ifc2x3 Instance returns.
                public override string getClassName()
                {
                    return "IfcBuildingStorey";
                }

                // Only GlobalId is demanded in this edition. OwnerHistory and CompositionType,
                // which the Ifc2x3 report demands, are left out, so a storey with just a GlobalId
                // gets a report with a single true entry.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("GlobalId", global::java.lang.Boolean.valueOf(GlobalId != null));
                    return report;
                }

                // Explicit base-interface members follow, each forwarding to the Ifc4-typed public
                // getter. C# needs them because those getters' return types are narrower than the
                // interface declarations.
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getObjectPlacement()
                {
                    return getObjectPlacement();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getRepresentation()
                {
                    return getRepresentation();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getLongName()
                {
                    return getLongName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getCompositionType()
                {
                    return getCompositionType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.getElevation()
                {
                    return getElevation();
                }

                // The same forwarding is repeated for IfcObject, IfcObjectDefinition, IfcProduct,
                // IfcRoot, IfcSpatialElement and IfcSpatialStructureElement, each of which
                // declares its own copy of these getters.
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

                // IfcSpatialElement appears only in the Ifc4 supertype list, so these forwarding
                // members have no counterpart in the Ifc2x3 Instance.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getLongName()
                {
                    return getLongName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getObjectPlacement()
                {
                    return getObjectPlacement();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getRepresentation()
                {
                    return getRepresentation();
                }

                // IfcSpatialStructureElement declares CompositionType, which this edition's check
                // report doesn't demand. The forwarding member still returns the stored field,
                // null or not.
                global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getCompositionType()
                {
                    return getCompositionType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getLongName()
                {
                    return getLongName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getObjectPlacement()
                {
                    return getObjectPlacement();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getRepresentation()
                {
                    return getRepresentation();
                }
            }
        }
    }
}
