/*
 * Models the IFC construction equipment resource for the Ifc2x3 and Ifc4 schemas. Each schema has
 * its own nested interface and an Instance class that stores the attributes, the inverse
 * relationship sets, a record number and optional change listeners. Setters cast values to the
 * schema's own types and notify listeners, while the copy constructor, setParameters and
 * a(ArrayList) assign fields directly and notify no one. getStepLine writes the attributes in one
 * fixed order as a single "#n= IFCCONSTRUCTIONEQUIPMENTRESOURCE(...);" record, and b() and c()
 * list the attribute names and classes in that same order. Inverse sets are stored and read by
 * name, and clone copies only the attributes.
 */
namespace com.solnero.ifctoolbox.ifc {

    /// <summary>
    /// An IfcConstructionEquipment is the type of an IfcRessource resource that specifies those resources 
    /// that are almost exclusively equipement for the construction site.
    /// </summary>
    [IKVM.Attributes.SourceFile("SourceFile")]
    [IKVM.Attributes.Implements(["com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"
    ])]
    public interface IfcConstructionEquipmentResource : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
    {
        /// <summary>
        /// These members are the part shared by both schema versions. Each Instance implements them
        /// explicitly by forwarding to its public getter of the same name, which returns the
        /// narrower Ifc2x3 or Ifc4 type, so code holding this interface reads the same field as
        /// code holding the concrete class.
        /// </summary>
        IfcText getDescription();

        /// <summary>
        /// In both Instance classes the argument is cast to that schema's own IfcText subtype
        /// before it is stored, so a value created for the other schema throws
        /// InvalidCastException, while null passes the cast and leaves the description unset.
        /// </summary>
        void setDescription(IfcText it);

        /// <summary>
        /// Both Instance classes return the stored GlobalId reference itself, which getStepLine
        /// writes as the first parameter of the record.
        /// </summary>
        IfcGloballyUniqueId getGlobalId();

        /// <summary>
        /// Like every setter in both Instance classes, the implementations notify each registered
        /// change listener after storing the value, even when the new value is the same object as
        /// before.
        /// </summary>
        void setGlobalId(IfcGloballyUniqueId igui);

        /// <summary>
        /// Returns the stored label or null; getStepLine writes it as the third parameter.
        /// </summary>
        IfcLabel getName();

        /// <summary>
        /// A null label is accepted and later written as $ in the record.
        /// </summary>
        void setName(IfcLabel il);

        /// <summary>
        /// ObjectType is the fifth parameter in both schemas' records, right after Description.
        /// </summary>
        IfcLabel getObjectType();

        /// <summary>
        /// Takes the same IfcLabel type as setName, so the compiler cannot catch a name passed here
        /// by mistake; only the parameter position in getStepLine differs.
        /// </summary>
        void setObjectType(IfcLabel il);

        /// <summary>
        /// Returns the owner history object itself; getStepLine writes whatever its
        /// getStepParameter(false) returns as the second parameter.
        /// </summary>
        IfcOwnerHistory getOwnerHistory();

        /// <summary>
        /// The value must be the schema's own IfcOwnerHistory subtype or null, since both Instance
        /// setters cast it before storing.
        /// </summary>
        void setOwnerHistory(IfcOwnerHistory ioh);

        /// <summary>
        /// Both Instance classes return null if no set was ever supplied through a(string, object),
        /// and otherwise a newly constructed SET built from the stored one rather than the field
        /// itself. The wildcard in the signature lets each schema return sets of its own
        /// IfcRelAssigns subtype.
        /// </summary>
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();

        /// <summary>
        /// Follows the same null-or-new-SET rule as getHasAssignments_Inverse, keyed by the name
        /// "HasAssociations" when the set is supplied.
        /// </summary>
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();

        /// <summary>
        /// Keyed by "ResourceOf". These three are the only inverse getters declared on this shared
        /// interface; each Instance also offers others, such as getIsDefinedBy_Inverse, on the
        /// concrete class alone.
        /// </summary>
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")] com.solnero.
        step.core.SET getResourceOf_Inverse();

        /// <summary>
        /// An IfcConstructionEquipment is the type of an IfcRessource resource that specifies those resources 
        /// that are almost exclusively equipement for the construction site.
        /// </summary>
        [IKVM.Attributes.Implements(["com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResource"
        , "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc2x3"])]
        public interface Ifc2x3 : IfcResource, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcObject, IfcResource.Ifc2x3, IfcConstructionResource, IfcRoot.Ifc2x3, IfcObject.Ifc2x3, IfcRoot, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, IfcConstructionResource.Ifc2x3, java.lang.Cloneable.__Interface, IfcConstructionEquipmentResource
        {

