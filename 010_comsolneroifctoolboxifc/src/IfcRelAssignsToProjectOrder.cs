/*
 * Defines the IfcRelAssignsToProjectOrder relationship interface and its Ifc2x3 implementation,
 * which holds seven attributes: global id, owner history, name, description, related objects,
 * related-objects type and relating control. When related objects or the relating control change,
 * the instance adds itself to each related object's "HasAssignments" SET and to the control's
 * "Controls" SET, but only for targets whose b check accepts that name. The attribute setters and
 * add/remove methods first drop the entries on the old targets, while the bulk loaders only add
 * entries. Each single-attribute setter ends by notifying the registered ObjectChangeListeners.
 * The instance can also write itself as a STEP line numbered by stepLineNumber, describe its
 * parameter types by position for a loader that fills it through a(ArrayList), and be reset or
 * cloned.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public partial interface IfcRelAssignsToProjectOrder : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        // Returns the free-text description. The Ifc2x3 instance returns its Description field as
        // it is, which may be null.
        IfcText getDescription();

        // The Ifc2x3 instance casts the argument to IfcText.Ifc2x3, so any other IfcText throws
        // InvalidCastException. A null argument is stored and later written as $.
        void setDescription(IfcText it);

        // Returns the global id. The Ifc2x3 instance returns its field and never generates a
        // value.
        IfcGloballyUniqueId getGlobalId();

        // The Ifc2x3 instance stores the cast argument and fires a change event, with no check for
        // an empty or duplicate id.
        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();

        // Stores the name after a cast to IfcLabel.Ifc2x3. Null is allowed and is written as $ in
        // the STEP line.
        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        // The Ifc2x3 instance casts to IfcOwnerHistory.Ifc2x3 and fires a change event.
        void setOwnerHistory(IfcOwnerHistory ioh);

        // The Ifc2x3 instance returns a new SET constructed from its field, or null when the field
        // is null. Changes made to the returned SET skip the back-reference handling done by
        // addRelatedObjects.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;")]
        SET getRelatedObjects();

        // Replaces the whole collection. The Ifc2x3 instance removes back-references from the old
        // members before it adds them to the new ones, and a null argument leaves the field null.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V" +
            "")]
        void setRelatedObjects(SET set);

        // Adds a single object and registers this relationship in that object's "HasAssignments"
        // SET when the object accepts that name.
        void addRelatedObjects(IfcObjectDefinition iod);

        // Adds every element of the collection. In the Ifc2x3 instance, each element must be
        // castable to IfcObjectDefinition.Ifc2x3 or the back-reference loop throws.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void addAllRelatedObjects(java.util.Collection c);

        // Empties the collection and drops its back-references. The field stays an empty SET
        // rather than becoming null.
        void clearRelatedObjects();

        // Does nothing when no collection exists yet, and fires no change event in that case.
        void removeRelatedObjects(IfcObjectDefinition iod);

        // Removes all given elements and their back-references, but only when a collection already
        // exists.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void removeAllRelatedObjects(java.util.Collection c);

        IfcObjectTypeEnum getRelatedObjectsType();

        // The Ifc2x3 instance casts to IfcObjectTypeEnum.Ifc2x3, stores the value and fires a
        // change event.
        void setRelatedObjectsType(IfcObjectTypeEnum iote);

        // Returns the control this relationship assigns the related objects to, or null.
        IfcControl getRelatingControl();

        // Moves this relationship from the old control's "Controls" SET to the new control's set,
        // then fires a change event.
        void setRelatingControl(IfcControl ic);

        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRelAssignsToProjectOrder"})]
        public partial interface Ifc2x3 : IfcRelAssignsToControl.Ifc2x3, IfcRoot.Ifc2x3, IfcRelationship, IfcRelationship.Ifc2x3, IfcRelAssigns, IfcRelAssigns.Ifc2x3, IfcRelAssignsToProjectOrder, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface_Ifc2x3, ClassInterface, IfcRoot, IfcRelAssignsToControl
        {
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssignsToProjectOrder$Ifc2x3" })]
            public partial class Instance : InternalAccessClass, IfcRelAssignsToControl, IfcRelAssignsToProjectOrder, IfcRoot, IfcRoot.Ifc2x3, IfcRelationship, ClassInterface, IfcRelAssignsToProjectOrder.Ifc2x3, IfcRelationship.Ifc2x3, IfcRelAssigns, IfcRelAssigns.Ifc2x3, RootInterface, ClassInterface_Ifc2x3, IfcRelAssignsToControl.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject
            {
                // Returned by d() and replaced by b(ArrayList). a() sets it back to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList objectList;

                // Created by addObjectChangeListener on first use and set back to null once the
                // last listener is removed. Null therefore means no listeners, which
                // fireChangeEvent checks for.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // Set through a(int) and used as the n in "#n" by getStepLine, getStepParameter
                // and toString. It is 0 until assigned.
                private int stepLineNumber;

                // Index 0 in a(ArrayList) and the first STEP parameter.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                // Index 1 in a(ArrayList) and the second STEP parameter.
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                // Index 2 in a(ArrayList) and the third STEP parameter.
                protected internal IfcLabel.Ifc2x3 Name;

                // Index 3 in a(ArrayList) and the fourth STEP parameter.
                protected internal IfcText.Ifc2x3 Description;

                // Index 4 in a(ArrayList). Null and an empty SET differ: null is written as $,
                // while an empty SET is written by its own getStepParameter. addRelatedObjects and
                // addAllRelatedObjects create it on first use.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
                protected internal SET RelatedObjects;

                // Index 6 and the last STEP parameter, written without a trailing comma.
                // setRelatingControl moves this instance between the old and new control's
                // "Controls" SET.
                protected internal IfcControl.Ifc2x3 RelatingControl;
                // Index 5 in a(ArrayList) and written as the sixth STEP parameter.
                protected internal IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;

                // Leaves every attribute null and creates no back-references. clone and the
                // loaders start from this state.
                [LineNumberTable(new byte[] {
                        159, 96, 98, 137})]
                public Instance()
                {
                }

                // Adds this relationship to the given object's "HasAssignments" SET. Used by
                // addRelatedObjects and, through addInverses, by setRelatedObjects and
                // addAllRelatedObjects.
                [LineNumberTable(new byte[] {
                        158, 245, 130, 135, 150, 150, 150, 191, 0})]
                private void addInverse(IfcObjectDefinition.Ifc2x3 iodi)
                {
                    // A null object, or one whose b check rejects "HasAssignments", is skipped
                    // silently.
                    if (iodi != null && ((InternalAccessClass)(object)iodi).b("HasAssignments"))
                    {
                        // The target's set is created on first use, so the first relationship that
                        // refers to an object also sets up its "HasAssignments" SET.
                        if (((InternalAccessClass)(object)iodi).a("HasAssignments") == null)
                        {
                            ((InternalAccessClass)(object)iodi).a("HasAssignments", new SET());
                        }
                        ((SET)((InternalAccessClass)(object)iodi).a("HasAssignments")).add(this);
                    }
                }

                // Runs addInverse for each element. It is called with the new members after
                // setRelatedObjects assigns the field, and with the added elements in
                // addAllRelatedObjects.
                [LineNumberTable(new byte[] {
                        158, 241, 98, 135, 153, 8, 236, 69})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
                private void addInverses(java.util.Collection c)
                {
                    // A null collection is a no-op, which lets setRelatedObjects pass a null field
                    // without a check.
                    if (c != null)
                    {
                        var iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // Any element that is not an IfcObjectDefinition.Ifc2x3 throws
                            // InvalidCastException here, after earlier elements were already
                            // registered.
                            IfcObjectDefinition.Ifc2x3 ifc2x = (IfcObjectDefinition.Ifc2x3)iterator.next();
                            addInverse(ifc2x);
                        }
                    }
                }

                // Opposite of addInverse. It removes this relationship from the object's
                // "HasAssignments" SET and never creates the set.
                [LineNumberTable(new byte[] {
                        158, 238, 98, 135, 150, 150, 223, 0})]
                private void removeInverse(IfcObjectDefinition.Ifc2x3 iodi)
                {
                    // Skips null objects, objects whose b check rejects the name, and objects that
                    // have no set yet.
                    if (iodi != null && ((InternalAccessClass)(object)iodi).b("HasAssignments") && ((InternalAccessClass)(object)iodi).a("HasAssignments") != null)
                    {
                        ((SET)((InternalAccessClass)(object)iodi).a("HasAssignments")).remove(this);
                    }
                }

                // Runs removeInverse for each element. setRelatedObjects and clearRelatedObjects
                // call it with the current field before that field is replaced or emptied.
                [LineNumberTable(new byte[] {
                        158, 235, 162, 135, 153, 8, 236, 69})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
                private void removeInverses(java.util.Collection c)
                {
                    // A null collection is a no-op, so setRelatedObjects can pass a null field
                    // before the first assignment.
                    if (c != null)
                    {
                        var iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcObjectDefinition.Ifc2x3 ifc2x = (IfcObjectDefinition.Ifc2x3)iterator.next();
                            removeInverse(ifc2x);
                        }
                    }
                }

                // Registers this instance with every current related object and with the relating
                // control, and removes nothing first. The copy constructor, setParameters and
                // a(ArrayList) call it after assigning fields directly rather than through the
                // setters.
                [LineNumberTable(new byte[] {
                        159, 64, 66, 140, 158, 150, 150, 150, 253, 56, 236, 76,
                        140, 155, 155, 155, 191, 5})]
                private void connectInverses()
                {
                    // Without related objects, only the control side is connected.
                    if (RelatedObjects != null)
                    {
                        var iterator = RelatedObjects.iterator();
                        while (iterator.hasNext())
                        {
                            IfcObjectDefinition ifcObjectDefinition;
                            // The element is cast to IfcObjectDefinition with no null check and
                            // then checked with b. The same lazy set creation as addInverse
                            // follows.
                            if (((InternalAccessClass)(object)(ifcObjectDefinition = (IfcObjectDefinition)iterator.next())).b("HasAssignments"))
                            {
                                if (((InternalAccessClass)(object)ifcObjectDefinition).a("HasAssignments") == null)
                                {
                                    ((InternalAccessClass)(object)ifcObjectDefinition).a("HasAssignments", new SET());
                                }
                                ((SET)((InternalAccessClass)(object)ifcObjectDefinition).a("HasAssignments")).add(this);
                            }
                        }
                    }
                    // The control gets this instance in its "Controls" SET. The set is created if
                    // missing, and nothing happens when the control is null or its b check rejects
                    // "Controls".
                    if (RelatingControl != null && ((InternalAccessClass)(object)RelatingControl).b("Controls"))
                    {
                        if (((InternalAccessClass)(object)RelatingControl).a("Controls") == null)
                        {
                            ((InternalAccessClass)(object)RelatingControl).a("Controls", new SET());
                        }
                        ((SET)((InternalAccessClass)(object)RelatingControl).a("Controls")).add(this);
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener, in HashSet
                // iteration order, which is not defined.
                [LineNumberTable(new byte[] {
                        159, 23, 130, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listener was ever added, or all were removed, so nothing
                    // is notified.
                    if (changeListeners != null)
                    {
                        var iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // These getters return the fields directly with their Ifc2x3 types. The explicit
                // interface members below forward to them.
                [LineNumberTable(596)]
                public virtual IfcText.Ifc2x3 getDescription() => Description;

                [LineNumberTable(527)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() => GlobalId;

                [LineNumberTable(573)]
                public virtual IfcLabel.Ifc2x3 getName() => Name;

                [LineNumberTable(550)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() => OwnerHistory;

                [LineNumberTable(783)]
                public virtual IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType() => RelatedObjectsType;

                [LineNumberTable(837)]
                public virtual IfcControl.Ifc2x3 getRelatingControl() => RelatingControl;

                // Returns the value last given to a(int), or 0.
                [LineNumberTable(406)]
                public override int getStepLineNumber() => stepLineNumber;

                // The setters for the plain attributes all follow the same pattern: cast, store,
                // fire a change event.
                [LineNumberTable(new byte[] {
                        158, 247, 162, 109, 105})]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    // The event fires even when the new value equals the old one.
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                        159, 8, 130, 109, 105})]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                        158, 252, 66, 109, 105})]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                        159, 2, 98, 109, 105})]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                // Order matters: old members lose their back-references before the field is
                // overwritten. Otherwise the old SET could no longer be reached for cleanup.
                [LineNumberTable(new byte[] {
                        158, 227, 98, 109, 103, 151, 104, 109, 105})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V" +
                    "")]
                public virtual void setRelatedObjects(SET set)
                {
                    ((IfcRelAssignsToProjectOrder.Ifc2x3.Instance)this).removeInverses((java.util.Collection)RelatedObjects);
                    // A non-null set is stored as the value CollectionUtils.checkType returns for
                    // it with the IfcObjectDefinition.Ifc2x3 class.
                    if (set != null)
                    {
                        RelatedObjects = CollectionUtils.checkType(set, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        // Null clears the attribute, and addInverses below then does nothing.
                        RelatedObjects = null;
                    }
                    ((IfcRelAssignsToProjectOrder.Ifc2x3.Instance)this).addInverses((java.util.Collection)RelatedObjects);
                    // One event fires per call, however many members changed.
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                        158, 200, 130, 109, 105})]
                public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
                {
                    // Stores the cast enum value. Null is allowed and is written as $.
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)iote;
                    fireChangeEvent();
                }

                // Same remove-assign-add order as setRelatedObjects, applied to the single control
                // and its "Controls" SET.
                [LineNumberTable(new byte[] {
                        158, 186, 66, 234, 163, 201, 135, 150, 150, 253, 156, 50,
                        109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105})]
                public virtual void setRelatingControl(IfcControl ic)
                {
                    IfcRelAssignsToProjectOrder.Ifc2x3.Instance instance = this;
                    IfcControl.Ifc2x3 ifc2x;
                    IfcRelAssignsToProjectOrder.Ifc2x3.Instance instance2;
                    // The old control must still be in the field when this runs, so the removal
                    // happens before the assignment below.
                    if ((ifc2x = instance.RelatingControl) != null && ((InternalAccessClass)(object)ifc2x).b("Controls") && ((InternalAccessClass)(object)ifc2x).a("Controls") != null)
                    {
                        ((SET)((InternalAccessClass)(object)ifc2x).a("Controls")).remove((object)(instance2 = instance));
                    }
                    // An argument that is not an IfcControl.Ifc2x3 throws InvalidCastException
                    // here, after the old control has already lost its entry.
                    RelatingControl = (IfcControl.Ifc2x3)ic;
                    IfcRelAssignsToProjectOrder.Ifc2x3.Instance instance3 = this;
                    IfcControl.Ifc2x3 ifc2x2;
                    IfcRelAssignsToProjectOrder.Ifc2x3.Instance instance4;
                    // A null new control only leaves this instance detached from its old control.
                    if ((ifc2x2 = instance3.RelatingControl) != null && ((InternalAccessClass)(object)ifc2x2).b("Controls"))
                    {
                        // The set is created on first use, as in connectInverses.
                        if (((InternalAccessClass)(object)ifc2x2).a("Controls") == null)
                        {
                            ((InternalAccessClass)(object)ifc2x2).a("Controls", new SET());
                        }
                        ((SET)((InternalAccessClass)(object)ifc2x2).a("Controls")).add((CloneableObject)(instance4 = instance3));
                    }
                    // One change event fires for the whole move.
                    fireChangeEvent();
                }

                // Calls the public setters in attribute order. Each argument is therefore cast to
                // its Ifc2x3 type, related objects and control get back-references, and seven
                // change events fire. None of those events reaches a listener, because none can be
                // registered yet.
                [LineNumberTable(new byte[] {
                        159, 92, 98, 137, 104, 104, 104, 105, 105, 105, 107})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwn" +
                    "erHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTex" +
                    "t;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lco" +
                    "m/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcControl;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set, IfcObjectTypeEnum iote, IfcControl ic)
                        : this()
                {
                    ((IfcRelAssignsToProjectOrder.Ifc2x3.Instance)this).setGlobalId(igui);
                    ((IfcRelAssignsToProjectOrder.Ifc2x3.Instance)this).setOwnerHistory(ioh);
                    ((IfcRelAssignsToProjectOrder.Ifc2x3.Instance)this).setName(il);
                    ((IfcRelAssignsToProjectOrder.Ifc2x3.Instance)this).setDescription(it);
                    ((IfcRelAssignsToProjectOrder.Ifc2x3.Instance)this).setRelatedObjects((SET)@set);
                    ((IfcRelAssignsToProjectOrder.Ifc2x3.Instance)this).setRelatedObjectsType(iote);
                    ((IfcRelAssignsToProjectOrder.Ifc2x3.Instance)this).setRelatingControl(ic);
                }

                // Copies the seven attributes from another Ifc2x3 relationship by assigning the
                // fields directly. No casts are needed and no events fire. connectInverses then
                // registers the new instance with the shared targets.
                [LineNumberTable(new byte[] {
                        159, 88, 162, 137, 109, 109, 109, 109, 109, 109, 109, 105})]
                public Instance(IfcRelAssignsToProjectOrder.Ifc2x3 iratpoi)
                {
                    IfcRelAssignsToProjectOrder.Ifc2x3.Instance instance = this;
                    // Values are read through the source's IfcRoot, IfcRelAssigns and
                    // IfcRelAssignsToControl getters, so an override there shapes what gets
                    // copied.
                    instance.GlobalId = ((IfcRoot.Ifc2x3)(IfcRoot.Ifc2x3)iratpoi).getGlobalId();
                    instance.OwnerHistory = ((IfcRoot.Ifc2x3)(IfcRoot.Ifc2x3)iratpoi).getOwnerHistory();
                    instance.Name = ((IfcRoot.Ifc2x3)(IfcRoot.Ifc2x3)iratpoi).getName();
                    instance.Description = ((IfcRoot.Ifc2x3)(IfcRoot.Ifc2x3)iratpoi).getDescription();
                    // Whatever the source's getRelatedObjects returns is stored as it is, without
                    // the CollectionUtils.checkType step that setRelatedObjects applies.
                    instance.RelatedObjects = ((IfcRelAssigns.Ifc2x3)(IfcRelAssigns.Ifc2x3)iratpoi).getRelatedObjects();
                    instance.RelatedObjectsType = ((IfcRelAssigns.Ifc2x3)(IfcRelAssigns.Ifc2x3)iratpoi).getRelatedObjectsType();
                    instance.RelatingControl = ((IfcRelAssignsToControl.Ifc2x3)(IfcRelAssignsToControl.Ifc2x3)iratpoi).getRelatingControl();
                    // Only additions happen here, which is enough because a fresh instance has no
                    // earlier targets.
                    instance.connectInverses();
                }

                // Loads all seven attributes in one call with already typed values, then connects
                // inverses. No change event fires.
                [LineNumberTable(new byte[] {
                        159, 82, 162, 104, 104, 104, 105, 105, 105, 105, 105})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/if" +
                    "c/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/" +
                    "ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/i" +
                    "fc/IfcObjectDefinition$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcControl$Ifc2x3;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET @set, IfcObjectTypeEnum.Ifc2x3 iotei, IfcControl.Ifc2x3 ici)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    // The SET argument is stored as given, without a type check and without
                    // removing back-references from a previous collection.
                    RelatedObjects = @set;
                    RelatedObjectsType = iotei;
                    RelatingControl = ici;
                    // Registers with the new related objects and control, and never unregisters
                    // from earlier ones.
                    connectInverses();
                }

                // Positional loader. For a list holding [id, history, label, text, set, enum,
                // control], index 0 becomes GlobalId and index 6 becomes RelatingControl. A
                // shorter list throws on get, and a wrong type at any index throws
                // InvalidCastException.
                [LineNumberTable(new byte[] {
                        159, 78, 162, 115, 115, 115, 115, 115, 115, 115, 105})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    RelatedObjects = (SET)al.get(4);
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)al.get(5);
                    RelatingControl = (IfcControl.Ifc2x3)al.get(6);
                    // As in setParameters, back-references are added once all fields are in place
                    // and no change event fires.
                    connectInverses();
                }

                // Resets the instance: listeners, objectList and all seven attributes become null.
                // stepLineNumber is kept.
                [LineNumberTable(new byte[] {
                        159, 74, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    changeListeners = null;
                    objectList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedObjects = null;
                    RelatedObjectsType = null;
                    RelatingControl = null;
                }

                // This class exposes no inverse attributes of its own. Any name throws a
                // RuntimeException whose message is "Unknown inverse attribute: " followed by the
                // name, or "null" for a null name.
                [LineNumberTable(290)]
                internal sealed override void a(string str, object obj)
                {
                    var str2 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                    throw new java.lang.RuntimeException(str2);
                }

                // The getter side of the same rule: every name throws the same RuntimeException.
                [LineNumberTable(298)]
                internal sealed override object a(string str)
                {
                    var str2 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                    throw new java.lang.RuntimeException(str2);
                }

                // Always false. Callers that check b before calling a, as addInverse does on other
                // objects, never reach the throwing overloads on this instance.
                [LineNumberTable(306)]
                internal sealed override bool b(string str) => false;

                // Type names in the same order as the indexes that a(ArrayList) reads, one entry
                // per attribute.
                [LineNumberTable(344)]
                internal sealed override string[] b() => new[]
                {
                    "IfcGloballyUniqueId",
                    "IfcOwnerHistory",
                    "IfcLabel",
                    "IfcText",
                    "SET<IfcObjectDefinition>",
                    "IfcObjectTypeEnum",
                    "IfcControl"
                };

                // Class objects matching the seven positions of b() and a(ArrayList).
                [LineNumberTable(352)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c() => new java.lang.Class[]
                {
                    ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                    ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                    ClassLiteral<IfcLabel.Ifc2x3>.Value,
                    ClassLiteral<IfcText.Ifc2x3>.Value,
                    ClassLiteral<SET>.Value,
                    ClassLiteral<IfcObjectTypeEnum.Ifc2x3>.Value,
                    ClassLiteral<IfcControl>.Value
                };

                // Builds "#n= IFCRELASSIGNSTOPROJECTORDER(" followed by seven comma-separated
                // parameters and ");". Each present attribute contributes its
                // getStepParameter(false), and each null one contributes $.
                [LineNumberTable(new byte[] {
                        159, 52, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19,
                        141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143,
                        108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    // Example: with stepLineNumber 12 and every attribute null, the result is
                    // "#12= IFCRELASSIGNSTOPROJECTORDER($,$,$,$,$,$,$);".
                    string str = java.lang.String.instancehelper_concat(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCRELASSIGNSTOPROJECTORDER(");
                    // The first six branches each add a trailing comma, so the separator count
                    // stays at six whichever attributes are null.
                    if (GlobalId != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if (OwnerHistory != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if (Name != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if (Description != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    // The related-objects SET writes itself through its own getStepParameter, so
                    // its element format is decided there.
                    if (RelatedObjects != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(((RootInterface)RelatedObjects).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    if (RelatedObjectsType != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(((RootInterface)RelatedObjectsType).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    // The last parameter has no trailing comma, so the list closes cleanly before
                    // ");".
                    if (RelatingControl != null)
                    {
                        str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(((RootInterface)RelatingControl).getStepParameter(false)).toString());
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_concat(str, "$");
                    }
                    return java.lang.String.instancehelper_concat(str, ");");
                }

                // Sets the number used for "#n" in the STEP output. It is called from outside this
                // class, and nothing here checks it for uniqueness or range.
                [LineNumberTable(new byte[] {
                        159, 39, 130, 104})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // The flag is ignored. References to this entity from other lines are always "#n",
                // for example "#12".
                [LineNumberTable(422)]
                public override string getStepParameter(bool b) => new java.lang.StringBuilder("#").append(stepLineNumber).toString();

                // Returns the list last set by b(ArrayList), or null.
                [LineNumberTable(430)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d() => objectList;

                // Stores the caller's list itself. a() sets it back to null.
                [LineNumberTable(new byte[] {
                        159, 33, 130, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    objectList = al;
                }

                // The set is created with capacity 1 and load factor 1. Adding the same listener
                // twice keeps one entry, so it is notified once per event.
                [LineNumberTable(new byte[] {
                        159, 31, 162, 108, 114, 112})]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Once the last listener is removed, the set is dropped so fireChangeEvent can
                // skip it cheaply.
                [LineNumberTable(new byte[] {
                        159, 28, 98, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once. Later events reach no one until a listener is added
                // again.
                [LineNumberTable(new byte[] {
                        159, 25, 130, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new instance and passes a clone of each non-null attribute through the
                // public setters. The copy registers back-references with the cloned related
                // objects and cloned control. stepLineNumber, listeners and objectList are not
                // carried over.
                [LineNumberTable(new byte[] {
                        159, 20, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119,
                        108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    // The fresh instance has no listeners, so the change events fired by the
                    // setters below reach no one.
                    var instance = new IfcRelAssignsToProjectOrder.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        ((IfcRelAssigns)(IfcRelAssigns.Ifc2x3)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcRelAssigns)(IfcRelAssigns.Ifc2x3)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((IfcRelAssigns)(IfcRelAssigns.Ifc2x3)instance).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcRelAssigns)(IfcRelAssigns.Ifc2x3)instance).setDescription((IfcText)Description.clone());
                    }
                    // The cloned SET goes through setRelatedObjects, so CollectionUtils.checkType
                    // and addInverses apply to the copy.
                    if (RelatedObjects != null)
                    {
                        ((IfcRelAssigns.Ifc2x3)(IfcRelAssigns.Ifc2x3)instance).setRelatedObjects((SET)RelatedObjects.clone());
                    }
                    if (RelatedObjectsType != null)
                    {
                        ((IfcRelAssigns.Ifc2x3)(IfcRelAssigns.Ifc2x3)instance).setRelatedObjectsType((IfcObjectTypeEnum)RelatedObjectsType.clone());
                    }
                    // The control itself is cloned, so the copy is added to the clone's "Controls"
                    // SET, not the original control's.
                    if (RelatingControl != null)
                    {
                        ((IfcRelAssignsToControl.Ifc2x3)(IfcRelAssignsToControl.Ifc2x3)instance).setRelatingControl((IfcControl)((CloneableObject)RelatingControl).clone());
                    }
                    return instance;
                }

                // Example: with stepLineNumber 12 the result is
                // "IfcRelAssignsToProjectOrder(#12)". It uses getStepLineNumber, so an override of
                // that method shows here.
                [LineNumberTable(508)]
                public override string toString() => new java.lang.StringBuilder().append("IfcRelAssignsToProjectOrder(#").append(getStepLineNumber()).append(")").toString();

                // A fixed entity name, independent of the STEP keyword written by getStepLine.
                [LineNumberTable(516)]
                public override string getClassName() => "IfcRelAssignsToProjectOrder";

                // Returns a new SET built from the field rather than the field itself, or null
                // when there is no collection.
                [LineNumberTable(new byte[] {
                        158, 230, 66, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
                public virtual SET getRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        SET.ami();
                        return new SET(RelatedObjects);
                    }
                    return null;
                }

                // Creates the SET on first use, adds the object, registers the back-reference and
                // fires one event.
                [LineNumberTable(new byte[] {
                        158, 223, 130, 108, 108, 115, 109, 105})]
                public virtual void addRelatedObjects(IfcObjectDefinition iod)
                {
                    if (RelatedObjects == null)
                    {
                        RelatedObjects = new SET();
                    }
                    // A null argument is added as a null element. addInverse then skips it, so no
                    // back-reference is attempted.
                    RelatedObjects.add(iod == null ? (CloneableObject)null : (CloneableObject)(IfcObjectDefinition.Ifc2x3)iod);
                    addInverse((IfcObjectDefinition.Ifc2x3)iod);
                    fireChangeEvent();
                }

                // Creates the SET on first use, adds every element of c and registers
                // back-references for each.
                [LineNumberTable(new byte[] {
                        158, 219, 130, 108, 108, 109, 110, 104, 105})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void addAllRelatedObjects(java.util.Collection c)
                {
                    // Unlike removeAllRelatedObjects, adding to a missing collection creates it
                    // rather than doing nothing.
                    if (RelatedObjects == null)
                    {
                        RelatedObjects = new SET();
                    }
                    // The value returned by checkType is not kept. The collection c itself is what
                    // addAll receives below.
                    CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                    RelatedObjects.addAll(c);
                    // Back-references are registered after the elements are already in the SET. A
                    // cast failure here therefore leaves the elements added but only partly
                    // linked.
                    addInverses(c);
                    fireChangeEvent();
                }

                // Drops back-references and empties the SET, firing an event only if a collection
                // existed.
                [LineNumberTable(new byte[] {158, 215, 98, 140, 109, 108, 137})]
                public virtual void clearRelatedObjects()
                {
                    IfcRelAssignsToProjectOrder.Ifc2x3.Instance instance = this;
                    if (RelatedObjects != null)
                    {
                        // Back-references must be removed while the members are still in the SET,
                        // before clear() empties it.
                        instance.removeInverses((java.util.Collection)RelatedObjects);
                        RelatedObjects.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one object and its back-reference. With no collection, nothing happens
                // and no event fires.
                [LineNumberTable(new byte[] {
                        158, 211, 98, 140, 110, 109, 137})]
                public virtual void removeRelatedObjects(IfcObjectDefinition iod)
                {
                    if (RelatedObjects != null)
                    {
                        RelatedObjects.remove(iod);
                        // The back-reference is removed even when the object was not in the SET,
                        // because removeInverse only looks at the object's own set.
                        removeInverse((IfcObjectDefinition.Ifc2x3)iod);
                        fireChangeEvent();
                    }
                }

                // Removes every element of c and their back-references, only when a collection
                // exists.
                [LineNumberTable(new byte[] {
                        158, 207, 130, 140, 109, 110, 104, 137})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void removeAllRelatedObjects(java.util.Collection c)
                {
                    if (RelatedObjects != null)
                    {
                        // The checkType result is not used. The removal below works on c as given.
                        CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                        RelatedObjects.removeAll(c);
                        removeInverses(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new, empty AttributeCheckReport each time. The method adds no findings
                // of its own.
                [LineNumberTable(new byte[] { 158, 184, 98, 103 })]
                internal sealed override AttributeCheckReport e() => new AttributeCheckReport();

                // The explicit IfcRelAssigns members forward to the public virtual getters with
                // Ifc2x3 return types, so an override of those getters changes what this view
                // returns.
                IfcText IfcRelAssigns.getDescription() => getDescription();

                IfcGloballyUniqueId IfcRelAssigns.getGlobalId() => getGlobalId();

                IfcLabel IfcRelAssigns.getName() => getName();

                IfcOwnerHistory IfcRelAssigns.getOwnerHistory() => getOwnerHistory();

                IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType() => getRelatedObjectsType();

                // The IfcRelationship view forwards to the same public getters as the other
                // interface views.
                IfcText IfcRelationship.getDescription() => getDescription();

                IfcGloballyUniqueId IfcRelationship.getGlobalId() => getGlobalId();

                IfcLabel IfcRelationship.getName() => getName();

                IfcOwnerHistory IfcRelationship.getOwnerHistory() => getOwnerHistory();

                // The IfcRoot view forwards the four shared root attributes to the public getters.
                IfcText IfcRoot.getDescription() => getDescription();

                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

                IfcLabel IfcRoot.getName() => getName();

                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

                // The IfcRelAssignsToControl view also exposes the related-objects type and
                // relating control through the same getters.
                IfcText IfcRelAssignsToControl.getDescription() => getDescription();

                IfcGloballyUniqueId IfcRelAssignsToControl.getGlobalId() => getGlobalId();

                IfcLabel IfcRelAssignsToControl.getName() => getName();

                IfcOwnerHistory IfcRelAssignsToControl.getOwnerHistory() => getOwnerHistory();

                IfcObjectTypeEnum IfcRelAssignsToControl.getRelatedObjectsType() => getRelatedObjectsType();

                IfcControl IfcRelAssignsToControl.getRelatingControl() => getRelatingControl();

                // The IfcRelAssignsToProjectOrder view at the top of this file is served by these
                // forwarders plus the public setters and collection methods above.
                IfcText IfcRelAssignsToProjectOrder.getDescription() => getDescription();

                IfcGloballyUniqueId IfcRelAssignsToProjectOrder.getGlobalId() => getGlobalId();

                IfcLabel IfcRelAssignsToProjectOrder.getName() => getName();

                IfcOwnerHistory IfcRelAssignsToProjectOrder.getOwnerHistory() => getOwnerHistory();

                IfcObjectTypeEnum IfcRelAssignsToProjectOrder.getRelatedObjectsType() => getRelatedObjectsType();

                IfcControl IfcRelAssignsToProjectOrder.getRelatingControl() => getRelatingControl();
            }
        }
    }
}
