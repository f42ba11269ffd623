/*
 * Models an assignment relationship that ties a set of object definitions to one control, in two
 * parallel schema variants (Ifc2x3 and Ifc4), each with its own Instance class. Public setters
 * cast the value to the variant's type, store it, update the back-reference sets held by the
 * related objects and the control, and then notify registered change listeners. The loading paths
 * (the copy constructor, setParameters and a(ArrayList)) instead assign the fields directly and
 * then call linkInverseAttributes to add the back-references in one pass. getStepLine writes the
 * seven attributes as a STEP line in a fixed order. That order is the same one used by
 * a(ArrayList), b() and c().
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// <para>An IfcRelAssignsToControl is an IfcRelAssigns relationship that assigns related objects to a control.</para>
    /// </summary>
    public partial interface IfcRelAssignsToControl : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface {
        /// <summary>
        /// Base accessors shared by both variants. Each Instance's public getters return the
        /// variant's narrower types, and explicit interface implementations route calls made
        /// through this interface to those getters.
        /// </summary>
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        
        /// <summary>
        /// In the Instance classes, every change made through these related-object members also
        /// updates the "HasAssignments" back-reference set of each object definition affected.
        /// </summary>
        com.solnero.step.core.SET getRelatedObjects();
        void setRelatedObjects(com.solnero.step.core.SET set);
        void addRelatedObjects(IfcObjectDefinition iod);
        void addAllRelatedObjects(java.util.Collection c);
        void clearRelatedObjects();
        void removeRelatedObjects(IfcObjectDefinition iod);
        void removeAllRelatedObjects(java.util.Collection c);
        IfcObjectTypeEnum getRelatedObjectsType();
        void setRelatedObjectsType(IfcObjectTypeEnum iote);
        /// <summary>
        /// In an Instance, setting the control moves this relationship from the old control's
        /// "Controls" set into the new control's set.
        /// </summary>
        IfcControl getRelatingControl();
        void setRelatingControl(IfcControl ic);
        public partial interface Ifc2x3 : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssigns, IfcRelAssigns.Ifc2x3, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssignsToControl, IfcRelationship.Ifc2x3, IfcRelationship, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3 {
            /// <summary>
            /// Redeclares the control getter with the Ifc2x3 return type, so callers of this
            /// variant get the narrower type. The setter still accepts the base IfcControl, and the
            /// Instance casts it.
            /// </summary>
            new IfcControl.Ifc2x3 getRelatingControl();
            new void setRelatingControl(IfcControl ic);
            public partial class Instance : InternalAccessClass, IfcRoot.Ifc2x3, IfcRelAssigns.Ifc2x3, java.lang.Cloneable.__Interface, IfcRelAssignsToControl.Ifc2x3, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcRelationship, IfcRoot, IfcRelAssigns, IfcRelAssignsToControl, IfcRelationship.Ifc2x3 {
                /// <summary>
                /// Instance is the Ifc2x3 implementation: it holds the seven attributes, keeps
                /// inverse links on the objects it points to, and reports changes to listeners.
                /// parameterList is only stored by b(ArrayList), returned by d() and cleared by
                /// a().
                /// </summary>
                private java.util.ArrayList parameterList;
                /// <summary>
                /// Created lazily by addObjectChangeListener and reset to null once the last
                /// listener is removed, so null means no listeners.
                /// </summary>
                private java.util.HashSet changeListeners;
                /// <summary>
                /// Written after "#" by getStepLine, getStepParameter and toString. Only a(int)
                /// assigns it, so it stays 0 until that call.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// The attribute fields are protected internal. The loading paths write them
                /// directly, without the change events the setters fire.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                /// <summary>
                /// The getter hands out a new SET built from this one, so members must be changed
                /// through the add, remove and clear methods for the back-references to stay in
                /// step.
                /// </summary>
                protected internal com.solnero.step.core.SET RelatedObjects;
                /// <summary>
                /// e() lists this as the only demanded attribute.
                /// </summary>
                protected internal IfcControl.Ifc2x3 RelatingControl;
                protected internal IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;
                
                /// <summary>
                /// Leaves every attribute null and stepLineNumber at 0. The object is then filled
                /// through a(ArrayList), setParameters or the setters.
                /// </summary>
                public Instance() {
                }
                
                /// <summary>
                /// Adds this relationship to the object's "HasAssignments" set, but only when b
                /// returns true for that name on the object. When a returns null for the name, a
                /// new SET is stored first so that the add has a target. A null object is ignored.
                /// </summary>
                private void addHasAssignment(IfcObjectDefinition.Ifc2x3 iodi) {
                    if (iodi != null && ((InternalAccessClass)iodi).b("HasAssignments")) {
                        if (((InternalAccessClass)iodi).a("HasAssignments") == null) {
                            ((InternalAccessClass)iodi).a("HasAssignments", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)iodi).a("HasAssignments")).add(this);
                    }
                }
                
                /// <summary>
                /// Runs addHasAssignment on each element of c; a null collection does nothing. Each
                /// element is cast to IfcObjectDefinition.Ifc2x3, so an element of another type
                /// throws and leaves the earlier elements already linked.
                /// </summary>
                private void addHasAssignments(java.util.Collection c) {
                    if (c != null) {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            IfcObjectDefinition.Ifc2x3 objectDefinition = (IfcObjectDefinition.Ifc2x3)iterator.next();
                            this.addHasAssignment(objectDefinition);
                        }
                    }
                }
                
                /// <summary>
                /// Counterpart of addHasAssignment: removes this from the object's "HasAssignments"
                /// set when b allows the name and a returns an existing set. It never creates a
                /// set.
                /// </summary>
                private void removeHasAssignment(IfcObjectDefinition.Ifc2x3 iodi) {
                    if (iodi != null && ((InternalAccessClass)iodi).b("HasAssignments") && ((InternalAccessClass)iodi).a("HasAssignments") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)iodi).a("HasAssignments")).remove(this);
                    }
                }
                /// <summary>
                /// Unlinks each element of c. It is used on the old members before a replacement
                /// and on the removed items after a removal.
                /// </summary>
                private void removeHasAssignments(java.util.Collection c) {
                    if (c != null) {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            IfcObjectDefinition.Ifc2x3 objectDefinition = (IfcObjectDefinition.Ifc2x3)iterator.next();
                            this.removeHasAssignment(objectDefinition);
                        }
                    }
                }
                /// <summary>
                /// Adds back-references after the fields were assigned directly: this is added to
                /// each related object's "HasAssignments" set and to the control's "Controls" set,
                /// and a set is created whenever a returns null. It only adds links and unlinks
                /// nothing that the fields held before.
                /// </summary>
                private void linkInverseAttributes() {
                    if (this.RelatedObjects != null) {
                        java.util.Iterator iterator = this.RelatedObjects.iterator();
                        while (iterator.hasNext()) {
                            IfcObjectDefinition objectDefinition;
                            // Same three steps as addHasAssignment, written inline: check b, store
                            // a new SET if a gives null, then add this.
                            if (((InternalAccessClass)(objectDefinition = (IfcObjectDefinition)iterator.next())).b("HasAssignments")) {
                                if (((InternalAccessClass)objectDefinition).a("HasAssignments") == null) {
                                    ((InternalAccessClass)objectDefinition).a("HasAssignments", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)objectDefinition).a("HasAssignments")).add(this);
                            }
                        }
                    }
                    // The control side works the same way under the name "Controls". A null
                    // control is skipped.
                    if (this.RelatingControl != null && ((InternalAccessClass)this.RelatingControl).b("Controls")) {
                        if (((InternalAccessClass)this.RelatingControl).a("Controls") == null) {
                            ((InternalAccessClass)this.RelatingControl).a("Controls", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)this.RelatingControl).a("Controls")).add(this);
                    }
                }
                /// <summary>
                /// Calls ifcModelObjectChange(this) on each registered listener; when none are
                /// registered the field is null and nothing happens. Setters and the add, remove
                /// and clear methods call this last, after fields and back-references are updated,
                /// so listeners see the final state.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (this.changeListeners != null) {
                        java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext()) {
                            com.solnero.step.core.ObjectChangeListener listener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }
                /// <summary>
                /// These getters return the stored reference, not a copy. Only getRelatedObjects
                /// builds a new object.
                /// </summary>
                public virtual IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }
                public virtual IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                public virtual IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType() {
                    return this.RelatedObjectsType;
                }
                public virtual IfcControl.Ifc2x3 getRelatingControl() {
                    return this.RelatingControl;
                }
                /// <summary>
                /// Returns 0 until a(int) has assigned a number.
                /// </summary>
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                /// <summary>
                /// This and the following plain setters cast to the Ifc2x3 type, which throws for a
                /// value from another variant. A null value passes the cast and clears the field;
                /// either way a change event follows.
                /// </summary>
                public virtual void setDescription(IfcText it) {
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }
                public virtual void setName(IfcLabel il) {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }
                /// <summary>
                /// The order matters: old members are unlinked before the field changes, and new
                /// members are linked afterwards. An object that is in both the old and the new set
                /// therefore ends up linked once more. Passing null clears the relation and only
                /// unlinks. For a non-null set, the result of checkType against the Ifc2x3
                /// object-definition class is what gets stored.
                /// </summary>
                public virtual void setRelatedObjects(com.solnero.step.core.SET set) {
                    this.removeHasAssignments(this.RelatedObjects);
                    if (set != null) {
                        this.RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(set, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                    } else {
                        this.RelatedObjects = null;
                    }
                    this.addHasAssignments(this.RelatedObjects);
                    this.fireChangeEvent();
                }
                /// <summary>
                /// A simple cast-and-store with an event. This attribute has no inverse link to
                /// maintain.
                /// </summary>
                public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote) {
                    this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)iote;
                    this.fireChangeEvent();
                }
                /// <summary>
                /// Moves the inverse link in three steps: remove this from the old control's
                /// "Controls" set when b allows it and the set exists, replace the field, then add
                /// this to the new control's set, creating it when a returns null. Example: moving
                /// from control A to control B leaves A's set without this and B's set with it;
                /// setting null only removes it.
                /// </summary>
                public virtual void setRelatingControl(IfcControl ic) {
                    IfcControl.Ifc2x3 oldControl = this.RelatingControl;
                    if (oldControl != null && ((InternalAccessClass)oldControl).b("Controls") && ((InternalAccessClass)oldControl).a("Controls") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)oldControl).a("Controls")).remove(this);
                    }
                    this.RelatingControl = (IfcControl.Ifc2x3)ic;
                    IfcControl.Ifc2x3 newControl = this.RelatingControl;
                    if (newControl != null && ((InternalAccessClass)newControl).b("Controls")) {
                        if (((InternalAccessClass)newControl).a("Controls") == null) {
                            ((InternalAccessClass)newControl).a("Controls", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)newControl).a("Controls")).add(this);
                    }
                    this.fireChangeEvent();
                }
                /// <summary>
                /// Goes through every setter in attribute order, so casts, type checks and inverse
                /// links all apply. No change event reaches anyone, because no listener can be
                /// registered before the constructor returns.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET set, IfcObjectTypeEnum iote, IfcControl ic) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    this.setRelatedObjects(set);
                    this.setRelatedObjectsType(iote);
                    this.setRelatingControl(ic);
                }
                /// <summary>
                /// Copies the attribute references of another Ifc2x3 relationship without cloning
                /// them, then links this new object into the same related objects and control. Both
                /// relationships then appear in those back-reference sets. No setter runs, so no
                /// type check or event happens here.
                /// </summary>
                public Instance(IfcRelAssignsToControl.Ifc2x3 iratci) {
                    this.GlobalId = ((IfcRoot.Ifc2x3)iratci).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)iratci).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)iratci).getName();
                    this.Description = ((IfcRoot.Ifc2x3)iratci).getDescription();
                    this.RelatedObjects = ((IfcRelAssigns.Ifc2x3)iratci).getRelatedObjects();
                    this.RelatedObjectsType = ((IfcRelAssigns.Ifc2x3)iratci).getRelatedObjectsType();
                    this.RelatingControl = iratci.getRelatingControl();
                    this.linkInverseAttributes();
                }
                /// <summary>
                /// Assigns all seven fields as given, with no check on set and no change event,
                /// then adds the back-references through linkInverseAttributes.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, com.solnero.step.core.SET set, IfcObjectTypeEnum.Ifc2x3 iotei, IfcControl.Ifc2x3 ici) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.RelatedObjects = set;
                    this.RelatedObjectsType = iotei;
                    this.RelatingControl = ici;
                    this.linkInverseAttributes();
                }
                /// <summary>
                /// Reads positions 0 to 6 in attribute order: GlobalId, OwnerHistory, Name,
                /// Description, RelatedObjects, RelatedObjectsType, RelatingControl. Each element
                /// is cast, so a wrong type at a position throws, and a list with fewer than seven
                /// entries throws on get. Back-references are linked afterwards.
                /// </summary>
                internal sealed override void a(java.util.ArrayList al) {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    this.Name = (IfcLabel.Ifc2x3)al.get(2);
                    this.Description = (IfcText.Ifc2x3)al.get(3);
                    this.RelatedObjects = (com.solnero.step.core.SET)al.get(4);
                    this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)al.get(5);
                    this.RelatingControl = (IfcControl.Ifc2x3)al.get(6);
                    this.linkInverseAttributes();
                }
                /// <summary>
                /// Nulls the listener set, the stored parameter list and all seven attributes.
                /// stepLineNumber is kept, and no back-references on other objects are removed.
                /// </summary>
                internal sealed override void a() {
                    this.changeListeners = null;
                    this.parameterList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatedObjects = null;
                    this.RelatedObjectsType = null;
                    this.RelatingControl = null;
                }
                /// <summary>
                /// This class keeps no attribute by name here, so this override and the next one
                /// always throw a RuntimeException whose message includes the given name. b(string)
                /// below returns false for every name.
                /// </summary>
                internal sealed override void a(string str, object obj) {
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }
                internal sealed override object a(string str) {
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }
                internal sealed override bool b(string str) {
                    return false;
                }
                /// <summary>
                /// Type names of the seven attributes, in the positions that a(ArrayList) reads and
                /// getStepLine writes.
                /// </summary>
                internal sealed override string[] b() {
                    return new string[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcControl"};
                }
                /// <summary>
                /// Class objects for the same seven positions, obtained through IKVM's
                /// ClassLiteral. Position 1 names IfcOwnerHistory.Ifc2x3.Instance and position 6
                /// names the unversioned IfcControl.
                /// </summary>
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[] {(java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcObjectTypeEnum.Ifc2x3>.Value, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcControl>.Value};
                }
                /// <summary>
                /// Builds one STEP data line: "#", the number, "= IFCRELASSIGNSTOCONTROL(", then
                /// the seven attributes in order. Each attribute is written by its own
                /// getStepParameter(false), or as "$" when null, with commas between them. Example:
                /// number 12 with every field null gives "#12=
                /// IFCRELASSIGNSTOCONTROL($,$,$,$,$,$,$);".
                /// </summary>
                public override string getStepLine() {
                    string line = "#" + this.stepLineNumber + "= " + "IFCRELASSIGNSTOCONTROL(";
                    if (this.GlobalId != null) {
                        line = line + ((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + ",";
                    } else {
                        line = line + "$,";
                    }
                    if (this.OwnerHistory != null) {
                        line = line + ((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
                    } else {
                        line = line + "$,";
                    }
                    if (this.Name != null) {
                        line = line + ((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
                    } else {
                        line = line + "$,";
                    }
                    if (this.Description != null) {
                        line = line + ((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + ",";
                    } else {
                        line = line + "$,";
                    }
                    // A non-null but empty member set is written through the SET's own
                    // getStepParameter, not as "$".
                    if (this.RelatedObjects != null) {
                        line = line + ((com.solnero.step.core.RootInterface)this.RelatedObjects).getStepParameter(false) + ",";
                    } else {
                        line = line + "$,";
                    }
                    if (this.RelatedObjectsType != null) {
                        line = line + ((com.solnero.step.core.RootInterface)this.RelatedObjectsType).getStepParameter(false) + ",";
                    } else {
                        line = line + "$,";
                    }
                    // The last attribute gets no trailing comma, because ");" closes the list.
                    if (this.RelatingControl != null) {
                        line = line + ((com.solnero.step.core.RootInterface)this.RelatingControl).getStepParameter(false);
                    } else {
                        line = line + "$";
                    }
                    return line + ");";
                }
                /// <summary>
                /// The only writer of stepLineNumber.
                /// </summary>
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                }
                /// <summary>
                /// The flag is ignored: a reference to this entity is always "#" followed by its
                /// number, for example "#42" for number 42.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return "#" + this.stepLineNumber;
                }
                /// <summary>
                /// Returns the stored list itself, which b(ArrayList) set without copying.
                /// </summary>
                internal sealed override java.util.ArrayList d() {
                    return this.parameterList;
                }
                internal sealed override void b(java.util.ArrayList al) {
                    this.parameterList = al;
                }
                /// <summary>
                /// The set starts with capacity 1 and load factor 1.0. Because it is a HashSet,
                /// adding the same listener twice keeps one entry.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        this.changeListeners = new java.util.HashSet(1, 1.0f);
                    }
                    this.changeListeners.add(ocl);
                }
                /// <summary>
                /// Drops the set once it is empty, so fireChangeEvent can skip with one null check.
                /// Removing an unknown listener, or removing when no set exists, changes nothing.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                /// <summary>
                /// Discards all listeners at once; later changes fire no events until a listener is
                /// added again.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                /// <summary>
                /// Builds a fresh Instance and passes a clone of each non-null attribute through
                /// the setters. The copy starts with no listeners and step number 0.
                /// setRelatedObjects links the copy into the "HasAssignments" set of each member of
                /// the cloned SET. RelatingControl is cloned as a whole object, so the copy is
                /// linked to that clone's "Controls" set.
                /// </summary>
                public override object clone() {
                    IfcRelAssignsToControl.Ifc2x3.Instance copy = new IfcRelAssignsToControl.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        copy.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((IfcText)this.Description.clone());
                    }
                    if (this.RelatedObjects != null) {
                        copy.setRelatedObjects((com.solnero.step.core.SET)this.RelatedObjects.clone());
                    }
                    if (this.RelatedObjectsType != null) {
                        copy.setRelatedObjectsType((IfcObjectTypeEnum)this.RelatedObjectsType.clone());
                    }
                    if (this.RelatingControl != null) {
                        copy.setRelatingControl((IfcControl)((com.solnero.step.core.CloneableObject)this.RelatingControl).clone());
                    }
                    return copy;
                }
                /// <summary>
                /// Example: step number 12 gives "IfcRelAssignsToControl(#12)".
                /// </summary>
                public override string toString() {
                    return "IfcRelAssignsToControl(#" + this.getStepLineNumber() + ")";
                }
                /// <summary>
                /// Fixed entity name, used for both variants.
                /// </summary>
                public override string getClassName() {
                    return "IfcRelAssignsToControl";
                }
                /// <summary>
                /// Returns a new SET built from the stored one, so adding to or removing from the
                /// result does not change this relationship or its back-references. Returns null
                /// when no set is stored. SET.ami() is called before each copy.
                /// </summary>
                public virtual com.solnero.step.core.SET getRelatedObjects() {
                    if (this.RelatedObjects != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)this.RelatedObjects);
                    }
                    return null;
                }
                /// <summary>
                /// Creates the set on first use, adds the object, links this into its
                /// "HasAssignments" set and fires an event. The cast to the Ifc2x3 type throws for
                /// an object from another variant before anything is added.
                /// </summary>
                public virtual void addRelatedObjects(IfcObjectDefinition iod) {
                    if (this.RelatedObjects == null) {
                        this.RelatedObjects = new com.solnero.step.core.SET();
                    }
                    this.RelatedObjects.add((IfcObjectDefinition.Ifc2x3)iod);
                    this.addHasAssignment((IfcObjectDefinition.Ifc2x3)iod);
                    this.fireChangeEvent();
                }
                /// <summary>
                /// The set is created before anything else, so even an empty c leaves
                /// RelatedObjects non-null and empty. The elements are added as a batch and then
                /// linked one by one, and a single event fires at the end.
                /// </summary>
                public virtual void addAllRelatedObjects(java.util.Collection c) {
                    if (this.RelatedObjects == null) {
                        this.RelatedObjects = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                    this.RelatedObjects.addAll(c);
                    this.addHasAssignments(c);
                    this.fireChangeEvent();
                }
                /// <summary>
                /// Unlinks every member before clear() empties the set, since nothing would be left
                /// to walk afterwards. The SET object itself stays. With no set, nothing happens
                /// and no event fires.
                /// </summary>
                public virtual void clearRelatedObjects() {
                    if (this.RelatedObjects != null) {
                        this.removeHasAssignments(this.RelatedObjects);
                        this.RelatedObjects.clear();
                        this.fireChangeEvent();
                    }
                }
                /// <summary>
                /// Takes the object out of the set and removes this from its "HasAssignments" set.
                /// It acts only when a set exists.
                /// </summary>
                public virtual void removeRelatedObjects(IfcObjectDefinition iod) {
                    if (this.RelatedObjects != null) {
                        this.RelatedObjects.remove(iod);
                        this.removeHasAssignment((IfcObjectDefinition.Ifc2x3)iod);
                        this.fireChangeEvent();
                    }
                }
                /// <summary>
                /// Removes every element of c from the set, then unlinks each element of c. With no
                /// set there is no work and no event.
                /// </summary>
                public virtual void removeAllRelatedObjects(java.util.Collection c) {
                    if (this.RelatedObjects != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                        this.RelatedObjects.removeAll(c);
                        this.removeHasAssignments(c);
                        this.fireChangeEvent();
                    }
                }
                /// <summary>
                /// Reports only RelatingControl as demanded, with true when it is set. The other
                /// six attributes are not checked here.
                /// </summary>
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("RelatingControl", java.lang.Boolean.valueOf(this.RelatingControl != null));
                    return report;
                }
                /// <summary>
                /// Explicit implementations for the IfcRelAssigns view. Each one forwards to the
                /// public getter, so every interface view reads the same stored field.
                /// </summary>
                IfcText IfcRelAssigns.getDescription() {
                    return this.getDescription();
                }
                IfcGloballyUniqueId IfcRelAssigns.getGlobalId() {
                    return this.getGlobalId();
                }
                IfcLabel IfcRelAssigns.getName() {
                    return this.getName();
                }
                IfcOwnerHistory IfcRelAssigns.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType() {
                    return this.getRelatedObjectsType();
                }
                /// <summary>
                /// The same forwarding for the IfcRelationship view.
                /// </summary>
                IfcText IfcRelationship.getDescription() {
                    return this.getDescription();
                }
                IfcGloballyUniqueId IfcRelationship.getGlobalId() {
                    return this.getGlobalId();
                }
                IfcLabel IfcRelationship.getName() {
                    return this.getName();
                }
                IfcOwnerHistory IfcRelationship.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                /// <summary>
                /// The same forwarding for the IfcRoot view.
                /// </summary>
                IfcText IfcRoot.getDescription() {
                    return this.getDescription();
                }
                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return this.getGlobalId();
                }
                IfcLabel IfcRoot.getName() {
                    return this.getName();
                }
                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                /// <summary>
                /// The same forwarding for this interface's own base members, including the control
                /// getter at the end.
                /// </summary>
                IfcText IfcRelAssignsToControl.getDescription() {
                    return this.getDescription();
                }
                IfcGloballyUniqueId IfcRelAssignsToControl.getGlobalId() {
                    return this.getGlobalId();
                }
                IfcLabel IfcRelAssignsToControl.getName() {
                    return this.getName();
                }
                IfcOwnerHistory IfcRelAssignsToControl.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                IfcObjectTypeEnum IfcRelAssignsToControl.getRelatedObjectsType() {
                    return this.getRelatedObjectsType();
                }
                IfcControl IfcRelAssignsToControl.getRelatingControl() {
                    return this.getRelatingControl();
                }
            }
        }
        public partial interface Ifc4 : com.solnero.step.core.RootInterface, IfcRelationship.Ifc4, IfcRelAssigns, IfcRelationship, IfcRelAssigns.Ifc4, IfcRoot.Ifc4, IfcRoot, java.lang.Cloneable.__Interface, IfcRelAssignsToControl, com.solnero.step.core.CloneableObject, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface {
            /// <summary>
            /// Ifc4 counterpart of the redeclared control getter, narrowed to IfcControl.Ifc4. The
            /// setter still accepts the base type, and the Instance casts it.
            /// </summary>
            new IfcControl.Ifc4 getRelatingControl();
            new void setRelatingControl(IfcControl ic);
            public partial class Instance : InternalAccessClass, com.solnero.step.core.RootInterface, IfcRoot, com.solnero.step.core.ClassInterface, IfcRoot.Ifc4, IfcRelationship, IfcRelationship.Ifc4, IfcRelAssigns, IfcRelAssigns.Ifc4, com.solnero.step.core.CloneableObject, IfcRelAssignsToControl.Ifc4, ClassInterface_Ifc4, IfcRelAssignsToControl, java.lang.Cloneable.__Interface {
                /// <summary>
                /// The Ifc4 Instance mirrors the Ifc2x3 one member for member. The only difference
                /// is that every cast and type check targets the Ifc4 types.
                /// </summary>
                private java.util.ArrayList parameterList;
                /// <summary>
                /// Null means no listeners. It is created by the first addObjectChangeListener and
                /// dropped when it becomes empty.
                /// </summary>
                private java.util.HashSet changeListeners;
                /// <summary>
                /// Stays 0 until a(int) sets it. getStepLine, getStepParameter and toString all
                /// print it after "#".
                /// </summary>
                private int stepLineNumber;
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                /// <summary>
                /// Callers receive a copy of this set, so its members should change only through
                /// the methods that also maintain "HasAssignments".
                /// </summary>
                protected internal com.solnero.step.core.SET RelatedObjects;
                /// <summary>
                /// e() marks this as the one demanded attribute.
                /// </summary>
                protected internal IfcControl.Ifc4 RelatingControl;
                protected internal IfcObjectTypeEnum.Ifc4 RelatedObjectsType;
                
                public Instance() {
                }
                /// <summary>
                /// Links this into the "HasAssignments" set of an Ifc4 object definition when b
                /// allows that name, storing a new SET first if a returns null. A null object is
                /// skipped.
                /// </summary>
                private void addHasAssignment(IfcObjectDefinition.Ifc4 iodi) {
                    if (iodi != null && ((InternalAccessClass)iodi).b("HasAssignments")) {
                        if (((InternalAccessClass)iodi).a("HasAssignments") == null) {
                            ((InternalAccessClass)iodi).a("HasAssignments", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)iodi).a("HasAssignments")).add(this);
                    }
                }
                /// <summary>
                /// Casts each element of c to IfcObjectDefinition.Ifc4 before linking it. A foreign
                /// element throws after the earlier ones are already linked.
                /// </summary>
                private void addHasAssignments(java.util.Collection c) {
                    if (c != null) {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            IfcObjectDefinition.Ifc4 objectDefinition = (IfcObjectDefinition.Ifc4)iterator.next();
                            this.addHasAssignment(objectDefinition);
                        }
                    }
                }
                /// <summary>
                /// Removes this from the object's "HasAssignments" set only when that set already
                /// exists. No set is ever created here.
                /// </summary>
                private void removeHasAssignment(IfcObjectDefinition.Ifc4 iodi) {
                    if (iodi != null && ((InternalAccessClass)iodi).b("HasAssignments") && ((InternalAccessClass)iodi).a("HasAssignments") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)iodi).a("HasAssignments")).remove(this);
                    }
                }
                /// <summary>
                /// Unlinks each element of c; a null collection does nothing.
                /// </summary>
                private void removeHasAssignments(java.util.Collection c) {
                    if (c != null) {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            IfcObjectDefinition.Ifc4 objectDefinition = (IfcObjectDefinition.Ifc4)iterator.next();
                            this.removeHasAssignment(objectDefinition);
                        }
                    }
                }
                /// <summary>
                /// Adds this to the "HasAssignments" set of each member and to the control's
                /// "Controls" set after direct field assignment. It never removes older links.
                /// </summary>
                private void linkInverseAttributes() {
                    if (this.RelatedObjects != null) {
                        java.util.Iterator iterator = this.RelatedObjects.iterator();
                        while (iterator.hasNext()) {
                            IfcObjectDefinition objectDefinition;
                            if (((InternalAccessClass)(objectDefinition = (IfcObjectDefinition)iterator.next())).b("HasAssignments")) {
                                if (((InternalAccessClass)objectDefinition).a("HasAssignments") == null) {
                                    ((InternalAccessClass)objectDefinition).a("HasAssignments", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)objectDefinition).a("HasAssignments")).add(this);
                            }
                        }
                    }
                    // A null control, or one whose b rejects "Controls", is left untouched.
                    if (this.RelatingControl != null && ((InternalAccessClass)this.RelatingControl).b("Controls")) {
                        if (((InternalAccessClass)this.RelatingControl).a("Controls") == null) {
                            ((InternalAccessClass)this.RelatingControl).a("Controls", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)this.RelatingControl).a("Controls")).add(this);
                    }
                }
                /// <summary>
                /// Notifies each listener with this object. Callers invoke it only after the fields
                /// and links are final.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (this.changeListeners != null) {
                        java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext()) {
                            com.solnero.step.core.ObjectChangeListener listener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }
                /// <summary>
                /// Returns the stored references directly. getRelatedObjects is the one getter that
                /// copies.
                /// </summary>
                public virtual IfcText.Ifc4 getDescription() {
                    return this.Description;
                }
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return this.GlobalId;
                }
                public virtual IfcLabel.Ifc4 getName() {
                    return this.Name;
                }
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                public virtual IfcObjectTypeEnum.Ifc4 getRelatedObjectsType() {
                    return this.RelatedObjectsType;
                }
                public virtual IfcControl.Ifc4 getRelatingControl() {
                    return this.RelatingControl;
                }
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                /// <summary>
                /// The setters cast to Ifc4 types, so a value from the Ifc2x3 variant throws here.
                /// A null value clears the field and still fires an event.
                /// </summary>
                public virtual void setDescription(IfcText it) {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }
                public virtual void setName(IfcLabel il) {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }
                /// <summary>
                /// Unlinks the old members, stores the result of checkType against the Ifc4
                /// object-definition class (or null), links the new members, then fires one event.
                /// </summary>
                public virtual void setRelatedObjects(com.solnero.step.core.SET set) {
                    this.removeHasAssignments(this.RelatedObjects);
                    if (set != null) {
                        this.RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(set, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                    } else {
                        this.RelatedObjects = null;
                    }
                    this.addHasAssignments(this.RelatedObjects);
                    this.fireChangeEvent();
                }
                public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote) {
                    this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc4)iote;
                    this.fireChangeEvent();
                }
                /// <summary>
                /// Unlinks from the old control's "Controls" set, stores the new control, then
                /// links into its set, creating the set when a returns null. Example: replacing
                /// control A with null removes this from A's set and adds nowhere.
                /// </summary>
                public virtual void setRelatingControl(IfcControl ic) {
                    IfcControl.Ifc4 oldControl = this.RelatingControl;
                    if (oldControl != null && ((InternalAccessClass)oldControl).b("Controls") && ((InternalAccessClass)oldControl).a("Controls") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)oldControl).a("Controls")).remove(this);
                    }
                    this.RelatingControl = (IfcControl.Ifc4)ic;
                    IfcControl.Ifc4 newControl = this.RelatingControl;
                    if (newControl != null && ((InternalAccessClass)newControl).b("Controls")) {
                        if (((InternalAccessClass)newControl).a("Controls") == null) {
                            ((InternalAccessClass)newControl).a("Controls", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)newControl).a("Controls")).add(this);
                    }
                    this.fireChangeEvent();
                }
                /// <summary>
                /// Routes every argument through its setter, so checks and inverse links apply. No
                /// listener exists yet to receive the events.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET set, IfcObjectTypeEnum iote, IfcControl ic) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    this.setRelatedObjects(set);
                    this.setRelatedObjectsType(iote);
                    this.setRelatingControl(ic);
                }
                /// <summary>
                /// Takes the source's attribute references as they are, without cloning, and then
                /// adds this new relationship to the same back-reference sets. No event fires and
                /// no type check runs.
                /// </summary>
                public Instance(IfcRelAssignsToControl.Ifc4 iratci) {
                    this.GlobalId = ((IfcRoot.Ifc4)iratci).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)iratci).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)iratci).getName();
                    this.Description = ((IfcRoot.Ifc4)iratci).getDescription();
                    this.RelatedObjects = ((IfcRelAssigns.Ifc4)iratci).getRelatedObjects();
                    this.RelatedObjectsType = ((IfcRelAssigns.Ifc4)iratci).getRelatedObjectsType();
                    this.RelatingControl = iratci.getRelatingControl();
                    this.linkInverseAttributes();
                }
                /// <summary>
                /// Direct assignment of all seven fields, followed by linkInverseAttributes. No
                /// events fire and no check is made on set.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, com.solnero.step.core.SET set, IfcObjectTypeEnum.Ifc4 iotei, IfcControl.Ifc4 ici) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.RelatedObjects = set;
                    this.RelatedObjectsType = iotei;
                    this.RelatingControl = ici;
                    this.linkInverseAttributes();
                }
                /// <summary>
                /// Positions 0 to 6 follow the attribute order of b() and getStepLine, with each
                /// entry cast to its Ifc4 type. A short list or a wrongly typed entry throws before
                /// linking.
                /// </summary>
                internal sealed override void a(java.util.ArrayList al) {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    this.Name = (IfcLabel.Ifc4)al.get(2);
                    this.Description = (IfcText.Ifc4)al.get(3);
                    this.RelatedObjects = (com.solnero.step.core.SET)al.get(4);
                    this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc4)al.get(5);
                    this.RelatingControl = (IfcControl.Ifc4)al.get(6);
                    this.linkInverseAttributes();
                }
                /// <summary>
                /// Clears listeners, the parameter list and the attributes, but keeps
                /// stepLineNumber and leaves links on other objects in place.
                /// </summary>
                internal sealed override void a() {
                    this.changeListeners = null;
                    this.parameterList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatedObjects = null;
                    this.RelatedObjectsType = null;
                    this.RelatingControl = null;
                }
                /// <summary>
                /// Access by name is not supported here: both overrides throw with the given name
                /// in the message, and b(string) returns false.
                /// </summary>
                internal sealed override void a(string str, object obj) {
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }
                internal sealed override object a(string str) {
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }
                internal sealed override bool b(string str) {
                    return false;
                }
                /// <summary>
                /// Same seven type names and positions as in the Ifc2x3 Instance.
                /// </summary>
                internal sealed override string[] b() {
                    return new string[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcControl"};
                }
                /// <summary>
                /// Class objects for the seven positions. Positions 1 and 6 name
                /// IfcOwnerHistory.Ifc4.Instance and the unversioned IfcControl.
                /// </summary>
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[] {(java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcObjectTypeEnum.Ifc4>.Value, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcControl>.Value};
                }
                /// <summary>
                /// Writes "#n= IFCRELASSIGNSTOCONTROL(" followed by the seven attributes in order,
                /// using "$" for each null one. Example: number 7 with only nulls gives "#7=
                /// IFCRELASSIGNSTOCONTROL($,$,$,$,$,$,$);".
                /// </summary>
                public override string getStepLine() {
                    string line = "#" + this.stepLineNumber + "= " + "IFCRELASSIGNSTOCONTROL(";
                    if (this.GlobalId != null) {
                        line = line + ((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + ",";
                    } else {
                        line = line + "$,";
                    }
                    if (this.OwnerHistory != null) {
                        line = line + ((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
                    } else {
                        line = line + "$,";
                    }
                    if (this.Name != null) {
                        line = line + ((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
                    } else {
                        line = line + "$,";
                    }
                    if (this.Description != null) {
                        line = line + ((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + ",";
                    } else {
                        line = line + "$,";
                    }
                    if (this.RelatedObjects != null) {
                        line = line + ((com.solnero.step.core.RootInterface)this.RelatedObjects).getStepParameter(false) + ",";
                    } else {
                        line = line + "$,";
                    }
                    if (this.RelatedObjectsType != null) {
                        line = line + ((com.solnero.step.core.RootInterface)this.RelatedObjectsType).getStepParameter(false) + ",";
                    } else {
                        line = line + "$,";
                    }
                    // No comma follows the final attribute.
                    if (this.RelatingControl != null) {
                        line = line + ((com.solnero.step.core.RootInterface)this.RelatingControl).getStepParameter(false);
                    } else {
                        line = line + "$";
                    }
                    return line + ");";
                }
                /// <summary>
                /// Sets the number that all STEP output and references use.
                /// </summary>
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                }
                /// <summary>
                /// The flag has no effect; the output is "#" plus the number.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return "#" + this.stepLineNumber;
                }
                /// <summary>
                /// Hands back the same list that b(ArrayList) stored, or null after a().
                /// </summary>
                internal sealed override java.util.ArrayList d() {
                    return this.parameterList;
                }
                internal sealed override void b(java.util.ArrayList al) {
                    this.parameterList = al;
                }
                /// <summary>
                /// Creates a one-slot HashSet on first use; duplicate listeners collapse into one
                /// entry.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        this.changeListeners = new java.util.HashSet(1, 1.0f);
                    }
                    this.changeListeners.add(ocl);
                }
                /// <summary>
                /// Resets the set to null when it empties, which keeps fireChangeEvent to a single
                /// null check.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                /// <summary>
                /// After this, events go nowhere until a new listener is added.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                /// <summary>
                /// Copies each non-null attribute through the setters as a clone. The copy
                /// therefore has no listeners and step number 0, and its inverse links point at the
                /// cloned control and at the members of the cloned SET.
                /// </summary>
                public override object clone() {
                    IfcRelAssignsToControl.Ifc4.Instance copy = new IfcRelAssignsToControl.Ifc4.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        copy.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((IfcText)this.Description.clone());
                    }
                    if (this.RelatedObjects != null) {
                        copy.setRelatedObjects((com.solnero.step.core.SET)this.RelatedObjects.clone());
                    }
                    if (this.RelatedObjectsType != null) {
                        copy.setRelatedObjectsType((IfcObjectTypeEnum)this.RelatedObjectsType.clone());
                    }
                    if (this.RelatingControl != null) {
                        copy.setRelatingControl((IfcControl)((com.solnero.step.core.CloneableObject)this.RelatingControl).clone());
                    }
                    return copy;
                }
                /// <summary>
                /// Example output: "IfcRelAssignsToControl(#7)" for number 7.
                /// </summary>
                public override string toString() {
                    return "IfcRelAssignsToControl(#" + this.getStepLineNumber() + ")";
                }
                public override string getClassName() {
                    return "IfcRelAssignsToControl";
                }
                /// <summary>
                /// Returns a fresh SET, or null when none is stored, after calling SET.ami().
                /// Changing the result does not touch this relationship.
                /// </summary>
                public virtual com.solnero.step.core.SET getRelatedObjects() {
                    if (this.RelatedObjects != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)this.RelatedObjects);
                    }
                    return null;
                }
                /// <summary>
                /// Lazily creates the set, adds the object cast to the Ifc4 type, links the
                /// back-reference and fires an event.
                /// </summary>
                public virtual void addRelatedObjects(IfcObjectDefinition iod) {
                    if (this.RelatedObjects == null) {
                        this.RelatedObjects = new com.solnero.step.core.SET();
                    }
                    this.RelatedObjects.add((IfcObjectDefinition.Ifc4)iod);
                    this.addHasAssignment((IfcObjectDefinition.Ifc4)iod);
                    this.fireChangeEvent();
                }
                /// <summary>
                /// Creating the set first means that an empty c still turns a missing
                /// RelatedObjects into an empty, non-null set, which getStepLine then writes
                /// without "$".
                /// </summary>
                public virtual void addAllRelatedObjects(java.util.Collection c) {
                    if (this.RelatedObjects == null) {
                        this.RelatedObjects = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                    this.RelatedObjects.addAll(c);
                    this.addHasAssignments(c);
                    this.fireChangeEvent();
                }
                /// <summary>
                /// Members are unlinked before the set is cleared, while they can still be
                /// iterated. No event fires when there is no set.
                /// </summary>
                public virtual void clearRelatedObjects() {
                    if (this.RelatedObjects != null) {
                        this.removeHasAssignments(this.RelatedObjects);
                        this.RelatedObjects.clear();
                        this.fireChangeEvent();
                    }
                }
                /// <summary>
                /// Removes one object and its back-reference, but only when a set exists.
                /// </summary>
                public virtual void removeRelatedObjects(IfcObjectDefinition iod) {
                    if (this.RelatedObjects != null) {
                        this.RelatedObjects.remove(iod);
                        this.removeHasAssignment((IfcObjectDefinition.Ifc4)iod);
                        this.fireChangeEvent();
                    }
                }
                /// <summary>
                /// Removes the elements of c from the set and unlinks each of them, then fires one
                /// event. With no set it does nothing.
                /// </summary>
                public virtual void removeAllRelatedObjects(java.util.Collection c) {
                    if (this.RelatedObjects != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                        this.RelatedObjects.removeAll(c);
                        this.removeHasAssignments(c);
                        this.fireChangeEvent();
                    }
                }
                /// <summary>
                /// Only RelatingControl is checked, reported as present when it is non-null.
                /// </summary>
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("RelatingControl", java.lang.Boolean.valueOf(this.RelatingControl != null));
                    return report;
                }
                /// <summary>
                /// Explicit IfcRelAssigns members forward to the public Ifc4 getters, so every view
                /// reads the same stored field.
                /// </summary>
                IfcText IfcRelAssigns.getDescription() {
                    return this.getDescription();
                }
                IfcGloballyUniqueId IfcRelAssigns.getGlobalId() {
                    return this.getGlobalId();
                }
                IfcLabel IfcRelAssigns.getName() {
                    return this.getName();
                }
                IfcOwnerHistory IfcRelAssigns.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType() {
                    return this.getRelatedObjectsType();
                }
                /// <summary>
                /// The same forwarding for the IfcRelationship view.
                /// </summary>
                IfcText IfcRelationship.getDescription() {
                    return this.getDescription();
                }
                IfcGloballyUniqueId IfcRelationship.getGlobalId() {
                    return this.getGlobalId();
                }
                IfcLabel IfcRelationship.getName() {
                    return this.getName();
                }
                IfcOwnerHistory IfcRelationship.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                /// <summary>
                /// The same forwarding for the IfcRoot view.
                /// </summary>
                IfcText IfcRoot.getDescription() {
                    return this.getDescription();
                }
                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return this.getGlobalId();
                }
                IfcLabel IfcRoot.getName() {
                    return this.getName();
                }
                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                /// <summary>
                /// The same forwarding for this interface's base members, ending with the control
                /// getter.
                /// </summary>
                IfcText IfcRelAssignsToControl.getDescription() {
                    return this.getDescription();
                }
                IfcGloballyUniqueId IfcRelAssignsToControl.getGlobalId() {
                    return this.getGlobalId();
                }
                IfcLabel IfcRelAssignsToControl.getName() {
                    return this.getName();
                }
                IfcOwnerHistory IfcRelAssignsToControl.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                IfcObjectTypeEnum IfcRelAssignsToControl.getRelatedObjectsType() {
                    return this.getRelatedObjectsType();
                }
                IfcControl IfcRelAssignsToControl.getRelatingControl() {
                    return this.getRelatingControl();
                }
            }
        }
    }
}