            /// <summary>
            /// An IfcConstructionEquipment is the type of an IfcRessource resource that specifies those resources 
            /// that are almost exclusively equipement for the construction site.
            /// </summary>
            [IKVM.Attributes.Implements(["com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResource$Ifc2x3"])] public partial class Instance : InternalAccessClass, IfcConstructionResource, IfcResource.Ifc2x3, IfcObject.Ifc2x3, IfcConstructionEquipmentResource, IfcObject, IfcObjectDefinition.Ifc2x3, com.solnero.step.core.CloneableObject, IfcConstructionResource.Ifc2x3, IfcResource, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcRoot, com.solnero.step.core.RootInterface, IfcConstructionEquipmentResource.Ifc2x3, java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface
            {

                /// <summary>
                /// Holds one Ifc2x3 construction equipment resource: nine attributes, six inverse
                /// sets, a record number and optional listeners. cloneableList is read only by d(),
                /// replaced only by b(ArrayList) and nulled by a(); no other member of this class
                /// touches it.
                /// </summary>
                [IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")] private java.util.ArrayList cloneableList;
                /// <summary>
                /// Created lazily on the first addObjectChangeListener call and set back to null
                /// when the last listener leaves, so every reader tests for null first. As a
                /// HashSet it keeps one entry per equal listener and gives no defined order of
                /// notification.
                /// </summary>
                [IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")] private java.util.HashSet listeners;
                /// <summary>
                /// Starts at 0 and changes only through a(int). getStepLine, getStepParameter and
                /// toString all embed it, so before a number is assigned they produce #0.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// Each attribute field holds the Ifc2x3 subtype, and null means unset, written as
                /// $. Declaration order matches positions 0 to 8 used by a(ArrayList), b(), c() and
                /// getStepLine, so those four must change together.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                /// <summary>
                /// Position 1; clone copies it through CloneableObject.clone rather than sharing
                /// the reference.
                /// </summary>
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                /// <summary>
                /// Position 2. Name, ObjectType at position 4 and ResourceGroup at position 6 all
                /// share IfcLabel.Ifc2x3, so in a(ArrayList) only the index tells them apart.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Name;

                /// <summary>
                /// Position 3, read from the source through the IfcRoot.Ifc2x3 view by the copy
                /// constructor.
                /// </summary>
                protected internal IfcText.Ifc2x3 Description;

                /// <summary>
                /// Position 4, read from the source through the IfcObject.Ifc2x3 view by the copy
                /// constructor.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 ObjectType;

                /// <summary>
                /// Positions 5 to 8 hold the attributes that the copy constructor reads through
                /// IfcConstructionResource.Ifc2x3 instead of the IfcRoot or IfcObject views.
                /// </summary>
                protected internal IfcIdentifier.Ifc2x3 ResourceIdentifier;

                protected internal IfcLabel.Ifc2x3 ResourceGroup;

                /// <summary>
                /// Position 8 and the last parameter, so getStepLine writes it with no trailing
                /// comma.
                /// </summary>
                protected internal IfcMeasureWithUnit.Ifc2x3 BaseQuantity;
                /// <summary>
                /// Position 7; stored as the schema's enumeration subtype and written through its
                /// own getStepParameter like any other attribute.
                /// </summary>
                protected internal IfcResourceConsumptionEnum.Ifc2x3 ResourceConsumption;

                /// <summary>
                /// Inverse sets are supplied only through a(string, object), keyed by the name
                /// without the _Inverse suffix, such as "HasAssignments". They are not written by
                /// getStepLine, not cloned and not copied by the copy constructor, and a() nulls
                /// them all.
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")] protected internal com.solnero.
                step.core.SET HasAssignments_Inverse;

                /// <summary>
                /// IsDecomposedBy and Decomposes hold the same relationship type but are separate
                /// keys, so a set stored under one is never returned for the other.
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")] protected internal com.solnero.
                step.core.SET IsDecomposedBy_Inverse;

                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")] protected internal com.solnero.
                step.core.SET Decomposes_Inverse;

                /// <summary>
                /// Stored under the key "HasAssociations" and returned by the getter that the
                /// shared outer interface declares.
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")] protected internal com.solnero.
                step.core.SET HasAssociations_Inverse;

                /// <summary>
                /// Key "IsDefinedBy"; its getter exists on this Instance but not on the shared
                /// outer interface.
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")] protected internal com.solnero.
                step.core.SET IsDefinedBy_Inverse;

                /// <summary>
                /// Key "ResourceOf", the sixth and last name checked by a(string, object),
                /// a(string) and b(string).
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")] protected internal com.solnero.
                step.core.SET ResourceOf_Inverse;

                /// <summary>
                /// Leaves every field null, no listeners and stepLineNumber at 0. clone starts from
                /// this state before copying attributes in.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 105, 98, 137})]
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each registered listener once by calling ifcModelObjectChange with this
                /// instance. It passes no attribute name or old value, so listeners learn only that
                /// something changed, and every setter calls it even when the stored value is
                /// unchanged.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 22, 162, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener ever added, or after the last one was removed, listeners is
                    // null and the call does nothing.
                    if ((object) listeners != null) {
                        // The loop walks the live HashSet through its iterator, so a listener must
                        // not add or remove listeners on this object from inside its callback;
                        // Java's HashSet iterator reports such a change with
                        // ConcurrentModificationException.
                        for (var iterator = listeners.iterator(); iterator.hasNext();) {
                            ((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }

                    }
                }

                /// <summary>
                /// Getters return the stored field itself, not a copy, so changes made through the
                /// returned object are seen by this instance and appear in its record.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(604)] public virtual IfcText.Ifc2x3 getDescription() => Description;
                [IKVM.Attributes.LineNumberTable(535)] public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() => GlobalId;

                [IKVM.Attributes.LineNumberTable(581)] public virtual IfcLabel.Ifc2x3 getName() => Name;

                [IKVM.Attributes.LineNumberTable(627)] public virtual IfcLabel.Ifc2x3 getObjectType() => ObjectType;

                [IKVM.Attributes.LineNumberTable(558)] public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() => OwnerHistory;

                /// <summary>
                /// Returns the value set by a(int), or 0 before that.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(411)]
                public override int getStepLineNumber() => stepLineNumber;

                /// <summary>
                /// Accepts any IfcMeasureWithUnit but stores only the Ifc2x3 subtype.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 216, 130, 109, 105})]
                public virtual void setBaseQuantity(IfcMeasureWithUnit imwu)
                {
                    // The cast throws InvalidCastException for an object of another schema before
                    // the field changes, so no event fires in that case; null passes and clears
                    // the attribute.
                    BaseQuantity = (IfcMeasureWithUnit.Ifc2x3) imwu;
                    // Notification comes after the assignment, so a listener reading
                    // getBaseQuantity already sees the new value.
                    fireChangeEvent();
                }

                /// <summary>
                /// Same cast-then-notify order as setBaseQuantity; the description becomes
                /// parameter 3 of the record.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 245, 162, 109, 105})]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3) it;
                    fireChangeEvent();
                }

                /// <summary>
                /// Neither uniqueness nor format of the identifier is checked here; any
                /// IfcGloballyUniqueId.Ifc2x3 or null is stored as given.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 6, 130, 109, 105})]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// The name is written as parameter 2 of the record; a null clears it to $.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 250, 66, 109, 105})]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Cast to IfcLabel.Ifc2x3, then listeners are told; the value fills position 4.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 239, 130, 109, 105})]
                public virtual void setObjectType(IfcLabel il)
                {
                    ObjectType = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }

                /// <summary>
                /// A reference to a shared owner history object is stored, not a copy, so several
                /// resources can point to the same one.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 0, 98, 109, 105})]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// An enumeration value of the other schema fails the cast and leaves the previous
                /// value in place.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 222, 162, 109, 105})]
                public virtual void setResourceConsumption(IfcResourceConsumptionEnum irce)
                {
                    ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3) irce;
                    fireChangeEvent();
                }

                /// <summary>
                /// Fills position 6; it has the same type as Name and ObjectType, so callers must
                /// choose the right setter.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 227, 66, 109, 105})]
                public virtual void setResourceGroup(IfcLabel il)
                {
                    ResourceGroup = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Fills position 5, the first attribute specific to construction resources in this
                /// schema.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 233, 98, 109, 105})]
                public virtual void setResourceIdentifier(IfcIdentifier ii)
                {
                    ResourceIdentifier = (IfcIdentifier.Ifc2x3) ii;
                    fireChangeEvent();
                }

                /// <summary>
                /// Builds a populated instance by calling each setter, so every argument gets the
                /// setters' casts; a value from the wrong schema throws InvalidCastException
                /// partway through, after earlier setters have run. Each setter fires a change
                /// event, but a new object has no listeners yet, so no one is notified.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 101, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 107})]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, IfcLabel il3, IfcResourceConsumptionEnum irce, IfcMeasureWithUnit imwu)
                {
                    // The calls follow positions 0 to 8, but each setter writes only its own
                    // field, so reordering them would change nothing except which cast fails
                    // first.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    setResourceIdentifier(ii);
                    setResourceGroup(il3);
                    setResourceConsumption(irce);
                    setBaseQuantity(imwu);
                }

                /// <summary>
                /// Copies the nine attribute references from another Ifc2x3 resource through its
                /// getters, without cloning and without change events, so both objects then share
                /// the same attribute objects. stepLineNumber, listeners and inverse sets are not
                /// copied, and a null source throws NullReferenceException at the first getter
                /// call.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 96, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                public Instance(IfcConstructionEquipmentResource.Ifc2x3 iceri)
                {
                    // The source is viewed through the interface used for each getter:
                    // IfcRoot.Ifc2x3 for the first four, IfcObject.Ifc2x3 for ObjectType and
                    // IfcConstructionResource.Ifc2x3 for the rest.
                    GlobalId = ((IfcRoot.Ifc2x3) iceri).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3) iceri).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3) iceri).getName();
                    Description = ((IfcRoot.Ifc2x3) iceri).getDescription();
                    ObjectType = ((IfcObject.Ifc2x3) iceri).getObjectType();
                    ResourceIdentifier = ((IfcConstructionResource.Ifc2x3) iceri).getResourceIdentifier();
                    ResourceGroup = ((IfcConstructionResource.Ifc2x3) iceri).getResourceGroup();
                    ResourceConsumption = ((IfcConstructionResource.Ifc2x3) iceri).getResourceConsumption();
                    BaseQuantity = ((IfcConstructionResource.Ifc2x3) iceri).getBaseQuantity();
                }

                /// <summary>
                /// Assigns all nine attributes from already typed values, so no cast can fail and
                /// no listener is notified; the setters are the route when listeners must hear
                /// about the change. Null arguments leave those attributes unset.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 89, 162, 104, 104, 104, 105, 105, 105, 105, 105, 137})]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili3, IfcResourceConsumptionEnum.Ifc2x3 ircei, IfcMeasureWithUnit.Ifc2x3 imwui)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                    ResourceIdentifier = iii;
                    ResourceGroup = ili3;
                    ResourceConsumption = ircei;
                    BaseQuantity = imwui;
                }

