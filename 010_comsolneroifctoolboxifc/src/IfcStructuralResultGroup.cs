/*
 * Models one structural result group entity in two schema flavours, Ifc2x3 and Ifc4. Each flavour
 * is an interface with a nested Instance class that holds eight explicit attributes, a set of
 * inverse-relation slots and a step number. Values arrive either through the public constructor
 * and setters, which notify change listeners, or in bulk through setParameters, the copy
 * constructor and a(ArrayList), which read attributes by position and fire no events. Whenever a
 * load group is stored, the instance adds itself to that group's SourceOfResultGroup set, and
 * setResultForLoadGroup first takes it out of the old group's set. getStepLine writes the
 * attributes as one STEP entity line, and clone builds a new Instance from clones of every
 * non-null attribute.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using com.solnero.step.core;
    using IKVM.Attributes;
    using IKVM.Runtime;
    

    [ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" }), SourceFileAttribute("SourceFile")]
    public partial interface IfcStructuralResultGroup : global::java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject {
        
        // interface methods
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        // Takes the general IfcText type, but both Instance classes cast it to their own schema's
        // text type. A value from the other schema therefore throws an invalid cast, while null
        // passes and clears the attribute.
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

        // In both Instance classes, this schema-neutral form is met by an explicit implementation
        // that calls bridgeGetGlobalId, which returns the same field as the schema-typed public
        // getter.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        // As with every simple setter in the Instance classes, the value is cast, stored and
        // followed by a change event, so a listener sees each call even when the value does not
        // change.
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        // The Name and ObjectType setters share the IfcLabel parameter type, and each Instance
        // class keeps them in two separate fields.
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Owner history is read and written here through the schema-neutral type, and the Instance
        // classes store it in their own schema's owner history type.
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        // The Ifc2x3 and Ifc4 interfaces redeclare this getter with their own load group types,
        // and this neutral form is served through bridgeGetResultForLoadGroup.
        global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup getResultForLoadGroup();

        // In both Instance classes, this is the only setter that does more than store and notify:
        // it moves the instance from the old group's SourceOfResultGroup set to the new group's
        // set.
        void setResultForLoadGroup(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg);

        // TheoryType is one of the two attributes that the Instance classes list as demanded in
        // their attribute check report. IsLinear is the other.
        global::com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum getTheoryType();

        void setTheoryType(com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum iatte);

        // The inverse getters in both Instance classes return null when the slot was never filled.
        // Otherwise they return a new SET object built from the stored one, never the stored field
        // object itself.
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        // ResultGroupFor is present in both schemas, so it sits on the shared interface and is
        // redeclared in each schema interface.
        global::com.solnero.step.core.SET getResultGroupFor_Inverse();
        
        // interfaces
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGroup$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup" })]
        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 {
            
            // IsLinear appears only on the schema interfaces because its type differs between
            // them: the step-core BOOLEAN here, IfcBoolean in Ifc4.
            new global::com.solnero.step.core.BOOLEAN getIsLinear();

            // Takes BOOLEAN directly, so the Ifc2x3 Instance stores it without a cast. The Ifc4
            // setter casts its IfcBoolean argument.
            new void setIsLinear(com.solnero.step.core.BOOLEAN boolean);

            // Narrows the shared getter to the Ifc2x3 load group type. The Instance field already
            // has that type, so reading it needs no cast.
            new global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3 getResultForLoadGroup();

            // The parameter keeps the schema-neutral type. The narrowing cast to the Ifc2x3 load
            // group happens inside the Instance setter.
            new void setResultForLoadGroup(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg);

            // Narrows the theory type to its Ifc2x3 form, matching the TheoryType field of the
            // Instance class below.
            new com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum.Ifc2x3 getTheoryType();
            new void setTheoryType(com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum iatte);

            // Redeclared so the Ifc2x3 view exposes the inverse getter next to its narrowed
            // attribute accessors.
            global::com.solnero.step.core.SET getResultGroupFor_Inverse();
            
            // classes
            [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup$Ifc2x3" })]
            public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3 {
                // Set only by b(ArrayList) and returned by d(). No other member of this class
                // reads it, and a() resets it to null.
                private java.util.ArrayList arraylist;

                // Change listeners, created on the first addObjectChangeListener call and set back
                // to null when the last one is removed or all are cleared. Null therefore means no
                // listeners, and fireChangeEvent checks for it before iterating.
                private java.util.HashSet hashset;

                // Step number, written only by a(int). It is the n in the #n text of getStepLine,
                // getStepParameter and toString, and it stays 0 until a(int) is called.
                private int integer;

                // The eight explicit attributes below, from GlobalId to IsLinear, follow
                // serialization order. That order is positions 0 to 7 in a(ArrayList), b(), c(),
                // the constructors, setParameters and getStepLine.
                protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
                // One of the two attributes that e() reports as demanded. Like the others, it may
                // still be null after construction.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum.Ifc2x3 TheoryType;

                // While non-null, this instance is expected to sit in the group's
                // SourceOfResultGroup set. The constructors, setParameters, a(ArrayList) and
                // setResultForLoadGroup all add it there.
                protected internal com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3 ResultForLoadGroup;

                // Held as the step-core BOOLEAN type here. The Ifc4 Instance uses IfcBoolean.Ifc4
                // for the same attribute.
                protected internal BOOLEAN IsLinear;

                // Inverse relation slots, filled by name through a(string, object). This class
                // never adds members to them itself; it only stores, returns and clears them.
                protected internal SET HasAssignments_Inverse;

                protected internal SET IsDecomposedBy_Inverse;

                protected internal SET Decomposes_Inverse;

                protected internal SET HasAssociations_Inverse;

                protected internal SET IsDefinedBy_Inverse;

                // Unlike the other inverse slots, IsGroupedBy holds one relation object, not a
                // SET, so getIsGroupedBy_Inverse returns it directly. The Ifc4 Instance stores the
                // same name as a SET.
                protected internal com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;

                // Named and handled like the other inverse slots. a(string, object) accepts the
                // name ResultGroupFor for it.
                protected internal SET ResultGroupFor_Inverse;
                
                // constructors
                public Instance() {
                }

                // Calls ifcModelObjectChange(this) on each registered listener. The call sits in
                // the for-loop's step part, so the loop body is empty and each listener runs once
                // per change, in HashSet iteration order. Every public setter ends here, while
                // setParameters, the copy constructor and a(ArrayList) assign fields without
                // calling it.
                protected internal virtual void fireChangeEvent() {
                    if (hashset != null) {
                        for (global::java.util.Iterator iterator = hashset.iterator(); iterator.hasNext(); 
                                ((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this))
                        ;
                    }
                }

                // Adds this instance to the SourceOfResultGroup set of the current load group. It
                // does nothing when the group is null or its b call with that name returns false.
                // It creates an empty SET on the group when a returns null, then adds this.
                // Callers must assign ResultForLoadGroup first. It never removes this from an
                // earlier group; setResultForLoadGroup does its own removal before repeating these
                // steps.
                private void addToSourceOfResultGroup() {
                    if (ResultForLoadGroup != null && ((InternalAccessClass) ResultForLoadGroup).b("SourceOfResultGroup")) {
                        if (((InternalAccessClass) ResultForLoadGroup).a("SourceOfResultGroup") == null) {
                            ((InternalAccessClass) ResultForLoadGroup).a("SourceOfResultGroup", new global::com.solnero.step.core.SET());

                        }
                        
                        ((global::com.solnero.step.core.SET) ((InternalAccessClass) 
                            ResultForLoadGroup).a("SourceOfResultGroup")).add((com.solnero.step.core.CloneableObject) this);
                    }
                }

                // The schema-typed getters are plain field reads. The schema-neutral interface
                // forms reach them through the bridgeGet methods further down.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType() {
                    return ObjectType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3 getResultForLoadGroup() {
                    return ResultForLoadGroup;
                }

                // Returns the value last given to a(int), or 0 if it was never called.
                public override int getStepLineNumber() {
                    return integer;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum.Ifc2x3 getTheoryType() {
                    return TheoryType;
                }

                // Casts to the Ifc2x3 text type, stores it and notifies listeners. A null argument
                // clears the attribute and still fires the event.
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it) {
                    Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
                    fireChangeEvent();
                }

                // A wrong-schema identifier throws on the cast before the field changes, so the
                // old value stays in place.
                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
                    fireChangeEvent();
                }

                // No cast is needed here because the parameter already has the stored BOOLEAN
                // type.
                public virtual void setIsLinear(BOOLEAN boolean) {
                    IsLinear = boolean;
                    fireChangeEvent();
                }

                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }

                // Writes ObjectType, the second IfcLabel attribute, which is position 4 in every
                // positional list of this class.
                public virtual void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    ObjectType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }

                // The owner history is stored as given, not cloned. Only clone() makes copies of
                // attribute values.
                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
                    fireChangeEvent();
                }

                // Relinks in three steps. First, if an old group exists, its b call returns true
                // and its SourceOfResultGroup set is non-null, this is removed from that set. Next
                // the field is replaced. Last, if the new group's b call returns true, this is
                // added to its set, which is created when absent. Examples: moving from G1 to G2
                // removes this from G1's set and adds it to G2's; passing G1 again removes and
                // re-adds it; passing null only removes it.
                public virtual void setResultForLoadGroup(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg) {
                    IfcStructuralResultGroup.Ifc2x3.Instance previous = this;
                    com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3 previousLoadGroup = previous.ResultForLoadGroup;
                    com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3.Instance previousMember = previous;
                    if (previousLoadGroup != null && ((InternalAccessClass) previousLoadGroup).b("SourceOfResultGroup") && ((InternalAccessClass) previousLoadGroup).a("SourceOfResultGroup") != 
                            null) {
                        ((SET) ((InternalAccessClass) previousLoadGroup).a("SourceOfResultGroup")).remove(previousMember);

                    }
                    
                    // The cast comes after the removal step. A group from the other schema
                    // therefore throws with this already out of the old group's set and the field
                    // still holding the old group.
                    ResultForLoadGroup = (com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3) islg;
                    IfcStructuralResultGroup.Ifc2x3.Instance current = this;
                    com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3 newLoadGroup = current.ResultForLoadGroup;
                    com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3.Instance newMember = current;
                    if (newLoadGroup != null && ((InternalAccessClass) newLoadGroup).b("SourceOfResultGroup")) {
                        if (((InternalAccessClass) newLoadGroup).a("SourceOfResultGroup") == null) {
                            ((InternalAccessClass) newLoadGroup).a("SourceOfResultGroup", new global::com.solnero.step.core.SET());

                        }
                        
                        ((SET) ((InternalAccessClass) newLoadGroup).a("SourceOfResultGroup")).add((com.solnero.step.core.CloneableObject) newMember);
                    }
                    
                    // Listeners are notified only after both sets are updated, so a listener that
                    // looks at the load group sees the finished link.
                    fireChangeEvent();
                }

                public virtual void setTheoryType(com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum iatte) {
                    TheoryType = (com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum.Ifc2x3) iatte;
                    fireChangeEvent();
                }

                // Runs through the public setters in attribute order, so the same casts and the
                // SourceOfResultGroup link apply as for later edits. The listener set is still
                // null at this point, so the change events reach nobody.
                public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui,
                       com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh,
                       com.solnero.ifctoolbox.ifc.IfcLabel il1,
                       com.solnero.ifctoolbox.ifc.IfcText it,
                       com.solnero.ifctoolbox.ifc.IfcLabel il2,
                       com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum iatte,
                       com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg,
                    BOOLEAN boolean) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    setTheoryType(iatte);
                    // On a new object the previous group is null, so setResultForLoadGroup only
                    // performs its add step here.
                    setResultForLoadGroup(islg);
                    setIsLinear(boolean);
                }

                // Reads each attribute from another Ifc2x3 group through its getters and assigns
                // the fields directly, so no change event fires. It then adds this new instance to
                // the load group's SourceOfResultGroup set. Listeners, the step number and inverse
                // slots are not taken from the source.
                public Instance(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3 isrgi) {
                    GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) isrgi).getGlobalId();
                    OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) isrgi).getOwnerHistory();
                    Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) isrgi).getName();
                    Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) isrgi).getDescription();
                    // ObjectType is read through IfcObject.Ifc2x3 while the four before it use
                    // IfcRoot.Ifc2x3, so the source must implement both interfaces or a cast
                    // throws.
                    ObjectType = ((com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3) isrgi).getObjectType();
                    TheoryType = isrgi.getTheoryType();
                    ResultForLoadGroup = isrgi.getResultForLoadGroup();
                    IsLinear = isrgi.getIsLinear();
                    addToSourceOfResultGroup();
                }

                // Bulk assignment with values already in Ifc2x3 types, so there are no casts and
                // no change events. It does not remove this from a previously held group's set. It
                // ends by adding this to the new group's set.
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii,
                           com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi,
                           com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1,
                           com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti,
                           com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2,
                           com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum.Ifc2x3 iattei,
                           com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3 islgi,
                        BOOLEAN boolean) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                    TheoryType = iattei;
                    ResultForLoadGroup = islgi;
                    IsLinear = boolean;
                    addToSourceOfResultGroup();
                }

                // Fills the attributes by position, from index 0 (GlobalId) to 7 (IsLinear),
                // matching b() and c(). ArrayList.get throws when fewer than eight entries exist,
                // and a wrong entry type throws on its cast. A null entry leaves that attribute
                // null. Like setParameters, it fires no event and ends by linking this into the
                // load group's set.
                internal sealed override void a(java.util.ArrayList arraylist) {
                    GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) arraylist.get(0);
                    OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) arraylist.get(1);
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) arraylist.get(2);
                    Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) arraylist.get(3);
                    ObjectType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) arraylist.get(4);
                    TheoryType = (com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum.Ifc2x3) arraylist.get(5);
                    ResultForLoadGroup = (com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3) arraylist.get(6);
                    IsLinear = (BOOLEAN) arraylist.get(7);
                    addToSourceOfResultGroup();
                }

                // Resets the instance by setting listeners, the stored list, all eight attributes
                // and all seven inverse slots to null. The step number in integer keeps its value,
                // and no load group's SourceOfResultGroup set is touched.
                internal sealed override void a() {
                    hashset = null;
                    arraylist = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    TheoryType = null;
                    ResultForLoadGroup = null;
                    IsLinear = null;
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    IsGroupedBy_Inverse = null;
                    ResultGroupFor_Inverse = null;
                }

                // Stores an inverse relation under its exact, case-sensitive attribute name. The
                // object is cast to SET, except for IsGroupedBy, which takes a single relation,
                // and a wrong type throws on the cast. Any other name throws a RuntimeException:
                // for example, "Foo" gives "Unknown inverse attribute: Foo".
                internal sealed override void a(string s, object obj) {
                    if (java.lang.String.instancehelper_equals(s, "HasAssignments")) {
                        HasAssignments_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDecomposedBy")) {
                        IsDecomposedBy_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "Decomposes")) {
                        Decomposes_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "HasAssociations")) {
                        HasAssociations_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDefinedBy")) {
                        IsDefinedBy_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsGroupedBy")) {
                        IsGroupedBy_Inverse = (com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "ResultGroupFor")) {
                        ResultGroupFor_Inverse = (SET) obj;
                        return;
                    }
                    throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) s)));
                }

                // Returns the stored slot object itself, whereas the public inverse getters hand
                // out a new SET. Unknown names throw the same RuntimeException as the two-argument
                // form. addToSourceOfResultGroup makes the same b-then-a pair of calls on its load
                // group.
                internal sealed override object a(string s) {
                    if (java.lang.String.instancehelper_equals(s, "HasAssignments")) {
                        return HasAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDecomposedBy")) {
                        return IsDecomposedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "Decomposes")) {
                        return Decomposes_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "HasAssociations")) {
                        return HasAssociations_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDefinedBy")) {
                        return IsDefinedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsGroupedBy")) {
                        return IsGroupedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "ResultGroupFor")) {
                        return ResultGroupFor_Inverse;
                    }
                    throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) s)));
                }

                // Returns true for exactly the seven names that a(string) and a(string, object)
                // accept, so callers can test a name first and avoid the exception. Any other name
                // gives false, SourceOfResultGroup among them.
                internal sealed override bool b(string s) {
                    if (java.lang.String.instancehelper_equals(s, "HasAssignments")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDecomposedBy")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "Decomposes")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "HasAssociations")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDefinedBy")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsGroupedBy")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "ResultGroupFor")) {
                        return true;
                    }
                    return false;
                }

                // Type names of the eight attributes in positional order. IfcLabel appears twice,
                // at positions 2 (Name) and 4 (ObjectType). Each call returns a new array.
                internal sealed override string[] b() {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcAnalysisTheoryTypeEnum", 
                        "IfcStructuralLoadGroup", "BOOLEAN"};
                }

                // Class objects for the same eight positions as b(). Positions 1 and 6 name the
                // Instance classes of owner history and load group; the other six name schema
                // interfaces.
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[]{(java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, (java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, (java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, (java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum.Ifc2x3>.Value, 
                        (java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3.Instance>.Value, (java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.BOOLEAN>.Value};
                }

                // Appends each attribute in order, writing the text of its getStepParameter(false)
                // call and a comma, or $ and a comma when the value is null, then closes with
                // ");". Example: with step number 12 and every attribute null, the result is "#12=
                // IFCSTRUCTURALRESULTGROUP($,$,$,$,$,$,$,$);" with eight $ signs and seven commas.
                public override string getStepLine() {
                    string s;
                    string s1 = java.lang.String.instancehelper_concat(s = java.lang.String.newhelper("#" + integer + "= "), "IFCSTRUCTURALRESULTGROUP(");

                    string s2;
                    if (GlobalId != null) {
                        s2 = java.lang.String.instancehelper_concat(s1,
                                ((RootInterface) GlobalId).getStepParameter(false) + ",");
                    } else {
                        s2 = java.lang.String.instancehelper_concat(s1, "$,");
                    }

                    string s3;
                    if (OwnerHistory != null) {
                        s3 = java.lang.String.instancehelper_concat(s2,
                                ((RootInterface) OwnerHistory).getStepParameter(false) + ",");
                    } else {
                        s3 = java.lang.String.instancehelper_concat(s2, "$,");
                    }

                    string s4;
                    if (Name != null) {
                        s4 = java.lang.String.instancehelper_concat(s3,
                                ((RootInterface) Name).getStepParameter(false) + ",");
                    } else {
                        s4 = java.lang.String.instancehelper_concat(s3, "$,");
                    }

                    string s5;
                    if (Description != null) {
                        s5 = java.lang.String.instancehelper_concat(s4,
                                ((RootInterface) Description).getStepParameter(false) + ",");
                    } else {
                        s5 = java.lang.String.instancehelper_concat(s4, "$,");
                    }

                    string s6;
                    if (ObjectType != null) {
                        s6 = java.lang.String.instancehelper_concat(s5,
                                ((RootInterface) ObjectType).getStepParameter(false) + ",");
                    } else {
                        s6 = java.lang.String.instancehelper_concat(s5, "$,");
                    }

                    string s7;
                    if (TheoryType != null) {
                        s7 = java.lang.String.instancehelper_concat(s6,
                                ((RootInterface) TheoryType).getStepParameter(false) + ",");
                    } else {
                        s7 = java.lang.String.instancehelper_concat(s6, "$,");
                    }

                    string s8;
                    // A referenced entity adds whatever its own getStepParameter returns. For an
                    // instance of this class, that would be "#n", its step number.
                    if (ResultForLoadGroup != null) {
                        s8 = java.lang.String.instancehelper_concat(s7,
                                ((RootInterface) ResultForLoadGroup).getStepParameter(false) + ",");
                    } else {
                        s8 = java.lang.String.instancehelper_concat(s7, "$,");
                    }

                    string s9;
                    // No comma follows the last attribute, because ");" is appended right after
                    // it.
                    if (IsLinear != null) {
                        s9 = java.lang.String.instancehelper_concat(s8, java.lang.String.valueOf((object) ((RootInterface) IsLinear).getStepParameter(false)));
                    } else {
                        s9 = java.lang.String.instancehelper_concat(s8, "$");
                    }

                    return java.lang.String.instancehelper_concat(s9, ");");
                }

                // Sets the step number used by getStepLine, getStepParameter, getStepLineNumber
                // and toString. Nothing in this class changes it afterwards, not even a().
                internal sealed override void a(int i) {
                    integer = i;
                }

                // How another entity's STEP line refers to this one. The result is always "#" plus
                // the step number, for example "#12", whatever the flag, and "#0" before a(int) is
                // called.
                public override string getStepParameter(bool flag) {
                    return "#" + integer;
                }

                internal sealed override java.util.ArrayList d() {
                    return arraylist;
                }

                // Replaces the stored list reference, which d() returns and a() clears.
                internal sealed override void b(java.util.ArrayList arraylist) {
                    this.arraylist = arraylist;
                }

                // Creates the set on first use with initial capacity 1 and load factor 1, so one
                // listener needs no resize. Adding the same listener again keeps a single entry,
                // because HashSet ignores duplicates, so it is still notified only once per
                // change.
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (hashset == null) {
                        hashset = new java.util.HashSet(1, 1f);

                    }
                    
                    hashset.add(ocl);
                }

                // Removes the listener and drops the set once it is empty, restoring the null
                // state that fireChangeEvent treats as no listeners. An unknown listener, or a
                // call with no set, changes nothing.
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (hashset != null) {
                        hashset.remove(ocl);
                        if (hashset.isEmpty()) {
                            hashset = null;

                        }
                    }
                }

                // Drops every listener at once by discarding the set. Later setter calls notify
                // nobody until a listener is added again.
                public override void removeAllObjectChangeListeners() {
                    hashset = null;
                }

                // Builds a fresh Instance and gives it a clone of each non-null attribute through
                // the public setters, so null attributes stay null. Because the load group itself
                // is cloned, the copy joins the cloned group's SourceOfResultGroup set, not the
                // original group's set. The copy starts with no listeners, no inverse slots and
                // step number 0, so its toString reads "IfcStructuralResultGroup(#0)" until a(int)
                // is called.
                public override object clone() {
                    Instance copy = new IfcStructuralResultGroup.Ifc2x3.Instance();
                    // The first five setters are reached through an IfcGroup cast, and the last
                    // three through this schema's interface.
                    if (GlobalId != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup) copy).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) GlobalId.clone());

                    }
                    
                    if (OwnerHistory != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup) copy).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());

                    }
                    
                    if (Name != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup) copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());

                    }
                    
                    if (Description != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup) copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText) Description.clone());

                    }
                    
                    if (ObjectType != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup) copy).setObjectType((com.solnero.ifctoolbox.ifc.IfcLabel) ObjectType.clone());

                    }
                    
                    if (TheoryType != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3) copy).setTheoryType((com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum) TheoryType.clone());

                    }
                    
                    // The load group goes through setResultForLoadGroup, so the link into the
                    // clone's own group is made here. The copy has no previous group, so the
                    // removal step does nothing.
                    if (ResultForLoadGroup != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3) copy).setResultForLoadGroup((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup) ((CloneableObject) ResultForLoadGroup).clone());

                    }
                    
                    if (IsLinear != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3) copy).setIsLinear((BOOLEAN) IsLinear.clone());
                    }
                    return copy;
                }

                // Example: step number 12 gives "IfcStructuralResultGroup(#12)". The text comes
                // from getStepLineNumber, so an override of that method changes it too.
                public override string toString() {
                    return "IfcStructuralResultGroup(#" + getStepLineNumber() + ")";
                }

                // Returns the fixed entity name for both schemas. Only the uppercase keyword in
                // getStepLine is what goes into the STEP line.
                public override string getClassName() {
                    return "IfcStructuralResultGroup";
                }

                public virtual BOOLEAN getIsLinear() {
                    return IsLinear;
                }

                // Returns null while the slot is unset. Otherwise it calls SET.ami and returns a
                // new SET built from the stored one, so a caller never receives the stored field
                // object.
                public virtual SET getHasAssignments_Inverse() {
                    if (HasAssignments_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) HasAssignments_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsDecomposedBy_Inverse() {
                    if (IsDecomposedBy_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getDecomposes_Inverse() {
                    if (Decomposes_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) Decomposes_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasAssociations_Inverse() {
                    if (HasAssociations_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) HasAssociations_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsDefinedBy_Inverse() {
                    if (IsDefinedBy_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) IsDefinedBy_Inverse);
                    }
                    return null;
                }

                // Unlike the SET-based getters, this returns the single stored relation as is, or
                // null.
                public virtual com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse() {
                    return IsGroupedBy_Inverse;
                }

                public virtual SET getResultGroupFor_Inverse() {
                    if (ResultGroupFor_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) ResultGroupFor_Inverse);
                    }
                    return null;
                }

                // Reports only TheoryType and IsLinear as demanded attributes, each with whether
                // it is currently non-null. The other six attributes may be null without appearing
                // in the report.
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport attributecheckreport;
                    (attributecheckreport = new AttributeCheckReport()).addDemandedAttribute("TheoryType", java.lang.Boolean.valueOf(TheoryType != null));
                    attributecheckreport.addDemandedAttribute("IsLinear", java.lang.Boolean.valueOf(IsLinear != null));
                    return attributecheckreport;
                }

                // The bridgeGet methods widen the schema-typed getters to schema-neutral types.
                // The explicit interface implementations below call them, so every inherited
                // interface view returns the same field.
                public virtual com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum bridgeGetTheoryType() {
                    return getTheoryType();
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId() {
                    return getGlobalId();
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetObjectType() {
                    return getObjectType();
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup bridgeGetResultForLoadGroup() {
                    return getResultForLoadGroup();
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory() {
                    return getOwnerHistory();
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName() {
                    return getName();
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription() {
                    return getDescription();
                }

                // Explicit implementations are required because the public getters return narrower
                // Ifc2x3 types, and C# only matches an interface member implicitly when the return
                // type is exactly the same. Changing a public getter changes all of these views
                // through the bridge.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcGroup.getDescription() {
                    return this.bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcGroup.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcGroup.getName() {
                    return this.bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcGroup.getObjectType() {
                    return this.bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcGroup.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() {
                    return this.bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() {
                    return this.bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() {
                    return this.bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                // The IfcObjectDefinition view covers only four getters here, without
                // getObjectType, which is served through the IfcObject and IfcGroup views.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return this.bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return this.bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.getDescription() {
                    return this.bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.getName() {
                    return this.bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.getObjectType() {
                    return this.bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                // ResultForLoadGroup and TheoryType are exposed in schema-neutral form only
                // through the IfcStructuralResultGroup view.
                global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.getResultForLoadGroup() {
                    return this.bridgeGetResultForLoadGroup();
                }
                global::com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.getTheoryType() {
                    return this.bridgeGetTheoryType();
                }
            }

        }
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGroup$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup" })]
        public partial interface Ifc4 : java.lang.Cloneable.__Interface, IfcGroup.Ifc4, ClassInterface_Ifc4, IfcStructuralResultGroup {
            
            // interface methods
            global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 getIsLinear();

            // Takes IfcBoolean instead of the step-core BOOLEAN used by Ifc2x3, so the Ifc4
            // Instance casts it to IfcBoolean.Ifc4 on storage.
            void setIsLinear(com.solnero.ifctoolbox.ifc.IfcBoolean ib);

            // Narrows the shared getter to the Ifc4 load group type, matching the Ifc4 Instance
            // field.
            global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4 getResultForLoadGroup();

            // The parameter stays schema-neutral. The Ifc4 Instance casts it after taking itself
            // out of the previous group's set.
            void setResultForLoadGroup(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg);

            // Returns the Ifc4 form of the theory type, which is stored directly in the Instance
            // field.
            com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum.Ifc4 getTheoryType();
            void setTheoryType(com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum iatte);

            // Redeclared for the Ifc4 view, alongside the inverse getters that only the Ifc4
            // Instance adds.
            global::com.solnero.step.core.SET getResultGroupFor_Inverse();
            
            // classes
            [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup$Ifc4" })]
            public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4 {
                // Same role as in the Ifc2x3 Instance: set by b(ArrayList), returned by d() and
                // cleared by a().
                private java.util.ArrayList arraylist;

                // The listener set follows the Ifc2x3 rules: null means no listeners, it is
                // created on first add and dropped when it becomes empty.
                private java.util.HashSet hashset;

                // Step number for the #n references, set by a(int) and 0 until then.
                private int integer;

                // The eight explicit attributes follow the same positional order as in Ifc2x3, but
                // use Ifc4 types throughout.
                protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum.Ifc4 TheoryType;

                protected internal com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4 ResultForLoadGroup;

                // Typed IfcBoolean.Ifc4 rather than BOOLEAN, which changes the cast in
                // setIsLinear, a(ArrayList) and clone.
                protected internal com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 IsLinear;

                // Thirteen inverse slots instead of the seven in Ifc2x3. IsGroupedBy is a SET
                // here, like all the others.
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

                protected internal SET IsGroupedBy_Inverse;

                protected internal SET ResultGroupFor_Inverse;
                
                // constructors
                public Instance() {
                }

                // Identical to the Ifc2x3 version: each listener gets ifcModelObjectChange(this)
                // once, from the for-loop's step part, and nothing runs when the set is null.
                protected internal virtual void fireChangeEvent() {
                    if (hashset != null) {
                        for (global::java.util.Iterator iterator = hashset.iterator(); iterator.hasNext(); 
                                ((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this))
                        ;
                    }
                }

                // Same linking rule as in Ifc2x3: act only when the group is non-null and its b
                // call returns true, create the set when a returns null, then add this.
                // ResultForLoadGroup must be assigned before the call.
                private void addToSourceOfResultGroup() {
                    if (ResultForLoadGroup != null && ((InternalAccessClass) ResultForLoadGroup).b("SourceOfResultGroup")) {
                        if (((InternalAccessClass) ResultForLoadGroup).a("SourceOfResultGroup") == null) {
                            ((InternalAccessClass) ResultForLoadGroup).a("SourceOfResultGroup", new global::com.solnero.step.core.SET());

                        }
                        
                        ((global::com.solnero.step.core.SET) ((InternalAccessClass) 
                            ResultForLoadGroup).a("SourceOfResultGroup")).add((com.solnero.step.core.CloneableObject) this);
                    }
                }

                // Plain field reads in Ifc4 types. The schema-neutral views reach them through the
                // bridgeGet methods.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
                    return Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType() {
                    return ObjectType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4 getResultForLoadGroup() {
                    return ResultForLoadGroup;
                }

                public override int getStepLineNumber() {
                    return integer;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum.Ifc4 getTheoryType() {
                    return TheoryType;
                }

                // Each simple Ifc4 setter casts to its Ifc4 type, stores the value and notifies. A
                // value from the other schema throws before the field changes.
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it) {
                    Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
                    fireChangeEvent();
                }

                // Unlike the Ifc2x3 setter, this one casts, so a BOOLEAN or an Ifc2x3 boolean
                // would fail here.
                public virtual void setIsLinear(com.solnero.ifctoolbox.ifc.IfcBoolean ib) {
                    IsLinear = (com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4) ib;
                    fireChangeEvent();
                }

                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }

                public virtual void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    ObjectType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
                    fireChangeEvent();
                }

                // Same three steps as the Ifc2x3 version: remove this from the old group's set
                // when that group's b call returns true and the set exists, replace the field,
                // then add this to the new group's set. Passing the current group again removes
                // and re-adds it; passing null only removes it.
                public virtual void setResultForLoadGroup(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg) {
                    IfcStructuralResultGroup.Ifc4.Instance previous = this;
                    com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4 previousLoadGroup = previous.ResultForLoadGroup;
                    com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4.Instance previousMember = previous;
                    if (previousLoadGroup != null && ((InternalAccessClass) previousLoadGroup).b("SourceOfResultGroup") && ((InternalAccessClass) previousLoadGroup).a("SourceOfResultGroup") != 
                            null) {
                        ((SET) ((InternalAccessClass) previousLoadGroup).a("SourceOfResultGroup")).remove(previousMember);

                    }
                    
                    // The cast happens after the removal, so an Ifc2x3 load group throws with this
                    // already out of the old group's set.
                    ResultForLoadGroup = (com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4) islg;
                    IfcStructuralResultGroup.Ifc4.Instance current = this;
                    com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4 newLoadGroup = current.ResultForLoadGroup;
                    com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4.Instance newMember = current;
                    if (newLoadGroup != null && ((InternalAccessClass) newLoadGroup).b("SourceOfResultGroup")) {
                        if (((InternalAccessClass) newLoadGroup).a("SourceOfResultGroup") == null) {
                            ((InternalAccessClass) newLoadGroup).a("SourceOfResultGroup", new global::com.solnero.step.core.SET());

                        }
                        
                        ((SET) ((InternalAccessClass) newLoadGroup).a("SourceOfResultGroup")).add((com.solnero.step.core.CloneableObject) newMember);
                    }
                    
                    // Notification comes last, after both sets are consistent.
                    fireChangeEvent();
                }

                public virtual void setTheoryType(com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum iatte) {
                    TheoryType = (com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum.Ifc4) iatte;
                    fireChangeEvent();
                }

                // Uses the public setters in attribute order, so the casts and the load group link
                // run as they do for later edits. No listener can exist yet, so the events go
                // nowhere.
                public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui,
                       com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh,
                       com.solnero.ifctoolbox.ifc.IfcLabel il1,
                       com.solnero.ifctoolbox.ifc.IfcText it,
                       com.solnero.ifctoolbox.ifc.IfcLabel il2,
                       com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum iatte,
                       com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg,
                    com.solnero.ifctoolbox.ifc.IfcBoolean ib) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    setTheoryType(iatte);
                    setResultForLoadGroup(islg);
                    setIsLinear(ib);
                }

                // Takes every attribute from another Ifc4 group through its getters, using
                // IfcRoot.Ifc4 and IfcObject.Ifc4 casts for the first five. The fields are
                // assigned directly without events, and the new instance is then linked into the
                // load group's set. Listeners, the step number and inverse slots start empty.
                public Instance(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4 isrgi) {
                    GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) isrgi).getGlobalId();
                    OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) isrgi).getOwnerHistory();
                    Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) isrgi).getName();
                    Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) isrgi).getDescription();
                    ObjectType = ((com.solnero.ifctoolbox.ifc.IfcObject.Ifc4) isrgi).getObjectType();
                    TheoryType = isrgi.getTheoryType();
                    ResultForLoadGroup = isrgi.getResultForLoadGroup();
                    IsLinear = isrgi.getIsLinear();
                    addToSourceOfResultGroup();
                }

                // Direct assignment of values already in Ifc4 types, with no casts, no events and
                // no removal from a previous group's set. It ends by linking this into the new
                // group's set.
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii,
                           com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi,
                           com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1,
                           com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti,
                           com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2,
                           com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum.Ifc4 iattei,
                           com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4 islgi,
                    com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 ibi) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                    TheoryType = iattei;
                    ResultForLoadGroup = islgi;
                    IsLinear = ibi;
                    addToSourceOfResultGroup();
                }

                // Reads positions 0 to 7 in the same order as b() and c(), with position 7 cast to
                // IfcBoolean.Ifc4. A list shorter than eight entries makes get throw, and a wrong
                // entry type makes the cast throw.
                internal sealed override void a(java.util.ArrayList arraylist) {
                    GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) arraylist.get(0);
                    OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) arraylist.get(1);
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) arraylist.get(2);
                    Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) arraylist.get(3);
                    ObjectType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) arraylist.get(4);
                    TheoryType = (com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum.Ifc4) arraylist.get(5);
                    ResultForLoadGroup = (com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4) arraylist.get(6);
                    IsLinear = (com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4) arraylist.get(7);
                    addToSourceOfResultGroup();
                }

                // Clears listeners, the list, all eight attributes and all thirteen inverse slots
                // to null. The step number and any entry in a load group's set remain.
                internal sealed override void a() {
                    hashset = null;
                    arraylist = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    TheoryType = null;
                    ResultForLoadGroup = null;
                    IsLinear = null;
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
                    IsGroupedBy_Inverse = null;
                    ResultGroupFor_Inverse = null;
                }

                // Accepts thirteen exact, case-sensitive names and casts every value to SET,
                // IsGroupedBy included. Any other name throws "Unknown inverse attribute: "
                // followed by the name.
                internal sealed override void a(string s, object obj) {
                    if (java.lang.String.instancehelper_equals(s, "HasAssignments")) {
                        HasAssignments_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "Nests")) {
                        Nests_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsNestedBy")) {
                        IsNestedBy_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "HasContext")) {
                        HasContext_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDecomposedBy")) {
                        IsDecomposedBy_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "Decomposes")) {
                        Decomposes_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "HasAssociations")) {
                        HasAssociations_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDeclaredBy")) {
                        IsDeclaredBy_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "Declares")) {
                        Declares_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsTypedBy")) {
                        IsTypedBy_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDefinedBy")) {
                        IsDefinedBy_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsGroupedBy")) {
                        IsGroupedBy_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(s, "ResultGroupFor")) {
                        ResultGroupFor_Inverse = (SET) obj;
                        return;
                    }
                    throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) s)));
                }

                // Returns the stored slot object for the same thirteen names, not a new SET as the
                // public getters do. Unknown names throw.
                internal sealed override object a(string s) {
                    if (java.lang.String.instancehelper_equals(s, "HasAssignments")) {
                        return HasAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "Nests")) {
                        return Nests_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsNestedBy")) {
                        return IsNestedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "HasContext")) {
                        return HasContext_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDecomposedBy")) {
                        return IsDecomposedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "Decomposes")) {
                        return Decomposes_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "HasAssociations")) {
                        return HasAssociations_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDeclaredBy")) {
                        return IsDeclaredBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "Declares")) {
                        return Declares_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsTypedBy")) {
                        return IsTypedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDefinedBy")) {
                        return IsDefinedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsGroupedBy")) {
                        return IsGroupedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(s, "ResultGroupFor")) {
                        return ResultGroupFor_Inverse;
                    }
                    throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) s)));
                }

                // Returns true for exactly the thirteen names that the two a overloads accept, and
                // false otherwise, SourceOfResultGroup included.
                internal sealed override bool b(string s) {
                    if (java.lang.String.instancehelper_equals(s, "HasAssignments")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "Nests")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsNestedBy")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "HasContext")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDecomposedBy")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "Decomposes")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "HasAssociations")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDeclaredBy")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "Declares")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsTypedBy")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsDefinedBy")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "IsGroupedBy")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(s, "ResultGroupFor")) {
                        return true;
                    }
                    return false;
                }

                // Same positional type names as in Ifc2x3, except that the last entry is
                // IfcBoolean.
                internal sealed override string[] b() {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcAnalysisTheoryTypeEnum", 
                        "IfcStructuralLoadGroup", "IfcBoolean"};
                }

                // Class objects for the eight positions, again naming the Instance classes at
                // positions 1 and 6.
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[]{(java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, (java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, (java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, (java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum.Ifc4>.Value, 
                        (java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4.Instance>.Value, (java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4>.Value};
                }

                // Builds the line the same way as the Ifc2x3 version. Example: with step number
                // 40, only a load group set, and that group's getStepParameter returning "#3", the
                // result is "#40= IFCSTRUCTURALRESULTGROUP($,$,$,$,$,$,#3,$);".
                public override string getStepLine() {
                    string s;
                    string s1 = java.lang.String.instancehelper_concat(s = java.lang.String.newhelper("#" + integer + "= "), "IFCSTRUCTURALRESULTGROUP(");

                    string s2;
                    if (GlobalId != null) {
                        s2 = java.lang.String.instancehelper_concat(s1,
                                ((RootInterface) GlobalId).getStepParameter(false) + ",");
                    } else {
                        s2 = java.lang.String.instancehelper_concat(s1, "$,");
                    }

                    string s3;
                    if (OwnerHistory != null) {
                        s3 = java.lang.String.instancehelper_concat(s2,
                                ((RootInterface) OwnerHistory).getStepParameter(false) + ",");
                    } else {
                        s3 = java.lang.String.instancehelper_concat(s2, "$,");
                    }

                    string s4;
                    if (Name != null) {
                        s4 = java.lang.String.instancehelper_concat(s3,
                                ((RootInterface) Name).getStepParameter(false) + ",");
                    } else {
                        s4 = java.lang.String.instancehelper_concat(s3, "$,");
                    }

                    string s5;
                    if (Description != null) {
                        s5 = java.lang.String.instancehelper_concat(s4,
                                ((RootInterface) Description).getStepParameter(false) + ",");
                    } else {
                        s5 = java.lang.String.instancehelper_concat(s4, "$,");
                    }

                    string s6;
                    if (ObjectType != null) {
                        s6 = java.lang.String.instancehelper_concat(s5,
                                ((RootInterface) ObjectType).getStepParameter(false) + ",");
                    } else {
                        s6 = java.lang.String.instancehelper_concat(s5, "$,");
                    }

                    string s7;
                    if (TheoryType != null) {
                        s7 = java.lang.String.instancehelper_concat(s6,
                                ((RootInterface) TheoryType).getStepParameter(false) + ",");
                    } else {
                        s7 = java.lang.String.instancehelper_concat(s6, "$,");
                    }

                    string s8;
                    if (ResultForLoadGroup != null) {
                        s8 = java.lang.String.instancehelper_concat(s7,
                                ((RootInterface) ResultForLoadGroup).getStepParameter(false) + ",");
                    } else {
                        s8 = java.lang.String.instancehelper_concat(s7, "$,");
                    }

                    string s9;
                    if (IsLinear != null) {
                        s9 = java.lang.String.instancehelper_concat(s8, java.lang.String.valueOf((object) ((RootInterface) IsLinear).getStepParameter(false)));
                    } else {
                        s9 = java.lang.String.instancehelper_concat(s8, "$");
                    }

                    return java.lang.String.instancehelper_concat(s9, ");");
                }

                // Only writer of the step number. Clone and a() leave their own or existing value
                // alone.
                internal sealed override void a(int i) {
                    integer = i;
                }

                // Always "#" plus the step number, whatever the flag.
                public override string getStepParameter(bool flag) {
                    return "#" + integer;
                }

                internal sealed override java.util.ArrayList d() {
                    return arraylist;
                }

                internal sealed override void b(java.util.ArrayList arraylist) {
                    this.arraylist = arraylist;
                }

                // Lazy creation with capacity 1 and load factor 1. A duplicate listener leaves the
                // set unchanged.
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (hashset == null) {
                        hashset = new java.util.HashSet(1, 1f);

                    }
                    
                    hashset.add(ocl);
                }

                // Discards the set when the last listener goes, so fireChangeEvent sees null
                // again.
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (hashset != null) {
                        hashset.remove(ocl);
                        if (hashset.isEmpty()) {
                            hashset = null;

                        }
                    }
                }

                public override void removeAllObjectChangeListeners() {
                    hashset = null;
                }

                // Works like the Ifc2x3 clone: each non-null attribute is cloned into a new
                // Instance through its setters. The copy joins the cloned load group's set, and it
                // starts with no listeners, no inverse slots and step number 0.
                public override object clone() {
                    Instance copy = new IfcStructuralResultGroup.Ifc4.Instance();
                    if (GlobalId != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup) copy).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) GlobalId.clone());

                    }
                    
                    if (OwnerHistory != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup) copy).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());

                    }
                    
                    if (Name != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup) copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());

                    }
                    
                    if (Description != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup) copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText) Description.clone());

                    }
                    
                    if (ObjectType != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcGroup) copy).setObjectType((com.solnero.ifctoolbox.ifc.IfcLabel) ObjectType.clone());

                    }
                    
                    if (TheoryType != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4) copy).setTheoryType((com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum) TheoryType.clone());

                    }
                    
                    if (ResultForLoadGroup != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4) copy).setResultForLoadGroup((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup) ((CloneableObject) ResultForLoadGroup).clone());

                    }
                    
                    // IsLinear is cloned and passed as IfcBoolean, which setIsLinear then casts to
                    // IfcBoolean.Ifc4.
                    if (IsLinear != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4) copy).setIsLinear((com.solnero.ifctoolbox.ifc.IfcBoolean) IsLinear.clone());
                    }
                    return copy;
                }

                // Example: step number 40 gives "IfcStructuralResultGroup(#40)", the same format
                // as Ifc2x3.
                public override string toString() {
                    return "IfcStructuralResultGroup(#" + getStepLineNumber() + ")";
                }

                public override string getClassName() {
                    return "IfcStructuralResultGroup";
                }

                // Returns the IfcBoolean.Ifc4 field. This is the getter the Ifc4 interface
                // declares in place of the Ifc2x3 BOOLEAN form.
                public virtual com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 getIsLinear() {
                    return IsLinear;
                }

                // Each Ifc4 inverse getter returns null when the slot is unset. Otherwise it calls
                // SET.ami and returns a new SET built from the stored one.
                public virtual SET getHasAssignments_Inverse() {
                    if (HasAssignments_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) HasAssignments_Inverse);
                    }
                    return null;
                }

                // Nests, IsNestedBy, HasContext, IsDeclaredBy, Declares and IsTypedBy exist only
                // in this Ifc4 Instance, not in the Ifc2x3 one.
                public virtual SET getNests_Inverse() {
                    if (Nests_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) Nests_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsNestedBy_Inverse() {
                    if (IsNestedBy_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) IsNestedBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasContext_Inverse() {
                    if (HasContext_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) HasContext_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsDecomposedBy_Inverse() {
                    if (IsDecomposedBy_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getDecomposes_Inverse() {
                    if (Decomposes_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) Decomposes_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasAssociations_Inverse() {
                    if (HasAssociations_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) HasAssociations_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsDeclaredBy_Inverse() {
                    if (IsDeclaredBy_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) IsDeclaredBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getDeclares_Inverse() {
                    if (Declares_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) Declares_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsTypedBy_Inverse() {
                    if (IsTypedBy_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) IsTypedBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsDefinedBy_Inverse() {
                    if (IsDefinedBy_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) IsDefinedBy_Inverse);
                    }
                    return null;
                }

                // Returns a SET here, whereas the Ifc2x3 getter of the same name returns a single
                // relation object.
                public virtual SET getIsGroupedBy_Inverse() {
                    if (IsGroupedBy_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) IsGroupedBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getResultGroupFor_Inverse() {
                    if (ResultGroupFor_Inverse != null) {

                        global::com.solnero.step.core.SET.ami();
                                return new SET((global::java.util.Collection) ResultGroupFor_Inverse);
                    }
                    return null;
                }

                // As in Ifc2x3, only TheoryType and IsLinear are checked, each by whether it is
                // non-null.
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport attributecheckreport;
                    (attributecheckreport = new AttributeCheckReport()).addDemandedAttribute("TheoryType", java.lang.Boolean.valueOf(TheoryType != null));
                    attributecheckreport.addDemandedAttribute("IsLinear", java.lang.Boolean.valueOf(IsLinear != null));
                    return attributecheckreport;
                }

                // These widen the Ifc4 getters to schema-neutral types for the explicit interface
                // implementations below.
                public virtual com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum bridgeGetTheoryType() {
                    return getTheoryType();
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId() {
                    return getGlobalId();
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetObjectType() {
                    return getObjectType();
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup bridgeGetResultForLoadGroup() {
                    return getResultForLoadGroup();
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory() {
                    return getOwnerHistory();
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName() {
                    return getName();
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription() {
                    return getDescription();
                }

                // The explicit views for IfcGroup, IfcObject, IfcObjectDefinition, IfcRoot and
                // IfcStructuralResultGroup all route through the bridge. They are needed because
                // the public getters return Ifc4 types that differ from these interfaces' return
                // types.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcGroup.getDescription() {
                    return this.bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcGroup.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcGroup.getName() {
                    return this.bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcGroup.getObjectType() {
                    return this.bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcGroup.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() {
                    return this.bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() {
                    return this.bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() {
                    return this.bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                // As in Ifc2x3, the IfcObjectDefinition view has four getters and no
                // getObjectType.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return this.bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return this.bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.getDescription() {
                    return this.bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.getName() {
                    return this.bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.getObjectType() {
                    return this.bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                // Only the IfcStructuralResultGroup view exposes the load group and theory type in
                // schema-neutral form.
                global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.getResultForLoadGroup() {
                    return this.bridgeGetResultForLoadGroup();
                }
                global::com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.getTheoryType() {
                    return this.bridgeGetTheoryType();
                }
            }

        }
    }
}
