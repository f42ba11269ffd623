/*
 * Declares the IFC4 structural surface reaction entity as two interfaces and a concrete Instance
 * class that holds its ten explicit attributes and thirteen inverse attribute sets. Values enter
 * through the public constructors and setters, which fire change events to registered listeners.
 * They can also enter through setParameters and a(ArrayList), which assign fields directly and
 * then add this object to the PlacesObject and ShapeOfProduct sets of its placement and
 * representation. The internal a, b, c and d overloads expose the attributes by index and the
 * inverse sets by name. getStepLine writes the ten attributes, in that same index order, as one
 * STEP data line numbered by stepLineNumber.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc {
    [SourceFile("SourceFile")]
    [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    public partial interface IfcStructuralSurfaceReaction : java.lang.Cloneable.__Interface, RootInterface, ClassInterface, CloneableObject {
        // Getters and setters here use the general attribute types; the Ifc4 Instance returns the
        // Ifc4 subtypes from its public getters and casts setter arguments to them.
        IfcStructuralLoad getAppliedLoad();
        void setAppliedLoad(IfcStructuralLoad isl);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        // GlobalOrLocal and PredefinedType are enum-valued; the Instance setters cast them to the
        // Ifc4 enum subtypes.
        IfcGlobalOrLocalEnum getGlobalOrLocal();
        void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);
        IfcLabel getName();
        void setName(IfcLabel il);
        // In the Instance, the placement and representation setters also update an inverse set on
        // the object they point to, not just this object's field.
        IfcObjectPlacement getObjectPlacement();
        void setObjectPlacement(IfcObjectPlacement iop);
        IfcLabel getObjectType();
        void setObjectType(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        IfcStructuralSurfaceActivityTypeEnum getPredefinedType();
        void setPredefinedType(IfcStructuralSurfaceActivityTypeEnum issate);
        IfcProductRepresentation getRepresentation();
        void setRepresentation(IfcProductRepresentation ipr);
        // Each inverse getter gives the set stored under that name; in the Instance the result is
        // null until a set has been stored through a(string, object).
        SET getAssignedToStructuralItem_Inverse();
        SET getDeclares_Inverse();
        SET getDecomposes_Inverse();
        SET getHasAssignments_Inverse();
        SET getHasAssociations_Inverse();
        SET getHasContext_Inverse();
        SET getIsDeclaredBy_Inverse();
        SET getIsDecomposedBy_Inverse();
        SET getIsDefinedBy_Inverse();
        SET getIsNestedBy_Inverse();
        SET getIsTypedBy_Inverse();
        SET getNests_Inverse();
        SET getReferencedBy_Inverse();
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralReaction$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceReaction"})]
        public partial interface Ifc4 : IfcObjectDefinition, IfcRoot.Ifc4, IfcDefinitionSelect, IfcStructuralSurfaceReaction, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcStructuralActivity, IfcStructuralReaction, IfcRoot, IfcObjectDefinition.Ifc4, IfcObject, IfcDefinitionSelect.Ifc4, IfcObject.Ifc4, ClassInterface_Ifc4, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, ClassInterface, IfcProduct.Ifc4, IfcStructuralActivity.Ifc4, IfcStructuralReaction.Ifc4 {
            // Redeclares the getter with the Ifc4 enum subtype as its return type, so callers
            // holding the Ifc4 view need no cast; the setter still accepts the general enum type.
            IfcStructuralSurfaceActivityTypeEnum.Ifc4 getPredefinedType();
            void setPredefinedType(IfcStructuralSurfaceActivityTypeEnum issate);
            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceReaction$Ifc4"})]
            public partial class Instance : InternalAccessClass, IfcStructuralReaction, IfcRoot, IfcProduct, IfcProductSelect.Ifc4, IfcDefinitionSelect.Ifc4, IfcStructuralActivity, RootInterface, IfcDefinitionSelect, IfcObjectDefinition.Ifc4, java.lang.Cloneable.__Interface, IfcStructuralReaction.Ifc4, IfcObjectDefinition, IfcStructuralSurfaceReaction, ClassInterface, IfcObject, IfcProductSelect, CloneableObject, IfcRoot.Ifc4, IfcProduct.Ifc4, IfcStructuralSurfaceReaction.Ifc4, ClassInterface_Ifc4, IfcObject.Ifc4, IfcStructuralActivity.Ifc4 {
                // Raw parameter list stored by b(ArrayList) and returned by d(); no other member
                // of this class reads it, and a() clears it.
                private ArrayList parameterList;
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed, so null means nobody is listening and fireChangeEvent does
                // nothing.
                private HashSet changeListeners;
                // STEP entity number set through a(int); it prefixes getStepLine, is the whole of
                // getStepParameter and appears in toString. It stays 0 until a(int) is called,
                // which includes objects made by clone.
                private int stepLineNumber;
                // The ten explicit attributes in declaration order, which is also the index order
                // used by a(ArrayList), b(), c() and getStepLine; a change to the order must be
                // made in all four.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcLabel.Ifc4 ObjectType;
                protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;
                protected internal IfcProductRepresentation.Ifc4 Representation;
                protected internal IfcStructuralLoad.Ifc4 AppliedLoad;
                protected internal IfcGlobalOrLocalEnum.Ifc4 GlobalOrLocal;
                protected internal IfcStructuralSurfaceActivityTypeEnum.Ifc4 PredefinedType;
                // Inverse sets, each reached by its name without the _Inverse suffix through
                // a(string), a(string, object) and b(string). This class never adds entries to
                // them itself; it only stores, returns and clears them.
                protected internal SET HasAssignments_Inverse;
                protected internal SET Nests_Inverse;
                protected internal SET IsNestedBy_Inverse;
                protected internal SET HasContext_Inverse;
                protected internal SET IsDecomposedBy_Inverse;
                protected internal SET Decomposes_Inverse;
                protected internal SET HasAssociations_Inverse;
                protected internal SET IsDeclaredBy_Inverse;
                protected internal SET Declares_Inverse;
                protected internal SET IsTypedBy_Inverse;
                protected internal SET IsDefinedBy_Inverse;
                protected internal SET ReferencedBy_Inverse;
                protected internal SET AssignedToStructuralItem_Inverse;
                // Leaves every attribute null; clone uses it and then fills the copy through the
                // setters.
                [LineNumberTable(new byte[] {159, 67, 66, 137})]
                public Instance() : base() {
                }
                // Adds this object to the PlacesObject set of its placement and the ShapeOfProduct
                // set of its representation. When that slot is still null, it first stores a new
                // SET through a(name, value). The copy constructor, setParameters and a(ArrayList)
                // call it because they assign fields directly and bypass the setters that would
                // otherwise do this registration.
                [LineNumberTable(new byte[] {
                    159, 7, 66, 140, 155, 155, 155, 191, 
                    3, 140, 155, 155, 155, 191, 5
                })]
                private void registerInverseAttributes() {
                    // The b(name) check comes first, so the a calls below only run when the
                    // placement accepts the name PlacesObject.
                    if (ObjectPlacement != null && ((InternalAccessClass)ObjectPlacement).b("PlacesObject")) {
                        // A slot that has never been used reads back as null, so an empty SET is
                        // stored first and then read back for the add.
                        if (((InternalAccessClass)ObjectPlacement).a("PlacesObject") == null) {
                            ((InternalAccessClass)ObjectPlacement).a("PlacesObject", new SET());
                        }
                        ((SET)((InternalAccessClass)ObjectPlacement).a("PlacesObject")).add(this);
                    }
                    // Same steps as the placement branch, applied to the representation and keyed
                    // on ShapeOfProduct.
                    if (Representation != null && ((InternalAccessClass)Representation).b("ShapeOfProduct")) {
                        // Creates the representation's set on first use, exactly as for the
                        // placement.
                        if (((InternalAccessClass)Representation).a("ShapeOfProduct") == null) {
                            ((InternalAccessClass)Representation).a("ShapeOfProduct", new SET());
                        }
                        ((SET)((InternalAccessClass)Representation).a("ShapeOfProduct")).add(this);
                    }
                }
                // Notifies each registered listener and passes this object as the argument. Each
                // setter calls it after assigning its field; the bulk loaders and the copy
                // constructor never call it.
                [LineNumberTable(new byte[] {
                    158, 219, 130, 140, 126, 40, 172
                })]
                internal protected virtual void fireChangeEvent() {
                    // Null here means no listener was ever added, or the last one was removed.
                    if (changeListeners != null) {
                        // The iterator walks the live HashSet, so a listener that adds or removes
                        // listeners on this object inside its callback makes java.util's fail-fast
                        // iterator throw ConcurrentModificationException.
                        Iterator iterator = ((Collection)changeListeners).iterator();
                        while (iterator.hasNext()) {
                            // Each listener receives the same object, with its new field value
                            // already in place.
                            ObjectChangeListener value;
                            (value = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                // Getters return the stored field itself, which may be null; nothing is copied or
                // computed.
                [LineNumberTable(999)]
                public virtual IfcStructuralLoad.Ifc4 getAppliedLoad() {
                    return AppliedLoad;
                }
                [LineNumberTable(841)]
                public virtual IfcText.Ifc4 getDescription() {
                    return Description;
                }
                [LineNumberTable(772)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return GlobalId;
                }
                [LineNumberTable(1022)]
                public virtual IfcGlobalOrLocalEnum.Ifc4 getGlobalOrLocal() {
                    return GlobalOrLocal;
                }
                [LineNumberTable(818)]
                public virtual IfcLabel.Ifc4 getName() {
                    return Name;
                }
                [LineNumberTable(918)]
                public virtual IfcObjectPlacement.Ifc4 getObjectPlacement() {
                    return ObjectPlacement;
                }
                [LineNumberTable(864)]
                public virtual IfcLabel.Ifc4 getObjectType() {
                    return ObjectType;
                }
                [LineNumberTable(795)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return OwnerHistory;
                }
                [LineNumberTable(1045)]
                public virtual IfcStructuralSurfaceActivityTypeEnum.Ifc4 getPredefinedType() {
                    return PredefinedType;
                }
                [LineNumberTable(974)]
                public virtual IfcProductRepresentation.Ifc4 getRepresentation() {
                    return Representation;
                }
                // Returns 0 until a(int) has assigned a number.
                [LineNumberTable(646)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                // Plain setters cast the argument to its Ifc4 subtype. A null argument passes the
                // cast and clears the field, while an object that does not implement the subtype
                // throws InvalidCastException before the field changes.
                [LineNumberTable(new byte[] {
                    158, 146, 130, 109, 105
                })]
                public virtual void setAppliedLoad(IfcStructuralLoad isl) {
                    AppliedLoad = (IfcStructuralLoad.Ifc4)isl;
                    // Notification follows the assignment, so a listener that calls the getter
                    // sees the new value.
                    fireChangeEvent();
                }
                [LineNumberTable(new byte[] {
                    158, 185, 66, 109, 105
                })]
                public virtual void setDescription(IfcText it) {
                    // Same cast-assign-notify sequence as setAppliedLoad.
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }
                [LineNumberTable(new byte[] {
                    158, 203, 162, 109, 105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    // The global id gets no uniqueness check here; it is stored as given.
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }
                [LineNumberTable(new byte[] {
                    158, 140, 98, 109, 105
                })]
                public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole) {
                    GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc4)igole;
                    fireChangeEvent();
                }
                [LineNumberTable(new byte[] {
                    158, 191, 98, 109, 105
                })]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                // Keeps the placement's PlacesObject set in step with this field. It removes this
                // object from the old placement's set, replaces the field, adds this object to the
                // new placement's set, and only then notifies listeners. Passing the same
                // placement again removes and re-adds this object; passing null only does the
                // removal.
                [LineNumberTable(new byte[] {
                    158, 166, 98, 234, 163, 201, 135, 150,
                    150, 253, 156, 50, 109, 234, 167, 159,
                    135, 150, 150, 150, 253, 152, 90, 105
                })]
                public virtual void setObjectPlacement(IfcObjectPlacement iop) {
                    // The old value is captured before the assignment because the removal has to
                    // reach the placement being replaced.
                    var ifcObjectPlacement = ObjectPlacement;
                    // Removal is skipped when there is no old placement, when its b rejects
                    // PlacesObject, or when that set was never created.
                    if (ifcObjectPlacement != null && ((InternalAccessClass)ifcObjectPlacement).b("PlacesObject") && ((InternalAccessClass)ifcObjectPlacement).a("PlacesObject") != null) {
                        ((SET)((InternalAccessClass)ifcObjectPlacement).a("PlacesObject")).remove(this);
                    }
                    // A null iop passes the cast and leaves the object with no placement, so the
                    // registration block below is skipped.
                    ObjectPlacement = (IfcObjectPlacement.Ifc4)iop;
                    var ifcObjectPlacement2 = ObjectPlacement;
                    // Registration uses the same create-if-null-then-add sequence as
                    // registerInverseAttributes.
                    if (ifcObjectPlacement2 != null && ((InternalAccessClass)ifcObjectPlacement2).b("PlacesObject")) {
                        if (((InternalAccessClass)ifcObjectPlacement2).a("PlacesObject") == null) {
                            ((InternalAccessClass)ifcObjectPlacement2).a("PlacesObject", new SET());
                        }
                        ((SET)((InternalAccessClass)ifcObjectPlacement2).a("PlacesObject")).add(this);
                    }
                    // Listeners are told only after both inverse sets have been updated.
                    fireChangeEvent();
                }
                [LineNumberTable(new byte[] {
                    158, 180, 162, 109, 105
                })]
                public virtual void setObjectType(IfcLabel il) {
                    ObjectType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                [LineNumberTable(new byte[] {
                    158, 197, 130, 109, 105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }
                [LineNumberTable(new byte[] {
                    158, 134, 66, 109, 105
                })]
                public virtual void setPredefinedType(IfcStructuralSurfaceActivityTypeEnum issate) {
                    // PredefinedType is the only attribute that e() reports as demanded; setting
                    // it to null makes that report show it as absent.
                    PredefinedType = (IfcStructuralSurfaceActivityTypeEnum.Ifc4)issate;
                    fireChangeEvent();
                }
                // Mirrors setObjectPlacement for the representation's ShapeOfProduct set: remove
                // from the old set, assign, add to the new set, then notify.
                [LineNumberTable(new byte[] {
                    158, 152, 98, 234, 167, 177, 135, 150,
                    150, 253, 152, 74, 109, 234, 171, 135,
                    135, 150, 150, 150, 253, 148, 114, 105
                })]
                public virtual void setRepresentation(IfcProductRepresentation ipr) {
                    // The old representation is kept so this object can be removed from its
                    // ShapeOfProduct set before the field is overwritten.
                    var ifcProductRepresentation = Representation;
                    if (ifcProductRepresentation != null && ((InternalAccessClass)ifcProductRepresentation).b("ShapeOfProduct") && ((InternalAccessClass)ifcProductRepresentation).a("ShapeOfProduct") != null) {
                        ((SET)((InternalAccessClass)ifcProductRepresentation).a("ShapeOfProduct")).remove(this);
                    }
                    // A null ipr clears the field, and the registration below is then skipped.
                    Representation = (IfcProductRepresentation.Ifc4)ipr;
                    var ifcProductRepresentation2 = Representation;
                    if (ifcProductRepresentation2 != null && ((InternalAccessClass)ifcProductRepresentation2).b("ShapeOfProduct")) {
                        if (((InternalAccessClass)ifcProductRepresentation2).a("ShapeOfProduct") == null) {
                            ((InternalAccessClass)ifcProductRepresentation2).a("ShapeOfProduct", new SET());
                        }
                        ((SET)((InternalAccessClass)ifcProductRepresentation2).a("ShapeOfProduct")).add(this);
                    }
                    fireChangeEvent();
                }
                // Fills the attributes through the public setters in index order, so the placement
                // and representation registrations happen during construction. The change events
                // fired here reach no one, because a new object has no listeners yet.
                [LineNumberTable(new byte[] {
                    159, 63, 162, 137, 104, 104, 104, 105,
                    105, 105, 105, 105, 105, 107
                })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcStructuralLoad isl, IfcGlobalOrLocalEnum igole, IfcStructuralSurfaceActivityTypeEnum issate) : base() {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    // Through these two setters, the placement and representation gain this object
                    // in their inverse sets.
                    setObjectPlacement(iop);
                    setRepresentation(ipr);
                    setAppliedLoad(isl);
                    setGlobalOrLocal(igole);
                    setPredefinedType(issate);
                }
                // Builds an object over the same attribute objects as issri: the references come
                // from its getters and are not cloned. Listeners, step line number, parameter list
                // and inverse sets are not carried over. No change event fires.
                [LineNumberTable(new byte[] {
                    159, 57, 66, 137, 109, 109, 109, 109,
                    109, 109, 109, 109, 109, 109, 105
                })]
                public Instance(IfcStructuralSurfaceReaction.Ifc4 issri) : base() {
                    // Each attribute is read through the Ifc4 view of the interface that declares
                    // its getter.
                    GlobalId = ((IfcRoot.Ifc4)issri).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)issri).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)issri).getName();
                    Description = ((IfcRoot.Ifc4)issri).getDescription();
                    ObjectType = ((IfcObject.Ifc4)issri).getObjectType();
                    ObjectPlacement = ((IfcProduct.Ifc4)issri).getObjectPlacement();
                    Representation = ((IfcProduct.Ifc4)issri).getRepresentation();
                    AppliedLoad = ((IfcStructuralActivity.Ifc4)issri).getAppliedLoad();
                    GlobalOrLocal = ((IfcStructuralActivity.Ifc4)issri).getGlobalOrLocal();
                    PredefinedType = issri.getPredefinedType();
                    // Runs once, after every field is set, because it reads ObjectPlacement and
                    // Representation; both this object and issri then appear in those shared sets.
                    registerInverseAttributes();
                }
                // Assigns all ten attributes from arguments that are already Ifc4 subtypes, so no
                // casts are needed, and fires no change event. It then registers this object with
                // the new placement and representation.
                [LineNumberTable(new byte[] {
                    159, 50, 130, 104, 104, 104, 105, 105,
                    105, 105, 105, 105, 105, 105
                })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcStructuralLoad.Ifc4 isli, IfcGlobalOrLocalEnum.Ifc4 igolei, IfcStructuralSurfaceActivityTypeEnum.Ifc4 issatei) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                    ObjectPlacement = iopi;
                    Representation = ipri;
                    AppliedLoad = isli;
                    GlobalOrLocal = igolei;
                    PredefinedType = issatei;
                    // Called last because it needs the final ObjectPlacement and Representation
                    // values.
                    registerInverseAttributes();
                }
                // Loads the attributes from a list in the index order of b() and c(): 0 GlobalId,
                // 1 OwnerHistory, 2 Name, 3 Description, 4 ObjectType, 5 ObjectPlacement, 6
                // Representation, 7 AppliedLoad, 8 GlobalOrLocal, 9 PredefinedType. A list shorter
                // than ten entries makes get throw IndexOutOfBoundsException. A null entry leaves
                // its attribute unset, and an entry of the wrong type fails its cast.
                [LineNumberTable(new byte[] {
                    159, 45, 66, 115, 115, 115, 115, 115,
                    115, 115, 115, 115, 116, 105
                })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ObjectType = (IfcLabel.Ifc4)al.get(4);
                    ObjectPlacement = (IfcObjectPlacement.Ifc4)al.get(5);
                    Representation = (IfcProductRepresentation.Ifc4)al.get(6);
                    AppliedLoad = (IfcStructuralLoad.Ifc4)al.get(7);
                    GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc4)al.get(8);
                    PredefinedType = (IfcStructuralSurfaceActivityTypeEnum.Ifc4)al.get(9);
                    // Registration happens once, after all ten entries are read, and no change
                    // event fires.
                    registerInverseAttributes();
                }
                // Drops every reference this object holds: listeners, the stored parameter list,
                // the ten attributes and the thirteen inverse sets. Afterwards getStepLine writes
                // $ for every attribute. stepLineNumber is left unchanged.
                [LineNumberTable(new byte[] {
                    159, 41, 130, 104, 104, 104, 104, 104,
                    104, 104, 104, 104, 104, 104, 104, 104,
                    104, 104, 104, 104, 104, 104, 104, 104,
                    104, 104, 104, 104
                })]
                internal sealed override void a() {
                    // Listeners are dropped without being notified.
                    changeListeners = null;
                    parameterList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    ObjectPlacement = null;
                    Representation = null;
                    AppliedLoad = null;
                    GlobalOrLocal = null;
                    PredefinedType = null;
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
                    AssignedToStructuralItem_Inverse = null;
                }
                // Stores a SET under an inverse attribute name given without the _Inverse suffix;
                // for example, a("Nests", s) sets Nests_Inverse. Names are matched
                // case-sensitively. Any other name throws RuntimeException, a non-SET value fails
                // the cast, and a null value clears the slot. A null name throws at the first
                // Equals call.
                [LineNumberTable(new byte[] {
                    159, 33, 162, 113, 110, 113, 110, 113,
                    110, 113, 110, 113, 110, 113, 110, 113,
                    110, 113, 110, 113, 110, 113, 110, 113,
                    110, 113, 110, 113, 142
                })]
                internal sealed override void a(string str, object obj) {
                    if (str.Equals("HasAssignments")) {
                        HasAssignments_Inverse = (SET)obj;
                    }
                    else if (str.Equals("Nests")) {
                        Nests_Inverse = (SET)obj;
                    }
                    else if (str.Equals("IsNestedBy")) {
                        IsNestedBy_Inverse = (SET)obj;
                    }
                    else if (str.Equals("HasContext")) {
                        HasContext_Inverse = (SET)obj;
                    }
                    else if (str.Equals("IsDecomposedBy")) {
                        IsDecomposedBy_Inverse = (SET)obj;
                    }
                    else if (str.Equals("Decomposes")) {
                        Decomposes_Inverse = (SET)obj;
                    }
                    else if (str.Equals("HasAssociations")) {
                        HasAssociations_Inverse = (SET)obj;
                    }
                    else if (str.Equals("IsDeclaredBy")) {
                        IsDeclaredBy_Inverse = (SET)obj;
                    }
                    else if (str.Equals("Declares")) {
                        Declares_Inverse = (SET)obj;
                    }
                    else if (str.Equals("IsTypedBy")) {
                        IsTypedBy_Inverse = (SET)obj;
                    }
                    else if (str.Equals("IsDefinedBy")) {
                        IsDefinedBy_Inverse = (SET)obj;
                    }
                    else if (str.Equals("ReferencedBy")) {
                        ReferencedBy_Inverse = (SET)obj;
                    }
                    else if (str.Equals("AssignedToStructuralItem")) {
                        AssignedToStructuralItem_Inverse = (SET)obj;
                    }
                    else {
                        // Unknown names throw rather than being ignored, so callers check
                        // b(string) first, as registerInverseAttributes does before calling a on
                        // other objects.
                        string str2 = "Unknown inverse attribute: " + str;
                        throw new RuntimeException(str2);
                    }
                }
                // Returns the stored inverse set itself, unlike the public getters, which build a
                // new SET. An unset slot returns null, which the registration code treats as a
                // signal to create the set first. Unknown names throw RuntimeException.
                [LineNumberTable(new byte[] {
                    159, 24, 130, 113, 104, 113, 104, 113,
                    104, 113, 104, 113, 104, 113, 104, 113,
                    104, 113, 104, 113, 104, 113, 104, 113,
                    104, 113, 104, 113, 104
                })]
                internal sealed override object a(string str) {
                    if (str.Equals("HasAssignments")) {
                        return HasAssignments_Inverse;
                    }
                    if (str.Equals("Nests")) {
                        return Nests_Inverse;
                    }
                    if (str.Equals("IsNestedBy")) {
                        return IsNestedBy_Inverse;
                    }
                    if (str.Equals("HasContext")) {
                        return HasContext_Inverse;
                    }
                    if (str.Equals("IsDecomposedBy")) {
                        return IsDecomposedBy_Inverse;
                    }
                    if (str.Equals("Decomposes")) {
                        return Decomposes_Inverse;
                    }
                    if (str.Equals("HasAssociations")) {
                        return HasAssociations_Inverse;
                    }
                    if (str.Equals("IsDeclaredBy")) {
                        return IsDeclaredBy_Inverse;
                    }
                    if (str.Equals("Declares")) {
                        return Declares_Inverse;
                    }
                    if (str.Equals("IsTypedBy")) {
                        return IsTypedBy_Inverse;
                    }
                    if (str.Equals("IsDefinedBy")) {
                        return IsDefinedBy_Inverse;
                    }
                    if (str.Equals("ReferencedBy")) {
                        return ReferencedBy_Inverse;
                    }
                    if (str.Equals("AssignedToStructuralItem")) {
                        return AssignedToStructuralItem_Inverse;
                    }
                    string str2 = "Unknown inverse attribute: " + str;
                    throw new RuntimeException(str2);
                }
                // Tells whether a name is one of the thirteen inverse attributes the two a
                // overloads accept; for example, b("Nests") is true, while b("nests") and
                // b("PlacesObject") are false. The name lists in these three methods must stay
                // identical.
                [LineNumberTable(new byte[] {
                    159, 15, 66, 113, 99, 113, 99, 113,
                    99, 113, 99, 113, 99, 113, 99, 113,
                    99, 113, 99, 113, 99, 113, 99, 113,
                    99, 113, 99, 113, 99
                })]
                internal sealed override bool b(string str) {
                    if (str.Equals("HasAssignments")) {
                        return true;
                    }
                    if (str.Equals("Nests")) {
                        return true;
                    }
                    if (str.Equals("IsNestedBy")) {
                        return true;
                    }
                    if (str.Equals("HasContext")) {
                        return true;
                    }
                    if (str.Equals("IsDecomposedBy")) {
                        return true;
                    }
                    if (str.Equals("Decomposes")) {
                        return true;
                    }
                    if (str.Equals("HasAssociations")) {
                        return true;
                    }
                    if (str.Equals("IsDeclaredBy")) {
                        return true;
                    }
                    if (str.Equals("Declares")) {
                        return true;
                    }
                    if (str.Equals("IsTypedBy")) {
                        return true;
                    }
                    if (str.Equals("IsDefinedBy")) {
                        return true;
                    }
                    if (str.Equals("ReferencedBy")) {
                        return true;
                    }
                    // The last name is tested by returning the comparison itself, so every other
                    // string yields false.
                    return str.Equals("AssignedToStructuralItem");
                }
                // Type names of the ten explicit attributes in index order; the two IfcLabel
                // entries are Name at index 2 and ObjectType at index 4.
                [LineNumberTable(569)]
                internal sealed override string[] b() {
                    return new string[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcStructuralLoad", "IfcGlobalOrLocalEnum", "IfcStructuralSurfaceActivityTypeEnum"};
                }
                // Runtime classes for the same ten positions, aligned with b() and a(ArrayList).
                // Index 1 names the concrete IfcOwnerHistory Ifc4 Instance class, indexes 5 to 7
                // name the general interfaces, and the rest name Ifc4 types.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(577)]
                internal sealed override Class[] c() {
                    return new Class[] {(Class)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, (Class)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, (Class)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)ClassLiteral<IfcText.Ifc4>.Value, (Class)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)ClassLiteral<IfcObjectPlacement>.Value, (Class)ClassLiteral<IfcProductRepresentation>.Value, (Class)ClassLiteral<IfcStructuralLoad>.Value, (Class)ClassLiteral<IfcGlobalOrLocalEnum.Ifc4>.Value, (Class)ClassLiteral<IfcStructuralSurfaceActivityTypeEnum.Ifc4>.Value};
                }
                // Builds one STEP data line: "#" and stepLineNumber, "= ", the entity keyword,
                // then the ten attributes in index order separated by commas. Each attribute is
                // written by its own getStepParameter(false), or as $ when it is null. With
                // stepLineNumber 12 and every attribute null, the result is #12=
                // IFCSTRUCTURALSURFACEREACTION($,$,$,$,$,$,$,$,$,$);
                [LineNumberTable(new byte[] {
                    158, 252, 98, 127, 12, 141, 108, 159,
                    19, 141, 108, 159, 19, 141, 108, 159,
                    20, 142, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 11, 111, 110
                })]
                public override string getStepLine() {
                    // The space after "=" is part of the fixed prefix.
                    string str = new StringBuilder("#").append(stepLineNumber).append("= ").toString();
                    str = str + "IFCSTRUCTURALSURFACEREACTION(";
                    // Each of the first nine attributes is followed by a comma whether it is
                    // written out or as $.
                    if (GlobalId != null) {
                        str = str + ((RootInterface)GlobalId).getStepParameter(false) + ",";
                    }
                    else {
                        str = str + "$,";
                    }
                    if (OwnerHistory != null) {
                        str = str + ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
                    }
                    else {
                        str = str + "$,";
                    }
                    if (Name != null) {
                        str = str + ((RootInterface)Name).getStepParameter(false) + ",";
                    }
                    else {
                        str = str + "$,";
                    }
                    if (Description != null) {
                        str = str + ((RootInterface)Description).getStepParameter(false) + ",";
                    }
                    else {
                        str = str + "$,";
                    }
                    if (ObjectType != null) {
                        str = str + ((RootInterface)ObjectType).getStepParameter(false) + ",";
                    }
                    else {
                        str = str + "$,";
                    }
                    // Entity-valued attributes such as the placement write whatever their own
                    // getStepParameter(false) returns; for an object of this class, that is a
                    // reference such as #12, not its full line.
                    if (ObjectPlacement != null) {
                        str = str + ((RootInterface)ObjectPlacement).getStepParameter(false) + ",";
                    }
                    else {
                        str = str + "$,";
                    }
                    if (Representation != null) {
                        str = str + ((RootInterface)Representation).getStepParameter(false) + ",";
                    }
                    else {
                        str = str + "$,";
                    }
                    if (AppliedLoad != null) {
                        str = str + ((RootInterface)AppliedLoad).getStepParameter(false) + ",";
                    }
                    else {
                        str = str + "$,";
                    }
                    if (GlobalOrLocal != null) {
                        str = str + ((RootInterface)GlobalOrLocal).getStepParameter(false) + ",";
                    }
                    else {
                        str = str + "$,";
                    }
                    // The last attribute gets no trailing comma, so the list closes directly
                    // before ");".
                    if (PredefinedType != null) {
                        str = str + ((RootInterface)PredefinedType).getStepParameter(false);
                    }
                    else {
                        str = str + "$";
                    }
                    // The closing parenthesis and semicolon end the instance line.
                    return str + ");";
                }
                // Stores the entity number without any check, so uniqueness within a model is left
                // to the caller.
                [LineNumberTable(new byte[] {
                    158, 235, 130, 104
                })]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }
                // Returns the reference form that other entities' lines use to point at this one;
                // the flag b is ignored, so for stepLineNumber 7 both true and false give "#7".
                [LineNumberTable(662)]
                public override string getStepParameter(bool b) {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }
                // Returns the list last stored by b(ArrayList), or null if none was stored or a()
                // has cleared it.
                [LineNumberTable(670)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d() {
                    return parameterList;
                }
                // Keeps the list reference itself, so later changes to al are visible through d().
                [LineNumberTable(new byte[] {
                    158, 229, 130, 104
                })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al) {
                    parameterList = al;
                }
                // Creates the set on first use with capacity 1 and load factor 1. Because it is a
                // HashSet, adding the same listener twice keeps one entry, so that listener is
                // notified once per change.
                [LineNumberTable(new byte[] {
                    158, 227, 162, 108, 114, 112
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new HashSet(1, 1f);
                    }
                    ((Set)changeListeners).add(ocl);
                }
                // Removing a listener that is not registered has no effect.
                [LineNumberTable(new byte[] {
                    158, 224, 98, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        ((Set)changeListeners).remove(ocl);
                        // An emptied set is released so that fireChangeEvent returns at once.
                        if (((Collection)changeListeners).isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                // Discards all listeners at once; a later add starts a new set.
                [LineNumberTable(new byte[] {
                    158, 221, 130, 104
                })]
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                // Returns a new Instance whose non-null attributes are clones of this object's,
                // passed through the public setters. The cloned placement and representation
                // therefore get the copy in their own PlacesObject and ShapeOfProduct sets. The
                // copy starts with stepLineNumber 0 and has no listeners, parameter list or
                // inverse sets, and the setters' change events reach no one.
                [LineNumberTable(new byte[] {
                    158, 217, 162, 103, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119
                })]
                public override object clone() {
                    var instance = new Instance();
                    // Each clone is cast back to the general interface the setter takes; the
                    // setter then casts it to the Ifc4 subtype.
                    if (GlobalId != null) {
                        ((IfcObject)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null) {
                        ((IfcObject)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null) {
                        ((IfcObject)instance).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null) {
                        ((IfcObject)instance).setDescription((IfcText)Description.clone());
                    }
                    if (ObjectType != null) {
                        ((IfcObject.Ifc4)instance).setObjectType((IfcLabel)ObjectType.clone());
                    }
                    // Entity-valued attributes are cloned through the CloneableObject interface,
                    // and the clone's result becomes the copy's reference.
                    if (ObjectPlacement != null) {
                        ((IfcProduct.Ifc4)instance).setObjectPlacement((IfcObjectPlacement)((CloneableObject)ObjectPlacement).clone());
                    }
                    if (Representation != null) {
                        ((IfcProduct.Ifc4)instance).setRepresentation((IfcProductRepresentation)((CloneableObject)Representation).clone());
                    }
                    if (AppliedLoad != null) {
                        ((IfcStructuralActivity.Ifc4)instance).setAppliedLoad((IfcStructuralLoad)((CloneableObject)AppliedLoad).clone());
                    }
                    if (GlobalOrLocal != null) {
                        ((IfcStructuralActivity.Ifc4)instance).setGlobalOrLocal((IfcGlobalOrLocalEnum)GlobalOrLocal.clone());
                    }
                    // The demanded PredefinedType is copied only when present, so a missing value
                    // stays missing in the copy.
                    if (PredefinedType != null) {
                        ((IfcStructuralSurfaceReaction.Ifc4)instance).setPredefinedType((IfcStructuralSurfaceActivityTypeEnum)PredefinedType.clone());
                    }

                    return instance;
                }
                // Short label built from getStepLineNumber; for example,
                // IfcStructuralSurfaceReaction(#12) when stepLineNumber is 12.
                [LineNumberTable(753)]
                public override string toString() {
                    return new StringBuilder("IfcStructuralSurfaceReaction(#").append(getStepLineNumber()).append(")").toString();
                }
                // Entity name without a version suffix, the same for every instance.
                [LineNumberTable(761)]
                public override string getClassName() {
                    return "IfcStructuralSurfaceReaction";
                }
                // Inverse getters return null when no set is stored. Otherwise they call SET.ami()
                // and return a new SET constructed from the stored one, so the caller never
                // receives the field object itself.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                    158, 132, 162, 108, 116
                })]
                public virtual SET getHasAssignments_Inverse() {
                    if (HasAssignments_Inverse != null) {
                        SET.ami();
                        return new SET(HasAssignments_Inverse);
                    }
                    return null;
                }
                // Same null-or-new-SET pattern, for the set stored under Nests.
                [LineNumberTable(new byte[] {
                    158, 129, 162, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getNests_Inverse() {
                    if (Nests_Inverse != null) {
                        SET.ami();
                        return new SET(Nests_Inverse);
                    }
                    return null;
                }
                // Same pattern for IsNestedBy; this set and the Nests set are kept in separate
                // fields.
                [LineNumberTable(new byte[] {
                    158, 126, 162, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse() {
                    if (IsNestedBy_Inverse != null) {
                        SET.ami();
                        return new SET(IsNestedBy_Inverse);
                    }
                    return null;
                }
                // Same pattern for HasContext.
                [LineNumberTable(new byte[] {
                    158, 123, 162, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse() {
                    if (HasContext_Inverse != null) {
                        SET.ami();
                        return new SET(HasContext_Inverse);
                    }
                    return null;
                }
                // Same pattern for IsDecomposedBy.
                [LineNumberTable(new byte[] {
                    158, 120, 162, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getIsDecomposedBy_Inverse() {
                    if (IsDecomposedBy_Inverse != null) {
                        SET.ami();
                        return new SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                // Same pattern for Decomposes, which is kept apart from IsDecomposedBy.
                [LineNumberTable(new byte[] {
                    158, 117, 162, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getDecomposes_Inverse() {
                    if (Decomposes_Inverse != null) {
                        SET.ami();
                        return new SET(Decomposes_Inverse);
                    }
                    return null;
                }
                // Same pattern for HasAssociations.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                    158, 114, 162, 108, 116
                })]
                public virtual SET getHasAssociations_Inverse() {
                    if (HasAssociations_Inverse != null) {
                        SET.ami();
                        return new SET(HasAssociations_Inverse);
                    }
                    return null;
                }
                // Same pattern for IsDeclaredBy.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                    158, 111, 162, 108, 116
                })]
                public virtual SET getIsDeclaredBy_Inverse() {
                    if (IsDeclaredBy_Inverse != null) {
                        SET.ami();
                        return new SET(IsDeclaredBy_Inverse);
                    }
                    return null;
                }
                // Same pattern for Declares.
                [LineNumberTable(new byte[] {
                    158, 108, 162, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual SET getDeclares_Inverse() {
                    if (Declares_Inverse != null) {
                        SET.ami();
                        return new SET(Declares_Inverse);
                    }
                    return null;
                }
                // Same pattern for IsTypedBy.
                [LineNumberTable(new byte[] {
                    158, 105, 162, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual SET getIsTypedBy_Inverse() {
                    if (IsTypedBy_Inverse != null) {
                        SET.ami();
                        return new SET(IsTypedBy_Inverse);
                    }
                    return null;
                }
                // Same pattern for IsDefinedBy.
                [LineNumberTable(new byte[] {
                    158, 102, 162, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                public virtual SET getIsDefinedBy_Inverse() {
                    if (IsDefinedBy_Inverse != null) {
                        SET.ami();
                        return new SET(IsDefinedBy_Inverse);
                    }
                    return null;
                }
                // Same pattern for ReferencedBy.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                    158, 99, 162, 108, 116
                })]
                public virtual SET getReferencedBy_Inverse() {
                    if (ReferencedBy_Inverse != null) {
                        SET.ami();
                        return new SET(ReferencedBy_Inverse);
                    }
                    return null;
                }
                // Same pattern for AssignedToStructuralItem.
                [LineNumberTable(new byte[] {
                    158, 96, 162, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
                public virtual SET getAssignedToStructuralItem_Inverse() {
                    if (AssignedToStructuralItem_Inverse != null) {
                        SET.ami();
                        return new SET(AssignedToStructuralItem_Inverse);
                    }
                    return null;
                }
                // Reports a single demanded attribute, PredefinedType, as present when its field
                // is non-null; the other nine attributes are not checked here.
                [LineNumberTable(new byte[] {
                    158, 94, 162, 135, 127, 4
                })]
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(PredefinedType != null));
                    return attributeCheckReport;
                }
                // Explicit interface implementations: the ancestor interfaces declare these
                // getters with the general return types, so each one forwards to the public
                // getter, whose Ifc4 return value satisfies it. Without them, the class would not
                // meet those interface declarations.
                IfcText IfcObject.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcObject.getGlobalId() {
                    return getGlobalId();
                }
                IfcLabel IfcObject.getName() {
                    return getName();
                }
                IfcLabel IfcObject.getObjectType() {
                    return getObjectType();
                }
                IfcOwnerHistory IfcObject.getOwnerHistory() {
                    return getOwnerHistory();
                }
                // Forwarders for the IfcObjectDefinition view, with the same pattern.
                IfcText IfcObjectDefinition.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
                    return getGlobalId();
                }
                IfcLabel IfcObjectDefinition.getName() {
                    return getName();
                }
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
                    return getOwnerHistory();
                }
                // Forwarders for the IfcRoot view.
                IfcText IfcRoot.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return getGlobalId();
                }
                IfcLabel IfcRoot.getName() {
                    return getName();
                }
                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return getOwnerHistory();
                }
                // Forwarders for the IfcProduct view, which adds placement and representation.
                IfcText IfcProduct.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcProduct.getGlobalId() {
                    return getGlobalId();
                }
                IfcLabel IfcProduct.getName() {
                    return getName();
                }
                IfcObjectPlacement IfcProduct.getObjectPlacement() {
                    return getObjectPlacement();
                }
                IfcLabel IfcProduct.getObjectType() {
                    return getObjectType();
                }
                IfcOwnerHistory IfcProduct.getOwnerHistory() {
                    return getOwnerHistory();
                }
                IfcProductRepresentation IfcProduct.getRepresentation() {
                    return getRepresentation();
                }
                // Forwarders for the IfcStructuralActivity view, which adds the applied load and
                // the global-or-local flag.
                IfcStructuralLoad IfcStructuralActivity.getAppliedLoad() {
                    return getAppliedLoad();
                }
                IfcText IfcStructuralActivity.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcStructuralActivity.getGlobalId() {
                    return getGlobalId();
                }
                IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal() {
                    return getGlobalOrLocal();
                }
                IfcLabel IfcStructuralActivity.getName() {
                    return getName();
                }
                IfcObjectPlacement IfcStructuralActivity.getObjectPlacement() {
                    return getObjectPlacement();
                }
                IfcLabel IfcStructuralActivity.getObjectType() {
                    return getObjectType();
                }
                IfcOwnerHistory IfcStructuralActivity.getOwnerHistory() {
                    return getOwnerHistory();
                }
                IfcProductRepresentation IfcStructuralActivity.getRepresentation() {
                    return getRepresentation();
                }
                // Forwarders for the IfcStructuralReaction view.
                IfcStructuralLoad IfcStructuralReaction.getAppliedLoad() {
                    return getAppliedLoad();
                }
                IfcText IfcStructuralReaction.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcStructuralReaction.getGlobalId() {
                    return getGlobalId();
                }
                IfcGlobalOrLocalEnum IfcStructuralReaction.getGlobalOrLocal() {
                    return getGlobalOrLocal();
                }
                IfcLabel IfcStructuralReaction.getName() {
                    return getName();
                }
                IfcObjectPlacement IfcStructuralReaction.getObjectPlacement() {
                    return getObjectPlacement();
                }
                IfcLabel IfcStructuralReaction.getObjectType() {
                    return getObjectType();
                }
                IfcOwnerHistory IfcStructuralReaction.getOwnerHistory() {
                    return getOwnerHistory();
                }
                IfcProductRepresentation IfcStructuralReaction.getRepresentation() {
                    return getRepresentation();
                }
                // Forwarders for this entity's own general interface, including the general-typed
                // getPredefinedType.
                IfcStructuralLoad IfcStructuralSurfaceReaction.getAppliedLoad() {
                    return getAppliedLoad();
                }
                IfcText IfcStructuralSurfaceReaction.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcStructuralSurfaceReaction.getGlobalId() {
                    return getGlobalId();
                }
                IfcGlobalOrLocalEnum IfcStructuralSurfaceReaction.getGlobalOrLocal() {
                    return getGlobalOrLocal();
                }
                IfcLabel IfcStructuralSurfaceReaction.getName() {
                    return getName();
                }
                IfcObjectPlacement IfcStructuralSurfaceReaction.getObjectPlacement() {
                    return getObjectPlacement();
                }
                IfcLabel IfcStructuralSurfaceReaction.getObjectType() {
                    return getObjectType();
                }
                IfcOwnerHistory IfcStructuralSurfaceReaction.getOwnerHistory() {
                    return getOwnerHistory();
                }
                // Returns the Ifc4 enum field through the general enum type declared by the outer
                // interface.
                IfcStructuralSurfaceActivityTypeEnum IfcStructuralSurfaceReaction.getPredefinedType() {
                    return getPredefinedType();
                }
                IfcProductRepresentation IfcStructuralSurfaceReaction.getRepresentation() {
                    return getRepresentation();
                }
            }
        }
    }
}
