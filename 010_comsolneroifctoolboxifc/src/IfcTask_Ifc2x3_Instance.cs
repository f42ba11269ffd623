/*
 * Holds an IFC2X3 task entity: the IfcTask and IfcTask.Ifc2x3 contracts, plus an Instance class
 * that stores ten explicit attributes and eight named inverse sets. Setters and the ten-argument
 * constructor cast each value to its Ifc2x3 type and notify change listeners. setParameters, the
 * copy constructor and the list loader a(ArrayList) assign without notifying. The constructors,
 * a(ArrayList), the b() and c() tables and getStepLine share one order: GlobalId, OwnerHistory,
 * Name, Description, ObjectType, TaskId, Status, WorkMethod, IsMilestone, Priority. getStepLine
 * writes the attributes as one STEP record, numbered through a(int).
 */
using j = com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcTask : java.lang.Cloneable.__Interface, j.ClassInterface, j.CloneableObject, j.RootInterface
    {
        /// <summary>
        /// These version-neutral accessors use the base attribute interfaces, so code can read a
        /// task without knowing its schema version. Instance meets the getters through explicit
        /// forwarding members at the end of the class, because its public getters return narrower
        /// Ifc2x3 types.
        /// </summary>
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcLabel getObjectType();
        void setObjectType(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        IfcLabel getStatus();
        void setStatus(IfcLabel il);
        IfcLabel getWorkMethod();
        void setWorkMethod(IfcLabel il);
        /// <summary>
        /// Inverse sets are filled from outside through the name-keyed a(string, object) in
        /// Instance. Until then these accessors return null, not an empty set.
        /// </summary>
        j.SET getHasAssignments_Inverse();
        j.SET getHasAssociations_Inverse();
        j.SET getIsPredecessorTo_Inverse();
        j.SET getIsSuccessorFrom_Inverse();
        j.SET getOperatesOn_Inverse();

        /// <summary>
        /// IFC2X3 view of a task. It adds IsMilestone, Priority and TaskId, whose getters return
        /// j.BOOLEAN, j.INTEGER and IfcIdentifier.Ifc2x3, and it narrows Status and WorkMethod to
        /// Ifc2x3 labels.
        /// </summary>
        public interface Ifc2x3 : IfcObjectDefinition, IfcTask, IfcProcess, IfcRoot, IfcObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObject, java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, j.ClassInterface, j.RootInterface, j.CloneableObject, IfcRoot.Ifc2x3, IfcProcess.Ifc2x3
        {
            j.BOOLEAN getIsMilestone();
            void setIsMilestone(j.BOOLEAN boolean);
            j.INTEGER getPriority();
            void setPriority(j.INTEGER integer);
            /// <summary>
            /// Redeclaring getStatus with a narrower return type hides the base IfcTask.getStatus,
            /// so one class needs a member for each return type. Instance supplies a public
            /// getStatus plus an explicit IfcTask.getStatus that forwards to it, and getWorkMethod
            /// is handled the same way.
            /// </summary>
            IfcLabel.Ifc2x3 getStatus();
            void setStatus(IfcLabel il);
            IfcIdentifier.Ifc2x3 getTaskId();
            /// <summary>
            /// setTaskId accepts any IfcIdentifier, and Instance casts it to IfcIdentifier.Ifc2x3.
            /// setIsMilestone and setPriority already take the exact stored types, so they need no
            /// cast.
            /// </summary>
            void setTaskId(IfcIdentifier ii);
            IfcLabel.Ifc2x3 getWorkMethod();
            void setWorkMethod(IfcLabel il);

            /// <summary>
            /// Concrete IFC2X3 task. Attribute fields start null and stay null until a constructor,
            /// a setter, setParameters or a(ArrayList) assigns them. getStepLine writes a null
            /// attribute as $, and clone skips it.
            /// </summary>
            public class Instance : InternalAccessClass, IfcTask, IfcProcess, IfcRoot, j.CloneableObject, j.RootInterface, IfcObject.Ifc2x3, IfcTask.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, ClassInterface_Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, j.ClassInterface, IfcProcess.Ifc2x3, java.lang.Cloneable.__Interface
            {
                /// <summary>
                /// Only d() and b(ArrayList) read and write this list, and a() clears it. This
                /// class never looks inside the list.
                /// </summary>
                private java.util.ArrayList cloneableObjects;
                /// <summary>
                /// Null until the first addObjectChangeListener, and reset to null when the last
                /// listener is removed, so a null set means no listeners.
                /// </summary>
                private java.util.HashSet changeListeners;
                /// <summary>
                /// Record number, written as "#n" by getStepLine, getStepParameter and toString. It
                /// stays 0 until a(int) assigns it, and neither clone nor the copy constructor
                /// carries it over.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// Explicit attributes, declared in STEP positions 0 to 9. a(ArrayList), b(), c()
                /// and getStepLine all rely on this order.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcLabel.Ifc2x3 ObjectType;
                protected internal IfcIdentifier.Ifc2x3 TaskId;
                protected internal IfcLabel.Ifc2x3 Status;
                protected internal IfcLabel.Ifc2x3 WorkMethod;
                protected internal j.BOOLEAN IsMilestone;
                protected internal j.INTEGER Priority;

                /// <summary>
                /// Inverse sets, keyed by the attribute name without the _Inverse suffix in
                /// a(string, object), a(string) and b(string). getStepLine does not write them,
                /// clone and the copy constructor do not copy them, and a() clears them.
                /// </summary>
                protected internal j.SET HasAssignments_Inverse;
                protected internal j.SET IsDecomposedBy_Inverse;
                protected internal j.SET Decomposes_Inverse;
                protected internal j.SET HasAssociations_Inverse;
                protected internal j.SET IsDefinedBy_Inverse;
                protected internal j.SET OperatesOn_Inverse;
                protected internal j.SET IsSuccessorFrom_Inverse;
                protected internal j.SET IsPredecessorTo_Inverse;

                /// <summary>
                /// Leaves every field at its default. clone starts from this state and sets only
                /// the non-null attributes.
                /// </summary>
                public Instance()
                {
                    return;
                }

                /// <summary>
                /// Calls ifcModelObjectChange(this) on each registered listener. Setters call it
                /// after storing the new value, so listeners already see the change. The set is a
                /// java.util.HashSet, so notification order is not defined. A listener that adds or
                /// removes listeners on this task during the callback changes the set under a live
                /// iterator, which can end the loop with ConcurrentModificationException.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener set there is nothing to notify, so the method returns
                    // without iterating.
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((j.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// The getters return the stored reference itself, or null when the attribute was
                /// never set; they never build a default.
                /// </summary>
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public virtual IfcLabel.Ifc2x3 getObjectType()
                {
                    return ObjectType;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual IfcLabel.Ifc2x3 getStatus()
                {
                    return Status;
                }

                /// <summary>
                /// Returns 0 for a task whose number was never assigned through a(int). toString
                /// reads the number through this method.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcLabel.Ifc2x3 getWorkMethod()
                {
                    return WorkMethod;
                }

                /// <summary>
                /// The cast runs before the assignment. An IfcText that does not implement
                /// IfcText.Ifc2x3 throws InvalidCastException and leaves the old value in place
                /// with no notification. Null passes the cast and clears the field. The other
                /// casting setters follow the same order: cast, store, notify.
                /// </summary>
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                    return;
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// No cast is needed here because the parameter already has the stored j.BOOLEAN
                /// type; setPriority is the same for j.INTEGER. Nothing compares the new value with
                /// the old, so setting an equal value still notifies listeners.
                /// </summary>
                public virtual void setIsMilestone(j.BOOLEAN boolean)
                {
                    IsMilestone = boolean;
                    fireChangeEvent();
                    return;
                }

                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                    return;
                }

                public virtual void setObjectType(IfcLabel il)
                {
                    ObjectType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                    return;
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                    return;
                }

                public virtual void setPriority(j.INTEGER integer)
                {
                    Priority = integer;
                    fireChangeEvent();
                    return;
                }

                public virtual void setStatus(IfcLabel il)
                {
                    Status = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// TaskId is one of the two attributes e() reports as demanded, so clearing it with
                /// null turns its flag false there.
                /// </summary>
                public virtual void setTaskId(IfcIdentifier ii)
                {
                    TaskId = (IfcIdentifier.Ifc2x3)ii;
                    fireChangeEvent();
                    return;
                }

                public virtual void setWorkMethod(IfcLabel il)
                {
                    WorkMethod = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Runs each argument through its setter, so the Ifc2x3 casts apply and a
                /// wrong-version argument throws. Parameters follow STEP order: il1 becomes Name,
                /// il2 ObjectType, il3 Status and il4 WorkMethod.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, IfcLabel il3, IfcLabel il4, j.BOOLEAN boolean, j.INTEGER integer)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    setTaskId(ii);
                    setStatus(il3);
                    setWorkMethod(il4);
                    setIsMilestone(boolean);
                    setPriority(integer);
                    return;
                }

                /// <summary>
                /// Takes the attribute references that the source's getters return, without cloning
                /// them, so both tasks share those attribute objects. The casts to IfcRoot.Ifc2x3
                /// and IfcObject.Ifc2x3 pick getters whose results already fit the Ifc2x3 fields,
                /// as the uncast assignments show. stepLineNumber, listeners, the cloneable list
                /// and the inverse sets keep their defaults, and no change event fires.
                /// </summary>
                public Instance(IfcTask.Ifc2x3 iti)
                {
                    GlobalId = ((IfcRoot.Ifc2x3)iti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)iti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)iti).getName();
                    Description = ((IfcRoot.Ifc2x3)iti).getDescription();
                    ObjectType = ((IfcObject.Ifc2x3)iti).getObjectType();
                    TaskId = iti.getTaskId();
                    Status = iti.getStatus();
                    WorkMethod = iti.getWorkMethod();
                    IsMilestone = iti.getIsMilestone();
                    Priority = iti.getPriority();
                }

                /// <summary>
                /// Assigns all ten attributes at once. It needs no casts, since the parameters
                /// already carry the Ifc2x3 field types, and it does not call fireChangeEvent, so
                /// listeners are not told of these changes. Null arguments clear the matching
                /// fields.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, j.BOOLEAN boolean, j.INTEGER integer)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                    TaskId = iii;
                    Status = ili3;
                    WorkMethod = ili4;
                    IsMilestone = boolean;
                    Priority = integer;
                }

                /// <summary>
                /// Loads attributes from a positional list, where element i feeds the attribute at
                /// position i of b() and c(). Each element is cast to its field type, and null
                /// elements clear fields. On failure the earlier fields stay assigned: a
                /// six-element list sets GlobalId through TaskId, then get(6) throws
                /// IndexOutOfBoundsException. Elements past index 9 are ignored, and no change
                /// event fires.
                /// </summary>
                internal override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    ObjectType = (IfcLabel.Ifc2x3)al.get(4);
                    TaskId = (IfcIdentifier.Ifc2x3)al.get(5);
                    Status = (IfcLabel.Ifc2x3)al.get(6);
                    WorkMethod = (IfcLabel.Ifc2x3)al.get(7);
                    IsMilestone = (j.BOOLEAN)al.get(8);
                    Priority = (j.INTEGER)al.get(9);
                }

                /// <summary>
                /// Drops every reference the task holds, listeners and the cloneable list included,
                /// but leaves stepLineNumber. Afterwards toString still shows the old number, while
                /// getStepLine writes $ in all ten positions.
                /// </summary>
                internal override void a()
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
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    OperatesOn_Inverse = null;
                    IsSuccessorFrom_Inverse = null;
                    IsPredecessorTo_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set under its attribute name, compared case-sensitively with
                /// the eight names below. obj must be a j.SET or null, and null clears that
                /// inverse. Any other name, for example "Nests", throws RuntimeException with the
                /// message "Unknown inverse attribute: Nests". A null name fails at str.Equals.
                /// b(string) tests a name without the exception.
                /// </summary>
                internal override void a(string str, object obj)
                {
                    if ((str.Equals((object)"HasAssignments")))
                    {
                        HasAssignments_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"IsDecomposedBy")))
                    {
                        IsDecomposedBy_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"Decomposes")))
                    {
                        Decomposes_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"HasAssociations")))
                    {
                        HasAssociations_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"IsDefinedBy")))
                    {
                        IsDefinedBy_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"OperatesOn")))
                    {
                        OperatesOn_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"IsSuccessorFrom")))
                    {
                        IsSuccessorFrom_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"IsPredecessorTo")))
                    {
                        IsPredecessorTo_Inverse = (j.SET)obj;
                        return;
                    }
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored field itself, not the new j.SET that the public get…_Inverse
                /// methods build, so changes made through the result reach this task. Returns null
                /// when that inverse was never stored. Names and the exception for an unknown name
                /// match a(string, object).
                /// </summary>
                internal override object a(string str)
                {
                    if ((str.Equals((object)"HasAssignments")))
                    {
                        return (object)HasAssignments_Inverse;
                    }
                    if ((str.Equals((object)"IsDecomposedBy")))
                    {
                        return (object)IsDecomposedBy_Inverse;
                    }
                    if ((str.Equals((object)"Decomposes")))
                    {
                        return (object)Decomposes_Inverse;
                    }
                    if ((str.Equals((object)"HasAssociations")))
                    {
                        return (object)HasAssociations_Inverse;
                    }
                    if ((str.Equals((object)"IsDefinedBy")))
                    {
                        return (object)IsDefinedBy_Inverse;
                    }
                    if ((str.Equals((object)"OperatesOn")))
                    {
                        return (object)OperatesOn_Inverse;
                    }
                    if ((str.Equals((object)"IsSuccessorFrom")))
                    {
                        return (object)IsSuccessorFrom_Inverse;
                    }
                    if ((str.Equals((object)"IsPredecessorTo")))
                    {
                        return (object)IsPredecessorTo_Inverse;
                    }
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// True for exactly the eight names that a(string, object) and a(string) accept and
                /// false for any other string, so all three methods must list the same names. The
                /// comparison is case-sensitive, so "hasassignments" gives false.
                /// </summary>
                internal override bool b(string str)
                {
                    if ((str.Equals((object)"HasAssignments")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"IsDecomposedBy")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"Decomposes")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"HasAssociations")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"IsDefinedBy")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"OperatesOn")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"IsSuccessorFrom")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"IsPredecessorTo")))
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Attribute type names for STEP positions 0 to 9, matching a(ArrayList) and
                /// getStepLine. IfcLabel appears at 2, 4, 6 and 7 because Name, ObjectType, Status
                /// and WorkMethod share that type.
                /// </summary>
                internal override string[] b()
                {
                    return new string[10]
                    {
                  "IfcGloballyUniqueId",
                  "IfcOwnerHistory",
                  "IfcLabel",
                  "IfcText",
                  "IfcLabel",
                  "IfcIdentifier",
                  "IfcLabel",
                  "IfcLabel",
                  "BOOLEAN",
                  "INTEGER"
                    };
                }

                /// <summary>
                /// Class objects for the same ten positions, each obtained through
                /// IKVM.Runtime.ClassLiteral&lt;T&gt;.Value. Entry i names the type that
                /// a(ArrayList) casts element i to. The exception is position 1, which names
                /// IfcOwnerHistory.Ifc2x3.Instance where the cast uses IfcOwnerHistory.Ifc2x3.
                /// </summary>
                internal override java.lang.Class[] c()
                {
                    return new java.lang.Class[10]
                    {
                  IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                  IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                  IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                  IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
                  IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                  IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
                  IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                  IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                  IKVM.Runtime.ClassLiteral<j.BOOLEAN>.Value,
                  IKVM.Runtime.ClassLiteral<j.INTEGER>.Value
                    };
                }

                /// <summary>
                /// Writes one STEP record: "#n= IFCTASK(", then each attribute in position order
                /// through its own getStepParameter(false), or $ when null, with commas between
                /// them and none after Priority, then ");". With stepLineNumber 42 and nothing set,
                /// the result is "#42= IFCTASK($,$,$,$,$,$,$,$,$,$);", ten $ for ten attributes.
                /// Inverse sets and listeners never appear in the record.
                /// </summary>
                public override string getStepLine()
                {
                    string text = "#" + stepLineNumber + "= ";
                    text = text + "IFCTASK(";
                    text = (GlobalId != null) ? text + ((j.RootInterface)GlobalId).getStepParameter(false) + "," : text + "$,";
                    text = (OwnerHistory != null) ? text + ((j.RootInterface)OwnerHistory).getStepParameter(false) + "," : text + "$,";
                    text = (Name != null) ? text + ((j.RootInterface)Name).getStepParameter(false) + "," : text + "$,";
                    text = (Description != null) ? text + ((j.RootInterface)Description).getStepParameter(false) + "," : text + "$,";
                    text = (ObjectType != null) ? text + ((j.RootInterface)ObjectType).getStepParameter(false) + "," : text + "$,";
                    text = (TaskId != null) ? text + ((j.RootInterface)TaskId).getStepParameter(false) + "," : text + "$,";
                    text = (Status != null) ? text + ((j.RootInterface)Status).getStepParameter(false) + "," : text + "$,";
                    text = (WorkMethod != null) ? text + ((j.RootInterface)WorkMethod).getStepParameter(false) + "," : text + "$,";
                    text = (IsMilestone != null) ? text + ((j.RootInterface)IsMilestone).getStepParameter(false) + "," : text + "$,";
                    text = (Priority != null) ? text + ((j.RootInterface)Priority).getStepParameter(false) : text + "$";
                    return text + ");";
                }

                /// <summary>
                /// Stores the record number without checking its range or uniqueness. Every "#n"
                /// this task produces reads it.
                /// </summary>
                internal override void a(int i)
                {
                    stepLineNumber = i;
                }

                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                /// <summary>
                /// Returns the stored list itself. It is null until b(ArrayList) supplies one, and
                /// null again after a() clears it.
                /// </summary>
                internal override java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                /// <summary>
                /// Keeps the caller's list object, so later changes to that list show through d().
                /// </summary>
                internal override void b(java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                /// <summary>
                /// Creates the set on first use with capacity 1 and load factor 1, sized for a
                /// single listener. Because it is a set, adding the same listener twice keeps one
                /// entry, so that listener is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(j.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                    return;
                }

                /// <summary>
                /// Ignores a listener that was never added. When the last listener is removed, the
                /// set drops to null, the same state as a task that never had listeners.
                /// </summary>
                public override void removeObjectChangeListener(j.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Discards the set instead of clearing it. The next addObjectChangeListener
                /// creates a fresh one.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Starts from the no-arg constructor. For each non-null attribute, it passes that
                /// attribute's clone() result through the matching setter; OwnerHistory is cast to
                /// j.CloneableObject to reach its clone. The copy keeps stepLineNumber 0 and has no
                /// listeners, inverse sets or cloneable list. The interface casts on instance only
                /// select a type that declares each setter.
                /// </summary>
                public override object clone()
                {
                    IfcTask.Ifc2x3.Instance instance = new IfcTask.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        ((IfcObject)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcObject)instance).setOwnerHistory((IfcOwnerHistory)((j.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((IfcObject)instance).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcObject)instance).setDescription((IfcText)Description.clone());
                    }
                    if (ObjectType != null)
                    {
                        ((IfcObject.Ifc2x3)instance).setObjectType((IfcLabel)ObjectType.clone());
                    }
                    if (TaskId != null)
                    {
                        ((IfcTask.Ifc2x3)instance).setTaskId((IfcIdentifier)TaskId.clone());
                    }
                    if (Status != null)
                    {
                        ((IfcTask.Ifc2x3)instance).setStatus((IfcLabel)Status.clone());
                    }
                    if (WorkMethod != null)
                    {
                        ((IfcTask.Ifc2x3)instance).setWorkMethod((IfcLabel)WorkMethod.clone());
                    }
                    if (IsMilestone != null)
                    {
                        ((IfcTask.Ifc2x3)instance).setIsMilestone((j.BOOLEAN)IsMilestone.clone());
                    }
                    if (Priority != null)
                    {
                        ((IfcTask.Ifc2x3)instance).setPriority((j.INTEGER)Priority.clone());
                    }
                    return instance;
                }

                /// <summary>
                /// Shows only the record reference, for example "IfcTask(#42)", or "IfcTask(#0)"
                /// before a(int) runs.
                /// </summary>
                public override string toString()
                {
                    return "IfcTask(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Returns the entity name without a schema suffix, the same string the IFC4
                /// Instance returns.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcTask";
                }

                /// <summary>
                /// Getters for the three attributes that IfcTask.Ifc2x3 adds. Each returns the
                /// field as stored, or null when unset.
                /// </summary>
                public virtual IfcIdentifier.Ifc2x3 getTaskId()
                {
                    return TaskId;
                }

                public virtual j.BOOLEAN getIsMilestone()
                {
                    return IsMilestone;
                }

                public virtual j.INTEGER getPriority()
                {
                    return Priority;
                }

                /// <summary>
                /// Returns null when this inverse was never stored. Otherwise it calls j.SET.ami()
                /// and returns a new j.SET built from the stored set, an object distinct from the
                /// field; a(string), by contrast, hands out the field itself. The seven inverse
                /// getters after this one follow the same pattern.
                /// </summary>
                public virtual j.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)HasAssignments_Inverse);
                    }
                    return (j.SET)null;
                }

                public virtual j.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)IsDecomposedBy_Inverse);
                    }
                    return (j.SET)null;
                }

                public virtual j.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)Decomposes_Inverse);
                    }
                    return (j.SET)null;
                }

                public virtual j.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)HasAssociations_Inverse);
                    }
                    return (j.SET)null;
                }

                public virtual j.SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)IsDefinedBy_Inverse);
                    }
                    return (j.SET)null;
                }

                public virtual j.SET getOperatesOn_Inverse()
                {
                    if (OperatesOn_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)OperatesOn_Inverse);
                    }
                    return (j.SET)null;
                }

                public virtual j.SET getIsSuccessorFrom_Inverse()
                {
                    if (IsSuccessorFrom_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)IsSuccessorFrom_Inverse);
                    }
                    return (j.SET)null;
                }

                public virtual j.SET getIsPredecessorTo_Inverse()
                {
                    if (IsPredecessorTo_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)IsPredecessorTo_Inverse);
                    }
                    return (j.SET)null;
                }

                /// <summary>
                /// Lists TaskId and IsMilestone as demanded attributes, each with a flag for
                /// whether the field is non-null; the other eight attributes are not added. A task
                /// from the no-arg constructor reports false for both. A task built with TaskId and
                /// IsMilestone set reports true for both.
                /// </summary>
                internal override AttributeCheckReport e()
                {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("TaskId", java.lang.Boolean.valueOf(TaskId != null));
                    report.addDemandedAttribute("IsMilestone", java.lang.Boolean.valueOf(IsMilestone != null));
                    return report;
                }

                /// <summary>
                /// Explicit implementations for interfaces whose getters return base types. Each
                /// forwards to the public getter that returns the narrower Ifc2x3 type, so every
                /// interface view reads the same field. C# needs them because an implicit
                /// implementation must match the interface's return type exactly.
                /// </summary>
                IfcText IfcObject.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcObject.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcObject.getName()
                {
                    return getName();
                }

                IfcLabel IfcObject.getObjectType()
                {
                    return getObjectType();
                }

                IfcOwnerHistory IfcObject.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcObjectDefinition.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcText IfcRoot.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcRoot.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcText IfcProcess.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcProcess.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcProcess.getName()
                {
                    return getName();
                }

                IfcLabel IfcProcess.getObjectType()
                {
                    return getObjectType();
                }

                IfcOwnerHistory IfcProcess.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcText IfcTask.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcTask.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcTask.getName()
                {
                    return getName();
                }

                IfcLabel IfcTask.getObjectType()
                {
                    return getObjectType();
                }

                IfcOwnerHistory IfcTask.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                /// <summary>
                /// These two forwards pair with the redeclarations of getStatus and getWorkMethod
                /// in IfcTask.Ifc2x3. A caller holding an IfcTask gets the same label that the
                /// Ifc2x3 getter returns.
                /// </summary>
                IfcLabel IfcTask.getStatus()
                {
                    return getStatus();
                }

                IfcLabel IfcTask.getWorkMethod()
                {
                    return getWorkMethod();
                }
            }
        }
    }
}
