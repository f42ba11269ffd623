/*
 * Models a relationship that links a set of object definitions to one controlling object, and
 * gives it an Ifc2x3 implementation that holds seven attributes, writes them as one STEP line, and
 * keeps back-references on the linked objects. The RelatedObjects and RelatingControl setters and
 * the list mutators change the stored attribute and then add or remove this relation in each
 * related object's "HasAssignments" set and in the control's "Controls" set. Every public setter
 * then notifies the registered change listeners. The loading paths (the copy constructor,
 * setParameters and the list-based a) assign fields directly and rebuild the back-references
 * through registerInverses without notifying anyone. Listener, step-number and parameter-list
 * state belongs to each instance, and the parameterless a clears all of it except the step number.
 */
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public partial interface IfcRelSchedulesCostItems : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
    {
        // The four root attributes come in getter and setter pairs; in the Ifc2x3 Instance below,
        // each getter returns its field directly and each setter casts its argument to the Ifc2x3
        // variant, stores it and fires a change event.
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        // The Signature metadata declares a SET of IfcObjectDefinition subtypes; the Instance
        // getter builds a new SET from the stored one, or returns null when none is stored.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;")]
        com.solnero.step.core.SET getRelatedObjects();

        // In Instance, replacing the set first unregisters this relation from the old members,
        // then registers it with the new ones, then notifies listeners.
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void setRelatedObjects(com.solnero.step.core.SET set);

        // The add and remove variants change the stored set in place and keep each affected
        // object's "HasAssignments" back-reference in step; passing a null object is tolerated by
        // the back-reference helpers.
        void addRelatedObjects(IfcObjectDefinition iod);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void addAllRelatedObjects(java.util.Collection c);

        void clearRelatedObjects();

        void removeRelatedObjects(IfcObjectDefinition iod);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void removeAllRelatedObjects(java.util.Collection c);

        // Stored and returned as given; only the Ifc2x3 enum variant is accepted by the Instance
        // setter's cast.
        IfcObjectTypeEnum getRelatedObjectsType();

        void setRelatedObjectsType(IfcObjectTypeEnum iote);

        // Setting a new control moves this relation from the old control's "Controls" set to the
        // new one's.
        IfcControl getRelatingControl();

        void setRelatingControl(IfcControl ic);

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelSchedulesCostItems" })]
        public partial interface Ifc2x3 : IfcRelAssignsToControl, IfcRelAssignsToControl.Ifc2x3, IfcRelSchedulesCostItems, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcRoot.Ifc2x3, IfcRelationship.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, IfcRoot, IfcRelAssigns, IfcRelationship, IfcRelAssigns.Ifc2x3
        {
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelSchedulesCostItems$Ifc2x3" })]
            public partial class Instance : InternalAccessClass, IfcRelationship.Ifc2x3, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssignsToControl, IfcRelationship, IfcRelSchedulesCostItems.Ifc2x3, IfcRelAssigns, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcRelSchedulesCostItems, com.solnero.step.core.RootInterface, IfcRelAssignsToControl.Ifc2x3, IfcRelAssigns.Ifc2x3, ClassInterface_Ifc2x3
            {
                // Held only through b(ArrayList) and handed back by d(); nothing else in this type
                // reads it, and a() sets it back to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList stepParameters;

                // Created on the first addObjectChangeListener and set back to null when the last
                // listener is removed, so null simply means nobody is listening.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet listeners;

                // Assigned through a(int); it is written as "#n" by getStepLine, getStepParameter
                // and toString, and it stays 0 until a(int) is called.
                private int stepLineNumber;

                // The root attributes are written to the STEP line in this field order: GlobalId,
                // OwnerHistory, Name, Description.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // May be null or empty; null is written as "$" in the STEP line, while an empty
                // SET is written through its own getStepParameter.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET RelatedObjects;

                // While this is non-null and its b("Controls") is true, this relation is kept in
                // the control's "Controls" set.
                protected internal IfcControl.Ifc2x3 RelatingControl;
                // Written sixth in the STEP line, between RelatedObjects and RelatingControl.
                protected internal IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;

                // Leaves every attribute null, the listener set absent and the step number 0;
                // clone starts from this state and then fills it through the setters.
                [LineNumberTable(new byte[]
                {
                    159, 96, 98, 137
                })]
                public Instance()
                {
                }

                // Registers this relation in one object's "HasAssignments" set, creating that set
                // on first use; a null object, or one whose b("HasAssignments") is false, is
                // skipped.
                [LineNumberTable(new byte[]
                {
                    158, 245, 130, 135, 150, 150, 150, 191, 0
                })]
                private void addAssignment(IfcObjectDefinition.Ifc2x3 iodi)
                {
                    // The b check runs before any a call on the object, so objects that answer
                    // false are never asked for or given a set.
                    if (iodi != null && ((InternalAccessClass)iodi).b("HasAssignments"))
                    {
                        // Creates the set on first use; without this step the add below would be
                        // called on null.
                        if (((InternalAccessClass)iodi).a("HasAssignments") == null)
                        {
                            ((InternalAccessClass)iodi).a("HasAssignments", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)iodi).a("HasAssignments")).add((com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Registers this relation with every element of c; a null collection does nothing,
                // and each element must cast to IfcObjectDefinition.Ifc2x3 or the loop fails
                // partway through.
                [LineNumberTable(new byte[]
                {
                    158, 241, 98, 135, 153, 8, 236, 69
                })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
                private void addAssignments(java.util.Collection c)
                {
                    if (c != null)
                    {
                        // Iterates c itself rather than a copy, so c must not be changed while
                        // this runs.
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            addAssignment((IfcObjectDefinition.Ifc2x3)iterator.next());
                        }
                    }
                }

                // The mirror of addAssignment: it removes this relation from the object's
                // "HasAssignments" set but never creates that set; null objects, objects answering
                // false, and objects with no set are skipped.
                [LineNumberTable(new byte[]
                {
                    158, 238, 98, 135, 150, 150, 223, 0
                })]
                private void removeAssignment(IfcObjectDefinition.Ifc2x3 iodi)
                {
                    if (iodi != null && ((InternalAccessClass)iodi).b("HasAssignments") && ((InternalAccessClass)iodi).a("HasAssignments") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)iodi).a("HasAssignments")).remove(this);
                    }
                }

                // Unregisters this relation from every element of c; null is ignored, so
                // setRelatedObjects can pass a RelatedObjects field that was never set.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 235, 162, 135, 153, 8, 236, 69
                })]
                private void removeAssignments(java.util.Collection c)
                {
                    if (c != null)
                    {
                        // clearRelatedObjects passes the live RelatedObjects here before clearing
                        // it, so the members are still there to iterate.
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            removeAssignment((IfcObjectDefinition.Ifc2x3)iterator.next());
                        }
                    }
                }

                // Rebuilds the back-references from the current fields: this relation is added to
                // the "HasAssignments" set of each related object and to the control's "Controls"
                // set. It only adds, and it is used by the loading paths that assign fields
                // directly instead of going through the setters.
                [LineNumberTable(new byte[]
                {
                    159, 64, 66, 140, 158, 150, 150, 150, 253, 56,
                    236, 76, 140, 155, 155, 155, 191, 5
                })]
                private void registerInverses()
                {
                    // A null RelatedObjects skips the related-object part; the control part below
                    // still runs.
                    if (RelatedObjects != null)
                    {
                        java.util.Iterator iterator = RelatedObjects.iterator();
                        while (iterator.hasNext())
                        {
                            // Each element is cast to the schema-neutral IfcObjectDefinition here,
                            // unlike the Ifc2x3 cast in addAssignment.
                            IfcObjectDefinition relatedObject = (IfcObjectDefinition)iterator.next();
                            // Elements are not null-checked here, unlike in addAssignment, so
                            // every element must be a non-null object.
                            if (((InternalAccessClass)relatedObject).b("HasAssignments"))
                            {
                                if (((InternalAccessClass)relatedObject).a("HasAssignments") == null)
                                {
                                    ((InternalAccessClass)relatedObject).a("HasAssignments", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)relatedObject).a("HasAssignments")).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                    // Uses the same rule as setRelatingControl: the control is registered only
                    // when b("Controls") is true, and its set is created on demand.
                    if (RelatingControl != null && ((InternalAccessClass)RelatingControl).b("Controls"))
                    {
                        if (((InternalAccessClass)RelatingControl).a("Controls") == null)
                        {
                            ((InternalAccessClass)RelatingControl).a("Controls", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)RelatingControl).a("Controls")).add((com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, which is unspecified; with no listeners the call does nothing.
                [LineNumberTable(new byte[]
                {
                    159, 23, 130, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    // Listeners are null until the first add and after the last remove, so this
                    // check covers the usual case of no listeners.
                    if (this.listeners != null)
                    {
                        java.util.Iterator iterator = this.listeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // These getters return the stored reference itself; only getRelatedObjects builds
                // a new container.
                [LineNumberTable(596)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                [LineNumberTable(527)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                [LineNumberTable(573)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [LineNumberTable(550)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [LineNumberTable(783)]
                public virtual IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType()
                {
                    return RelatedObjectsType;
                }

                [LineNumberTable(837)]
                public virtual IfcControl.Ifc2x3 getRelatingControl()
                {
                    return RelatingControl;
                }

                // Returns 0 until a(int) assigns a number.
                [LineNumberTable(406)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // The cast accepts null but rejects an IfcText that is not the Ifc2x3 variant, and
                // it fails before the field or the listeners are touched.
                [LineNumberTable(new byte[]
                {
                    158, 247, 162, 109, 105
                })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                // The same pattern as setDescription: cast to the Ifc2x3 variant, store, notify.
                [LineNumberTable(new byte[]
                {
                    159, 8, 130, 109, 105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                // Null is stored as is and later written as "$" in the STEP line.
                [LineNumberTable(new byte[]
                {
                    158, 252, 66, 109, 105
                })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Only the reference is stored; the owner history gets no back-reference from this
                // relation.
                [LineNumberTable(new byte[]
                {
                    159, 2, 98, 109, 105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                // Swaps the whole related set while keeping back-references in step. For example,
                // going from {A,B} to {B,C} removes this relation from the sets of A and B, then
                // adds it to the sets of B and C, so B ends up registered again.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 227, 98, 109, 103, 151, 104, 109, 105
                })]
                public virtual void setRelatedObjects(com.solnero.step.core.SET set)
                {
                    // This must run before the field is overwritten, because the old members are
                    // only reachable through RelatedObjects.
                    removeAssignments(RelatedObjects);
                    if (set != null)
                    {
                        // The incoming set goes through CollectionUtils.checkType against the
                        // Ifc2x3 object-definition class, and whatever that returns is stored.
                        RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        // Null clears the attribute, so the STEP line writes "$" and
                        // addAssignments below has nothing to do.
                        RelatedObjects = null;
                    }
                    // Registers the stored result of checkType rather than the argument, so the
                    // back-references match what the field holds.
                    addAssignments(RelatedObjects);
                    fireChangeEvent();
                }

                // Stores the enum through an Ifc2x3 cast; no back-reference is involved.
                [LineNumberTable(new byte[]
                {
                    158, 200, 130, 109, 105
                })]
                public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
                {
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)iote;
                    fireChangeEvent();
                }

                // Moves this relation between controls: it is removed from the old control's
                // "Controls" set, the field is replaced, and it is added to the new control's set,
                // which is created if missing. Passing the current control removes and then
                // re-adds it; passing null only removes it.
                [LineNumberTable(new byte[]
                {
                    158, 186, 66, 234, 163, 201, 135, 150, 150, 253,
                    156, 50, 109, 234, 167, 159, 135, 150, 150, 150,
                    253, 152, 90, 105
                })]
                public virtual void setRelatingControl(IfcControl ic)
                {
                    // The old value is kept in a local variable because the field is overwritten
                    // before the new control is registered.
                    IfcControl.Ifc2x3 oldControl = RelatingControl;
                    // Removal is attempted only when the old control answers b("Controls") with
                    // true and already has a set.
                    if (oldControl != null && ((InternalAccessClass)oldControl).b("Controls") && ((InternalAccessClass)oldControl).a("Controls") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)oldControl).a("Controls")).remove(this);
                    }
                    // A control that is not the Ifc2x3 variant fails this cast after the old
                    // control has already lost this relation.
                    RelatingControl = (IfcControl.Ifc2x3)ic;
                    IfcControl.Ifc2x3 newControl = RelatingControl;
                    // The new control is registered only if it answers b("Controls") with true,
                    // mirroring registerInverses.
                    if (newControl != null && ((InternalAccessClass)newControl).b("Controls"))
                    {
                        if (((InternalAccessClass)newControl).a("Controls") == null)
                        {
                            ((InternalAccessClass)newControl).a("Controls", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)newControl).a("Controls")).add((com.solnero.step.core.CloneableObject)this);
                    }
                    // Notifies after both controls are updated, so listeners see consistent
                    // back-references.
                    fireChangeEvent();
                }

                // Fills every attribute through the public setters, so type casts and
                // back-reference registration apply; listeners cannot exist yet, so the change
                // events go nowhere.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcControl;)V")]
                [LineNumberTable(new byte[]
                {
                    159, 92, 98, 137, 104, 104, 104, 105, 105, 105,
                    107
                })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET set, IfcObjectTypeEnum iote, IfcControl ic)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    // Passing null skips registration, because removeAssignments and
                    // addAssignments both ignore a null collection.
                    setRelatedObjects(set);
                    setRelatedObjectsType(iote);
                    // The control is set last; like the other steps, its setter reads no attribute
                    // set earlier in this order.
                    setRelatingControl(ic);
                }

                // Copies the attribute references returned by the source's getters without cloning
                // them, then registers this new relation with the same related objects and control
                // through registerInverses.
                [LineNumberTable(new byte[]
                {
                    159, 88, 162, 137, 109, 109, 109, 109, 109, 109,
                    109, 105
                })]
                public Instance(IfcRelSchedulesCostItems.Ifc2x3 irscii)
                {
                    // The source is reached through its supertypes' Ifc2x3 getters; the Ifc2x3
                    // interface extends each of them, so these casts hold for any source.
                    GlobalId = ((IfcRoot.Ifc2x3)irscii).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)irscii).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)irscii).getName();
                    Description = ((IfcRoot.Ifc2x3)irscii).getDescription();
                    // Takes whatever the source's getRelatedObjects returns, stored without a type
                    // check; for an Instance source that is a new SET built from its field, or
                    // null.
                    RelatedObjects = ((IfcRelAssigns.Ifc2x3)irscii).getRelatedObjects();
                    RelatedObjectsType = ((IfcRelAssigns.Ifc2x3)irscii).getRelatedObjectsType();
                    RelatingControl = ((IfcRelAssignsToControl.Ifc2x3)irscii).getRelatingControl();
                    // No change event is fired, and listeners are not copied from the source.
                    registerInverses();
                }

                // Assigns all seven attributes in parameter order, then registers back-references;
                // unlike the setters, it performs no casts or type checks and fires no change
                // event.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcControl$Ifc2x3;)V")]
                [LineNumberTable(new byte[]
                {
                    159, 82, 162, 104, 104, 104, 105, 105, 105, 105,
                    105
                })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, com.solnero.step.core.SET set, IfcObjectTypeEnum.Ifc2x3 iotei, IfcControl.Ifc2x3 ici)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedObjects = set;
                    RelatedObjectsType = iotei;
                    RelatingControl = ici;
                    // This is the only step that updates the related objects and the control, so
                    // it must follow the field assignments.
                    registerInverses();
                }

                // Loads attributes by position from a seven-element list: 0 GlobalId, 1
                // OwnerHistory, 2 Name, 3 Description, 4 RelatedObjects, 5 RelatedObjectsType, 6
                // RelatingControl. This is the same order as the names from b() and the classes
                // from c(). A shorter list fails at get, and a wrongly typed entry fails its cast.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    159, 78, 162, 115, 115, 115, 115, 115, 115, 115,
                    105
                })]
                internal override sealed void a(ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    // Entry 4 must be a SET or null; its elements are not checked here, but
                    // registerInverses later casts each one to IfcObjectDefinition.
                    RelatedObjects = (com.solnero.step.core.SET)al.get(4);
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)al.get(5);
                    RelatingControl = (IfcControl.Ifc2x3)al.get(6);
                    // Back-references are built only after all seven fields are in place, because
                    // registerInverses reads both RelatedObjects and RelatingControl.
                    registerInverses();
                }

                // Resets listeners, the parameter list and all seven attributes to null;
                // stepLineNumber keeps its value, and the related objects and control are not
                // touched.
                [LineNumberTable(new byte[]
                {
                    159, 74, 130, 104, 104, 104, 104, 104, 104, 104,
                    104, 104
                })]
                internal override sealed void a()
                {
                    this.listeners = null;
                    this.stepParameters = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedObjects = null;
                    RelatedObjectsType = null;
                    RelatingControl = null;
                }

                // Every name is rejected with a RuntimeException that includes the name; this
                // matches b(string), which reports false for all names.
                [LineNumberTable(290)]
                internal override sealed void a(string str, object obj)
                {
                    throw new RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str)));
                }

                // Reading works the same way: any name throws, so callers must check b(string)
                // first.
                [LineNumberTable(298)]
                internal override sealed object a(string str)
                {
                    throw new RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str)));
                }

                // Reports false for every name, so this relation never takes part in the
                // "HasAssignments" or "Controls" handling that it applies to other objects.
                [LineNumberTable(306)]
                internal override sealed bool b(string str)
                {
                    return false;
                }

                // The seven parameter type names, in the same order as the STEP line and the
                // indices read by a(ArrayList).
                [LineNumberTable(344)]
                internal override sealed string[] b()
                {
                    return new string[]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcObjectDefinition>",
                        "IfcObjectTypeEnum",
                        "IfcControl"
                    };
                }

                // Class objects for the seven parameters in the same order; the second entry names
                // the owner-history Instance class, and the last names the schema-neutral
                // IfcControl.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(352)]
                internal override sealed java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcText.Ifc2x3>.Value,
                        ClassLiteral<com.solnero.step.core.SET>.Value,
                        ClassLiteral<IfcObjectTypeEnum.Ifc2x3>.Value,
                        ClassLiteral<IfcControl>.Value
                    };
                }

                // Builds the STEP line from the step number and the seven attributes in order,
                // writing "$" for any null attribute. For example, with step number 12, a GlobalId
                // set and everything else null, the result is "#12= IFCRELSCHEDULESCOSTITEMS("
                // plus the GlobalId's parameter text and ",$,$,$,$,$,$);".
                [LineNumberTable(new byte[]
                {
                    159, 52, 66, 127, 12, 141, 108, 159, 19, 141,
                    108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
                    108, 159, 11, 111, 110
                })]
                public override string getStepLine()
                {
                    StringBuilder line = new StringBuilder("#").append(this.stepLineNumber).append("= ").append("IFCRELSCHEDULESCOSTITEMS(");
                    // Each non-null attribute is written with getStepParameter(false) and a
                    // trailing comma; null becomes "$,".
                    line.append(GlobalId != null ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + "," : "$,");
                    line.append(OwnerHistory != null ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + "," : "$,");
                    line.append(Name != null ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + "," : "$,");
                    line.append(Description != null ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + "," : "$,");
                    // The related set and the control are written as their own step parameters, so
                    // they refer to other lines instead of being written out here.
                    line.append(RelatedObjects != null ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)RelatedObjects).getStepParameter(false)) + "," : "$,");
                    line.append(RelatedObjectsType != null ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)RelatedObjectsType).getStepParameter(false)) + "," : "$,");
                    // The last attribute has no trailing comma, so the closing text can simply be
                    // appended.
                    line.append(RelatingControl != null ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)RelatingControl).getStepParameter(false)) : "$");
                    return line.append(");").toString();
                }

                // Assigns the number that every "#n" rendering of this relation uses.
                [LineNumberTable(new byte[]
                {
                    159, 39, 130, 104
                })]
                internal override sealed void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores its flag and returns "#" plus the step number, for example "#12", which
                // is how other STEP lines refer to this one.
                [LineNumberTable(422)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the list last given to b(ArrayList), or null after a() or if none was
                // given.
                [LineNumberTable(430)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed ArrayList d()
                {
                    return stepParameters;
                }

                // Stores the list reference as given, with no copy and no check.
                [LineNumberTable(new byte[]
                {
                    159, 33, 130, 104
                })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void b(ArrayList al)
                {
                    stepParameters = al;
                }

                // Creates the set on first use with capacity 1 and load factor 1.0; since it is a
                // HashSet, adding an equal listener again keeps a single entry.
                [LineNumberTable(new byte[]
                {
                    159, 31, 162, 108, 114, 112
                })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new HashSet(1, 1f);
                    }
                    this.listeners.add(ocl);
                }

                // Removes the listener and drops the set once it is empty, so fireChangeEvent and
                // the next add return to their null-set behaviour.
                [LineNumberTable(new byte[]
                {
                    159, 28, 98, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.remove(ocl);
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                        }
                    }
                }

                // Drops every listener at once by discarding the set.
                [LineNumberTable(new byte[]
                {
                    159, 25, 130, 104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                // Builds a new Instance and copies each non-null attribute through the matching
                // setter, using clones, so the copy registers back-references with the cloned
                // set's members and the cloned control. Listeners are not copied, and the copy's
                // step number stays 0.
                [LineNumberTable(new byte[]
                {
                    159, 20, 66, 103, 108, 119, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    // Starts from the empty constructor, so any attribute that is null here stays
                    // null in the copy.
                    IfcRelSchedulesCostItems.Ifc2x3.Instance copy = new IfcRelSchedulesCostItems.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        ((IfcRelAssigns)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcRelAssigns)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((IfcRelAssigns)copy).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcRelAssigns)copy).setDescription((IfcText)Description.clone());
                    }
                    // The SET is cloned and then passed through setRelatedObjects, which
                    // type-checks it and registers this copy with the objects it contains.
                    if (RelatedObjects != null)
                    {
                        ((IfcRelAssigns.Ifc2x3)copy).setRelatedObjects((com.solnero.step.core.SET)RelatedObjects.clone());
                    }
                    if (RelatedObjectsType != null)
                    {
                        ((IfcRelAssigns.Ifc2x3)copy).setRelatedObjectsType((IfcObjectTypeEnum)RelatedObjectsType.clone());
                    }
                    // The control is cloned before it is set, so the copy is registered in the
                    // clone's "Controls" set.
                    if (RelatingControl != null)
                    {
                        ((IfcRelAssignsToControl.Ifc2x3)copy).setRelatingControl((IfcControl)((com.solnero.step.core.CloneableObject)RelatingControl).clone());
                    }
                    // No listener fires, because the new instance has none while its setters run.
                    return copy;
                }

                // Formats as the class name and step number, for example
                // "IfcRelSchedulesCostItems(#12)".
                [LineNumberTable(508)]
                public override string toString()
                {
                    return new StringBuilder("IfcRelSchedulesCostItems(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the fixed type name, written without the schema suffix.
                [LineNumberTable(516)]
                public override string getClassName()
                {
                    return "IfcRelSchedulesCostItems";
                }

                // Returns a new SET constructed from the stored one, or null when none is stored;
                // a null result therefore means the attribute is unset.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
                {
                    158, 230, 66, 108, 116
                })]
                public virtual com.solnero.step.core.SET getRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        // Static SET call made before the new SET is constructed.
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(RelatedObjects);
                    }
                    return null;
                }

                // Creates the related set on first use, adds the object, registers the
                // back-reference and then notifies. An object that is not the Ifc2x3 variant fails
                // the cast after the empty set may already have been created.
                [LineNumberTable(new byte[]
                {
                    158, 223, 130, 108, 108, 115, 109, 105
                })]
                public virtual void addRelatedObjects(IfcObjectDefinition iod)
                {
                    if (RelatedObjects == null)
                    {
                        RelatedObjects = new com.solnero.step.core.SET();
                    }
                    RelatedObjects.add((com.solnero.step.core.CloneableObject)(IfcObjectDefinition.Ifc2x3)iod);
                    // The back-reference is added only after the object is in the set.
                    addAssignment((IfcObjectDefinition.Ifc2x3)iod);
                    fireChangeEvent();
                }

                // Creates the set on first use, passes c through CollectionUtils.checkType, adds
                // all of c, registers each element, and then fires one change event for the whole
                // batch.
                [LineNumberTable(new byte[]
                {
                    158, 219, 130, 108, 108, 109, 110, 104, 105
                })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void addAllRelatedObjects(java.util.Collection c)
                {
                    if (RelatedObjects == null)
                    {
                        RelatedObjects = new com.solnero.step.core.SET();
                    }
                    // The result of checkType is not used; c itself is what gets added and
                    // registered below.
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                    RelatedObjects.addAll(c);
                    addAssignments(c);
                    fireChangeEvent();
                }

                // The back-references are removed before the set is cleared, because afterwards
                // there would be no members left to iterate. The result is an empty set rather
                // than null, so the STEP line no longer writes "$" here.
                [LineNumberTable(new byte[]
                {
                    158, 215, 98, 140, 109, 108, 137
                })]
                public virtual void clearRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        removeAssignments(RelatedObjects);
                        RelatedObjects.clear();
                        fireChangeEvent();
                    }
                }

                // Does nothing, and fires no event, when no related set exists; otherwise it
                // removes the object, unregisters it, and notifies.
                [LineNumberTable(new byte[]
                {
                    158, 211, 98, 140, 110, 109, 137
                })]
                public virtual void removeRelatedObjects(IfcObjectDefinition iod)
                {
                    if (RelatedObjects != null)
                    {
                        RelatedObjects.remove(iod);
                        // The object is unregistered whether or not it was actually in the set.
                        removeAssignment((IfcObjectDefinition.Ifc2x3)iod);
                        fireChangeEvent();
                    }
                }

                // Removes every element of c and unregisters each one, after passing c through
                // checkType; when no related set exists, nothing happens.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 207, 130, 140, 109, 110, 104, 137
                })]
                public virtual void removeAllRelatedObjects(java.util.Collection c)
                {
                    if (RelatedObjects != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                        RelatedObjects.removeAll(c);
                        removeAssignments(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new, empty AttributeCheckReport; nothing is added to it here.
                [LineNumberTable(new byte[]
                {
                    158, 184, 98, 103
                })]
                internal override sealed AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                // Each bridge getter returns the same field as the typed getter, with the return
                // type widened to the schema-neutral interface.
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcControl getRelatingControlBridge()
                {
                    return getRelatingControl();
                }

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcObjectTypeEnum getRelatedObjectsTypeBridge()
                {
                    return getRelatedObjectsType();
                }

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                // Every explicit interface getter below delegates to the matching bridge getter,
                // so all inherited views return the same stored field.
                IfcText IfcRelAssigns.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcLabel IfcRelAssigns.getName()
                {
                    return getNameBridge();
                }

                IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
                {
                    return getRelatedObjectsTypeBridge();
                }

                // The IfcRelationship view reads the same fields as the IfcRelAssigns view above.
                IfcText IfcRelationship.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcLabel IfcRelationship.getName()
                {
                    return getNameBridge();
                }

                IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // The IfcRoot view exposes only the four root attributes.
                IfcText IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcLabel IfcRoot.getName()
                {
                    return getNameBridge();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // The IfcRelAssignsToControl view adds the type and control getters to the four
                // root attributes.
                IfcText IfcRelAssignsToControl.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRelAssignsToControl.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcLabel IfcRelAssignsToControl.getName()
                {
                    return getNameBridge();
                }

                IfcOwnerHistory IfcRelAssignsToControl.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcObjectTypeEnum IfcRelAssignsToControl.getRelatedObjectsType()
                {
                    return getRelatedObjectsTypeBridge();
                }

                IfcControl IfcRelAssignsToControl.getRelatingControl()
                {
                    return getRelatingControlBridge();
                }

                // The getters of this type's own interface also route through the bridges, so no
                // view can disagree with the fields.
                IfcText IfcRelSchedulesCostItems.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRelSchedulesCostItems.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcLabel IfcRelSchedulesCostItems.getName()
                {
                    return getNameBridge();
                }

                IfcOwnerHistory IfcRelSchedulesCostItems.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcObjectTypeEnum IfcRelSchedulesCostItems.getRelatedObjectsType()
                {
                    return getRelatedObjectsTypeBridge();
                }

                IfcControl IfcRelSchedulesCostItems.getRelatingControl()
                {
                    return getRelatingControlBridge();
                }
            }
        }
    }
}
