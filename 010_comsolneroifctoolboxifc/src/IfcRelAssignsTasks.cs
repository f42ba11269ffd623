/*
 * Implements the IFC2x3 task-assignment relationship as an interface and a concrete Instance that
 * holds eight attributes, writes them as one STEP line and keeps back-references on the objects it
 * links. Each setter stores its value and then notifies the registered change listeners. The
 * setters for related objects, relating control and time-for-task first detach this relationship
 * from the old objects' "HasAssignments", "Controls" or "ScheduleTimeControlAssigned" attribute,
 * then attach it to the new ones. The copy constructor, setParameters and the list loader
 * a(ArrayList) assign fields directly and then call registerInverseRelations once to build those
 * back-references. getStepLine writes the attributes in the same index order that a(ArrayList)
 * reads them.
 */
using System;
using System.Collections.Generic;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using Object = System.Object;

#pragma warning disable 1591
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcRelAssignsTasks : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
    {
        /// <summary>
        /// The interface uses the schema-neutral attribute types; Instance casts each incoming
        /// value to its Ifc2x3 form when storing it.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        /// <summary>
        /// In Instance this returns a newly constructed SET built from the stored one, or null when
        /// no set is stored.
        /// </summary>
        SET getRelatedObjects();

        /// <summary>
        /// Passing null clears the related objects and detaches this relationship from every former
        /// member.
        /// </summary>
        void setRelatedObjects(SET @set);

        /// <summary>
        /// The add and remove members below change the stored set in place and keep each member's
        /// "HasAssignments" back-reference in step with it.
        /// </summary>
        void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);

        void addAllRelatedObjects(global::java.util.Collection c);

        void clearRelatedObjects();

        void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);

        void removeAllRelatedObjects(global::java.util.Collection c);

        /// <summary>
        /// RelatedObjectsType is a plain attribute; changing it touches no back-reference.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum getRelatedObjectsType();
        void setRelatedObjectsType(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote);

        /// <summary>
        /// The relating control keeps this relationship in its "Controls" set while it is linked
        /// here.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcControl getRelatingControl();
        void setRelatingControl(global::com.solnero.ifctoolbox.ifc.IfcControl ic);

        /// <summary>
        /// The time-for-task link is single-valued: the linked control points back at this
        /// relationship through "ScheduleTimeControlAssigned".
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl getTimeForTask();
        void setTimeForTask(global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl istc);

        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsTasks, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
        {
            /// <summary>
            /// Redeclares getTimeForTask with the Ifc2x3 return type; Instance serves the neutral
            /// interface's version through an explicit implementation that calls this one.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.Ifc2x3 getTimeForTask();
            void setTimeForTask(global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl istc);

            public partial class Instance : InternalAccessClass, IfcRelAssignsToControl, IfcRoot, IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsTasks, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsTasks.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns
            {
                /// <summary>
                /// Raw parameter list, set only through b(ArrayList), read only through d(), and
                /// dropped by a().
                /// </summary>
                private global::java.util.ArrayList stepParameters;

                /// <summary>
                /// Created on the first addObjectChangeListener and reset to null once it becomes
                /// empty, so null means there are no listeners and fireChangeEvent skips its loop.
                /// </summary>
                private global::java.util.HashSet changeListeners;

                /// <summary>
                /// Number written after "#" by getStepLine and getStepParameter; it is set only
                /// through a(int) and is 0 on a new instance.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// getStepLine writes the attribute fields in this order: GlobalId, OwnerHistory,
                /// Name, Description, RelatedObjects, RelatedObjectsType, RelatingControl,
                /// TimeForTask. That order differs from the declaration order below, and a null
                /// field is written as $.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                /// <summary>
                /// Null until a SET is set or the first member is added. getRelatedObjects hands
                /// out a newly built SET, while the add, remove and clear methods change this field
                /// in place.
                /// </summary>
                protected internal global::com.solnero.step.core.SET RelatedObjects;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3 RelatingControl;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.Ifc2x3 TimeForTask;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;

                /// <summary>
                /// Leaves every field null and registers no back-reference; clone starts from this
                /// constructor and then fills the copy through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this relationship to the object's "HasAssignments" SET and creates that SET
                /// first when the object returns null for it. Nothing happens for a null object or
                /// when the object's b("HasAssignments") check is false.
                /// </summary>
                private void addAssignment(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 iodi)
                {
                    if (iodi != null && ((InternalAccessClass) iodi).b("HasAssignments"))
                    {
                        if (((InternalAccessClass) iodi).a("HasAssignments") == null)
                        {
                            ((InternalAccessClass) iodi).a("HasAssignments", new global::com.solnero.step.core.SET());
                        }

                        ((global::com.solnero.step.core.SET) ((InternalAccessClass) iodi).a("HasAssignments")).add(this);
                    }
                }

                /// <summary>
                /// Calls addAssignment for each element. A null collection does nothing, and an
                /// element that is not an IfcObjectDefinition.Ifc2x3 makes the cast throw
                /// InvalidCastException partway through the loop.
                /// </summary>
                private void addAssignments(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = (global::java.util.Iterator) c.iterator();

                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 item = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iterator.next();
                            addAssignment(item);
                        }
                    }
                }

                /// <summary>
                /// Removes this relationship from the object's "HasAssignments" SET. It is skipped
                /// for a null object, a false b check or a SET that is still null, so it never
                /// creates a SET.
                /// </summary>
                private void removeAssignment(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 iodi)
                {
                    if (iodi != null && ((InternalAccessClass) iodi).b("HasAssignments") && ((InternalAccessClass) iodi).a("HasAssignments") != null)
                    {
                        ((global::com.solnero.step.core.SET) ((InternalAccessClass) iodi).a("HasAssignments")).remove(this);
                    }
                }

                /// <summary>
                /// Mirror of addAssignments: a null collection does nothing and each element is
                /// cast before removeAssignment runs.
                /// </summary>
                private void removeAssignments(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = (global::java.util.Iterator) c.iterator();

                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 item = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iterator.next();
                            removeAssignment(item);
                        }
                    }
                }

                /// <summary>
                /// Builds back-references from the current field values. Each related object gets
                /// this in "HasAssignments", the relating control gets this in "Controls", and the
                /// time control has "ScheduleTimeControlAssigned" set to this. It is needed after
                /// fields are assigned directly, because the setters' own linking does not run
                /// then. It only adds links; detaching from earlier objects is left to the
                /// individual setters.
                /// </summary>
                private void registerInverseRelations()
                {
                    if (RelatedObjects != null)
                    {
                        global::java.util.Iterator iterator = (global::java.util.Iterator) RelatedObjects.iterator();

                        while (iterator.hasNext())
                        {
                            // Elements are cast to the neutral IfcObjectDefinition here, not to
                            // the Ifc2x3 form that addAssignment uses.
                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition item = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition) iterator.next();

                            if (((InternalAccessClass) item).b("HasAssignments"))
                            {
                                if (((InternalAccessClass) item).a("HasAssignments") == null)
                                {
                                    ((InternalAccessClass) item).a("HasAssignments", new global::com.solnero.step.core.SET());
                                }

                                ((global::com.solnero.step.core.SET) ((InternalAccessClass) item).a("HasAssignments")).add(this);
                            }
                        }
                    }

                    // Same create-if-null-then-add pattern as addAssignment, applied to the
                    // relating control's "Controls" set.
                    if (RelatingControl != null && ((InternalAccessClass) RelatingControl).b("Controls"))
                    {
                        if (((InternalAccessClass) RelatingControl).a("Controls") == null)
                        {
                            ((InternalAccessClass) RelatingControl).a("Controls", new global::com.solnero.step.core.SET());
                        }

                        ((global::com.solnero.step.core.SET) ((InternalAccessClass) RelatingControl).a("Controls")).add(this);
                    }

                    // Time-for-task is single-valued, so the back-reference is assigned to this
                    // rather than added to a SET.
                    if (TimeForTask != null && ((InternalAccessClass) TimeForTask).b("ScheduleTimeControlAssigned"))
                    {
                        ((InternalAccessClass) TimeForTask).a("ScheduleTimeControlAssigned", this);
                    }
                }

                /// <summary>
                /// Passes this to ifcModelObjectChange on each listener. Every setter and mutator
                /// calls it last, after the field and back-references are updated, so listeners
                /// observe the new state.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iterator = (global::java.util.Iterator) changeListeners.iterator();

                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Each getter returns its stored Ifc2x3 field as it is, or null when the field is
                /// unset.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType()
                {
                    return RelatedObjectsType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3 getRelatingControl()
                {
                    return RelatingControl;
                }

                /// <summary>
                /// Returns the number given through a(int), or 0 if that was never called.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.Ifc2x3 getTimeForTask()
                {
                    return TimeForTask;
                }

                /// <summary>
                /// Casts to the Ifc2x3 form, so a value of another schema version throws
                /// InvalidCastException before anything changes. A null value passes the cast and
                /// clears the field. Listeners are notified even when the value is unchanged.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same cast, store and notify steps as setDescription.
                /// </summary>
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same cast, store and notify steps as setDescription.
                /// </summary>
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same cast, store and notify steps as setDescription.
                /// </summary>
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// The order matters: old members lose their back-reference before the field is
                /// replaced, then the new members gain it, then listeners are notified once.
                /// Example: old {A,B} and new {B,C} gives A and B losing this, then B and C gaining
                /// it, so B ends up linked again. The stored set is whatever
                /// CollectionUtils.checkType returns for the given set and the Ifc2x3
                /// object-definition class.
                /// </summary>
                public virtual void setRelatedObjects(global::com.solnero.step.core.SET @set)
                {
                    removeAssignments((global::java.util.Collection) RelatedObjects);

                    if (@set != null)
                    {
                        RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        RelatedObjects = null;
                    }

                    // Runs on the new field value; when null was passed, addAssignments does
                    // nothing, so no object keeps this relationship.
                    addAssignments((global::java.util.Collection) RelatedObjects);
                    fireChangeEvent();
                }

                /// <summary>
                /// Plain cast, store and notify; no back-reference is involved.
                /// </summary>
                public virtual void setRelatedObjectsType(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote)
                {
                    RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3) iote;
                    fireChangeEvent();
                }

                /// <summary>
                /// Removes this from the previous control's "Controls" SET when that SET exists,
                /// stores the new control, then adds this to the new control's set, creating the
                /// set if it is null. Passing the same control removes and then re-adds this;
                /// passing null only detaches.
                /// </summary>
                public virtual void setRelatingControl(global::com.solnero.ifctoolbox.ifc.IfcControl ic)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3 previousControl = RelatingControl;

                    if (previousControl != null && ((InternalAccessClass) previousControl).b("Controls") && ((InternalAccessClass) previousControl).a("Controls") != null)
                    {
                        ((global::com.solnero.step.core.SET) ((InternalAccessClass) previousControl).a("Controls")).remove(this);
                    }

                    // The cast happens after the old control is detached, so an argument of the
                    // wrong type leaves the old control without this entry while the field still
                    // refers to it.
                    RelatingControl = (global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3) ic;
                    global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3 newControl = RelatingControl;

                    if (newControl != null && ((InternalAccessClass) newControl).b("Controls"))
                    {
                        if (((InternalAccessClass) newControl).a("Controls") == null)
                        {
                            ((InternalAccessClass) newControl).a("Controls", new global::com.solnero.step.core.SET());
                        }

                        ((global::com.solnero.step.core.SET) ((InternalAccessClass) newControl).a("Controls")).add(this);
                    }

                    fireChangeEvent();
                }

                /// <summary>
                /// The previous time control's "ScheduleTimeControlAssigned" is reset to null
                /// before the new one is pointed at this, so at most one time control refers back
                /// here through this setter.
                /// </summary>
                public virtual void setTimeForTask(global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl istc)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.Ifc2x3 previousTime = TimeForTask;

                    if (previousTime != null && ((InternalAccessClass) previousTime).b("ScheduleTimeControlAssigned"))
                    {
                        ((InternalAccessClass) previousTime).a("ScheduleTimeControlAssigned", null);
                    }

                    TimeForTask = (global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.Ifc2x3) istc;
                    global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.Ifc2x3 newTime = TimeForTask;

                    if (newTime != null && ((InternalAccessClass) newTime).b("ScheduleTimeControlAssigned"))
                    {
                        ((InternalAccessClass) newTime).a("ScheduleTimeControlAssigned", this);
                    }

                    fireChangeEvent();
                }

                /// <summary>
                /// Routes each argument through its setter, so casts are checked and
                /// back-references are built. fireChangeEvent runs eight times, but changeListeners
                /// is still null during construction, so no listener is called.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, SET @set, global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote, global::com.solnero.ifctoolbox.ifc.IfcControl ic, global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl istc)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setRelatedObjects(@set);
                    setRelatedObjectsType(iote);
                    setRelatingControl(ic);
                    setTimeForTask(istc);
                }

                /// <summary>
                /// Reads the source through its getters and assigns the fields directly, then
                /// builds back-references in one pass. For an Instance source, RelatedObjects is
                /// the newly built SET from getRelatedObjects, and every member and linked control
                /// also gains this new relationship. Listeners and the step line number are not
                /// taken over.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelAssignsTasks.Ifc2x3 irati)
                {
                    GlobalId = ((IfcRoot.Ifc2x3) irati).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3) irati).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3) irati).getName();
                    Description = ((IfcRoot.Ifc2x3) irati).getDescription();
                    RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssignsTasks) irati).getRelatedObjects();
                    RelatedObjectsType = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3) irati).getRelatedObjectsType();
                    RelatingControl = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3) irati).getRelatingControl();
                    TimeForTask = irati.getTimeForTask();
                    registerInverseRelations();
                }

                /// <summary>
                /// Assigns already-typed Ifc2x3 values without casts or listener calls. The given
                /// SET reference itself is stored, and registerInverseRelations then links the
                /// members, the control and the time control to this.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 iotei, global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3 ici, global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.Ifc2x3 istci)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedObjects = @set;
                    RelatedObjectsType = iotei;
                    RelatingControl = ici;
                    TimeForTask = istci;
                    registerInverseRelations();
                }

                /// <summary>
                /// Reads attributes by position 0 to 7, in the same order getStepLine writes them.
                /// A list with fewer than 8 entries makes ArrayList.get throw, and an entry of the
                /// wrong type throws InvalidCastException. Back-references are registered only
                /// after all eight fields are set.
                /// </summary>
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) al.get(3);
                    RelatedObjects = (SET) al.get(4);
                    RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3) al.get(5);
                    RelatingControl = (global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3) al.get(6);
                    TimeForTask = (global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl.Ifc2x3) al.get(7);
                    registerInverseRelations();
                }

                /// <summary>
                /// Nulls the listeners, the stored parameter list and all eight attributes. It does
                /// not notify anyone, leaves the step line number alone and does not remove this
                /// from the linked objects' back-reference attributes.
                /// </summary>
                internal sealed override void a()
                {
                    changeListeners = null;
                    stepParameters = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedObjects = null;
                    RelatedObjectsType = null;
                    RelatingControl = null;
                    TimeForTask = null;
                }

                /// <summary>
                /// This entity exposes no inverse attribute by name, so setting any name throws
                /// with the name in the message. In this file every name-based a call on a linked
                /// object is guarded by a true b(name), and b(name) here is always false.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object) str);
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reading an inverse attribute by name throws in the same way, for every name.
                /// </summary>
                internal sealed override object a(string str)
                {
                    string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object) str);
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Always false, so guarded callers never reach the throwing a overloads above.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    return false;
                }

                /// <summary>
                /// Type names for the eight attributes, each at the same index that a(ArrayList)
                /// reads and getStepLine writes.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcControl", "IfcScheduleTimeControl"};
                }

                /// <summary>
                /// Runtime classes for the same eight indexes. OwnerHistory and TimeForTask are
                /// given as Instance classes, and RelatingControl as the neutral IfcControl
                /// interface.
                /// </summary>
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]{global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<IfcObjectTypeEnum.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcControl>.Value, global::IKVM.Runtime.ClassLiteral<IfcScheduleTimeControl.Ifc2x3.Instance>.Value};
                }

                /// <summary>
                /// Builds "#n= IFCRELASSIGNSTASKS(" followed by eight comma-separated parameters
                /// and ");". Example: step number 12 with every field null gives "#12=
                /// IFCRELASSIGNSTASKS($,$,$,$,$,$,$,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string h = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRELASSIGNSTASKS(";
                    string i;

                    // Each present attribute contributes its getStepParameter(false) text and a
                    // comma; an absent one contributes "$,".
                    if (GlobalId != null)
                    {
                        i = h + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        i = h + "$,";
                    }

                    string j;

                    if (OwnerHistory != null)
                    {
                        j = i + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        j = i + "$,";
                    }

                    string k;

                    if (Name != null)
                    {
                        k = j + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) Name).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        k = j + "$,";
                    }

                    string l;

                    if (Description != null)
                    {
                        l = k + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) Description).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        l = k + "$,";
                    }

                    string m;

                    // The set writes its own parameter text through SET.getStepParameter; an empty
                    // but non-null SET is not written as $.
                    if (RelatedObjects != null)
                    {
                        m = l + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) RelatedObjects).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        m = l + "$,";
                    }

                    string n;

                    if (RelatedObjectsType != null)
                    {
                        n = m + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) RelatedObjectsType).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        n = m + "$,";
                    }

                    string o;

                    if (RelatingControl != null)
                    {
                        o = n + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) RelatingControl).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        o = n + "$,";
                    }

                    string p;

                    // The last attribute is written without a trailing comma, so the closing ");"
                    // follows it directly.
                    if (TimeForTask != null)
                    {
                        p = o + global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) TimeForTask).getStepParameter(false));
                    }
                    else
                    {
                        p = o + "$";
                    }

                    return p + ");";
                }

                /// <summary>
                /// Sets the number used for the "#n" prefix and for references to this entity.
                /// </summary>
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Ignores the flag and returns a reference such as "#42" for step number 42, the
                /// form this file's getStepLine takes from its own fields through the same call.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + ((object) stepLineNumber);
                }

                internal sealed override global::java.util.ArrayList d()
                {
                    return stepParameters;
                }

                internal sealed override void b(global::java.util.ArrayList al)
                {
                    stepParameters = al;
                }

                /// <summary>
                /// The set starts with capacity 1 and load factor 1. A listener that is already
                /// present is not added again, because HashSet keeps one copy of it.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }

                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Resets the set to null once the last listener is removed, which keeps null
                /// meaning there are no listeners.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

                /// <summary>
                /// Drops every listener at once; later changes notify nobody until a listener is
                /// added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Fills a fresh Instance through its setters with the clone() result of each
                /// non-null attribute. The copy therefore registers back-references on whatever
                /// those clones return, and on the members of the SET clone. Listeners and the step
                /// line number are not carried over.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsTasks.Ifc2x3.Instance g = new IfcRelAssignsTasks.Ifc2x3.Instance();

                    if (GlobalId != null)
                    {
                        g.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
                    }

                    if (OwnerHistory != null)
                    {
                        g.setOwnerHistory((IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) OwnerHistory).clone());
                    }

                    if (Name != null)
                    {
                        g.setName((IfcLabel) Name.clone());
                    }

                    if (Description != null)
                    {
                        g.setDescription((IfcText) Description.clone());
                    }

                    if (RelatedObjects != null)
                    {
                        g.setRelatedObjects((global::com.solnero.step.core.SET) RelatedObjects.clone());
                    }

                    if (RelatedObjectsType != null)
                    {
                        g.setRelatedObjectsType((IfcObjectTypeEnum) RelatedObjectsType.clone());
                    }

                    if (RelatingControl != null)
                    {
                        g.setRelatingControl((IfcControl) ((global::com.solnero.step.core.CloneableObject) RelatingControl).clone());
                    }

                    if (TimeForTask != null)
                    {
                        g.setTimeForTask((IfcScheduleTimeControl) ((global::com.solnero.step.core.CloneableObject) TimeForTask).clone());
                    }

                    return g;
                }

                /// <summary>
                /// Example: step number 12 gives "IfcRelAssignsTasks(#12)".
                /// </summary>
                public override string toString()
                {
                    return "IfcRelAssignsTasks(#" + ((object) getStepLineNumber()) + ")";
                }

                public override string getClassName()
                {
                    return "IfcRelAssignsTasks";
                }

                /// <summary>
                /// Returns a newly constructed SET built from the stored one, not the field itself.
                /// Changes that should update back-references must go through the add, remove and
                /// clear methods.
                /// </summary>
                public virtual SET getRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        return new SET(RelatedObjects);
                    }
                    else
                    {
                        return null;
                    }
                }

                /// <summary>
                /// Creates the SET on first use. The cast to the Ifc2x3 form happens before the
                /// add, so a wrong type throws after the empty SET may already exist. Then the
                /// back-reference is added and listeners are notified.
                /// </summary>
                public virtual void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
                {
                    if (RelatedObjects == null)
                    {
                        RelatedObjects = new SET();
                    }

                    RelatedObjects.add((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iod);
                    addAssignment((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iod);
                    fireChangeEvent();
                }

                /// <summary>
                /// Notifies listeners once for the whole batch. CollectionUtils.checkType is called
                /// on c but its return value is not used; c itself is added and its elements are
                /// linked.
                /// </summary>
                public virtual void addAllRelatedObjects(global::java.util.Collection c)
                {
                    if (RelatedObjects == null)
                    {
                        RelatedObjects = new SET();
                    }

                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                    RelatedObjects.addAll(c);
                    addAssignments(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Back-references are removed while the members are still in the field, then the
                /// set is emptied but kept. getRelatedObjects then returns an empty SET, not null.
                /// When the field is null nothing happens and no listener is called.
                /// </summary>
                public virtual void clearRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        removeAssignments((global::java.util.Collection) RelatedObjects);
                        RelatedObjects.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Does nothing when no set is stored. Otherwise it removes the object and its
                /// back-reference and notifies listeners even if the object was not a member.
                /// </summary>
                public virtual void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
                {
                    if (RelatedObjects != null)
                    {
                        RelatedObjects.remove(iod);
                        removeAssignment((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iod);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Mirror of addAllRelatedObjects: the elements are removed in bulk, each one is
                /// unlinked, and listeners are notified once. It does nothing when no set is
                /// stored.
                /// </summary>
                public virtual void removeAllRelatedObjects(global::java.util.Collection c)
                {
                    if (RelatedObjects != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                        RelatedObjects.removeAll(c);
                        removeAssignments(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns a newly constructed AttributeCheckReport without examining any field.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                /// <summary>
                /// The explicit implementations below, for IfcRelAssignsTasks, IfcRelAssigns,
                /// IfcRelationship, IfcRoot and IfcRelAssignsToControl, each forward to the public
                /// virtual getter. A subclass override of a getter therefore also applies through
                /// every one of these interfaces.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelAssignsTasks.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelAssignsTasks.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelAssignsTasks.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelAssignsTasks.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum IfcRelAssignsTasks.getRelatedObjectsType()
                {
                    return getRelatedObjectsType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcControl IfcRelAssignsTasks.getRelatingControl()
                {
                    return getRelatingControl();
                }

                global::com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl IfcRelAssignsTasks.getTimeForTask()
                {
                    return getTimeForTask();
                }

                /// <summary>
                /// Same forwarding for the IfcRelAssigns view of this object.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelAssigns.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelAssigns.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
                {
                    return getRelatedObjectsType();
                }

                /// <summary>
                /// Same forwarding for the IfcRelationship view.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelationship.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelationship.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                /// <summary>
                /// Same forwarding for the IfcRoot view.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                /// <summary>
                /// Same forwarding for the IfcRelAssignsToControl view, which also covers the type
                /// and relating control getters.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelAssignsToControl.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelAssignsToControl.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelAssignsToControl.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelAssignsToControl.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum IfcRelAssignsToControl.getRelatedObjectsType()
                {
                    return getRelatedObjectsType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcControl IfcRelAssignsToControl.getRelatingControl()
                {
                    return getRelatingControl();
                }
            }
        }
    }
}
#pragma warning restore 1591