                /// <summary>
                /// Fills the nine attributes from a list by position, with index 0 as GlobalId and
                /// index 8 as BaseQuantity, the same order as b(), c() and getStepLine. The list
                /// needs at least nine entries or ArrayList.get throws IndexOutOfBoundsException,
                /// and an entry of the wrong type throws InvalidCastException with earlier fields
                /// already assigned. No listener is notified.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 84, 66, 115, 115, 115, 115, 115, 115, 115, 115, 147})]
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    // Entries may be null; the cast accepts null and the attribute stays unset.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3) al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3) al.get(1);
                    Name = (IfcLabel.Ifc2x3) al.get(2);
                    Description = (IfcText.Ifc2x3) al.get(3);
                    ObjectType = (IfcLabel.Ifc2x3) al.get(4);
                    ResourceIdentifier = (IfcIdentifier.Ifc2x3) al.get(5);
                    ResourceGroup = (IfcLabel.Ifc2x3) al.get(6);
                    ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3) al.get(7);
                    BaseQuantity = (IfcMeasureWithUnit.Ifc2x3) al.get(8);
                }

                /// <summary>
                /// Nulls every reference field: listeners, cloneableList, the nine attributes and
                /// the six inverse sets, so afterwards getStepLine writes only $ placeholders.
                /// stepLineNumber is left as it was, so the record still carries the old number.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 80, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    // Dropping listeners here means later setter calls notify no one, the same as
                    // after removeAllObjectChangeListeners.
                    listeners = null;
                    cloneableList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    ResourceIdentifier = null;
                    ResourceGroup = null;
                    ResourceConsumption = null;
                    BaseQuantity = null;
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    ResourceOf_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set under its attribute name. string.Equals compares ordinally
                /// and case-sensitively, so "hasAssignments" is rejected, and a null name throws
                /// NullReferenceException. obj must be a SET or null, or the cast throws
                /// InvalidCastException.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 74, 130, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    // Checks run in a fixed order and return on the first match; since the names
                    // are distinct, the order affects only how many comparisons run.
                    if(str.Equals("HasAssignments")){
                        HasAssignments_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("IsDecomposedBy")){
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("Decomposes")){
                        Decomposes_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("HasAssociations")){
                        HasAssociations_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("IsDefinedBy")){
                        IsDefinedBy_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("ResourceOf")){
                        ResourceOf_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    else
                    {
                        // An unrecognised name, for example the Ifc4-only key "Nests", fails here
                        // with a RuntimeException naming it; b(string) returns false for such a
                        // name without throwing.
                        string message = "Unknown inverse attribute: " + str;
                        throw new java.lang.RuntimeException(message);
                    }
                }

                /// <summary>
                /// Returns the stored inverse set itself, unlike the public getters, which build a
                /// new SET; null when nothing was stored under that name. It accepts the same six
                /// names as a(string, object) and throws the same exception for any other.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 69, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
                internal sealed override object a(string str)
                {
                    if (str.Equals("HasAssignments")){
                        return HasAssignments_Inverse;
                    }
                    if (str.Equals("IsDecomposedBy")) {
                        return IsDecomposedBy_Inverse;
                    }
                    if(str.Equals("Decomposes")){
                        return Decomposes_Inverse;
                    }
                    if(str.Equals("HasAssociations")){
                        return HasAssociations_Inverse;
                    }
                    if(str.Equals("IsDefinedBy")){
                        return IsDefinedBy_Inverse;
                    }
                    if(str.Equals("ResourceOf")){
                        return ResourceOf_Inverse;
                    }
                    else
                    {
                        string message =
                            "Unknown inverse attribute: " + str;
                        throw new java.lang.RuntimeException(message);
                    }
                }

                /// <summary>
                /// Reports whether a name is one of the six inverse attributes this class stores,
                /// returning false instead of throwing: b("ResourceOf") is true and b("Nests") is
                /// false. It must list the same names as a(string, object) and a(string).
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 64, 162, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(string str)
                {
                    if (str.Equals("HasAssignments")){
                        return true;
                    }
                    if(str.Equals("IsDecomposedBy")){
                        return true;
                    }
                    if(str.Equals("Decomposes")){
                        return true;
                    }
                    if(str.Equals("HasAssociations")){
                        return true;
                    }
                    if(str.Equals("IsDefinedBy")){
                        return true;
                    }
                    if(str.Equals("ResourceOf")){
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                /// <summary>
                /// Attribute type names in record order, nine entries; the plain name "IfcLabel"
                /// appears at positions 2, 4 and 6.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(339)]
                internal sealed override string[] b() => ["IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier"
                , "IfcLabel", "IfcResourceConsumptionEnum", "IfcMeasureWithUnit"];

                /// <summary>
                /// Runtime classes for the same nine positions; the array must keep the length and
                /// order of b(). For OwnerHistory and BaseQuantity the entries name the nested
                /// Instance classes, for the rest the Ifc2x3 interfaces.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(347)]
                [IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c() => [(java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
                    , (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3>.Value
                    , (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3.Instance>.Value];

                /// <summary>
                /// Writes this object as one record: "#", stepLineNumber, "= ", the upper-case
                /// entity name, then the nine parameters in order separated by commas and closed by
                /// ");". Each set attribute contributes whatever its own getStepParameter(false)
                /// returns and each unset one a $. With number 42 and only GlobalId set to an
                /// object whose parameter text is G, the result is #42=
                /// IFCCONSTRUCTIONEQUIPMENTRESOURCE(G,$,$,$,$,$,$,$,$);
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 54, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    // The prefix uses the stored number as it is, so an instance never given one
                    // through a(int) begins with #0= .
                    var prefix = "#" + stepLineNumber + "= ";
                    var stepLine = prefix +
                                  "IFCCONSTRUCTIONEQUIPMENTRESOURCE(";
                    // Each of the first eight attributes appends its text plus a comma, or "$,"
                    // when null, so the record always has exactly eight commas between parameters.
                    if (GlobalId != null) {
                        // The cast to RootInterface makes getStepParameter available, and
                        // String.valueOf turns the returned object into text.
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (OwnerHistory != null) {
                        stepLine +=
                            java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (Name != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Name).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (Description != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Description).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (ObjectType != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ObjectType).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (ResourceIdentifier != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ResourceIdentifier).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (ResourceGroup != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ResourceGroup).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (ResourceConsumption != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ResourceConsumption).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    // The last parameter has no trailing comma in either branch, so an attribute
                    // added after it would also need a comma added here.
                    if (BaseQuantity != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) BaseQuantity).getStepParameter(false));
                    } else {
                        stepLine += "$";
                    }

                    // Closes the parameter list and ends the record with a semicolon.
                    stepLine += ");";
                    return stepLine;
                }

                /// <summary>
                /// Sets the number used in the record prefix, in getStepParameter and in toString.
                /// It is not checked, so zero, negative or duplicate numbers are written as given.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 38, 162, 104})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// A reference to this object for use inside another record, "#" followed by
                /// stepLineNumber, for example #42; the boolean argument is ignored.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(427)]
                public override string getStepParameter(bool b) => "#" + stepLineNumber;

                /// <summary>
                /// Returns cloneableList itself, or null if it was never set or a() has run.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(435)]
                [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d() => cloneableList;

                /// <summary>
                /// Replaces cloneableList with the given list reference; null is accepted.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 32, 162, 104})]
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    cloneableList = al;
                }

                /// <summary>
                /// Adds a listener, creating the set on first use with initial capacity 1 and load
                /// factor 1.0. Adding an equal listener again keeps one entry, so it is notified
                /// once per change.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 29, 66, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object) listeners == null) {
                        listeners = new java.util.HashSet(1, 1f);
                    }

                    listeners.add((object) ocl);
                }

                /// <summary>
                /// Removes one listener; when the set becomes empty it is dropped back to null,
                /// giving fireChangeEvent the same state as before any listener was added. Removing
                /// a listener that was never added, or calling this with no listeners, changes
                /// nothing.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 27, 130, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object) listeners != null) {
                        listeners.remove((object) ocl);
                        if (listeners.isEmpty()) {
                            listeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops every listener at once by discarding the set, after which setters notify
                /// no one.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 24, 162, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                /// <summary>
                /// Builds a new Instance and gives it the clone() result of each set attribute
                /// through the public setters. The copy keeps stepLineNumber at 0 and has no
                /// listeners, no inverse sets and no cloneableList, so its getStepLine starts with
                /// #0= until a(int) is called on it. The setters fire change events on the new
                /// object, which has no listeners, so nothing is notified.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{159, 19, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    var instance = new IfcConstructionEquipmentResource.Ifc2x3.Instance();
                    // Null attributes are skipped, so they stay null on the copy and show as $.
                    if (GlobalId != null) {
                        ((IfcConstructionEquipmentResource) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone
                            ());
                    }

                    // OwnerHistory and BaseQuantity are cloned through the CloneableObject view,
                    // the others by calling clone on their own field types. Each result is cast to
                    // the interface type the setter expects, and the setter then casts it to the
                    // Ifc2x3 subtype.
                    if (OwnerHistory != null) {
                        ((IfcConstructionEquipmentResource) instance).setOwnerHistory((IfcOwnerHistory) ((
                            com.solnero.step.core.CloneableObject) OwnerHistory).clone());
                    }

                    if (Name != null) {
                        ((IfcConstructionEquipmentResource) instance).setName((IfcLabel) Name.clone());
                    }

                    if (Description != null) {
                        ((IfcConstructionEquipmentResource) instance).setDescription((IfcText) Description.clone())
                            ;
                    }

                    if (ObjectType != null) {
                        ((IfcConstructionEquipmentResource) instance).setObjectType((IfcLabel) ObjectType.clone
                            ());
                    }

                    // From here the new object is addressed through
                    // IfcConstructionResource.Ifc2x3, the view through which setResourceIdentifier
                    // and the next three setters are called; the target is the same object.
                    if (ResourceIdentifier != null) {
                        ((IfcConstructionResource.Ifc2x3) instance).setResourceIdentifier((IfcIdentifier) ResourceIdentifier.clone());
                    }

                    if (ResourceGroup != null) {
                        ((IfcConstructionResource.Ifc2x3) instance).setResourceGroup((IfcLabel) ResourceGroup.clone());
                    }

                    if (ResourceConsumption != null) {
                        ((IfcConstructionResource.Ifc2x3) instance).setResourceConsumption((IfcResourceConsumptionEnum) ResourceConsumption.clone());
                    }

                    if (BaseQuantity != null) {
                        ((IfcConstructionResource.Ifc2x3) instance).setBaseQuantity((IfcMeasureWithUnit) ((com.solnero.step.core.CloneableObject) BaseQuantity).clone());
                    }

                    return instance;
                }

                /// <summary>
                /// Produces text such as IfcConstructionEquipmentResource(#42), using the same
                /// number as getStepLine.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(516)]
                public override string toString() =>
                    "IfcConstructionEquipmentResource(#" + getStepLineNumber() + ")";
                /// <summary>
                /// Returns the entity name in mixed case; getStepLine writes the upper-case form.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(524)]
                public override string getClassName() => "IfcConstructionEquipmentResource";

                /// <summary>
                /// The getters for positions 5 to 8 return the stored field or null; the copy
                /// constructor calls them on its source.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(650)]
                public virtual IfcIdentifier.Ifc2x3 getResourceIdentifier() => ResourceIdentifier;

                [IKVM.Attributes.LineNumberTable(673)]
                public virtual IfcLabel.Ifc2x3 getResourceGroup() => ResourceGroup;

                [IKVM.Attributes.LineNumberTable(696)]
                public virtual IfcResourceConsumptionEnum.Ifc2x3 getResourceConsumption() =>
                    ResourceConsumption;
                [IKVM.Attributes.LineNumberTable(719)]
                public virtual IfcMeasureWithUnit.Ifc2x3 getBaseQuantity() => BaseQuantity;
                /// <summary>
                /// Returns null when no HasAssignments set was stored; otherwise it calls SET.ami()
                /// and returns a newly constructed SET built from the stored set, a different
                /// object from the field. a(string) is the way to obtain the field itself.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 213, 98, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if ((object) HasAssignments_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) HasAssignments_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same null-or-new-SET rule for the set stored under "IsDecomposedBy".
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 210, 98, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if ((object) IsDecomposedBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) IsDecomposedBy_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same rule for the "Decomposes" set, which is kept apart from IsDecomposedBy.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 207, 98, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if ((object) Decomposes_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) Decomposes_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same rule for the "HasAssociations" set; this is the method the shared outer
                /// interface reaches.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 204, 98, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if ((object) HasAssociations_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) HasAssociations_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same rule for the "IsDefinedBy" set, available only on the concrete class.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 201, 98, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if ((object) IsDefinedBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) IsDefinedBy_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same rule for the "ResourceOf" set.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 198, 98, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getResourceOf_Inverse()
                {
                    if ((object) ResourceOf_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) ResourceOf_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Returns a new AttributeCheckReport from its default constructor; this method
                /// adds nothing to it, whatever the attribute values are.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 196, 98, 103})]
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }
                /// <summary>
                /// These explicit implementations forward to the public getters, so every interface
                /// view returns the same field; the public methods return the narrower Ifc2x3
                /// types, which these members widen to each interface's return type.
                /// </summary>
                IfcText IfcConstructionEquipmentResource.getDescription() => getDescription();
                IfcGloballyUniqueId IfcConstructionEquipmentResource.getGlobalId() => getGlobalId();
                IfcLabel IfcConstructionEquipmentResource.getName() => getName();
                IfcLabel IfcConstructionEquipmentResource.getObjectType() => getObjectType();
                IfcOwnerHistory IfcConstructionEquipmentResource.getOwnerHistory() => getOwnerHistory();
                /// <summary>
                /// Same forwarding for the IfcConstructionResource view.
                /// </summary>
                IfcText IfcConstructionResource.getDescription() => getDescription();
                IfcGloballyUniqueId IfcConstructionResource.getGlobalId() => getGlobalId();
                IfcLabel IfcConstructionResource.getName() => getName();
                IfcLabel IfcConstructionResource.getObjectType() => getObjectType();
                IfcOwnerHistory IfcConstructionResource.getOwnerHistory() => getOwnerHistory();
                IfcText IfcObject.getDescription() => getDescription();
                IfcGloballyUniqueId IfcObject.getGlobalId() => getGlobalId();
                IfcLabel IfcObject.getName() => getName();
                IfcLabel IfcObject.getObjectType() => getObjectType();
                IfcOwnerHistory IfcObject.getOwnerHistory() => getOwnerHistory();
                /// <summary>
                /// IfcObjectDefinition and IfcRoot declare no getObjectType, so only four members
                /// forward for each of those views.
                /// </summary>
                IfcText IfcObjectDefinition.getDescription() => getDescription();
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
                IfcLabel IfcObjectDefinition.getName() => getName();
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
                IfcText IfcRoot.getDescription() => getDescription();
                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
                IfcLabel IfcRoot.getName() => getName();
                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
                /// <summary>
                /// Forwarding for the IfcResource view completes the set, again including
                /// getObjectType.
                /// </summary>
                IfcText IfcResource.getDescription() => getDescription();
                IfcGloballyUniqueId IfcResource.getGlobalId() => getGlobalId();
                IfcLabel IfcResource.getName() => getName();
                IfcLabel IfcResource.getObjectType() => getObjectType();
                IfcOwnerHistory IfcResource.getOwnerHistory() => getOwnerHistory();
            }
        }
        
        /// <summary>
        /// An IfcConstructionEquipment is the type of an IfcRessource resource that specifies those resources 
        /// that are almost exclusively equipement for the construction site.
        /// </summary>
        [IKVM.Attributes.Implements(["com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResource"
        , "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc4"])]
        public interface Ifc4 : java.lang.Cloneable.__Interface, IfcConstructionEquipmentResource, IfcResourceSelect.Ifc4, IfcResource, IfcRoot, IfcObjectDefinition, com.solnero.step.core.CloneableObject, IfcConstructionResource.Ifc4, IfcRoot.Ifc4, IfcDefinitionSelect, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, IfcConstructionResource, IfcResourceSelect, IfcResource.Ifc4, ClassInterface_Ifc4, IfcObject.Ifc4, IfcObject, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4
        {

            /// <summary>
            /// Only the Ifc4 schema carries a predefined type; the Ifc2x3 variant has no such
            /// attribute. The Instance returns the stored value or null.
            /// </summary>
            IfcConstructionEquipmentResourceTypeEnum.Ifc4 getPredefinedType();

            /// <summary>
            /// The Ifc4 Instance casts the argument to
            /// IfcConstructionEquipmentResourceTypeEnum.Ifc4 before storing it and then notifies
            /// listeners.
            /// </summary>
            void setPredefinedType(IfcConstructionEquipmentResourceTypeEnum icerte);

            /// <summary>
            /// An IfcConstructionEquipment is the type of an IfcRessource resource that specifies those resources 
            /// that are almost exclusively equipement for the construction site.
            /// </summary>
            [IKVM.Attributes.Implements(["com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResource$Ifc4"])] public partial class Instance : InternalAccessClass, IfcRoot.Ifc4, com.solnero.step.core.ClassInterface, IfcResource, IfcRoot, ClassInterface_Ifc4, IfcConstructionEquipmentResource.Ifc4, com.solnero.step.core.RootInterface, IfcResourceSelect.Ifc4, java.lang.Cloneable.__Interface, IfcDefinitionSelect, com.solnero.step.core.CloneableObject, IfcDefinitionSelect.Ifc4, IfcResourceSelect, IfcObjectDefinition.Ifc4, IfcObject.Ifc4, IfcResource.Ifc4, IfcConstructionResource, IfcConstructionResource.Ifc4, IfcConstructionEquipmentResource, IfcObjectDefinition, IfcObject
            {

                /// <summary>
                /// Holds one Ifc4 construction equipment resource: eleven attributes, twelve
                /// inverse sets, a record number and optional listeners. cloneableList has the same
                /// role as in the Ifc2x3 Instance: read by d(), set by b(ArrayList), nulled by a().
                /// </summary>
                [IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")] private java.util.ArrayList cloneableList;
                /// <summary>
                /// Null until the first listener is added and null again once the set empties.
                /// </summary>
                [IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")] private java.util.HashSet listeners;
                /// <summary>
                /// Zero until a(int) assigns a number.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// Attribute fields follow positions 0 to 10 in a(ArrayList), b(), c() and
                /// getStepLine; the first five match the Ifc2x3 layout, after which the two schemas
                /// differ.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                protected internal IfcLabel.Ifc4 ObjectType;

                /// <summary>
                /// Position 5; it takes the slot that ResourceIdentifier has in Ifc2x3 and is read
                /// by the copy constructor through IfcResource.Ifc4.
                /// </summary>
                protected internal IfcIdentifier.Ifc4 Identification;

                /// <summary>
                /// Position 6; shares IfcText.Ifc4 with Description, so a(ArrayList) tells them
                /// apart only by index.
                /// </summary>
                protected internal IfcText.Ifc4 LongDescription;

                /// <summary>
                /// Position 7; the copy constructor and clone reach it through
                /// IfcConstructionResource.Ifc4.
                /// </summary>
                protected internal IfcResourceTime.Ifc4 Usage;

                /// <summary>
                /// Position 8 and the only list-valued attribute. It is null until setBaseCosts,
                /// addBaseCosts or addAllBaseCosts gives it a list; after clearBaseCosts it stays
                /// an empty list, which getStepLine writes through the list's own getStepParameter
                /// instead of as $.
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")] protected internal com.solnero.
                step.core.LIST BaseCosts;

                /// <summary>
                /// Position 9, typed as a physical quantity in this schema rather than the
                /// measure-with-unit used by Ifc2x3.
                /// </summary>
                protected internal IfcPhysicalQuantity.Ifc4 BaseQuantity;
                /// <summary>
                /// Position 10 and last, so getStepLine writes it without a trailing comma.
                /// </summary>
                protected internal IfcConstructionEquipmentResourceTypeEnum.Ifc4 PredefinedType;

                /// <summary>
                /// Twelve inverse sets, each stored by a(string, object) under its name without the
                /// _Inverse suffix and never written to the record, cloned or copied.
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")] protected internal com.solnero.
                step.core.SET HasAssignments_Inverse;

                /// <summary>
                /// Nests and IsNestedBy hold the same relationship type but are separate keys, as
                /// are the IsDecomposedBy and Decomposes pair and the IsDeclaredBy and Declares
                /// pair below.
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")] protected internal com.solnero.
                step.core.SET Nests_Inverse;

                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")] protected internal com.solnero.
                step.core.SET IsNestedBy_Inverse;

                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")] protected internal com.solnero.
                step.core.SET HasContext_Inverse;

                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")] protected internal com.solnero.
                step.core.SET IsDecomposedBy_Inverse;

                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")] protected internal com.solnero.
                step.core.SET Decomposes_Inverse;

                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")] protected internal com.solnero.
                step.core.SET HasAssociations_Inverse;

                /// <summary>
                /// IsDeclaredBy and Declares both hold IfcRelDefinesByObject sets under separate
                /// keys.
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")] protected internal com.solnero.
                step.core.SET IsDeclaredBy_Inverse;

                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")] protected internal com.solnero.
                step.core.SET Declares_Inverse;

                /// <summary>
                /// Key "IsTypedBy", one of the six names known only to this Ifc4 Instance.
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")] protected internal com.solnero.
                step.core.SET IsTypedBy_Inverse;

                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")] protected internal com.solnero.
                step.core.SET IsDefinedBy_Inverse;

                /// <summary>
                /// Key "ResourceOf", the twelfth and last name checked by the name-based methods.
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")] protected internal com.solnero.
                step.core.SET ResourceOf_Inverse;

                /// <summary>
                /// Leaves all eleven attributes, twelve inverse sets and listeners null and
                /// stepLineNumber at 0; clone starts from here.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 179, 98, 137})]
                public Instance()
                {
                }

                /// <summary>
                /// Each listener receives this object once per setter or cost-list change, with no
                /// detail of what changed.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 79, 130, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object) listeners != null) {
                        // Listeners must not add or remove listeners on this object from their
                        // callback, since the HashSet is being iterated at that moment.
                        for (var iterator = listeners.iterator(); iterator.hasNext();) {
                            ((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }

                    }
                }

                /// <summary>
                /// Returns the stored field itself; the shared interface's getDescription forwards
                /// here.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(1404)]
                public virtual IfcText.Ifc4 getDescription() => Description;

                [IKVM.Attributes.LineNumberTable(1335)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() => GlobalId;

                [IKVM.Attributes.LineNumberTable(1381)]
                public virtual IfcLabel.Ifc4 getName() => Name;

                [IKVM.Attributes.LineNumberTable(1427)]
                public virtual IfcLabel.Ifc4 getObjectType() => ObjectType;

                [IKVM.Attributes.LineNumberTable(1358)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() => OwnerHistory;

                /// <summary>
                /// Returns the number assigned by a(int), or 0 before that.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(1206)]
                public override int getStepLineNumber() => stepLineNumber;

                /// <summary>
                /// Replaces the whole cost list. A null argument sets the field to null; otherwise
                /// the field takes whatever CollectionUtils.checkType returns for the list and the
                /// IfcAppliedValue.Ifc4 class. Listeners are notified in both cases.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 15, 66, 103, 151, 104, 105})]
                [IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                public virtual void setBaseCosts(com.solnero.step.core.LIST list)
                {
                    if ((object) list != null) {
                        BaseCosts = com.solnero.step.core.CollectionUtils.checkType(list, (java.lang.Class) IKVM.Runtime.ClassLiteral<IfcAppliedValue.
                            Ifc4>.Value);
                    } else {
                        BaseCosts = null;
                    }

                    fireChangeEvent();
                }

                /// <summary>
                /// The quantity is cast to IfcPhysicalQuantity.Ifc4; one from another schema throws
                /// InvalidCastException before the field or listeners are touched.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 246, 66, 109, 105})]
                public virtual void setBaseQuantity(IfcPhysicalQuantity ipq)
                {
                    BaseQuantity = (IfcPhysicalQuantity.Ifc4) ipq;
                    fireChangeEvent();
                }

                /// <summary>
                /// Cast to IfcText.Ifc4 and stored at position 3, followed by notification.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 45, 162, 109, 105})]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4) it;
                    fireChangeEvent();
                }

                /// <summary>
                /// Any IfcGloballyUniqueId.Ifc4 or null is stored unchecked as the first parameter.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 62, 130, 109, 105})]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// Identification is position 5, the first attribute not shared with the Ifc2x3
                /// layout.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 33, 98, 109, 105})]
                public virtual void setIdentification(IfcIdentifier ii)
                {
                    Identification = (IfcIdentifier.Ifc4) ii;
                    fireChangeEvent();
                }

                /// <summary>
                /// LongDescription fills position 6 and uses the same text type as Description, so
                /// the setter chosen decides the position.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 27, 66, 109, 105})]
                public virtual void setLongDescription(IfcText it)
                {
                    LongDescription = (IfcText.Ifc4) it;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[]{158, 50, 66, 109, 105})]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[]{158, 39, 130, 109, 105})]
                public virtual void setObjectType(IfcLabel il)
                {
                    ObjectType = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[]{158, 56, 98, 109, 105})]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// PredefinedType fills the final position; a null value writes $ as the last
                /// parameter.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 241, 162, 109, 105})]
                public virtual void setPredefinedType(IfcConstructionEquipmentResourceTypeEnum icerte)
                {
                    PredefinedType = (IfcConstructionEquipmentResourceTypeEnum.Ifc4) icerte;
                    fireChangeEvent();
                }

                /// <summary>
                /// Usage fills position 7 and must be the Ifc4 resource time subtype or null.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 22, 162, 109, 105})]
                public virtual void setUsage(IfcResourceTime irt)
                {
                    Usage = (IfcResourceTime.Ifc4) irt;
                    fireChangeEvent();
                }

                /// <summary>
                /// Builds a populated instance through the eleven setters, so values are cast and,
                /// for the cost list, passed to checkType exactly as later setter calls would be. A
                /// wrong-schema value throws partway through; change events fire, but a new object
                /// has no listeners. list may be null.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 174, 98, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 107})]
                [IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcConstructionEquipmentResourceTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcLabel il2, IfcIdentifier ii, IfcText it2, IfcResourceTime irt, com.solnero.step.core.LIST list, IfcPhysicalQuantity ipq, IfcConstructionEquipmentResourceTypeEnum icerte)
                {
                    // Because setBaseCosts is used, a non-null list is stored as checkType returns
                    // it.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it1);
                    setObjectType(il2);
                    setIdentification(ii);
                    setLongDescription(it2);
                    setUsage(irt);
                    setBaseCosts(list);
                    setBaseQuantity(ipq);
                    setPredefinedType(icerte);
                }

                /// <summary>
                /// Copies the eleven attribute references from another Ifc4 resource without
                /// cloning and without events. For a source of this class, BaseCosts arrives as the
                /// new LIST built by its getBaseCosts rather than its field. stepLineNumber,
                /// listeners and inverse sets are not copied.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 169, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                public Instance(IfcConstructionEquipmentResource.Ifc4 iceri)
                {
                    // A null source throws NullReferenceException here, before any field is
                    // assigned.
                    GlobalId = ((IfcRoot.Ifc4) iceri).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4) iceri).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4) iceri).getName();
                    Description = ((IfcRoot.Ifc4) iceri).getDescription();
                    ObjectType = ((IfcObject.Ifc4) iceri).getObjectType();
                    Identification = ((IfcResource.Ifc4) iceri).getIdentification();
                    LongDescription = ((IfcResource.Ifc4) iceri).getLongDescription();
                    Usage = ((IfcConstructionResource.Ifc4) iceri).getUsage();
                    BaseCosts = ((IfcConstructionResource.Ifc4) iceri).getBaseCosts();
                    BaseQuantity = ((IfcConstructionResource.Ifc4) iceri).getBaseQuantity();
                    // PredefinedType is read directly on iceri because
                    // IfcConstructionEquipmentResource.Ifc4 itself declares getPredefinedType.
                    PredefinedType = iceri.getPredefinedType();
                }

                /// <summary>
                /// Assigns the eleven typed values directly, bypassing the casts, the checkType
                /// call of setBaseCosts and change notification; the list is stored exactly as
                /// passed.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 161, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 137})]
                [IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConstructionEquipmentResourceTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti2, IfcResourceTime.Ifc4 irti, com.solnero.step.core.LIST list, IfcPhysicalQuantity.Ifc4 ipqi, IfcConstructionEquipmentResourceTypeEnum.Ifc4 icertei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti1;
                    ObjectType = ili2;
                    Identification = iii;
                    LongDescription = iti2;
                    Usage = irti;
                    BaseCosts = list;
                    BaseQuantity = ipqi;
                    PredefinedType = icertei;
                }

                /// <summary>
                /// Fills the eleven attributes from positions 0 to 10 of the list, which needs at
                /// least eleven entries; index 8 must be a LIST or null and index 10 the predefined
                /// type. Like setParameters it skips checkType and notification, and a failing cast
                /// leaves earlier fields already assigned.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 156, 162, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 148})]
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
                    Name = (IfcLabel.Ifc4) al.get(2);
                    Description = (IfcText.Ifc4) al.get(3);
                    ObjectType = (IfcLabel.Ifc4) al.get(4);
                    Identification = (IfcIdentifier.Ifc4) al.get(5);
                    LongDescription = (IfcText.Ifc4) al.get(6);
                    Usage = (IfcResourceTime.Ifc4) al.get(7);
                    BaseCosts = (com.solnero.step.core.LIST) al.get(8);
                    BaseQuantity = (IfcPhysicalQuantity.Ifc4) al.get(9);
                    PredefinedType = (IfcConstructionEquipmentResourceTypeEnum.Ifc4) al.get(10);
                }

                /// <summary>
                /// Nulls listeners, cloneableList, all eleven attributes and all twelve inverse
                /// sets but leaves stepLineNumber unchanged, so the next getStepLine gives the old
                /// number followed by eleven $ placeholders.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 151, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    listeners = null;
                    cloneableList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    Identification = null;
                    LongDescription = null;
                    Usage = null;
                    BaseCosts = null;
                    BaseQuantity = null;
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
                    ResourceOf_Inverse = null;
                }

                /// <summary>
                /// Accepts twelve names: the six also known to the Ifc2x3 Instance plus Nests,
                /// IsNestedBy, HasContext, IsDeclaredBy, Declares and IsTypedBy. Matching is
                /// case-sensitive; any other name throws a RuntimeException, and a null name throws
                /// NullReferenceException.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 143, 162, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    if(str.Equals("HasAssignments")){
                        HasAssignments_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("Nests")){
                        Nests_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("IsNestedBy")){
                        IsNestedBy_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("HasContext")){
                        HasContext_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("IsDecomposedBy")){
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("Decomposes")){
                        Decomposes_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("HasAssociations")){
                        HasAssociations_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("IsDeclaredBy")){
                        IsDeclaredBy_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("Declares")){
                        Declares_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("IsTypedBy")){
                        IsTypedBy_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("IsDefinedBy")){
                        IsDefinedBy_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    if(str.Equals("ResourceOf")){
                        ResourceOf_Inverse = (com.solnero.step.core.SET) obj;
                        return;
                    }
                    else
                    {
                        // The message carries the rejected name so the caller can see which key
                        // was not recognised.
                        string message = "Unknown inverse attribute: " + str;
                        throw new java.lang.RuntimeException(message);
                    }
                }

                /// <summary>
                /// Returns the stored set itself for one of the twelve names, null when none was
                /// stored, and throws for any other name.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 134, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
                internal sealed override object a(string str)
                {
                    if (str.Equals("HasAssignments")){
                        return HasAssignments_Inverse;
                    }
                    if(str.Equals("Nests")){
                        return Nests_Inverse;
                    }
                    if(str.Equals("IsNestedBy")){
                        return IsNestedBy_Inverse;
                    }
                    if(str.Equals("HasContext")){
                        return HasContext_Inverse;
                    }
                    if(str.Equals("IsDecomposedBy")){
                        return IsDecomposedBy_Inverse;
                    }
                    if(str.Equals("Decomposes")){
                        return Decomposes_Inverse;
                    }
                    if(str.Equals("HasAssociations")){
                        return HasAssociations_Inverse;
                    }
                    if(str.Equals("IsDeclaredBy")){
                        return IsDeclaredBy_Inverse;
                    }
                    if(str.Equals("Declares")){
                        return Declares_Inverse;
                    }
                    if(str.Equals("IsTypedBy")){
                        return IsTypedBy_Inverse;
                    }
                    if(str.Equals("IsDefinedBy")){
                        return IsDefinedBy_Inverse;
                    }
                    if(str.Equals("ResourceOf")){
                        return ResourceOf_Inverse;
                    }
                    else
                    {
                        string message =
                            "Unknown inverse attribute: " + str;
                        throw new java.lang.RuntimeException(message);
                    }
                }

                /// <summary>
                /// The non-throwing check over the same twelve names, for example true for
                /// "IsTypedBy" and false for "isTypedBy"; it must stay in step with the two methods
                /// above when a name is added.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 126, 66, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(string str)
                {
                    if (str.Equals("HasAssignments")){
                        return true;
                    }
                    if(str.Equals("Nests")){
                        return true;
                    }
                    if(str.Equals("IsNestedBy")){
                        return true;
                    }
                    if(str.Equals("HasContext")){
                        return true;
                    }
                    if(str.Equals("IsDecomposedBy")){
                        return true;
                    }
                    if(str.Equals("Decomposes")){
                        return true;
                    }
                    if(str.Equals("HasAssociations")){
                        return true;
                    }
                    if(str.Equals("IsDeclaredBy")){
                        return true;
                    }
                    if(str.Equals("Declares")){
                        return true;
                    }
                    if(str.Equals("IsTypedBy")){
                        return true;
                    }
                    if(str.Equals("IsDefinedBy")){
                        return true;
                    }
                    if(str.Equals("ResourceOf")){
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                /// <summary>
                /// Eleven type names in record order. BaseCosts is described as
                /// "LIST&lt;IfcAppliedValue&gt;" rather than a single entity name, and "IfcText"
                /// appears at positions 3 and 6.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(1124)]
                internal sealed override string[] b() => ["IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier"
                , "IfcText", "IfcResourceTime", "LIST<IfcAppliedValue>", "IfcPhysicalQuantity", "IfcConstructionEquipmentResourceTypeEnum"];

                /// <summary>
                /// Eleven classes matching b() position by position; position 8 is the LIST class
                /// itself, with no element type.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(1132)]
                [IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c() => [(java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value
                    , (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4.Instance>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity>.Value
                    , (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4>.Value];

                /// <summary>
                /// Writes the Ifc4 record with eleven parameters, separated by ten commas and
                /// closed by ");". For number 7 with nothing set the result is #7=
                /// IFCCONSTRUCTIONEQUIPMENTRESOURCE($,$,$,$,$,$,$,$,$,$,$); and setting only
                /// PredefinedType replaces just the final $.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 113, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    var prefix = "#" + stepLineNumber + "= ";
                    var stepLine = prefix +
                                  "IFCCONSTRUCTIONEQUIPMENTRESOURCE(";
                    // Each of the first ten parameters appends its text and a comma, or "$,",
                    // keeping the comma count fixed.
                    if (GlobalId != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (OwnerHistory != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (Name != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Name).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (Description != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Description).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (ObjectType != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ObjectType).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (Identification != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Identification).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (LongDescription != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) LongDescription).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (Usage != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Usage).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    // An empty but non-null cost list is not treated as unset; its own
                    // getStepParameter text is written here rather than $.
                    if (BaseCosts != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) BaseCosts).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    if (BaseQuantity != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) BaseQuantity).getStepParameter(false)) + ",";
                    } else {
                        stepLine += "$,";
                    }

                    // The final parameter has no trailing comma in either branch.
                    if (PredefinedType != null) {
                        stepLine += java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) PredefinedType).getStepParameter(false));
                    } else {
                        stepLine += "$";
                    }

                    stepLine += ");";
                    return stepLine;
                }

                /// <summary>
                /// Stores the record number without any check on its range or uniqueness.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 95, 130, 104})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Returns "#" plus stepLineNumber, such as #7, ignoring the boolean argument.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(1222)]
                public override string getStepParameter(bool b) => "#" + stepLineNumber;

                /// <summary>
                /// Hands back the stored cloneableList, which may be null.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(1230)]
                [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d() => cloneableList;

                /// <summary>
                /// Stores the given list reference as cloneableList.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 89, 130, 104})]
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    cloneableList = al;
                }

                /// <summary>
                /// The set is created on first use with room for one listener; an equal listener
                /// added twice is stored once.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 87, 162, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object) listeners == null) {
                        listeners = new java.util.HashSet(1, 1f);
                    }

                    listeners.add((object) ocl);
                }

                /// <summary>
                /// Emptying the set resets it to null; an unknown listener is ignored.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 84, 98, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object) listeners != null) {
                        listeners.remove((object) ocl);
                        if (listeners.isEmpty()) {
                            listeners = null;
                        }
                    }
                }

                /// <summary>
                /// Discards all listeners, so the next setter call notifies no one.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 81, 130, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                /// <summary>
                /// Copies each non-null attribute by cloning it and passing it through the public
                /// setters, so the cost list goes through LIST.clone and then setBaseCosts with its
                /// checkType call. The copy has stepLineNumber 0, no listeners and no inverse sets.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 76, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    var instance = new IfcConstructionEquipmentResource.Ifc4.Instance();
                    if (GlobalId != null) {
                        ((IfcConstructionEquipmentResource) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone
                            ());
                    }

                    if (OwnerHistory != null) {
                        ((IfcConstructionEquipmentResource) instance).setOwnerHistory((IfcOwnerHistory) ((
                            com.solnero.step.core.CloneableObject) OwnerHistory).clone());
                    }

                    if (Name != null) {
                        ((IfcConstructionEquipmentResource) instance).setName((IfcLabel) Name.clone());
                    }

                    if (Description != null) {
                        ((IfcConstructionEquipmentResource) instance).setDescription((IfcText) Description.clone())
                            ;
                    }

                    if (ObjectType != null) {
                        ((IfcConstructionEquipmentResource) instance).setObjectType((IfcLabel) ObjectType.clone
                            ());
                    }

                    // Identification and LongDescription are set through the IfcResource.Ifc4
                    // view, Usage, BaseCosts and BaseQuantity through
                    // IfcConstructionResource.Ifc4, and PredefinedType through this type's own
                    // Ifc4 interface.
                    if (Identification != null) {
                        ((IfcResource.Ifc4) instance).setIdentification((IfcIdentifier) Identification.clone
                            ());
                    }

                    if (LongDescription != null) {
                        ((IfcResource.Ifc4) instance).setLongDescription((IfcText) LongDescription.clone());
                    }

                    if (Usage != null) {
                        ((IfcConstructionResource.Ifc4) instance).setUsage((IfcResourceTime) ((com.solnero.step.core.CloneableObject) Usage).clone());
                    }

                    if (BaseCosts != null) {
                        ((IfcConstructionResource.Ifc4) instance).setBaseCosts((com.solnero.step.core.LIST) BaseCosts.clone());
                    }

                    if (BaseQuantity != null) {
                        ((IfcConstructionResource.Ifc4) instance).setBaseQuantity((IfcPhysicalQuantity) ((com.solnero.step.core.CloneableObject) BaseQuantity).clone());
                    }

                    if (PredefinedType != null) {
                        ((IfcConstructionEquipmentResource.Ifc4) instance).setPredefinedType((IfcConstructionEquipmentResourceTypeEnum) PredefinedType.clone());
                    }

                    return instance;
                }

                /// <summary>
                /// Produces text such as IfcConstructionEquipmentResource(#7) from the same number
                /// as the record.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(1316)]
                public override string toString() =>
                    "IfcConstructionEquipmentResource(#" + getStepLineNumber() + ")";
                [IKVM.Attributes.LineNumberTable(1324)]
                public override string getClassName() => "IfcConstructionEquipmentResource";

                /// <summary>
                /// Returns the stored identification or null; the copy constructor reads it through
                /// IfcResource.Ifc4.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(1450)]
                public virtual IfcIdentifier.Ifc4 getIdentification() => Identification;

                [IKVM.Attributes.LineNumberTable(1473)]
                public virtual IfcText.Ifc4 getLongDescription() => LongDescription;

                [IKVM.Attributes.LineNumberTable(1496)]
                public virtual IfcResourceTime.Ifc4 getUsage() => Usage;
                /// <summary>
                /// Returns null when no cost list exists; otherwise it calls LIST.amh() and returns
                /// a new LIST built from the stored one, a different object from the field.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 19, 162, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
                public virtual com.solnero.step.core.LIST getBaseCosts()
                {
                    if ((object) BaseCosts != null) {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST((java.util.ArrayList) BaseCosts);
                    }

                    return null;
                }

                /// <summary>
                /// Appends one cost, creating an empty list on first use. The argument is cast to
                /// IfcAppliedValue.Ifc4, so a value of another schema throws InvalidCastException
                /// after the empty list may already have been created and before anything is added
                /// or any listener is told.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 12, 162, 108, 108, 115, 105})]
                public virtual void addBaseCosts(IfcAppliedValue iav)
                {
                    if ((object) BaseCosts == null) {
                        BaseCosts = new com.solnero.step.core.LIST();
                    }

                    BaseCosts.add((com.solnero.step.core.CloneableObject) (IfcAppliedValue.Ifc4) iav);
                    fireChangeEvent();
                }

                /// <summary>
                /// Calls CollectionUtils.checkType on c, whose return value is not used, then
                /// appends the elements of c itself. The list is created first, so it exists even
                /// if a later step throws. One change event covers the whole batch.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 8, 130, 108, 108, 109, 110, 105})]
                [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                public virtual void addAllBaseCosts(java.util.Collection c)
                {
                    if ((object) BaseCosts == null) {
                        BaseCosts = new com.solnero.step.core.LIST();
                    }

                    com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class) IKVM.Runtime.ClassLiteral<IfcAppliedValue.Ifc4>.Value);
                    BaseCosts.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Empties the list but keeps it, so getStepLine then writes the empty list's
                /// parameter text instead of $; setBaseCosts(null) is the way to make the attribute
                /// unset. With no list, nothing happens and no event fires.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 4, 66, 140, 108, 137})]
                public virtual void clearBaseCosts()
                {
                    if ((object) BaseCosts != null) {
                        BaseCosts.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes one cost when a list exists and notifies listeners even if that cost was
                /// not in the list; with no list it does nothing and stays silent.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{158, 1, 162, 140, 110, 137})]
                public virtual void removeBaseCosts(IfcAppliedValue iav)
                {
                    if ((object) BaseCosts != null) {
                        BaseCosts.remove((object) iav);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes every element of c from an existing list and fires one event whether or
                /// not anything was removed; with no list, nothing happens.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 253, 130, 140, 110, 137})]
                [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                public virtual void removeAllBaseCosts(java.util.Collection c)
                {
                    if ((object) BaseCosts != null) {
                        BaseCosts.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns the stored quantity or null, without copying.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(1621)]
                public virtual IfcPhysicalQuantity.Ifc4 getBaseQuantity() => BaseQuantity;

                /// <summary>
                /// Returns the stored predefined type or null when it was never set.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(1644)]
                public virtual IfcConstructionEquipmentResourceTypeEnum.Ifc4 getPredefinedType() => PredefinedType;
                /// <summary>
                /// Returns null or a new SET built from the stored set after SET.ami(), as every
                /// inverse getter of this class does; the twelve getters differ only in the field
                /// they read.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 238, 130, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if ((object) HasAssignments_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) HasAssignments_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Reads the set stored under "Nests".
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 235, 130, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getNests_Inverse()
                {
                    if ((object) Nests_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) Nests_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Reads the set stored under "IsNestedBy", kept apart from Nests.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 232, 130, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if ((object) IsNestedBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) IsNestedBy_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Reads the set stored under "HasContext".
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 229, 130, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if ((object) HasContext_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) HasContext_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Reads the set stored under "IsDecomposedBy".
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 226, 130, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if ((object) IsDecomposedBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) IsDecomposedBy_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Reads the set stored under "Decomposes".
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 223, 130, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if ((object) Decomposes_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) Decomposes_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Reads the set stored under "HasAssociations"; the shared interface's getter
                /// reaches this one.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 220, 130, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if ((object) HasAssociations_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) HasAssociations_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Reads the set stored under "IsDeclaredBy".
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 217, 130, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    if ((object) IsDeclaredBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) IsDeclaredBy_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Reads the set stored under "Declares".
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 214, 130, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getDeclares_Inverse()
                {
                    if ((object) Declares_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) Declares_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Reads the set stored under "IsTypedBy".
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 211, 130, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    if ((object) IsTypedBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) IsTypedBy_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Reads the set stored under "IsDefinedBy".
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 208, 130, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if ((object) IsDefinedBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) IsDefinedBy_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Reads the set stored under "ResourceOf"; the shared interface's getter reaches
                /// this one.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 205, 130, 108, 116})]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getResourceOf_Inverse()
                {
                    if ((object) ResourceOf_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection) ResourceOf_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Returns a new AttributeCheckReport from its default constructor, with nothing
                /// added by this method.
                /// </summary>
                [IKVM.Attributes.LineNumberTable(new byte[]{157, 203, 130, 135})]
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                /// <summary>
                /// Explicit implementations widen the Ifc4 return types of the public getters to
                /// each inherited interface's types, so every view reads the same field.
                /// </summary>
                IfcText IfcConstructionEquipmentResource.getDescription() => getDescription();
                IfcGloballyUniqueId IfcConstructionEquipmentResource.getGlobalId() => getGlobalId();
                IfcLabel IfcConstructionEquipmentResource.getName() => getName();
                IfcLabel IfcConstructionEquipmentResource.getObjectType() => getObjectType();
                IfcOwnerHistory IfcConstructionEquipmentResource.getOwnerHistory() => getOwnerHistory();
                IfcText IfcConstructionResource.getDescription() => getDescription();
                IfcGloballyUniqueId IfcConstructionResource.getGlobalId() => getGlobalId();
                IfcLabel IfcConstructionResource.getName() => getName();
                IfcLabel IfcConstructionResource.getObjectType() => getObjectType();
                IfcOwnerHistory IfcConstructionResource.getOwnerHistory() => getOwnerHistory();
                IfcText IfcObject.getDescription() => getDescription();
                IfcGloballyUniqueId IfcObject.getGlobalId() => getGlobalId();
                IfcLabel IfcObject.getName() => getName();
                IfcLabel IfcObject.getObjectType() => getObjectType();
                IfcOwnerHistory IfcObject.getOwnerHistory() => getOwnerHistory();
                /// <summary>
                /// IfcObjectDefinition and IfcRoot have no getObjectType here, so only four members
                /// forward for each of those views.
                /// </summary>
                IfcText IfcObjectDefinition.getDescription() => getDescription();
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
                IfcLabel IfcObjectDefinition.getName() => getName();
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
                IfcText IfcRoot.getDescription() => getDescription();
                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
                IfcLabel IfcRoot.getName() => getName();
                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
                IfcText IfcResource.getDescription() => getDescription();
                IfcGloballyUniqueId IfcResource.getGlobalId() => getGlobalId();
                IfcLabel IfcResource.getName() => getName();
                IfcLabel IfcResource.getObjectType() => getObjectType();
                IfcOwnerHistory IfcResource.getOwnerHistory() => getOwnerHistory();
            }
        }
    }

}
