/*
 * Models one IFC 2x3 order-action entity. An outer interface declares typed get/set pairs for
 * eleven explicit attributes and getters for eight inverse relationship sets, and the nested
 * Ifc2x3.Instance class stores them in fields. Values enter through the public setters (which
 * notify registered change listeners), the constructors, setParameters, or the positional loader
 * a(ArrayList), whose index order matches the type lists returned by b() and c(). Inverse sets are
 * attached and read by name through a(string, object), a(string) and b(string). Once a number is
 * assigned with a(int), getStepLine renders the entity as a STEP record and getStepParameter
 * renders a "#n" reference to it, while bridge methods and explicit interface implementations
 * route the getters of the base interfaces back to the same typed fields.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.io;
    using global::java.lang;
    using global::java.util;
    using global::com.solnero.step.core;
    
    /// <summary>
    /// Getters return and setters accept the base attribute types. The nested Ifc2x3 contract and
    /// its Instance narrow them, and Instance's setters cast each incoming value to the Ifc2x3
    /// variant of that type.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcOrderAction : Cloneable.__Interface, RootInterface, ClassInterface, CloneableObject
    {
        // Each explicit attribute has a get/set pair. In Instance every one of these setters
        // stores the value and then calls fireChangeEvent, so setting one attribute produces one
        // notification per registered listener.
        IfcIdentifier getActionID();
        void setActionID(IfcIdentifier ii);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        BOOLEAN getIsMilestone();
        void setIsMilestone(BOOLEAN boolean1);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcLabel getObjectType();
        void setObjectType(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        INTEGER getPriority();
        void setPriority(INTEGER integer);
        IfcLabel getStatus();
        void setStatus(IfcLabel il);
        IfcIdentifier getTaskId();
        void setTaskId(IfcIdentifier ii);
        IfcLabel getWorkMethod();
        void setWorkMethod(IfcLabel il);
        // Inverse relationships have no setters here. In Instance each of these getters returns
        // null until a set has been attached by name through a(string, object), and otherwise
        // returns a new SET built from the stored one.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        SET getDecomposes_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        SET getIsDecomposedBy_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
        SET getIsDefinedBy_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
        SET getIsPredecessorTo_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
        SET getIsSuccessorFrom_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")]
        SET getOperatesOn_Inverse();
        
        // The IFC 2x3 variant of the contract joins the Ifc2x3 versions of the supertype chain
        // (root, object definition, object, process, task) with IfcOrderAction, and narrows
        // getActionID.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcOrderAction", "com.solnero.ifctoolbox.ifc.IfcTask$Ifc2x3" })]
        public interface Ifc2x3 : IfcObjectDefinition, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcOrderAction, IfcTask.Ifc2x3, IfcProcess.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, Cloneable.__Interface, IfcRoot.Ifc2x3, IfcRoot, IfcProcess, IfcTask, CloneableObject
        {
            // Hides the base getActionID with one that returns the Ifc2x3 identifier type, so
            // Ifc2x3 callers get the narrowed type without casting; Instance answers the base
            // declaration through getActionIDBridge.
            new IfcIdentifier.Ifc2x3 getActionID();
            // The parameter keeps the base IfcIdentifier type. Instance casts it to
            // IfcIdentifier.Ifc2x3, so null is accepted, but a value that does not implement that
            // type fails with an InvalidCastException.
            new void setActionID(IfcIdentifier ii);
            
            // Concrete, mutable order-action entity. Its attribute fields are protected internal,
            // so derived classes and the rest of the assembly can assign them directly, and such
            // assignments bypass change notification; within this class only the public setters
            // call fireChangeEvent.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcOrderAction$Ifc2x3" })]
            public class Instance : InternalAccessClass, IfcObject.Ifc2x3, IfcProcess.Ifc2x3, IfcTask.Ifc2x3, IfcOrderAction, ClassInterface_Ifc2x3, IfcTask, IfcProcess, IfcOrderAction.Ifc2x3, ClassInterface, IfcRoot, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcObject, RootInterface, CloneableObject, Cloneable.__Interface
            {
                // Holds whatever list b(ArrayList) hands in, and d() hands the same list back.
                // This class never reads the list's contents, and a() drops the reference.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;
                
                // Null whenever no listener is registered. The set is created on the first add,
                // reset to null when the last listener is removed, and cleared by
                // removeAllObjectChangeListeners and by a().
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                
                // Entity number used in the "#n= " prefix of getStepLine, in the getStepParameter
                // reference and in toString. It stays 0 until a(int) assigns it, and neither clone
                // nor the copy constructor carries it over.
                private int stepLineNumber;
                
                // First of the eleven explicit attributes. Their declaration order, GlobalId
                // through ActionID, is the positional order used by getStepLine, a(ArrayList),
                // setParameters, the main constructor, b() and c(), so a change to one of them
                // must be matched in all the others. Any of these fields may be null, and
                // getStepLine writes a null one as "$".
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                
                protected internal IfcLabel.Ifc2x3 Name;
                
                protected internal IfcText.Ifc2x3 Description;
                
                protected internal IfcLabel.Ifc2x3 ObjectType;
                
                protected internal IfcIdentifier.Ifc2x3 TaskId;
                
                protected internal IfcLabel.Ifc2x3 Status;
                
                protected internal IfcLabel.Ifc2x3 WorkMethod;
                
                // Stored as the shared BOOLEAN type rather than an Ifc2x3 variant, so
                // setIsMilestone assigns it without a cast; Priority below is handled the same way
                // with INTEGER.
                protected internal BOOLEAN IsMilestone;
                
                protected internal INTEGER Priority;
                
                // The only attribute that e() reports as demanded; e() does not check the other
                // ten.
                protected internal IfcIdentifier.Ifc2x3 ActionID;
                
                // First of the eight inverse relationship sets. They are filled only by name
                // through a(string, object) and are not part of the STEP record. clone and the
                // copy constructor do not copy them, and a() clears them.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal SET HasAssignments_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET IsDecomposedBy_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET Decomposes_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal SET IsDefinedBy_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc2x3;>;")]
                protected internal SET OperatesOn_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
                protected internal SET IsSuccessorFrom_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
                protected internal SET IsPredecessorTo_Inverse;
                
                
                // Leaves every field null and the entity number at 0. clone starts from this
                // constructor and then fills the attributes through the setters.
                [LineNumberTable(new byte[] { 
                    159, 72, 66, 137
                })]
                public Instance()
                {
                }
                
                
                // Notifies each registered listener, passing this object. Every public setter
                // calls it after assigning its field, so the listeners see the new value.
                [LineNumberTable(new byte[] { 
                    158, 235, 66, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    // If no listener was ever added, or the last one has been removed, the field
                    // is null and nothing is notified.
                    if (changeListeners == null)
                        return;
                    // Iterates the HashSet directly, so a listener should not add or remove
                    // listeners on this object from inside ifcModelObjectChange, because that
                    // would change the set while it is being iterated.
                    Iterator iterator = changeListeners.iterator();
                    while (((Iterator)iterator).hasNext())
                    {
                        // Notification follows the HashSet's iteration order, not the order in
                        // which the listeners were added.
                        ObjectChangeListener objectchangelistener;
                        (objectchangelistener = (ObjectChangeListener)((Iterator)iterator).next()).ifcModelObjectChange(this);
                    }
                }
                
                
                // Each getter returns the stored field as it is, null included. Nothing is cloned,
                // so a caller that mutates the returned object changes the object this entity
                // refers to, and this entity raises no change event for it.
                [LineNumberTable(938)]
                public virtual IfcIdentifier.Ifc2x3 getActionID()
                {
                    return ActionID;
                }
                
                
                [LineNumberTable(777)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }
                
                
                [LineNumberTable(708)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }
                
                
                [LineNumberTable(754)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }
                
                
                [LineNumberTable(800)]
                public virtual IfcLabel.Ifc2x3 getObjectType()
                {
                    return ObjectType;
                }
                
                
                [LineNumberTable(731)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }
                
                
                [LineNumberTable(846)]
                public virtual IfcLabel.Ifc2x3 getStatus()
                {
                    return Status;
                }
                
                
                // Returns the number last passed to a(int), or 0 before any call.
                [LineNumberTable(580)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                
                [LineNumberTable(823)]
                public virtual IfcIdentifier.Ifc2x3 getTaskId()
                {
                    return TaskId;
                }
                
                
                [LineNumberTable(869)]
                public virtual IfcLabel.Ifc2x3 getWorkMethod()
                {
                    return WorkMethod;
                }
                
                
                // Each setter casts its argument to the Ifc2x3 type of its field and then fires
                // the change event. A null argument passes the cast and clears the attribute. An
                // object of another schema variant throws InvalidCastException before the field is
                // touched, so in that case no event is fired.
                [LineNumberTable(new byte[] { 
                    158, 161, 98, 109, 105
                })]
                public virtual void setActionID(IfcIdentifier ii)
                {
                    ActionID = (IfcIdentifier.Ifc2x3)ii;
                    fireChangeEvent();
                }
                
                
                [LineNumberTable(new byte[] { 
                    158, 201, 66, 109, 105
                })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }
                
                
                [LineNumberTable(new byte[] { 
                    158, 219, 162, 109, 105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }
                
                
                // setIsMilestone and setPriority store the shared BOOLEAN and INTEGER types
                // directly, so unlike the other setters they cannot fail on a cast.
                [LineNumberTable(new byte[] { 
                    158, 173, 162, 104, 105
                })]
                public virtual void setIsMilestone(BOOLEAN boolean1)
                {
                    IsMilestone = boolean1;
                    fireChangeEvent();
                }
                
                
                [LineNumberTable(new byte[] { 
                    158, 207, 98, 109, 105
                })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                
                
                [LineNumberTable(new byte[] { 
                    158, 196, 162, 109, 105
                })]
                public virtual void setObjectType(IfcLabel il)
                {
                    ObjectType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                
                
                [LineNumberTable(new byte[] { 
                    158, 213, 130, 109, 105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }
                
                
                [LineNumberTable(new byte[] { 
                    158, 167, 130, 104, 105
                })]
                public virtual void setPriority(INTEGER integer)
                {
                    Priority = integer;
                    fireChangeEvent();
                }
                
                
                [LineNumberTable(new byte[] { 
                    158, 184, 98, 109, 105
                })]
                public virtual void setStatus(IfcLabel il)
                {
                    Status = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                
                
                [LineNumberTable(new byte[] { 
                    158, 190, 130, 109, 105
                })]
                public virtual void setTaskId(IfcIdentifier ii)
                {
                    TaskId = (IfcIdentifier.Ifc2x3)ii;
                    fireChangeEvent();
                }
                
                
                [LineNumberTable(new byte[] { 
                    158, 178, 66, 109, 105
                })]
                public virtual void setWorkMethod(IfcLabel il)
                {
                    WorkMethod = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                
                
                // Builds an entity from all eleven explicit attributes in STEP order, passing each
                // through its public setter so the same casts apply, and a value of the wrong
                // schema variant throws here. Each setter fires a change event, but no listener
                // can be registered yet, so changeListeners is still null and fireChangeEvent
                // returns at once.
                [LineNumberTable(new byte[] { 
                    159, 67, 66, 137, 104, 104, 104, 105, 105, 105, 
                    105, 105, 105, 105, 107
                })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii1, IfcLabel il3, IfcLabel il4, BOOLEAN boolean1, INTEGER integer, IfcIdentifier ii2)
                {
                    // The setters are virtual, so if a derived class overrides one, that override
                    // runs here, before the derived class's own constructor body.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    setTaskId(ii1);
                    setStatus(il3);
                    setWorkMethod(il4);
                    setIsMilestone(boolean1);
                    setPriority(integer);
                    setActionID(ii2);
                }
                
                
                // Takes the eleven explicit attribute references from another Ifc2x3 order action,
                // reading them through its getters and assigning the fields directly. No change
                // events are fired, and the two entities then share the same attribute objects.
                // Inverse sets, listeners, cloneableObjects and the entity number are not taken
                // over.
                [LineNumberTable(new byte[] { 
                    159, 62, 130, 137, 109, 109, 109, 109, 109, 109, 
                    109, 109, 109, 109, 141
                })]
                public Instance(IfcOrderAction.Ifc2x3 ioai)
                {
                    // The source is cast to each supertype interface in order to call the getter
                    // declared there. Whatever that implementation returns is what gets stored.
                    GlobalId = ((IfcRoot.Ifc2x3)ioai).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)ioai).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)ioai).getName();
                    Description = ((IfcRoot.Ifc2x3)ioai).getDescription();
                    ObjectType = ((IfcObject.Ifc2x3)ioai).getObjectType();
                    TaskId = ((IfcTask.Ifc2x3)ioai).getTaskId();
                    Status = ((IfcTask.Ifc2x3)ioai).getStatus();
                    WorkMethod = ((IfcTask.Ifc2x3)ioai).getWorkMethod();
                    IsMilestone = ((IfcOrderAction)ioai).getIsMilestone();
                    Priority = ((IfcOrderAction)ioai).getPriority();
                    // Called through the Ifc2x3 interface, so it returns the narrowed
                    // IfcIdentifier.Ifc2x3 and needs no cast.
                    ActionID = ioai.getActionID();
                }
                
                
                // Replaces all eleven explicit attributes at once with values that are already
                // Ifc2x3-typed. Unlike the setters it fires no change event, so listeners are not
                // told about these changes.
                [LineNumberTable(new byte[] { 
                    159, 54, 130, 104, 104, 104, 105, 105, 105, 105, 
                    105, 105, 105, 137
                })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii1, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, BOOLEAN boolean1, INTEGER integer, IfcIdentifier.Ifc2x3 iii2)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                    TaskId = iii1;
                    Status = ili3;
                    WorkMethod = ili4;
                    IsMilestone = boolean1;
                    Priority = integer;
                    ActionID = iii2;
                }
                
                
                // Loads the eleven explicit attributes from a list by position, from index 0
                // (GlobalId) to index 10 (ActionID), in the same order as the names in b() and the
                // classes in c(). The list must hold at least eleven elements, or ArrayList.get
                // throws IndexOutOfBoundsException. An element of the wrong type throws on its
                // cast, and the fields at lower indices have already been assigned by then. A null
                // element clears its attribute, and no change event is fired.
                [LineNumberTable(new byte[] { 
                    159, 49, 98, 115, 115, 115, 115, 115, 115, 115, 
                    115, 115, 115, 116, 148
                })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
					// For example, element 3 must be an IfcText.Ifc2x3 or null, which matches
					// "IfcText" at b()[3] and the IfcText.Ifc2x3 class at c()[3].
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    ObjectType = (IfcLabel.Ifc2x3)al.get(4);
                    TaskId = (IfcIdentifier.Ifc2x3)al.get(5);
                    Status = (IfcLabel.Ifc2x3)al.get(6);
                    WorkMethod = (IfcLabel.Ifc2x3)al.get(7);
                    // Indices 8 and 9 hold the shared BOOLEAN and INTEGER types, as they do in b()
                    // and c().
                    IsMilestone = (BOOLEAN)al.get(8);
                    Priority = (INTEGER)al.get(9);
                    ActionID = (IfcIdentifier.Ifc2x3)al.get(10);
                }
                
                
                // Releases every reference this entity holds: listeners, cloneableObjects, all
                // eleven explicit attributes and all eight inverse sets. The entity number is left
                // as it is, so getStepLine afterwards prints "#n=
                // IFCORDERACTION($,$,$,$,$,$,$,$,$,$,$);" with n unchanged.
                [LineNumberTable(new byte[] { 
                    159, 44, 66, 104, 104, 104, 104, 104, 104, 104, 
                    104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
                    104, 104, 104, 104
                })]
                internal sealed override void a()
                {					
					changeListeners = null;
                    cloneableObjects = null;
                    GlobalId = null;
					OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    TaskId = null;
                    Status = null;
                    WorkMethod = null;
                    IsMilestone = null;
                    Priority = null;
                    ActionID = null;
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    OperatesOn_Inverse = null;
                    IsSuccessorFrom_Inverse = null;
                    IsPredecessorTo_Inverse = null;
                }
                
                
                // Attaches an inverse relationship set by attribute name. The names are the
                // inverse field names without the "_Inverse" suffix and must match exactly,
                // including case. The eight accepted names are tested in turn, and the first match
                // stores obj and returns. obj is cast to SET, so null clears that set.
                [LineNumberTable(new byte[] { 
                    159, 37, 98, 113, 110, 113, 110, 113, 110, 113, 
                    110, 113, 110, 113, 110, 113, 110, 113, 142
                })]
                internal sealed override void a(string str, object obj)
                {
                    // The names are distinct, so the order of these checks only decides how many
                    // comparisons a late name such as "IsPredecessorTo" costs.
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        // The cast runs before the assignment, so an object that is not a SET
                        // throws and leaves the previous set in place.
                        HasAssignments_Inverse = (SET)obj;
						return;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET)obj;
						return;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (SET)obj;
						return;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET)obj;
						return;
                    }
                    if (String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        IsDefinedBy_Inverse = (SET)obj;
						return;
                    }
                    if (String.instancehelper_equals(str, "OperatesOn"))
                    {
                        OperatesOn_Inverse = (SET)obj;
						return;
                    }
                    if (String.instancehelper_equals(str, "IsSuccessorFrom"))
                    {
                        IsSuccessorFrom_Inverse = (SET)obj;
						return;
                    }
                    if (String.instancehelper_equals(str, "IsPredecessorTo"))
                    {
                        IsPredecessorTo_Inverse = (SET)obj;
						return;
                    }
                    string text;
                    Throwable.__n350b49d78442d68bfb57f494();
                    // Any name outside the eight ends here with a RuntimeException and no field
                    // changed; for example "Foo" gives the message "Unknown inverse attribute:
                    // Foo".
                    throw new RuntimeException(text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
                }
                
                
                // Reads an inverse set using the same eight names as a(string, object), or returns
                // null if that set was never attached. Names outside the eight throw the same
                // RuntimeException.
                [LineNumberTable(new byte[] { 
                    159, 31, 130, 113, 104, 113, 104, 113, 104, 113, 
                    104, 113, 104, 113, 104, 113, 104, 113, 104
                })]
                internal sealed override object a(string str)
                {
                    // Returns the field itself rather than the new SET that the public getters
                    // build, so changing the returned set changes this entity's inverse set.
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        return IsDefinedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, "OperatesOn"))
                    {
                        return OperatesOn_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsSuccessorFrom"))
                    {
                        return IsSuccessorFrom_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsPredecessorTo"))
                    {
                        return IsPredecessorTo_Inverse;
                    }
                    string text;
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
                }
                
                
                // Tells whether a name is one of the eight inverse attributes that a(string,
                // object) and a(string) accept. Checking a name here first lets a caller avoid
                // their RuntimeException.
                [LineNumberTable(new byte[] { 
                    159, 25, 130, 113, 99, 113, 99, 113, 99, 113, 
                    99, 113, 99, 113, 99, 113, 99, 113, 99
                })]
                internal sealed override bool b(string str)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "OperatesOn"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "IsSuccessorFrom"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "IsPredecessorTo"))
                    {
                        return true;
                    }
                    // Any other name, including an explicit attribute name such as "ActionID",
                    // gives false instead of throwing.
                    return false;
                }

                // Returns the schema type names of the eleven explicit attributes in positional
                // order, in a new array built on each call. Several positions share a name:
                // indices 2, 4, 6 and 7 are all "IfcLabel", and indices 5 and 10 are both
                // "IfcIdentifier". So the index, not the name, identifies the attribute.
                [LineNumberTable(498)]
				internal sealed override string[] b()
				{
					var strarr = new string[] { 
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcLabel", "IfcLabel", "BOOLEAN", "INTEGER",
						"IfcIdentifier" };
					return strarr;
				}

				// Returns the runtime classes of the eleven explicit attributes in the same order
				// as b() and a(ArrayList). Index 1 holds the IfcOwnerHistory.Ifc2x3.Instance
				// class, while the other entries hold Ifc2x3 interfaces or the shared BOOLEAN and
				// INTEGER types.
				[Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(506)]
                internal sealed override Class[] c()
                {
					// The array length is fixed at 11, one slot per explicit attribute, so adding
					// an attribute means growing this array together with b() and a(ArrayList).
					Class[] clarr = new Class[11];
					clarr[0] = ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value;
                    clarr[1] = ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value;
                    clarr[2] = ClassLiteral<IfcLabel.Ifc2x3>.Value;
                    clarr[3] = ClassLiteral<IfcText.Ifc2x3>.Value;
                    clarr[4] = ClassLiteral<IfcLabel.Ifc2x3>.Value;
                    clarr[5] = ClassLiteral<IfcIdentifier.Ifc2x3>.Value;
                    clarr[6] = ClassLiteral<IfcLabel.Ifc2x3>.Value;
                    clarr[7] = ClassLiteral<IfcLabel.Ifc2x3>.Value;
                    clarr[8] = ClassLiteral<BOOLEAN>.Value;
                    clarr[9] = ClassLiteral<INTEGER>.Value;
                    clarr[10] = ClassLiteral<IfcIdentifier.Ifc2x3>.Value;
                    return clarr;
                }

				// Renders the entity as one STEP data line: "#n= IFCORDERACTION(", then the eleven
				// explicit attributes in field order separated by commas, then ");". A present
				// attribute contributes its getStepParameter(false) text and a null one
				// contributes "$", while inverse sets are not written. For example, entity number
				// 7 with only ActionID set gives "#7= IFCORDERACTION($,$,$,$,$,$,$,$,$,$,X);",
				// where X is the getStepParameter(false) text of ActionID.
				[LineNumberTable(new byte[] { 
                    159, 14, 130, 127, 12, 141, 108, 159, 19, 141, 
                    108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
                    21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
                    108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
                    21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
                    108, 159, 21, 143, 108, 159, 11, 111, 110
                })]
                public override string getStepLine()
                {
                    string str;
                    // Builds the "#n= " prefix from stepLineNumber and then appends the entity
                    // keyword; if a(int) was never called, the line starts with "#0= ".
                    string text = String.instancehelper_concat(str = String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCORDERACTION(");
                    // A present attribute writes whatever its own getStepParameter(false) returns,
                    // followed by a comma; String.valueOf turns a null result into the text
                    // "null".
                    if (GlobalId != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (OwnerHistory != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (Name != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (Description != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (ObjectType != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (TaskId != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)TaskId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (Status != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Status).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (WorkMethod != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)WorkMethod).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (IsMilestone != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)IsMilestone).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (Priority != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Priority).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    // ActionID is the last attribute, so it gets no trailing comma, and the
                    // closing ");" follows it.
                    if (ActionID != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ActionID).getStepParameter(false))).toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$");
                    }
                    string result;
                    return result = String.instancehelper_concat(text, ");");
                }
                
                
                // Assigns the entity number used by getStepLine, getStepParameter and toString; it
                // should be set before the entity is written, or those methods show 0.
                [LineNumberTable(new byte[] { 
                    158, 251, 66, 104
                })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                
                
                // Returns a reference to this entity as "#" followed by the entity number, for
                // example "#7". The flag is not consulted, so true and false give the same text.
                [LineNumberTable(596)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }
                
                
                // Returns the list last given to b(ArrayList), or null if there is none.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(604)]
                internal sealed override ArrayList d()
                {
                    return cloneableObjects;
                }
                
                // Stores the list reference exactly as it is given.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 
                    158, 245, 66, 104
                })]
                internal sealed override void b(ArrayList al)
                {
                    cloneableObjects = al;
                }
                
                
                // Registers a listener for change events, creating the set on first use with
                // initial capacity 1 and load factor 1.0.
                [LineNumberTable(new byte[] { 
                    158, 243, 98, 108, 114, 112
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                        changeListeners = new HashSet(1, 1f);
                    // Because this is a HashSet, adding the same listener twice keeps a single
                    // entry, so that listener is notified once per change.
                    changeListeners.add(ocl);
                }
                
                
                // Unregisters a listener. Removing one that is not registered, or calling this
                // when no listeners exist, changes nothing.
                [LineNumberTable(new byte[] { 
                    158, 241, 162, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                        return;
                    changeListeners.remove(ocl);
                    // Setting the empty set back to null keeps fireChangeEvent's null check as the
                    // only empty case and lets the next add start a fresh set.
                    if (changeListeners.isEmpty())
                        changeListeners = null;
                }
                
                
                // Forgets all listeners at once by discarding the set.
                [LineNumberTable(new byte[] { 
                    158, 237, 66, 104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                
                
                // Creates a new Instance and gives it a clone of each non-null explicit attribute
                // through the public setters; null attributes stay null. The new entity has no
                // listeners, so those setter events notify nobody. It also has entity number 0 and
                // no inverse sets or cloneableObjects, so it must be numbered before it is
                // written.
                [LineNumberTable(new byte[] { 
                    158, 233, 98, 103, 108, 119, 108, 119, 108, 119, 
                    108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
                    108, 119, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcOrderAction.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcOrderAction.Ifc2x3.Instance();
                    // Each field is checked for null first, because calling clone on a null field
                    // would throw.
                    if (GlobalId != null)
                    {
                        ((IfcOrderAction)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    // IfcOwnerHistory's clone is reached through CloneableObject. The result is
                    // cast back to IfcOwnerHistory for the setter, which then casts it again to
                    // the Ifc2x3 type.
                    if (OwnerHistory != null)
                    {
                        ((IfcOrderAction)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((IfcOrderAction)instance).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcOrderAction)instance).setDescription((IfcText)Description.clone());
                    }
                    if (ObjectType != null)
                    {
                        ((IfcOrderAction)instance).setObjectType((IfcLabel)ObjectType.clone());
                    }
                    if (TaskId != null)
                    {
                        ((IfcOrderAction)instance).setTaskId((IfcIdentifier)TaskId.clone());
                    }
                    if (Status != null)
                    {
                        ((IfcOrderAction)instance).setStatus((IfcLabel)Status.clone());
                    }
                    if (WorkMethod != null)
                    {
                        ((IfcOrderAction)instance).setWorkMethod((IfcLabel)WorkMethod.clone());
                    }
                    // IsMilestone and Priority are cloned as the shared BOOLEAN and INTEGER types.
                    if (IsMilestone != null)
                    {
                        ((IfcOrderAction)instance).setIsMilestone((BOOLEAN)IsMilestone.clone());
                    }
                    if (Priority != null)
                    {
                        ((IfcOrderAction)instance).setPriority((INTEGER)Priority.clone());
                    }
                    // setActionID is called through the Ifc2x3 interface, which resolves to the
                    // same public setter that the other calls use.
                    if (ActionID != null)
                    {
                        ((IfcOrderAction.Ifc2x3)instance).setActionID((IfcIdentifier)ActionID.clone());
                    }
                    // The clone is returned typed as object, so callers cast it back to the
                    // order-action type.
                    return instance;
                }
                
                
                // Short display form, for example "IfcOrderAction(#7)". It calls the virtual
                // getStepLineNumber, so an override in a derived class changes this text.
                [LineNumberTable(689)]
                public override string toString()
                {
                    return new StringBuilder().append("IfcOrderAction(#").append(getStepLineNumber()).append(")").toString();
                }
                
                
                // Returns the entity class name as a fixed string.
                [LineNumberTable(697)]
                public override string getClassName()
                {
                    return "IfcOrderAction";
                }
                
                
                // getIsMilestone and getPriority return the shared types unchanged, so unlike the
                // narrowed getters they need no bridge method.
                [LineNumberTable(892)]
                public virtual BOOLEAN getIsMilestone()
                {
                    return IsMilestone;
                }
                
                
                [LineNumberTable(915)]
                public virtual INTEGER getPriority()
                {
                    return Priority;
                }
                
                // Returns null when no set was ever attached, and otherwise a new SET constructed
                // from the stored one, so the caller receives a different SET object from the
                // field. Callers must handle null and not only an empty set. The other seven
                // inverse getters follow the same pattern.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 
                    158, 158, 66, 108, 116
                })]
                public virtual SET getHasAssignments_Inverse()
                {
                    // The null check comes first because a SET is built only when one was attached
                    // through a(string, object).
                    if (HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)HasAssignments_Inverse);
                    }
                    return null;
                }
                
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 
                    158, 155, 66, 108, 116
                })]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                [LineNumberTable(new byte[] { 
                    158, 152, 66, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)Decomposes_Inverse);
                    }
                    return null;
                }
                
                [LineNumberTable(new byte[] { 
                    158, 149, 66, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)HasAssociations_Inverse);
                    }
                    return null;
                }
                
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 
                    158, 146, 66, 108, 116
                })]
                public virtual SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)IsDefinedBy_Inverse);
                    }
                    return null;
                }
                
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 
                    158, 143, 66, 108, 116
                })]
                public virtual SET getOperatesOn_Inverse()
                {
                    if (OperatesOn_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)OperatesOn_Inverse);
                    }
                    return null;
                }
                
                [LineNumberTable(new byte[] { 
                    158, 140, 66, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
                public virtual SET getIsSuccessorFrom_Inverse()
                {
                    // IsSuccessorFrom and IsPredecessorTo both hold IfcRelSequence relationships
                    // but are separate fields, each attached under its own name.
                    if (IsSuccessorFrom_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)IsSuccessorFrom_Inverse);
                    }
                    return null;
                }
                
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 
                    158, 137, 66, 108, 116
                })]
                public virtual SET getIsPredecessorTo_Inverse()
                {
                    if (IsPredecessorTo_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)IsPredecessorTo_Inverse);
                    }
                    return null;
                }
                
                // Builds an attribute check report that lists only ActionID as a demanded
                // attribute, with true when it is set and false when it is null. For example, an
                // Instance made with the no-argument constructor reports ActionID as false.
                [LineNumberTable(new byte[] { 
                    158, 135, 66, 135, 127, 4
                })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributecheckreport;
                    (attributecheckreport = new AttributeCheckReport()).addDemandedAttribute("ActionID", Boolean.valueOf(ActionID != null));
                    return attributecheckreport;
                }
                
                // Bridge getters widen the typed Ifc2x3 getters to the base return types. They
                // call the virtual getter rather than reading the field, so an override of
                // getObjectType in a derived class is seen through every interface view.
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcLabel getObjectTypeBridge()
                {
                    return getObjectType();
                }
                
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcLabel getStatusBridge()
                {
                    return getStatus();
                }
                
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcIdentifier getActionIDBridge()
                {
                    return getActionID();
                }
                
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcIdentifier getTaskIdBridge()
                {
                    return getTaskId();
                }
                
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }
                
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcLabel getWorkMethodBridge()
                {
                    return getWorkMethod();
                }
                
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }
                
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }
                
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }
                
                
                // Converts an Instance to a Cloneable value by storing the instance in the result.
                // Because the conversion is implicit, an Instance can be passed where a Cloneable
                // is expected without a cast.
                [HideFromJava]
                public static implicit operator Cloneable(global::com.solnero.ifctoolbox.ifc.IfcOrderAction.Ifc2x3.Instance instance)
                {
                    Cloneable result;
                    result.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return result;
                }
                
                // Explicit implementations answer calls made through the base IfcOrderAction
                // interface. Each one forwards to its bridge, which calls the typed getter, so
                // every view of the entity returns the same field.
                IfcIdentifier IfcOrderAction.getActionID()
                {
                    return getActionIDBridge();
                }
                
                IfcText IfcOrderAction.getDescription()
                {
                    return getDescriptionBridge();
                }
                
                IfcGloballyUniqueId IfcOrderAction.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                
                IfcLabel IfcOrderAction.getName()
                {
                    return getNameBridge();
                }
                
                IfcLabel IfcOrderAction.getObjectType()
                {
                    return getObjectTypeBridge();
                }
                
                IfcOwnerHistory IfcOrderAction.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                
				IfcLabel IfcOrderAction.getStatus()
                {
                    return getStatusBridge();
                }
                
				IfcIdentifier IfcOrderAction.getTaskId()
                {
                    return getTaskIdBridge();
                }
                
				IfcLabel IfcOrderAction.getWorkMethod()
                {
                    return getWorkMethodBridge();
				}
                
                // The IfcObject, IfcObjectDefinition, IfcRoot, IfcProcess and IfcTask views are
                // wired the same way, with one explicit method per getter, each forwarding to the
                // matching bridge.
                IfcText IfcObject.getDescription()
                {
                    return getDescriptionBridge();
                }
                
                IfcGloballyUniqueId IfcObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                
                IfcLabel IfcObject.getName()
                {
                    return getNameBridge();
                }
                
                IfcLabel IfcObject.getObjectType()
                {
                    return getObjectTypeBridge();
                }
                
                IfcOwnerHistory IfcObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                
                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }
                
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                
                IfcLabel IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }
                
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                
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
                
                IfcText IfcProcess.getDescription()
                {
                    return getDescriptionBridge();
                }
                
                IfcGloballyUniqueId IfcProcess.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                
                IfcLabel IfcProcess.getName()
                {
                    return getNameBridge();
                }
                
                IfcLabel IfcProcess.getObjectType()
                {
                    return getObjectTypeBridge();
                }
                
                IfcOwnerHistory IfcProcess.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                
                IfcText IfcTask.getDescription()
                {
                    return getDescriptionBridge();
                }
                
                IfcGloballyUniqueId IfcTask.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                
                IfcLabel IfcTask.getName()
                {
                    return getNameBridge();
                }
                
                IfcLabel IfcTask.getObjectType()
                {
                    return getObjectTypeBridge();
                }
                
                IfcOwnerHistory IfcTask.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                
                // Through the IfcTask view, Status and WorkMethod reach the same fields as they do
                // through the IfcOrderAction view.
                IfcLabel IfcTask.getStatus()
                {
                    return getStatusBridge();
                }
                
                IfcLabel IfcTask.getWorkMethod()
                {
                    return getWorkMethodBridge();
                }
            }
        }
    }
}
