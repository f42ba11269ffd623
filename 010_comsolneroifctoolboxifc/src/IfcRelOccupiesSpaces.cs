/*
 * Holds an IfcRelOccupiesSpaces record in its Ifc2x3 form and keeps three things in step: its
 * eight attributes, the back-reference SETs on the objects it links to, and the listeners that
 * watch it. The outer interface declares the accessors. The nested Instance class stores the
 * values. Its setters and add, remove and clear methods update the "HasAssignments" SET on each
 * member and the "IsActingUpon" SET on the actor, then call fireChangeEvent. The copy constructor,
 * setParameters and a(ArrayList) instead assign fields directly and then call
 * initInverseAttributes, with no change event. getStepLine writes the attributes in the fixed
 * order that b(), c() and a(ArrayList) share, and writes "$" for each null attribute.
 */
using java.lang;
using java.util;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public partial interface IfcRelOccupiesSpaces : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
    {
        // Each getter has a matching setter. In Instance every setter casts its argument to the
        // Ifc2x3 form of its type, so an object of another implementation throws at the cast,
        // while null is stored as given.
        IfcActorRole getActingRole();
        void setActingRole(IfcActorRole iar);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        // In Instance the SET returned here is a new copy. Adding to it or removing from it leaves
        // the relationship unchanged, so the add, remove and clear methods below are how
        // membership is changed.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;")]
        SET getRelatedObjects();
        // In Instance this replaces the whole membership: the old members lose their
        // back-reference to this record before the new members gain one.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void setRelatedObjects(SET @set);
        // Each membership method from here to removeAllRelatedObjects fires at most one change
        // event per call, never one per element.
        void addRelatedObjects(IfcObjectDefinition iod);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void addAllRelatedObjects(Collection c);
        void clearRelatedObjects();
        void removeRelatedObjects(IfcObjectDefinition iod);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void removeAllRelatedObjects(Collection c);
        // Plain value attribute with no back-reference on either side.
        IfcObjectTypeEnum getRelatedObjectsType();
        void setRelatedObjectsType(IfcObjectTypeEnum iote);
        // Unlike ActingRole, the actor also keeps a back-reference to this record, in its
        // "IsActingUpon" SET.
        IfcActor getRelatingActor();
        void setRelatingActor(IfcActor ia);
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelOccupiesSpaces" })]
        public partial interface Ifc2x3 : IfcRelationship.Ifc2x3, IfcRelAssigns.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcRelAssigns, IfcRelOccupiesSpaces, IfcRoot, IfcRelAssignsToActor.Ifc2x3, IfcRoot.Ifc2x3, Cloneable.__Interface, IfcRelAssignsToActor, IfcRelationship
        {
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelOccupiesSpaces$Ifc2x3" })]
            public partial class Instance : InternalAccessClass, ClassInterface, RootInterface, CloneableObject, IfcRelAssignsToActor.Ifc2x3, IfcRelAssigns.Ifc2x3, IfcRelOccupiesSpaces.Ifc2x3, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssignsToActor, IfcRelOccupiesSpaces, ClassInterface_Ifc2x3, IfcRelAssigns, Cloneable.__Interface
            {
                // Held only through d() and b(ArrayList), and cleared by
                // a().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList references;
                // Stays null until the first listener is added and goes back to null when the last
                // one is removed, so fireChangeEvent needs only a null check to skip notification.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet listeners;
                // The number used as "#n" in the STEP output, assigned through a(int).
                private int stepLineNumber;
                // The eight attribute fields are protected internal, so code in the assembly or in
                // a subclass can write them directly; such writes skip fireChangeEvent and the
                // back-reference updates that the setters make.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                // Members of the relationship. The setters and the add, remove and clear methods
                // keep each member's "HasAssignments" SET in step by pairing every change here
                // with an add or remove on that member.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET RelatedObjects;
                // setRelatingActor and initInverseAttributes keep this actor's "IsActingUpon" SET
                // pointing back at this record.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3 RelatingActor;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3 ActingRole;
                // Stored and printed like the other plain attributes, with no link kept on the
                // value.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;
                // Leaves every attribute null and stepLineNumber at 0. clone starts from this
                // state and fills the copy through the setters; setParameters or a(ArrayList) can
                // fill it instead.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 66, 137 })]
                public Instance()
                {
                }
                // Adds this record to one member's "HasAssignments" SET. A null member, or one
                // whose b("HasAssignments") returns false, is skipped. When a("HasAssignments")
                // returns null, a new SET is stored first through a(name, value), and the add then
                // goes to the SET that a(name) returns.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 238, 162, 135, 150, 150, 150, 191, 0 })]
                private void addToHasAssignments(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 iodi)
                {
                    if (iodi != null && ((InternalAccessClass)iodi).b("HasAssignments"))
                    {
                        if (((InternalAccessClass)iodi).a("HasAssignments") == null)
                        {
                            ((InternalAccessClass)iodi).a("HasAssignments", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)iodi).a("HasAssignments")).add(this);
                    }
                }

                // Runs addToHasAssignments on each element of c in iteration order. A null c does
                // nothing. Each element is cast to IfcObjectDefinition.Ifc2x3, so an element of
                // another type throws, and any later elements are not linked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 234, 130, 135, 153, 8, 236, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
                private void addAllToHasAssignments(Collection c)
                {
                    if (c != null)
                    {
                        // The iterator walks the caller's collection; in setRelatedObjects that
                        // collection is the newly stored field.
                        Iterator iterator = ((Iterable)c).iterator();
                        while (((Iterator)iterator).hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 ifc2x = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)((Iterator)iterator).next();
                            this.addToHasAssignments(ifc2x);
                        }
                    }
                }

                // Mirror of addToHasAssignments: it takes this record out of the member's
                // "HasAssignments" SET but never creates that SET. A null member, a false
                // b("HasAssignments") or a null SET leaves everything unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 231, 130, 135, 150, 150, 223, 0 })]
                private void removeFromHasAssignments(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 iodi)
                {
                    if (iodi != null && ((InternalAccessClass)iodi).b("HasAssignments"))
                    {
                        if (((InternalAccessClass)iodi).a("HasAssignments") != null)
                        {
                            ((SET)((InternalAccessClass)iodi).a("HasAssignments")).remove(this);
                        }
                    }
                }

                // Runs removeFromHasAssignments over c. Callers pass the current RelatedObjects
                // (setRelatedObjects, clearRelatedObjects) or their own collection
                // (removeAllRelatedObjects). A null c means there is nothing to unlink, which is
                // the case when setRelatedObjects runs on a record whose member set is still null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 227, 66, 135, 153, 8, 236, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
                private void removeAllFromHasAssignments(Collection c)
                {
                    if (c != null)
                    {
                        // Same per-element cast as in addAllToHasAssignments, so an element of
                        // another type stops the loop at that point.
                        Iterator iterator = ((Iterable)c).iterator();
                        while (((Iterator)iterator).hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 ifc2x = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)((Iterator)iterator).next();
                            this.removeFromHasAssignments(ifc2x);
                        }
                    }
                }

                // Adds this record to the back-reference SETs of everything it points to: the
                // "HasAssignments" SET of each member in RelatedObjects and the "IsActingUpon" SET
                // of RelatingActor. Either SET is created when a(name) returns null. It only ever
                // adds, never removes; it is called by the copy constructor, setParameters and
                // a(ArrayList), which fill fields without going through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 59, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76, 140, 155, 155, 155, 191, 5 })]
                private void initInverseAttributes()
                {
                    // A null RelatedObjects means no members, so only the actor step below runs.
                    if (this.RelatedObjects != null)
                    {
                        Iterator iterator = this.RelatedObjects.iterator();
                        global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition objectDefinition;
                        while (((Iterator)iterator).hasNext())
                        {
                            // Same create-then-add sequence as addToHasAssignments, written out
                            // for each member taken from the iterator.
                            if (((InternalAccessClass)(objectDefinition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition)((Iterator)iterator).next())).b("HasAssignments"))
                            {
                                if (((InternalAccessClass)objectDefinition).a("HasAssignments") == null)
                                {
                                    ((InternalAccessClass)objectDefinition).a("HasAssignments", (object)new SET());
                                }
                                ((SET)((InternalAccessClass)objectDefinition).a("HasAssignments")).add(this);
                            }
                        }
                    }
                    // The actor link follows the same pattern under the name "IsActingUpon". A
                    // null actor, or a false b("IsActingUpon"), leaves the actor untouched.
                    if (this.RelatingActor != null && ((InternalAccessClass)this.RelatingActor).b("IsActingUpon"))
                    {
                        if (((InternalAccessClass)this.RelatingActor).a("IsActingUpon") == null)
                        {
                            ((InternalAccessClass)this.RelatingActor).a("IsActingUpon", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)this.RelatingActor).a("IsActingUpon")).add(this);
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener, in HashSet
                // iteration order. Every setter and every membership change that runs ends with
                // this call, after the field and the back-references are updated, so a listener
                // sees the new state.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 16, 98, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listener was ever added or the last one was removed;
                    // nothing is called.
                    if (this.listeners != null)
                    {
                        Iterator iterator = this.listeners.iterator();
                        while (((Iterator)iterator).hasNext())
                        {
                            ((ObjectChangeListener)((Iterator)iterator).next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The getters return the stored field itself, not a copy, so a caller holding the
                // result shares that object with this record; only getRelatedObjects hands out a
                // copy.
                [global::IKVM.Attributes.LineNumberTable(891)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3 getActingRole()
                {
                    return this.ActingRole;
                }

                [global::IKVM.Attributes.LineNumberTable(625)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                [global::IKVM.Attributes.LineNumberTable(556)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(602)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                [global::IKVM.Attributes.LineNumberTable(579)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                [global::IKVM.Attributes.LineNumberTable(812)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType()
                {
                    return this.RelatedObjectsType;
                }

                [global::IKVM.Attributes.LineNumberTable(866)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3 getRelatingActor()
                {
                    return this.RelatingActor;
                }

                // Returns 0 until a(int) assigns a number; no other method of this class writes
                // the field.
                [global::IKVM.Attributes.LineNumberTable(433)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Casts, stores and notifies. No back-reference is kept for the role, unlike the
                // actor and the members.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 173, 130, 109, 105 })]
                public virtual void setActingRole(IfcActorRole iar)
                {
                    this.ActingRole = (global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3)iar;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 239, 66, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                // The GlobalId, Name, Description and OwnerHistory setters all follow the same
                // cast, store and notify pattern, with no check on the value. Null clears the
                // attribute, and getStepLine then prints it as "$".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 1, 162, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 245, 98, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 251, 130, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                // Unlinks the old members first, because once the field is overwritten the old set
                // can no longer be reached. It then stores the checked set, links the new members
                // and fires one event. Example: with old members {A, B} and a new set {B, C}, this
                // record is removed from the HasAssignments SETs of A and B and then added to
                // those of B and C, so B ends up linked again.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 220, 130, 109, 103, 151, 104, 109, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void setRelatedObjects(global::com.solnero.step.core.SET @set)
                {
                    this.removeAllFromHasAssignments(this.RelatedObjects);
                    // A null argument clears the membership. addAllToHasAssignments(null) then
                    // does nothing, but the change event still fires.
                    if (@set != null)
                    {
                        // The field takes whatever checkType returns for the argument and the
                        // IfcObjectDefinition.Ifc2x3 class, and the linking below walks that
                        // returned collection.
                        this.RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.RelatedObjects = null;
                    }
                    this.addAllToHasAssignments(this.RelatedObjects);
                    this.fireChangeEvent();
                }

                // Same cast, store and notify pattern; the enum value keeps no link to this
                // record.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 193, 162, 109, 105 })]
                public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
                {
                    this.RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3)iote;
                    this.fireChangeEvent();
                }

                // Moves this record from the old actor's "IsActingUpon" SET to the new actor's.
                // The removal runs first, while the old actor is still in the field; then the
                // field is replaced; then the add runs, creating the SET on the new actor when
                // a("IsActingUpon") returns null. Passing the same actor removes this record and
                // adds it back, and passing null only unlinks. The locals self, owner, current and
                // currentOwner all refer to this.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 179, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
                public virtual void setRelatingActor(IfcActor ia)
                {
                    IfcRelOccupiesSpaces.Ifc2x3.Instance self = this;
                    global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3 relatingActor = self.RelatingActor;
                    global::com.solnero.ifctoolbox.ifc.IfcRelOccupiesSpaces.Ifc2x3.Instance owner = self;
                    // The removal needs all three checks: a non-null old actor, b returning true,
                    // and an existing SET. Removing never creates a SET.
                    if (relatingActor != null && ((InternalAccessClass)relatingActor).b("IsActingUpon") && ((InternalAccessClass)relatingActor).a("IsActingUpon") != null)
                    {
                        ((SET)((InternalAccessClass)relatingActor).a("IsActingUpon")).remove((object)owner);
                    }
                    // The cast to IfcActor.Ifc2x3 throws for any other implementation; null passes
                    // through and leaves the record with no actor.
                    this.RelatingActor = (global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3)ia;
                    IfcRelOccupiesSpaces.Ifc2x3.Instance current = this;
                    relatingActor = current.RelatingActor;
                    IfcRelOccupiesSpaces.Ifc2x3.Instance currentOwner = current;
                    // relatingActor now holds the new actor, so the same local serves both halves
                    // of the move.
                    if (relatingActor != null && ((InternalAccessClass)relatingActor).b("IsActingUpon"))
                    {
                        if (((InternalAccessClass)relatingActor).a("IsActingUpon") == null)
                        {
                            ((InternalAccessClass)relatingActor).a("IsActingUpon", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)relatingActor).a("IsActingUpon")).add((CloneableObject)currentOwner);
                    }
                    // Fires once for the whole move, after both actors' SETs are updated.
                    this.fireChangeEvent();
                }

                // Fills the record through the public setters, so member and actor back-references
                // are created just as for later edits. The setters also call fireChangeEvent,
                // which does nothing here because listeners is still null. setRelatedObjects runs
                // while the member field is null, so its unlink step has nothing to do.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcActor;Lcom/solnero/ifctoolbox/ifc/IfcActorRole;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 98, 137, 104, 104, 104, 105, 105, 105, 105, 107 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.SET @set, IfcObjectTypeEnum iote, IfcActor ia, IfcActorRole iar)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    this.setRelatedObjects(@set);
                    this.setRelatedObjectsType(iote);
                    this.setRelatingActor(ia);
                    this.setActingRole(iar);
                }

                // Copies the eight attribute references from irosi without cloning them and
                // without firing events, then links this record into the back-reference SETs
                // through initInverseAttributes. When irosi is an Instance, its getRelatedObjects
                // returns a new SET, so the two records hold separate member sets that start with
                // the same members. listeners, references and stepLineNumber are not copied, so
                // the new record starts at 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 83, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelOccupiesSpaces.Ifc2x3 irosi)
                {
                    this.GlobalId = ((IfcRoot.Ifc2x3)irosi).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)irosi).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)irosi).getName();
                    this.Description = ((IfcRoot.Ifc2x3)irosi).getDescription();
                    this.RelatedObjects = ((IfcRelAssigns.Ifc2x3)irosi).getRelatedObjects();
                    this.RelatedObjectsType = ((IfcRelAssigns.Ifc2x3)irosi).getRelatedObjectsType();
                    this.RelatingActor = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor.Ifc2x3)irosi).getRelatingActor();
                    this.ActingRole = (global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3)((IfcRelAssignsToActor.Ifc2x3)irosi).getActingRole();
                    // Runs only after all eight fields are set, so both the members and the actor
                    // get this record in their SETs.
                    this.initInverseAttributes();
                }

                // Assigns all eight fields directly, stores the SET as given without copying it or
                // calling checkType, fires no change event, and then adds back-references through
                // initInverseAttributes. Unlike setRelatedObjects and setRelatingActor, it does
                // not unlink any previous members or actor.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcActor$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 77, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET @set, IfcObjectTypeEnum.Ifc2x3 iotei, global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3 iai, IfcActorRole.Ifc2x3 iari)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.RelatedObjects = @set;
                    this.RelatedObjectsType = iotei;
                    this.RelatingActor = iai;
                    this.ActingRole = iari;
                    this.initInverseAttributes();
                }

                // The list is read by position, in the same order as b(): 0
                // GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4 RelatedObjects, 5
                // RelatedObjectsType, 6 RelatingActor, 7 ActingRole. The list must hold at least
                // eight entries, or get throws.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 73, 162, 115, 115, 115, 115, 115, 115, 115, 115, 105 })]
                internal sealed override void a(ArrayList arrayList)
                {
                    // A cast failure at any position throws before initInverseAttributes runs, and
                    // the fields assigned before it keep their new values.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)arrayList.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)arrayList.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)arrayList.get(3);
                    this.RelatedObjects = (global::com.solnero.step.core.SET)arrayList.get(4);
                    this.RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3)arrayList.get(5);
                    this.RelatingActor = (global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3)arrayList.get(6);
                    this.ActingRole = (global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3)arrayList.get(7);
                    // Linking waits until the actor at position 6 is also assigned.
                    this.initInverseAttributes();
                }

                // Resets this record's own state: listeners, references and all eight attributes
                // become null. stepLineNumber keeps its value, and the back-reference SETs on
                // former members and on the actor are left as they are, so they may still hold
                // this record.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 69, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    this.listeners = null;
                    this.references = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatedObjects = null;
                    this.RelatedObjectsType = null;
                    this.RelatingActor = null;
                    this.ActingRole = null;
                }

                // This class declares no inverse attribute of its own, so every name, null
                // included, ends in a RuntimeException whose message is "Unknown inverse
                // attribute: " followed by the name. String.valueOf turns a null name into the
                // text "null".
                [global::IKVM.Attributes.LineNumberTable(312)]
                internal sealed override void a(string name, object value)
                {
                    string str = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(name));
                    throw new RuntimeException(str);
                }

                // Any name is rejected for the same reason as in a(string, object).
                [global::IKVM.Attributes.LineNumberTable(320)]
                internal sealed override object a(string name)
                {
                    string str = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(name));
                    throw new RuntimeException(str);
                }

                // Always false. Other classes check this before calling a(string), which
                // avoids the exception.
                [global::IKVM.Attributes.LineNumberTable(328)]
                internal sealed override bool b(string name)
                {
                    return false;
                }

                // The order here must match the positions read in a(ArrayList) and the field
                // order written by getStepLine.
                [global::IKVM.Attributes.LineNumberTable(366)]
                internal sealed override string[] b()
                {
                    return new string[8]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcObjectDefinition>",
                        "IfcObjectTypeEnum",
                        "IfcActor",
                        "IfcActorRole"
                    };
                }

                // Entries follow the same eight-position order as b().
                [global::IKVM.Attributes.LineNumberTable(374)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    // Positions 1, 6 and 7 give the Instance classes; the other positions give the
                    // Ifc2x3 interfaces or SET.
                    return new global::java.lang.Class[8]
                    {
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3.Instance>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3.Instance>.Value
                    };
                }

                // Builds one STEP line: "#", the number, "= ", the entity keyword and an opening
                // parenthesis. Then comes each attribute in b() order, as its
                // getStepParameter(false) text or as "$" when the field is null, separated by
                // commas, and finally ");". The last attribute carries no trailing comma, which is
                // why ActingRole is handled apart. Example: stepLineNumber 12 with every field
                // null gives "#12= IFCRELOCCUPIESSPACES($,$,$,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 47, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string str;
                    // str2 starts the line, and each later strN extends the one before it by one
                    // attribute and its comma.
                    string str2 = String.instancehelper_concat(str = String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCRELOCCUPIESSPACES(");
                    string str3;
                    if (this.GlobalId != null)
                    {
                        str3 = String.instancehelper_concat(str2, new StringBuilder().append(String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str3 = String.instancehelper_concat(str2, "$,");
                    }
                    string str4;
                    if (this.OwnerHistory != null)
                    {
                        str4 = String.instancehelper_concat(str3, new StringBuilder().append(String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str4 = String.instancehelper_concat(str3, "$,");
                    }
                    string str5;
                    if (this.Name != null)
                    {
                        str5 = String.instancehelper_concat(str4, new StringBuilder().append(String.valueOf(((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str5 = String.instancehelper_concat(str4, "$,");
                    }
                    string str6;
                    if (this.Description != null)
                    {
                        str6 = String.instancehelper_concat(str5, new StringBuilder().append(String.valueOf(((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str6 = String.instancehelper_concat(str5, "$,");
                    }
                    string str7;
                    // The member set is written through its own getStepParameter(false), the same
                    // call used for the single-valued attributes.
                    if (this.RelatedObjects != null)
                    {
                        str7 = String.instancehelper_concat(str6, new StringBuilder().append(String.valueOf(((RootInterface)this.RelatedObjects).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str7 = String.instancehelper_concat(str6, "$,");
                    }
                    string str8;
                    if (this.RelatedObjectsType != null)
                    {
                        str8 = String.instancehelper_concat(str7, new StringBuilder().append(String.valueOf(((RootInterface)this.RelatedObjectsType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str8 = String.instancehelper_concat(str7, "$,");
                    }
                    string str9;
                    // If RelatingActor's getStepParameter(false) returned "#7" and all other
                    // fields were null, the line would end in "$,#7,$);".
                    if (this.RelatingActor != null)
                    {
                        str9 = String.instancehelper_concat(str8, new StringBuilder().append(String.valueOf(((RootInterface)this.RelatingActor).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str9 = String.instancehelper_concat(str8, "$,");
                    }
                    string str10;
                    // Last attribute: no comma is appended here, only the closing ");" below.
                    if (this.ActingRole != null)
                    {
                        str10 = String.instancehelper_concat(str9, new StringBuilder().append(String.valueOf(((RootInterface)this.ActingRole).getStepParameter(false))).toString());
                    }
                    else
                    {
                        str10 = String.instancehelper_concat(str9, "$");
                    }
                    string result;
                    return result = String.instancehelper_concat(str10, ");");
                }

                // Sets the number used by getStepLine, getStepParameter and toString. The shown
                // code takes any int, including 0 and negative values, without a check.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 32, 98, 104 })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // The form in which other records refer to this one inside their own STEP lines:
                // "#" and the number, for example "#12". The flag b is not read.
                [global::IKVM.Attributes.LineNumberTable(449)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                // Returns the stored list itself: null before b(ArrayList) is called and after
                // a().
                [global::IKVM.Attributes.LineNumberTable(457)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return this.references;
                }

                // Keeps the caller's list by reference, so later changes to that list are seen
                // through d().
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 26, 98, 104 })]
                internal sealed override void b(ArrayList arrayList)
                {
                    this.references = arrayList;
                }

                // Creates the HashSet with initial capacity 1 and load factor 1.0 on first use.
                // Adding a listener that is already registered keeps a single entry, so that
                // listener is still called once per event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 24, 130, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new HashSet(1, 1.0f);
                    }
                    this.listeners.add((object)ocl);
                }

                // Removing the last listener sets the set back to null, and
                // addObjectChangeListener creates a new one on the next add. Removing a listener
                // that was never added changes nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 21, 66, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                        }
                    }
                }

                // Drops all listeners at once; any listener added afterwards goes into a new set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 18, 98, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                // Builds a new Instance and fills it through the public setters with a clone of
                // each non-null attribute. Back-references are therefore added to whatever objects
                // the cloned SET and the cloned actor hold; what SET.clone copies inside the set
                // is decided by SET. listeners, references and stepLineNumber are not carried
                // over, so the copy starts at 0 with no listeners, and the setters' change events
                // reach no one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 14, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcRelOccupiesSpaces.Ifc2x3.Instance copy = new IfcRelOccupiesSpaces.Ifc2x3.Instance();
                    // Each attribute is copied only when it is set, so null attributes stay null
                    // in the copy.
                    if (this.GlobalId != null)
                    {
                        ((IfcRelAssigns)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        ((IfcRelAssigns)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        ((IfcRelAssigns)copy).setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((IfcRelAssigns)copy).setDescription((IfcText)this.Description.clone());
                    }
                    if (this.RelatedObjects != null)
                    {
                        ((IfcRelAssigns.Ifc2x3)copy).setRelatedObjects((global::com.solnero.step.core.SET)this.RelatedObjects.clone());
                    }
                    if (this.RelatedObjectsType != null)
                    {
                        ((IfcRelAssigns.Ifc2x3)copy).setRelatedObjectsType((IfcObjectTypeEnum)this.RelatedObjectsType.clone());
                    }
                    if (this.RelatingActor != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor.Ifc2x3)copy).setRelatingActor((IfcActor)((CloneableObject)this.RelatingActor).clone());
                    }
                    if (this.ActingRole != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor.Ifc2x3)copy).setActingRole((IfcActorRole)((CloneableObject)this.ActingRole).clone());
                    }
                    return copy;
                }

                // Example: stepLineNumber 12 gives "IfcRelOccupiesSpaces(#12)". The number is read
                // through the virtual getStepLineNumber, so a subclass override changes this text
                // as well.
                [global::IKVM.Attributes.LineNumberTable(537)]
                public override string toString()
                {
                    return new StringBuilder().append("IfcRelOccupiesSpaces(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Returns the fixed entity name, the same for every instance whatever its fields
                // hold.
                [global::IKVM.Attributes.LineNumberTable(545)]
                public override string getClassName()
                {
                    return "IfcRelOccupiesSpaces";
                }

                // Returns a new SET built from the current members, or null when there is no
                // member set; an empty set gives an empty copy, not null. SET.ami() is called
                // before the copy is made.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 223, 98, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getRelatedObjects()
                {
                    if (this.RelatedObjects != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.RelatedObjects);
                    }
                    return null;
                }

                // Creates the member set on first use, adds iod, links its back-reference and
                // fires one event. The cast to IfcObjectDefinition.Ifc2x3 throws for another
                // implementation before iod is added, though the empty set may already have been
                // created.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 216, 162, 108, 108, 115, 109, 105 })]
                public virtual void addRelatedObjects(IfcObjectDefinition iod)
                {
                    if (this.RelatedObjects == null)
                    {
                        this.RelatedObjects = new global::com.solnero.step.core.SET();
                    }
                    this.RelatedObjects.add((CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iod);
                    this.addToHasAssignments((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iod);
                    this.fireChangeEvent();
                }

                // Adds every element of c, links each element's back-reference and fires a single
                // event for the whole batch.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 212, 162, 108, 108, 109, 110, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void addAllRelatedObjects(Collection c)
                {
                    if (this.RelatedObjects == null)
                    {
                        this.RelatedObjects = new global::com.solnero.step.core.SET();
                    }
                    // checkType is called on c against IfcObjectDefinition.Ifc2x3 before any
                    // element is added.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
                    this.RelatedObjects.addAll(c);
                    this.addAllToHasAssignments(c);
                    this.fireChangeEvent();
                }

                // Unlinks before clearing, because after clear() there would be nothing left to
                // iterate over. With no member set it does nothing and fires no event; an existing
                // but empty set still fires one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 208, 130, 140, 109, 108, 137 })]
                public virtual void clearRelatedObjects()
                {
                    if (this.RelatedObjects != null)
                    {
                        this.removeAllFromHasAssignments(this.RelatedObjects);
                        this.RelatedObjects.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes iod and its back-reference. With no member set nothing happens and no
                // event fires; otherwise the event fires whether or not iod was a member.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 204, 130, 140, 110, 109, 137 })]
                public virtual void removeRelatedObjects(IfcObjectDefinition iod)
                {
                    if (this.RelatedObjects != null)
                    {
                        this.RelatedObjects.remove((object)iod);
                        this.removeFromHasAssignments((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iod);
                        this.fireChangeEvent();
                    }
                }

                // Batch form of removeRelatedObjects, with one event for the whole collection. The
                // unlink walks c itself rather than the member set, so running it after removeAll
                // still reaches every element of c.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 200, 162, 140, 109, 110, 104, 137 })]
                public virtual void removeAllRelatedObjects(Collection c)
                {
                    if (this.RelatedObjects != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
                        this.RelatedObjects.removeAll(c);
                        this.removeAllFromHasAssignments(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a new AttributeCheckReport on each call, made with its no-argument
                // constructor; nothing is added to it here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 171, 98, 103 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport result;
                    return result = new AttributeCheckReport();
                }

                // Each getter ending in Bridge returns what the matching public getter returns,
                // typed as the base interface. The explicit interface members below call these, so
                // every interface view reads through the public virtual getter.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcActor getRelatingActorBridge()
                {
                    return this.getRelatingActor();
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum getRelatedObjectsTypeBridge()
                {
                    return this.getRelatedObjectsType();
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcActorRole getActingRoleBridge()
                {
                    return this.getActingRole();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                // Explicit members for IfcRelAssigns, IfcRelationship, IfcRoot,
                // IfcRelAssignsToActor and IfcRelOccupiesSpaces. A caller holding any of these
                // interface types gets the value of the matching public getter, including any
                // subclass override of it.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelAssigns.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelAssigns.getName()
                {
                    return this.getNameBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
                {
                    return this.getRelatedObjectsTypeBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelationship.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelationship.getName()
                {
                    return this.getNameBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
                {
                    return this.getNameBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcActorRole IfcRelAssignsToActor.getActingRole()
                {
                    return this.getActingRoleBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelAssignsToActor.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelAssignsToActor.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelAssignsToActor.getName()
                {
                    return this.getNameBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelAssignsToActor.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum IfcRelAssignsToActor.getRelatedObjectsType()
                {
                    return this.getRelatedObjectsTypeBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcActor IfcRelAssignsToActor.getRelatingActor()
                {
                    return this.getRelatingActorBridge();
                }

                // These implement the outer IfcRelOccupiesSpaces interface, whose getters return
                // the base types. getRelatedObjects needs no such member here because both
                // declarations return the same SET type.
                IfcActorRole IfcRelOccupiesSpaces.getActingRole()
                {
                    return this.getActingRoleBridge();
                }

                IfcText IfcRelOccupiesSpaces.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRelOccupiesSpaces.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcRelOccupiesSpaces.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcRelOccupiesSpaces.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                IfcObjectTypeEnum IfcRelOccupiesSpaces.getRelatedObjectsType()
                {
                    return this.getRelatedObjectsTypeBridge();
                }

                IfcActor IfcRelOccupiesSpaces.getRelatingActor()
                {
                    return this.getRelatingActorBridge();
                }
            }
        }
    }
}
