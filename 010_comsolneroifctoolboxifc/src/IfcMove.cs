/*
 * Models an IFC move task as a STEP entity. The IfcMove interface lists its accessors, the nested
 * Ifc2x3 interface narrows their types, and Ifc2x3.Instance holds the values. Thirteen explicit
 * attributes live in fields. Public setters cast each argument to its Ifc2x3 variant, store it and
 * notify registered ObjectChangeListeners, while the internal a(...) overloads, setParameters and
 * the copy constructor write fields without notifying anyone. Eight inverse relation sets are
 * stored and read by name, getStepLine turns the fields into one '#n= IFCMOVE(...);' record, and
 * e() reports whether MoveFrom and MoveTo are present.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>Defines an inteded, or actual, transfer from one location to another.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcMove : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface {
        // Getters here return the base interface types. Ifc2x3.Instance returns narrower Ifc2x3
        // types from its public getters and answers these members through explicit bridge methods
        // at the end of the class. Setters take base types, but Instance casts each argument to
        // the Ifc2x3 variant, so a value of another implementation fails there at run time.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        
        // IsMilestone and Priority use the step core BOOLEAN and INTEGER types directly, so
        // Instance implements this pair with no bridge method and no cast.
        global::com.solnero.step.core.BOOLEAN getIsMilestone();
        
        void setIsMilestone(global::com.solnero.step.core.BOOLEAN boolean);
        
        global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement getMoveFrom();
        
        void setMoveFrom(com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse);
        
        global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement getMoveTo();
        
        void setMoveTo(com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
        
        void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        
        global::com.solnero.step.core.INTEGER getPriority();
        
        void setPriority(global::com.solnero.step.core.INTEGER integer);
        
        // The punch list is an ordered list of IfcText values. Instance returns null here when no
        // list was ever set, not an empty list, so callers must test for null before iterating.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;")]
        global::com.solnero.step.core.LIST getPunchList();
        
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
        void setPunchList(com.solnero.step.core.LIST list);
        
        // The add, clear and remove helpers work on the stored list in place. In Instance, add
        // creates the list on first use, while clear and remove do nothing when no list exists.
        void addPunchList(com.solnero.ifctoolbox.ifc.IfcText it);
        
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
        void addAllPunchList(global::java.util.Collection c);
        
        void clearPunchList();
        
        void removePunchList(com.solnero.ifctoolbox.ifc.IfcText it);
        
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
        void removeAllPunchList(global::java.util.Collection c);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getStatus();
        
        void setStatus(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getTaskId();
        
        void setTaskId(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getWorkMethod();
        
        void setWorkMethod(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // The inverse relations are read-only in this interface, which declares no setter for
        // them. In Instance they are filled by name through a(string, object), and each getter
        // returns null while its relation is unset.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        com.solnero.step.core.SET getDecomposes_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        com.solnero.step.core.SET getIsDecomposedBy_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
        com.solnero.step.core.SET getIsDefinedBy_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
        com.solnero.step.core.SET getIsPredecessorTo_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
        com.solnero.step.core.SET getIsSuccessorFrom_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")]
        com.solnero.step.core.SET getOperatesOn_Inverse();
        
        // Ifc2x3 joins the IfcMove contract with the Ifc2x3 variants of the parent interfaces
        // (root, object definition, object, process, task) and redeclares the members whose types
        // it narrows. An object of this type can be used through any of those views without
        // further casts.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMove", "com.solnero.ifctoolbox.ifc.IfcTask$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTask, global::com.solnero.ifctoolbox.ifc.IfcProcess, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTask.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMove, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3 {
            // These new declarations hide the IfcMove members of the same name. The getters return
            // the Ifc2x3 element variant, but the setters still accept the base type, so a value
            // that is not an Ifc2x3 element is rejected only by Instance's cast at run time.
            new com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 getMoveFrom();
            new void setMoveFrom(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse);
            new com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 getMoveTo();
            new void setMoveTo(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse);
            // The getter's signature promises IfcText.Ifc2x3 elements, while the setter accepts a
            // list of any IfcText. Before storing, Instance's setPunchList passes a non-null list
            // through CollectionUtils.checkType with the Ifc2x3 class.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;>;")]
            new com.solnero.step.core.LIST getPunchList();
            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
            new void setPunchList(com.solnero.step.core.LIST list);
            // The punch list helpers are redeclared with new, but their parameter types match the
            // IfcMove versions, so a single public method in Instance implements both
            // declarations.
            new void addPunchList(IfcText it);
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
            new void addAllPunchList(global::java.util.Collection c);
            new void clearPunchList();
            new void removePunchList(IfcText it);
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
            new void removeAllPunchList(global::java.util.Collection c);
            // Instance is the concrete holder. It has one field per explicit attribute and one per
            // inverse set, plus the step line number, the positional attribute list and the
            // listener set. Public mutators notify listeners after each change. The internal
            // a(...) overloads, setParameters and the copy constructor write fields without any
            // notification.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcMove$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMove.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcTask, global::com.solnero.ifctoolbox.ifc.IfcProcess, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMove, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTask.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 {
                // Holds the positional attribute values handed in through b(ArrayList). Only d()
                // returns this list, and a() sets it back to null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList attributes;
                // Holds the listeners to notify on change, with null meaning there are none. The
                // set is created on the first add and dropped when the last listener is removed,
                // and fireChangeEvent skips its loop while the field is null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Entity number written as '#n' by getStepLine, getStepParameter and toString. It
                // is 0 until a(int) sets it. Neither clone nor the copy constructor carries it
                // over, so a new object keeps 0 until it is numbered.
                private int stepLineNumber;
                // The explicit attributes, in the order that getStepLine writes them and
                // a(ArrayList) reads them. Any of them may be null, which getStepLine writes as
                // '$'.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 TaskId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Status;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 WorkMethod;
                // IsMilestone and Priority are stored exactly as given, with no cast to a narrower
                // type.
                protected internal global::com.solnero.step.core.BOOLEAN IsMilestone;
                protected internal global::com.solnero.step.core.INTEGER Priority;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 MoveFrom;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 MoveTo;
                // Stored punch list. setPunchList stores whatever CollectionUtils.checkType
                // returns, while a(ArrayList) and setParameters store the given list directly.
                // After clearPunchList the field stays non-null, so an emptied list is still
                // written by getStepLine rather than as '$'.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST PunchList;
                // Inverse relation sets, one for each name accepted by a(string, object).
                // getStepLine does not write them, clone and the copy constructor do not copy
                // them, and a() resets them to null.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET OperatesOn_Inverse;
                // IsSuccessorFrom and IsPredecessorTo share the IfcRelSequence set type. Only the
                // name passed to a(string, object) decides which of the two fields receives a
                // given set.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsSuccessorFrom_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsPredecessorTo_Inverse;
                
                // Leaves every field null and stepLineNumber at 0, and fires no event. clone
                // starts from this constructor and then fills the non-null attributes through the
                // setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 41, 66, 137 })]
                public Instance() {
                }
                
                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, which is not defined. A listener that throws ends the loop, and
                // the remaining listeners are not called. Listeners must not add or remove
                // listeners on this object from inside the callback, because java.util.HashSet's
                // iterator may then throw ConcurrentModificationException.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 198, 98, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent() {
                    // Null means no listener was ever added or the last one was removed, so
                    // nothing is called.
                    if (changeListeners != null) {
                        global::java.util.Iterator iterator;
                        for (iterator = changeListeners.iterator(); iterator.hasNext(); ) {
                            com.solnero.step.core.ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener) iterator.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }
                
                // The public getters return the stored reference itself, typed as the Ifc2x3
                // variant, or null when the attribute is unset. The explicit interface methods at
                // the end of the class forward to these getters.
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (931)))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (862)))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (1092)))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 getMoveFrom() {
                    return this.MoveFrom;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (1115)))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 getMoveTo() {
                    return this.MoveTo;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (908)))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (954)))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType() {
                    return this.ObjectType;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (885)))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (1000)))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getStatus() {
                    return this.Status;
                }
                
                // Returns the number last given to a(int), or 0 if a(int) was never called.
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (729)))]
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (977)))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getTaskId() {
                    return this.TaskId;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (1023)))]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getWorkMethod() {
                    return this.WorkMethod;
                }
                
                // The public setters share one pattern: cast the argument to the Ifc2x3 variant,
                // store it, then fire a change event. A null argument passes the cast and clears
                // the attribute. An argument of another implementation makes the cast throw before
                // anything is stored or fired. The event fires even when the new value equals the
                // old one.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 163, 130, 109, 105 })]
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 180, 98, 109, 105 })]
                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui);
                    this.fireChangeEvent();
                }
                
                // No cast is needed here because BOOLEAN is the stored type itself. Null clears
                // the flag, and the event still fires.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 134, 98, 104, 105 })]
                public virtual void setIsMilestone(com.solnero.step.core.BOOLEAN boolean) {
                    this.IsMilestone = boolean;
                    this.fireChangeEvent();
                }
                
                // MoveFrom and MoveTo are the two attributes that e() reports as demanded.
                // Setting either one to null makes that check report it as missing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 123, 162, 109, 105 })]
                public virtual void setMoveFrom(com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse) {
                    this.MoveFrom = ((com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3) isse);
                    this.fireChangeEvent();
                }
                
                // Nothing here relates MoveTo to MoveFrom, so the same element may be stored in
                // both.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 117, 130, 109, 105 })]
                public virtual void setMoveTo(com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse) {
                    this.MoveTo = ((com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3) isse);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 169, 162, 109, 105 })]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 157, 98, 109, 105 })]
                public virtual void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ObjectType = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 174, 66, 109, 105 })]
                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh);
                    this.fireChangeEvent();
                }
                
                // The INTEGER is stored as given. No range is checked, null clears it, and the
                // event fires either way.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 128, 66, 104, 105 })]
                public virtual void setPriority(com.solnero.step.core.INTEGER integer) {
                    this.Priority = integer;
                    this.fireChangeEvent();
                }
                
                // A non-null list is passed through CollectionUtils.checkType with the
                // IfcText.Ifc2x3 class, and whatever that call returns is stored. A null list
                // clears the attribute. The change event fires in both cases.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 111, 162, 103, 151, 104, 105 })]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
                public virtual void setPunchList(com.solnero.step.core.LIST list) {
                    if (list != null) {
                        this.PunchList = com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value);
                    }
                    else {
                        this.PunchList = null;
                    }
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 146, 162, 109, 105 })]
                public virtual void setStatus(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Status = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 151, 66, 109, 105 })]
                public virtual void setTaskId(com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    this.TaskId = ((com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3) ii);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 140, 130, 109, 105 })]
                public virtual void setWorkMethod(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.WorkMethod = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il);
                    this.fireChangeEvent();
                }
                
                // Sets the thirteen attributes in getStepLine order through the public setters, so
                // each value gets the same cast as a later set call. An argument of the wrong
                // implementation throws partway through, after the earlier fields are already set.
                // The events fired here reach no one, because no listener can be registered yet.
                // The step line number stays 0.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/step/core/INTEGER;Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 36, 130, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 107 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.step.core.BOOLEAN boolean, global::com.solnero.step.core.INTEGER integer, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse1, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse2, global::com.solnero.step.core.LIST list) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setObjectType(il2);
                    this.setTaskId(ii);
                    this.setStatus(il3);
                    this.setWorkMethod(il4);
                    this.setIsMilestone(boolean);
                    this.setPriority(integer);
                    this.setMoveFrom(isse1);
                    this.setMoveTo(isse2);
                    this.setPunchList(list);
                }
                
                // Takes values from another Ifc2x3 move through its getters. When imi is an
                // Instance, those getters return its own field references, so both moves then
                // share the same attribute objects. The casts to the parent interfaces succeed for
                // any non-null argument because IfcMove.Ifc2x3 extends each of them, while a null
                // argument fails at the first getter call. Listeners, the step line number, the
                // attribute list and the inverse sets are not taken over, and no event fires.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 30, 130, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcMove.Ifc2x3 imi) {
                    global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 oDroot = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) imi);
                    global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3 oDobject = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3) imi);
                    global::com.solnero.ifctoolbox.ifc.IfcTask.Ifc2x3 oDtask = ((global::com.solnero.ifctoolbox.ifc.IfcTask.Ifc2x3) imi);
                    global::com.solnero.ifctoolbox.ifc.IfcMove oDmove = ((global::com.solnero.ifctoolbox.ifc.IfcMove) imi);
                    this.GlobalId = oDroot.getGlobalId();
                    this.OwnerHistory = oDroot.getOwnerHistory();
                    this.Name = oDroot.getName();
                    this.Description = oDroot.getDescription();
                    this.ObjectType = oDobject.getObjectType();
                    this.TaskId = oDtask.getTaskId();
                    this.Status = oDtask.getStatus();
                    this.WorkMethod = oDtask.getWorkMethod();
                    // IsMilestone and Priority are read through the plain IfcMove view, since
                    // their types are the same in every view.
                    this.IsMilestone = oDmove.getIsMilestone();
                    this.Priority = oDmove.getPriority();
                    // MoveFrom, MoveTo and PunchList are read through the Ifc2x3 members, so the
                    // values already have the narrowed types these fields need. PunchList receives
                    // the new LIST that imi.getPunchList builds, not imi's stored field.
                    this.MoveFrom = imi.getMoveFrom();
                    this.MoveTo = imi.getMoveTo();
                    this.PunchList = imi.getPunchList();
                }
                
                // Assigns all thirteen attributes directly, in getStepLine order. Unlike the
                // setters, it does no cast, makes no CollectionUtils.checkType call on the list
                // and fires no change event, so listeners are not told of these changes. Null
                // arguments clear the matching fields.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/step/core/INTEGER;Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 21, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 137 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.step.core.BOOLEAN boolean, global::com.solnero.step.core.INTEGER integer, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 issei1, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 issei2, global::com.solnero.step.core.LIST list) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ObjectType = ili2;
                    this.TaskId = iii;
                    this.Status = ili3;
                    this.WorkMethod = ili4;
                    this.IsMilestone = boolean;
                    this.Priority = integer;
                    this.MoveFrom = issei1;
                    this.MoveTo = issei2;
                    this.PunchList = list;
                }
                
                // Fills the attributes by position from a list built in the b()
                // order. Index 0 is GlobalId and index 12 is PunchList. The list must hold at
                // least thirteen entries, or ArrayList.get throws. Each entry must have the cast
                // type, or a ClassCastException is thrown. Unlike the setters, this raises no
                // change event and runs no type check on the punch list contents.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 15, 66, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 148 })]
                internal sealed override void a(global::java.util.ArrayList al) {
                    // Index 0 is read first. If a later cast fails, the fields before it have
                    // already been overwritten and stay that way.
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) al.get(0));
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) al.get(1));
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(2));
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) al.get(3));
                    this.ObjectType = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(4));
                    this.TaskId = ((com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3) al.get(5));
                    this.Status = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(6));
                    this.WorkMethod = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(7));
                    // Positions 8 and 9 hold the BOOLEAN and INTEGER values. A null entry at any
                    // index passes its cast and clears that field.
                    this.IsMilestone = ((com.solnero.step.core.BOOLEAN) al.get(8));
                    this.Priority = ((com.solnero.step.core.INTEGER) al.get(9));
                    this.MoveFrom = ((com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3) al.get(10));
                    this.MoveTo = ((com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3) al.get(11));
                    // The list at index 12 is stored as the same object the caller's ArrayList
                    // holds, so later changes made through either reference are seen through the
                    // other.
                    this.PunchList = ((com.solnero.step.core.LIST) al.get(12));
                }
                
                // Resets the object by dropping the listeners, the positional attribute list, all
                // thirteen attributes and all eight inverse sets. stepLineNumber is kept, so a
                // later getStepLine still starts with the old '#n' and then writes '$' for every
                // parameter. No event fires.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 10, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a() {
                    this.changeListeners = null;
                    this.attributes = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.TaskId = null;
                    this.Status = null;
                    this.WorkMethod = null;
                    this.IsMilestone = null;
                    this.Priority = null;
                    this.MoveFrom = null;
                    this.MoveTo = null;
                    this.PunchList = null;
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.OperatesOn_Inverse = null;
                    this.IsSuccessorFrom_Inverse = null;
                    this.IsPredecessorTo_Inverse = null;
                }
                
                // Stores an inverse relation set by its attribute name. The name match is exact
                // and case-sensitive, and only the eight names below are accepted. Any other name,
                // including null, throws a RuntimeException whose message contains the name. This
                // list must stay in step with a() and b().
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 2, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj) {
                    // Every branch compares the whole name with equals, so the order of the
                    // branches does not change the result, and exactly one field is assigned per
                    // accepted call. obj must be a SET or null, otherwise the cast throws and no
                    // field changes.
                    if (global::java.lang.String.instancehelper_equals(str, ((object) "HasAssignments"))) {
                        this.HasAssignments_Inverse = ((com.solnero.step.core.SET) obj);
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "IsDecomposedBy"))) {
                        this.IsDecomposedBy_Inverse = ((com.solnero.step.core.SET) obj);
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "Decomposes"))) {
                        this.Decomposes_Inverse = ((com.solnero.step.core.SET) obj);
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "HasAssociations"))) {
                        this.HasAssociations_Inverse = ((com.solnero.step.core.SET) obj);
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "IsDefinedBy"))) {
                        this.IsDefinedBy_Inverse = ((com.solnero.step.core.SET) obj);
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "OperatesOn"))) {
                        this.OperatesOn_Inverse = ((com.solnero.step.core.SET) obj);
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "IsSuccessorFrom"))) {
                        this.IsSuccessorFrom_Inverse = ((com.solnero.step.core.SET) obj);
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "IsPredecessorTo"))) {
                        this.IsPredecessorTo_Inverse = ((com.solnero.step.core.SET) obj);
                    }
                    else {
                        // For example, passing the name "ContainedIn" reaches this branch and
                        // throws "Unknown inverse attribute: ContainedIn", leaving every field
                        // unchanged.
                        throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str)));
                    }
                }
                
                // Returns the stored inverse set itself, not a copy, so callers can change it in
                // place. The public get..._Inverse methods below wrap the set in a new SET
                // instead. An unknown name throws, as in a().
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 252, 98, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str) {
                    // The names here match those in a(string, object) one for one, so any name
                    // that stores a set can read it back. A name that is accepted but was never
                    // stored returns null.
                    if (global::java.lang.String.instancehelper_equals(str, ((object) "HasAssignments"))) {
                        return this.HasAssignments_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "IsDecomposedBy"))) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "Decomposes"))) {
                        return this.Decomposes_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "HasAssociations"))) {
                        return this.HasAssociations_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "IsDefinedBy"))) {
                        return this.IsDefinedBy_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "OperatesOn"))) {
                        return this.OperatesOn_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "IsSuccessorFrom"))) {
                        return this.IsSuccessorFrom_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "IsPredecessorTo"))) {
                        return this.IsPredecessorTo_Inverse;
                    }
                    else {
                        throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str)));
                    }
                }
                
                // Answers whether a name is one of the eight inverse attributes, using the same
                // names as a(string, object) and a(string), so a caller can test a name first
                // instead of catching their exception. For example, "OperatesOn" gives true, while
                // "operatesOn" gives false because the match is case-sensitive.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 246, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str) {
                    if (global::java.lang.String.instancehelper_equals(str, ((object) "HasAssignments"))) {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "IsDecomposedBy"))) {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "Decomposes"))) {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "HasAssociations"))) {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "IsDefinedBy"))) {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "OperatesOn"))) {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "IsSuccessorFrom"))) {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, ((object) "IsPredecessorTo"))) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                
                // Type names of the thirteen explicit attributes, in the same positional order
                // that a() reads and getStepLine writes. Reordering here without
                // reordering those breaks the mapping of record parameters to fields.
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (637)))]
                internal sealed override string[] b() {
                    // Two names repeat (IfcLabel four times, IfcSpatialStructureElement twice), so
                    // an attribute is identified by its position, not by its name. The last entry
                    // includes the list's element type in its name.
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "IfcIdentifier",
                        "IfcLabel",
                        "IfcLabel",
                        "BOOLEAN",
                        "INTEGER",
                        "IfcSpatialStructureElement",
                        "IfcSpatialStructureElement",
                        "LIST<IfcText>"
                    };
                }
                
                // Classes of the thirteen explicit attributes, index-aligned with
                // b(). Entries 1, 10 and 11 name different classes than the
                // matching field declarations. Any lookup by index gets exactly these classes.
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (645)))]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    // Index 12 is the bare LIST class, so the element type appears only in b()'s
                    // name 'LIST<IfcText>'.
                    return new global::java.lang.Class[] {
                        global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.BOOLEAN>.Value,
                        global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.INTEGER>.Value,
                        global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement>.Value,
                        global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement>.Value,
                        global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value
                    };
                }
                
                // Builds the whole entity record in the order of b(): '#', the step line number,
                // '= IFCMOVE(', then thirteen parameters and ');'. Each set attribute contributes
                // its getStepParameter(false) text, and each null one contributes '$'. For
                // example, stepLineNumber 12 with every attribute null gives '#12=
                // IFCMOVE($,$,$,$,$,$,$,$,$,$,$,$,$);'. Inverse sets are not written.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 235, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine() {
                    // stepLineNumber is read directly here, while toString reads it through the
                    // virtual getStepLineNumber.
                    global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").append("IFCMOVE(");
                    // Every parameter except the last appends its own trailing comma. The number
                    // and order of these appends must match the thirteen positions of b() and
                    // a(ArrayList), or every later value in the record shifts.
                    line.append(this.GlobalId != null ? global::java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false)) + "," : "$,");
                    line.append(this.OwnerHistory != null ? global::java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false)) + "," : "$,");
                    line.append(this.Name != null ? global::java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)) + "," : "$,");
                    line.append(this.Description != null ? global::java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)) + "," : "$,");
                    line.append(this.ObjectType != null ? global::java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.ObjectType).getStepParameter(false)) + "," : "$,");
                    line.append(this.TaskId != null ? global::java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.TaskId).getStepParameter(false)) + "," : "$,");
                    line.append(this.Status != null ? global::java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.Status).getStepParameter(false)) + "," : "$,");
                    line.append(this.WorkMethod != null ? global::java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.WorkMethod).getStepParameter(false)) + "," : "$,");
                    // IsMilestone and Priority are cast to RootInterface like the rest, so their
                    // own getStepParameter output decides how the BOOLEAN and INTEGER values are
                    // spelled.
                    line.append(this.IsMilestone != null ? global::java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.IsMilestone).getStepParameter(false)) + "," : "$,");
                    line.append(this.Priority != null ? global::java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.Priority).getStepParameter(false)) + "," : "$,");
                    line.append(this.MoveFrom != null ? global::java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.MoveFrom).getStepParameter(false)) + "," : "$,");
                    line.append(this.MoveTo != null ? global::java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.MoveTo).getStepParameter(false)) + "," : "$,");
                    // The last parameter has no trailing comma. A null list is written as '$',
                    // while a non-null but empty list is written through its own getStepParameter.
                    line.append(this.PunchList != null ? global::java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.PunchList).getStepParameter(false)) : "$");
                    line.append(");");
                    return line.toString();
                }
                
                // Sets the entity number used by getStepLine, getStepParameter and toString. Zero,
                // negative or repeated numbers are stored without any check, and no event fires.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 214, 98, 104 })]
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                }
                
                // The flag is ignored. The result is only '#' followed by the current step line
                // number, for example '#12', whatever the attributes hold.
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (745)))]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }
                
                // Returns the stored list itself, not a copy. It is null until b() is
                // called, and null again after a().
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (753)))]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return this.attributes;
                }
                
                // Stores the given list reference as is, so a later d() returns the same object.
                // Nothing in this class copies or inspects its contents.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 208, 98, 104 })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    this.attributes = al;
                }
                
                // The set starts with capacity 1 and load factor 1. A listener already present is
                // not added twice, since HashSet decides by equals and hashCode. The listener must
                // not be null, because fireChangeEvent calls a method on every stored entry.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 206, 130, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new global::java.util.HashSet(((int) 1), ((float) 1));
                    }
                    changeListeners.add(ocl);
                }
                
                // Removing a listener that is absent changes nothing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 203, 66, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        // When the last listener is removed, the set is replaced by null, so the
                        // rule that null means no listeners still holds.
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                
                // Drops every listener at once. Later changes notify no one until
                // addObjectChangeListener is called again.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 200, 98, 104 })]
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                
                // Copies the explicit attributes by cloning each non-null one and passing it
                // through the matching public setter, so each copy faces the same cast. The new
                // object has no listeners, so the events its setters fire reach no one. The copy's
                // step line number is 0, and the listeners, the attribute list and the inverse
                // sets are not carried over.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 196, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone() {
                    com.solnero.ifctoolbox.ifc.IfcMove.Ifc2x3.Instance result = new com.solnero.ifctoolbox.ifc.IfcMove.Ifc2x3.Instance();
                    // Each clone result is cast to the base interface here and then to the Ifc2x3
                    // variant inside the setter. An attribute whose clone returns another type
                    // therefore makes the whole clone throw.
                    if (this.GlobalId != null) {
                        result.setGlobalId(((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone()));
                    }
                    if (this.OwnerHistory != null) {
                        result.setOwnerHistory(((com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) this.OwnerHistory).clone()));
                    }
                    if (this.Name != null) {
                        result.setName(((com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone()));
                    }
                    if (this.Description != null) {
                        result.setDescription(((com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone()));
                    }
                    if (this.ObjectType != null) {
                        result.setObjectType(((com.solnero.ifctoolbox.ifc.IfcLabel) this.ObjectType.clone()));
                    }
                    if (this.TaskId != null) {
                        result.setTaskId(((com.solnero.ifctoolbox.ifc.IfcIdentifier) this.TaskId.clone()));
                    }
                    if (this.Status != null) {
                        result.setStatus(((com.solnero.ifctoolbox.ifc.IfcLabel) this.Status.clone()));
                    }
                    if (this.WorkMethod != null) {
                        result.setWorkMethod(((com.solnero.ifctoolbox.ifc.IfcLabel) this.WorkMethod.clone()));
                    }
                    if (this.IsMilestone != null) {
                        result.setIsMilestone(((com.solnero.step.core.BOOLEAN) this.IsMilestone.clone()));
                    }
                    if (this.Priority != null) {
                        result.setPriority(((com.solnero.step.core.INTEGER) this.Priority.clone()));
                    }
                    // The copy gets whatever the elements' own clone returns, not the original
                    // MoveFrom and MoveTo references.
                    if (this.MoveFrom != null) {
                        result.setMoveFrom(((com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement) ((com.solnero.step.core.CloneableObject) this.MoveFrom).clone()));
                    }
                    if (this.MoveTo != null) {
                        result.setMoveTo(((com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement) ((com.solnero.step.core.CloneableObject) this.MoveTo).clone()));
                    }
                    // The whole list is cloned with LIST.clone and then passed through
                    // setPunchList, so it goes through CollectionUtils.checkType again.
                    if (this.PunchList != null) {
                        result.setPunchList(((com.solnero.step.core.LIST) this.PunchList.clone()));
                    }
                    // The result is returned as object, so callers cast it back to Instance or to
                    // one of its interfaces.
                    return result;
                }
                
                // For example, with step line number 12 this returns 'IfcMove(#12)'. The attribute
                // values are not shown.
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (843)))]
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcMove(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // getStepLine writes its own upper-case literal 'IFCMOVE(' rather than using this
                // name.
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (851)))]
                public override string getClassName() {
                    return "IfcMove";
                }
                
                // getIsMilestone and getPriority return the stored reference or null. They need no
                // bridge method, because their types equal those in the IfcMove interface.
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (1046)))]
                public virtual global::com.solnero.step.core.BOOLEAN getIsMilestone() {
                    return this.IsMilestone;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (1069)))]
                public virtual global::com.solnero.step.core.INTEGER getPriority() {
                    return this.Priority;
                }
                
                // Returns null when no list is set. Otherwise it returns a new LIST object
                // constructed from the stored one, which is first cast to java.util.ArrayList. To
                // change the stored list in place, use the add, remove and clear helpers, which
                // work on the field itself.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 114, 130, 108, 116 })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.LIST getPunchList() {
                    if (this.PunchList != null) {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST((global::java.util.ArrayList) this.PunchList);
                    }
                    else {
                        return null;
                    }
                }
                
                // Creates an empty list on first use, so from then on PunchList stays non-null
                // even if its elements are later removed. The argument is cast to IfcText.Ifc2x3
                // before the add, so another implementation throws after the list has been created
                // but before anything is added or fired.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 107, 130, 108, 108, 115, 105 })]
                public virtual void addPunchList(com.solnero.ifctoolbox.ifc.IfcText it) {
                    if (this.PunchList == null) {
                        this.PunchList = new com.solnero.step.core.LIST();
                    }
                    this.PunchList.add(((com.solnero.step.core.CloneableObject) (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it));
                    this.fireChangeEvent();
                }
                
                // Creates the list on first use even when c is empty, and fires an event even
                // then. c is appended through PunchList.addAll after CollectionUtils.checkType has
                // been called on it with the IfcText.Ifc2x3 class.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 103, 98, 108, 108, 109, 110, 105 })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
                public virtual void addAllPunchList(global::java.util.Collection c) {
                    if (this.PunchList == null) {
                        this.PunchList = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value);
                    this.PunchList.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Does nothing and fires nothing while no list exists. Otherwise it empties the
                // list but keeps the object, so getStepLine no longer writes '$' for it. Only
                // setPunchList(null) or a() brings back the '$'.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 100, 162, 140, 108, 137 })]
                public virtual void clearPunchList() {
                    if (this.PunchList != null) {
                        this.PunchList.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Fires an event whenever a list exists, whether or not the given element was in
                // it. No cast is made, so any IfcText may be passed.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 96, 130, 140, 110, 137 })]
                public virtual void removePunchList(com.solnero.ifctoolbox.ifc.IfcText it) {
                    if (this.PunchList != null) {
                        this.PunchList.remove(((object) it));
                        this.fireChangeEvent();
                    }
                }
                
                // Works like removePunchList: it does nothing without a list, and otherwise fires
                // one event after the removal, even if nothing matched. The list object stays in
                // place when it becomes empty.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 92, 98, 140, 110, 137 })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
                public virtual void removeAllPunchList(global::java.util.Collection c) {
                    if (this.PunchList != null) {
                        this.PunchList.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Inverse sets are filled through a(). This getter returns a new
                // SET built from the stored one, or null when the relation was never set. Changes
                // to the result do not reach this object. The seven getters below follow the same
                // rule.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 89, 162, 108, 116 })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    // To get the stored set itself rather than a new SET, use a("HasAssignments"),
                    // which returns the field.
                    if (this.HasAssignments_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((global::java.util.Collection) this.HasAssignments_Inverse);
                    }
                    else {
                        return null;
                    }
                }
                
                // Filled by a("IsDecomposedBy", set). Decomposes holds the same relation type, so
                // the name given when storing is the only thing that tells the two apart.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 86, 162, 108, 116 })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (this.IsDecomposedBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((global::java.util.Collection) this.IsDecomposedBy_Inverse);
                    }
                    else {
                        return null;
                    }
                }
                
                // Filled by a("Decomposes", set). It is null until then, and null again after a()
                // resets the object.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 83, 162, 108, 116 })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (this.Decomposes_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((global::java.util.Collection) this.Decomposes_Inverse);
                    }
                    else {
                        return null;
                    }
                }
                
                // Filled by a("HasAssociations", set). It is null until then, and null again after
                // a().
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 80, 162, 108, 116 })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (this.HasAssociations_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((global::java.util.Collection) this.HasAssociations_Inverse);
                    }
                    else {
                        return null;
                    }
                }
                
                // Filled by a("IsDefinedBy", set). It is null until then, and null again after a()
                // resets the object.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 77, 162, 108, 116 })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse() {
                    if (this.IsDefinedBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((global::java.util.Collection) this.IsDefinedBy_Inverse);
                    }
                    else {
                        return null;
                    }
                }
                
                // Filled by a("OperatesOn", set). The element type in its signature is
                // IfcRelAssignsToProcess, not the broader IfcRelAssigns used by HasAssignments.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 74, 162, 108, 116 })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getOperatesOn_Inverse() {
                    if (this.OperatesOn_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((global::java.util.Collection) this.OperatesOn_Inverse);
                    }
                    else {
                        return null;
                    }
                }
                
                // Filled by a("IsSuccessorFrom", set). It shares its relation type with
                // IsPredecessorTo below.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 71, 162, 108, 116 })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsSuccessorFrom_Inverse() {
                    if (this.IsSuccessorFrom_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((global::java.util.Collection) this.IsSuccessorFrom_Inverse);
                    }
                    else {
                        return null;
                    }
                }
                
                // Filled by a("IsPredecessorTo", set). Which of the two sequence fields holds a
                // set depends only on the name used when storing it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 68, 162, 108, 116 })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsPredecessorTo_Inverse() {
                    if (this.IsPredecessorTo_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((global::java.util.Collection) this.IsPredecessorTo_Inverse);
                    }
                    else {
                        return null;
                    }
                }
                
                // Builds a new report with two demanded entries, each true when its field is
                // non-null. For example, with MoveFrom set and MoveTo null, the report holds
                // MoveFrom true and MoveTo false. No other attribute is checked, so a null
                // GlobalId or OwnerHistory goes unreported here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 66, 162, 135, 159, 4, 159, 4 })]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport result;
                    result = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    result.addDemandedAttribute("MoveFrom", global::java.lang.Boolean.valueOf(this.MoveFrom != null));
                    result.addDemandedAttribute("MoveTo", global::java.lang.Boolean.valueOf(this.MoveTo != null));
                    return result;
                }
                
                // Wraps this instance in a new java.lang.Cloneable value, so an Instance can be
                // passed where that type is expected. Each conversion makes a new wrapper around
                // the same object.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMove.Ifc2x3.Instance instance) {
                    return new global::java.lang.Cloneable { __n419d09ce27d40ccf8a2fb2a7 = instance };
                }
                
                // These bridge the IfcMove interface, whose getters return base types, by
                // forwarding to the public virtual getters that return the Ifc2x3 types. Inside
                // the class, this.getDescription() binds to the public method, not to this
                // explicit member, so there is no recursion. A subclass that overrides a public
                // getter is also seen through the interface.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcMove.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcMove.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement global::com.solnero.ifctoolbox.ifc.IfcMove.getMoveFrom() {
                    return this.getMoveFrom();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement global::com.solnero.ifctoolbox.ifc.IfcMove.getMoveTo() {
                    return this.getMoveTo();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMove.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMove.getObjectType() {
                    return this.getObjectType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcMove.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMove.getStatus() {
                    return this.getStatus();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcMove.getTaskId() {
                    return this.getTaskId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMove.getWorkMethod() {
                    return this.getWorkMethod();
                }
                
                // IfcObject gets its own bridges, because its getters are separate interface
                // members from those of IfcMove. They forward to the same public getters.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() {
                    return this.getObjectType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                // Four getters are bridged for IfcObjectDefinition, and four more for IfcRoot
                // below. All of them forward to the same public getters, so every interface view
                // of this object returns the same field references.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                // The IfcProcess bridges forward the same way, including ObjectType.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProcess.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProcess.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProcess.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProcess.getObjectType() {
                    return this.getObjectType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProcess.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                // The IfcTask bridges cover Status and WorkMethod as well as the root and object
                // getters, each returning the stored field or null.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTask.getDescription() {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTask.getGlobalId() {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTask.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTask.getObjectType() {
                    return this.getObjectType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTask.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTask.getStatus() {
                    return this.getStatus();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTask.getWorkMethod() {
                    return this.getWorkMethod();
                }
            }
        }
    }
}
