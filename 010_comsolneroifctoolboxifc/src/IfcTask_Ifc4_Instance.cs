/*
 * Holds an IFC4 task entity: the IfcTask.Ifc4 contract, plus an Instance class that stores
 * thirteen explicit attributes and fourteen named inverse sets. Setters and the thirteen-argument
 * constructor cast each value to its Ifc4 type and notify change listeners. setParameters, the
 * copy constructor and a(ArrayList) assign without notifying. The constructors, a(ArrayList), the
 * b() and c() tables and getStepLine share one positional order, from GlobalId at 0 to
 * PredefinedType at 12, so they must change together. Inverse sets are stored and read by name,
 * and getStepLine writes the attributes as one STEP record numbered through a(int).
 */
using j = com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcTask
    {
        public partial interface Ifc4 : IfcRoot.Ifc4, java.lang.Cloneable.__Interface, IfcProcess.Ifc4, IfcObject.Ifc4, IfcRoot, IfcProcess, IfcObject, IfcProcessSelect.Ifc4, IfcObjectDefinition, j.CloneableObject, IfcObjectDefinition.Ifc4, j.ClassInterface, ClassInterface_Ifc4, IfcProcessSelect, IfcDefinitionSelect, IfcTask, j.RootInterface, IfcDefinitionSelect.Ifc4
        {
            /// <summary>
            /// IFC4 accessors. They narrow IsMilestone, Priority, Status and WorkMethod to Ifc4
            /// types and add PredefinedType and TaskTime. The setters take base types, and Instance
            /// narrows them with runtime casts.
            /// </summary>
            IfcBoolean.Ifc4 getIsMilestone();
            void setIsMilestone(IfcBoolean ib);
            IfcTaskTypeEnum.Ifc4 getPredefinedType();
            void setPredefinedType(IfcTaskTypeEnum itte);
            IfcInteger.Ifc4 getPriority();
            void setPriority(IfcInteger ii);
            /// <summary>
            /// getStatus and getWorkMethod are redeclared with narrower return types, hiding the
            /// IfcTask versions. This is why Instance pairs public getters with explicit
            /// IfcTask.getStatus and IfcTask.getWorkMethod forwards.
            /// </summary>
            IfcLabel.Ifc4 getStatus();
            void setStatus(IfcLabel il);
            IfcTaskTime.Ifc4 getTaskTime();
            void setTaskTime(IfcTaskTime itt);
            IfcLabel.Ifc4 getWorkMethod();
            void setWorkMethod(IfcLabel il);

            public partial class Instance : InternalAccessClass, j.RootInterface, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, j.ClassInterface, IfcProcess, IfcObjectDefinition.Ifc4, IfcObject, IfcObject.Ifc4, IfcTask.Ifc4, IfcProcess.Ifc4, java.lang.Cloneable.__Interface, IfcRoot, ClassInterface_Ifc4, j.CloneableObject, IfcTask, IfcProcessSelect, IfcProcessSelect.Ifc4
            {
                /// <summary>
                /// Accessed only through d() and b(ArrayList), and set to null by a().
                /// </summary>
                private java.util.ArrayList cloneableObjects;
                /// <summary>
                /// Null while no listener is registered. The first add creates it, and it drops
                /// back to null when the last listener is removed.
                /// </summary>
                private java.util.HashSet changeListeners;
                /// <summary>
                /// 0 until a(int) sets it. It becomes the "#n" of getStepLine, getStepParameter and
                /// toString, and clone and the copy constructor do not copy it.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// Explicit attributes in STEP positions 0 to 12, the order shared by both
                /// constructors, setParameters, a(ArrayList), b(), c() and getStepLine.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcLabel.Ifc4 ObjectType;
                /// <summary>
                /// Identification and LongDescription sit at positions 5 and 6, between ObjectType
                /// and Status. The copy constructor and clone reach their accessors through
                /// IfcProcess.Ifc4.
                /// </summary>
                protected internal IfcIdentifier.Ifc4 Identification;
                protected internal IfcText.Ifc4 LongDescription;
                protected internal IfcLabel.Ifc4 Status;
                protected internal IfcLabel.Ifc4 WorkMethod;
                /// <summary>
                /// IsMilestone is the only attribute e() reports as demanded for this version.
                /// </summary>
                protected internal IfcBoolean.Ifc4 IsMilestone;
                protected internal IfcInteger.Ifc4 Priority;
                /// <summary>
                /// TaskTime and PredefinedType take positions 11 and 12, so PredefinedType is the
                /// one written without a trailing comma.
                /// </summary>
                protected internal IfcTaskTime.Ifc4 TaskTime;
                protected internal IfcTaskTypeEnum.Ifc4 PredefinedType;

                /// <summary>
                /// Fourteen inverse sets, keyed by name without the _Inverse suffix in a(string,
                /// object), a(string) and b(string). They are not part of the STEP record, clone
                /// and the copy constructor do not copy them, and they stay null until stored.
                /// </summary>
                protected internal j.SET HasAssignments_Inverse;
                protected internal j.SET Nests_Inverse;
                protected internal j.SET IsNestedBy_Inverse;
                protected internal j.SET HasContext_Inverse;
                protected internal j.SET IsDecomposedBy_Inverse;
                protected internal j.SET Decomposes_Inverse;
                protected internal j.SET HasAssociations_Inverse;
                protected internal j.SET IsDeclaredBy_Inverse;
                protected internal j.SET Declares_Inverse;
                protected internal j.SET IsTypedBy_Inverse;
                protected internal j.SET IsDefinedBy_Inverse;
                protected internal j.SET IsPredecessorTo_Inverse;
                protected internal j.SET IsSuccessorFrom_Inverse;
                protected internal j.SET OperatesOn_Inverse;

                /// <summary>
                /// Leaves all fields at their defaults. clone starts here and fills in only the
                /// non-null attributes.
                /// </summary>
                public Instance()
                {
                    return;
                }

                /// <summary>
                /// Notifies each listener with ifcModelObjectChange(this) after a setter has stored
                /// its value. Iteration order follows the java.util.HashSet and is not defined. A
                /// listener that registers or removes listeners on this task from inside the
                /// callback changes the set during iteration, which the fail-fast iterator can
                /// report as ConcurrentModificationException.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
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
                /// Getters hand back the stored reference, or null when the attribute was never
                /// set.
                /// </summary>
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual IfcLabel.Ifc4 getObjectType()
                {
                    return ObjectType;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual IfcLabel.Ifc4 getStatus()
                {
                    return Status;
                }

                /// <summary>
                /// Reads the value a(int) stored, or 0 when none was; toString uses it.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcLabel.Ifc4 getWorkMethod()
                {
                    return WorkMethod;
                }

                /// <summary>
                /// Casts before storing. An IfcText that does not implement IfcText.Ifc4 throws
                /// InvalidCastException, keeping the old value and firing no event; null passes and
                /// clears the field. All thirteen setters share this cast, store, notify order.
                /// None compares with the old value, so setting an equal value still notifies.
                /// </summary>
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                    return;
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// The copy constructor and clone reach this pair of attributes through
                /// IfcProcess.Ifc4 rather than IfcTask.Ifc4.
                /// </summary>
                public virtual void setIdentification(IfcIdentifier ii)
                {
                    Identification = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// IsMilestone and Priority use IfcBoolean and IfcInteger here, so their setters
                /// cast like the others, unlike the IFC2X3 variant where these two take the stored
                /// type directly.
                /// </summary>
                public virtual void setIsMilestone(IfcBoolean ib)
                {
                    IsMilestone = (IfcBoolean.Ifc4)ib;
                    fireChangeEvent();
                    return;
                }

                public virtual void setLongDescription(IfcText it)
                {
                    LongDescription = (IfcText.Ifc4)it;
                    fireChangeEvent();
                    return;
                }

                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                    return;
                }

                public virtual void setObjectType(IfcLabel il)
                {
                    ObjectType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                    return;
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// PredefinedType is the last STEP position, so clearing it with null makes
                /// getStepLine end in "$);".
                /// </summary>
                public virtual void setPredefinedType(IfcTaskTypeEnum itte)
                {
                    PredefinedType = (IfcTaskTypeEnum.Ifc4)itte;
                    fireChangeEvent();
                    return;
                }

                public virtual void setPriority(IfcInteger ii)
                {
                    Priority = (IfcInteger.Ifc4)ii;
                    fireChangeEvent();
                    return;
                }

                public virtual void setStatus(IfcLabel il)
                {
                    Status = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                    return;
                }

                public virtual void setTaskTime(IfcTaskTime itt)
                {
                    TaskTime = (IfcTaskTime.Ifc4)itt;
                    fireChangeEvent();
                    return;
                }

                public virtual void setWorkMethod(IfcLabel il)
                {
                    WorkMethod = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Passes every argument through its setter, so the Ifc4 casts apply and a
                /// wrong-version value throws. Arguments follow STEP order: il1 Name, it1
                /// Description, il2 ObjectType, ii1 Identification, it2 LongDescription, il3
                /// Status, il4 WorkMethod, ib IsMilestone, ii2 Priority, itt TaskTime, itte
                /// PredefinedType.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcLabel il2, IfcIdentifier ii1, IfcText it2, IfcLabel il3, IfcLabel il4, IfcBoolean ib, IfcInteger ii2, IfcTaskTime itt, IfcTaskTypeEnum itte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it1);
                    setObjectType(il2);
                    setIdentification(ii1);
                    setLongDescription(it2);
                    setStatus(il3);
                    setWorkMethod(il4);
                    setIsMilestone(ib);
                    setPriority(ii2);
                    setTaskTime(itt);
                    setPredefinedType(itte);
                    return;
                }

                /// <summary>
                /// Copies the source's attribute references through its getters, without cloning,
                /// so the two tasks share attribute objects. The casts to IfcRoot.Ifc4,
                /// IfcObject.Ifc4 and IfcProcess.Ifc4 select getters whose results fit the Ifc4
                /// fields without a cast. stepLineNumber, listeners, the cloneable list and all
                /// fourteen inverse sets keep their defaults, and no change event fires.
                /// </summary>
                public Instance(IfcTask.Ifc4 iti)
                {
                    GlobalId = ((IfcRoot.Ifc4)iti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)iti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)iti).getName();
                    Description = ((IfcRoot.Ifc4)iti).getDescription();
                    ObjectType = ((IfcObject.Ifc4)iti).getObjectType();
                    Identification = ((IfcProcess.Ifc4)iti).getIdentification();
                    LongDescription = ((IfcProcess.Ifc4)iti).getLongDescription();
                    // The remaining six attributes come straight from IfcTask.Ifc4, whose
                    // redeclared getters already return Ifc4 types.
                    Status = iti.getStatus();
                    WorkMethod = iti.getWorkMethod();
                    IsMilestone = iti.getIsMilestone();
                    Priority = iti.getPriority();
                    TaskTime = iti.getTaskTime();
                    PredefinedType = iti.getPredefinedType();
                }

                /// <summary>
                /// Sets all thirteen attributes without casts, since the parameters already carry
                /// the Ifc4 field types. It does not call fireChangeEvent, so listeners miss these
                /// changes. A null argument clears its field.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii1, IfcText.Ifc4 iti2, IfcLabel.Ifc4 ili3, IfcLabel.Ifc4 ili4, IfcBoolean.Ifc4 ibi, IfcInteger.Ifc4 iii2, IfcTaskTime.Ifc4 itti, IfcTaskTypeEnum.Ifc4 ittei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti1;
                    ObjectType = ili2;
                    Identification = iii1;
                    LongDescription = iti2;
                    Status = ili3;
                    WorkMethod = ili4;
                    IsMilestone = ibi;
                    Priority = iii2;
                    TaskTime = itti;
                    PredefinedType = ittei;
                }

                /// <summary>
                /// Loads attributes positionally: element i goes to the attribute at position i of
                /// b() and c(), cast to its field type, and nulls clear fields. On failure the
                /// earlier fields stay assigned: a ten-element list sets GlobalId through
                /// IsMilestone before get(10) throws IndexOutOfBoundsException. Elements beyond
                /// index 12 are ignored, and no change event fires.
                /// </summary>
                internal override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ObjectType = (IfcLabel.Ifc4)al.get(4);
                    Identification = (IfcIdentifier.Ifc4)al.get(5);
                    LongDescription = (IfcText.Ifc4)al.get(6);
                    Status = (IfcLabel.Ifc4)al.get(7);
                    WorkMethod = (IfcLabel.Ifc4)al.get(8);
                    IsMilestone = (IfcBoolean.Ifc4)al.get(9);
                    Priority = (IfcInteger.Ifc4)al.get(10);
                    TaskTime = (IfcTaskTime.Ifc4)al.get(11);
                    PredefinedType = (IfcTaskTypeEnum.Ifc4)al.get(12);
                }

                /// <summary>
                /// Releases every reference, including listeners, the cloneable list and all
                /// fourteen inverses, but keeps stepLineNumber. toString still shows the old
                /// number, while getStepLine writes thirteen $ placeholders.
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
                    Identification = null;
                    LongDescription = null;
                    Status = null;
                    WorkMethod = null;
                    IsMilestone = null;
                    Priority = null;
                    TaskTime = null;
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
                    IsPredecessorTo_Inverse = null;
                    IsSuccessorFrom_Inverse = null;
                    OperatesOn_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set by attribute name, matched case-sensitively against the
                /// fourteen names below. obj must be a j.SET or null, and null clears it. A name
                /// outside the list, such as "TaskId", throws RuntimeException with "Unknown
                /// inverse attribute: TaskId". A null name fails at str.Equals. b(string) checks a
                /// name without the exception.
                /// </summary>
                internal override void a(string str, object obj)
                {
                    if ((str.Equals((object)"HasAssignments")))
                    {
                        HasAssignments_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"Nests")))
                    {
                        Nests_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"IsNestedBy")))
                    {
                        IsNestedBy_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"HasContext")))
                    {
                        HasContext_Inverse = (j.SET)obj;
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
                    if ((str.Equals((object)"IsDeclaredBy")))
                    {
                        IsDeclaredBy_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"Declares")))
                    {
                        Declares_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"IsTypedBy")))
                    {
                        IsTypedBy_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"IsDefinedBy")))
                    {
                        IsDefinedBy_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"IsPredecessorTo")))
                    {
                        IsPredecessorTo_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"IsSuccessorFrom")))
                    {
                        IsSuccessorFrom_Inverse = (j.SET)obj;
                        return;
                    }
                    if ((str.Equals((object)"OperatesOn")))
                    {
                        OperatesOn_Inverse = (j.SET)obj;
                        return;
                    }
                    // The message keeps the rejected name, so a misspelt "Decompose" yields
                    // "Unknown inverse attribute: Decompose".
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored field itself, unlike the public get…_Inverse methods that
                /// return a new j.SET, so changes through the result reach this task. Returns null
                /// when the inverse was never stored, and throws the same exception as the setter
                /// for an unknown name.
                /// </summary>
                internal override object a(string str)
                {
                    if ((str.Equals((object)"HasAssignments")))
                    {
                        return (object)HasAssignments_Inverse;
                    }
                    if ((str.Equals((object)"Nests")))
                    {
                        return (object)Nests_Inverse;
                    }
                    if ((str.Equals((object)"IsNestedBy")))
                    {
                        return (object)IsNestedBy_Inverse;
                    }
                    if ((str.Equals((object)"HasContext")))
                    {
                        return (object)HasContext_Inverse;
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
                    if ((str.Equals((object)"IsDeclaredBy")))
                    {
                        return (object)IsDeclaredBy_Inverse;
                    }
                    if ((str.Equals((object)"Declares")))
                    {
                        return (object)Declares_Inverse;
                    }
                    if ((str.Equals((object)"IsTypedBy")))
                    {
                        return (object)IsTypedBy_Inverse;
                    }
                    if ((str.Equals((object)"IsDefinedBy")))
                    {
                        return (object)IsDefinedBy_Inverse;
                    }
                    if ((str.Equals((object)"IsPredecessorTo")))
                    {
                        return (object)IsPredecessorTo_Inverse;
                    }
                    if ((str.Equals((object)"IsSuccessorFrom")))
                    {
                        return (object)IsSuccessorFrom_Inverse;
                    }
                    if ((str.Equals((object)"OperatesOn")))
                    {
                        return (object)OperatesOn_Inverse;
                    }
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// True for exactly the fourteen names that the two a(string…) methods accept and
                /// false for any other, so adding an inverse means extending all three chains
                /// together. The comparison is case-sensitive, so "nests" gives false.
                /// </summary>
                internal override bool b(string str)
                {
                    if ((str.Equals((object)"HasAssignments")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"Nests")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"IsNestedBy")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"HasContext")))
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
                    if ((str.Equals((object)"IsDeclaredBy")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"Declares")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"IsTypedBy")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"IsDefinedBy")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"IsPredecessorTo")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"IsSuccessorFrom")))
                    {
                        return true;
                    }
                    if ((str.Equals((object)"OperatesOn")))
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Type names for STEP positions 0 to 12, matching a(ArrayList) and getStepLine.
                /// IfcText appears at 3 and 6 for Description and LongDescription, and IfcLabel at
                /// 2, 4, 7 and 8 for Name, ObjectType, Status and WorkMethod.
                /// </summary>
                internal override string[] b()
                {
                    return new string[13]
                    {
                  "IfcGloballyUniqueId",
                  "IfcOwnerHistory",
                  "IfcLabel",
                  "IfcText",
                  "IfcLabel",
                  "IfcIdentifier",
                  "IfcText",
                  "IfcLabel",
                  "IfcLabel",
                  "IfcBoolean",
                  "IfcInteger",
                  "IfcTaskTime",
                  "IfcTaskTypeEnum"
                    };
                }

                /// <summary>
                /// Class objects for the same thirteen positions, obtained via
                /// IKVM.Runtime.ClassLiteral&lt;T&gt;.Value. Entry i names the type that
                /// a(ArrayList) casts element i to. The exceptions are positions 1 and 11, which
                /// name IfcOwnerHistory.Ifc4.Instance and IfcTaskTime.Ifc4.Instance where the casts
                /// use IfcOwnerHistory.Ifc4 and IfcTaskTime.Ifc4.
                /// </summary>
                internal override java.lang.Class[] c()
                {
                    return new java.lang.Class[13]
                    {
                  IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                  IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                  IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                  IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
                  IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                  IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
                  IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
                  IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                  IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                  IKVM.Runtime.ClassLiteral<IfcBoolean.Ifc4>.Value,
                  IKVM.Runtime.ClassLiteral<IfcInteger.Ifc4>.Value,
                  IKVM.Runtime.ClassLiteral<IfcTaskTime.Ifc4.Instance>.Value,
                  IKVM.Runtime.ClassLiteral<IfcTaskTypeEnum.Ifc4>.Value
                    };
                }

                public override string getStepLine()
                {
                    string text = "#" + stepLineNumber + "= ";
                    text = text + "IFCTASK(";
                    text = (GlobalId != null) ? text + ((j.RootInterface)GlobalId).getStepParameter(false) + "," : text + "$,";
                    text = (OwnerHistory != null) ? text + ((j.RootInterface)OwnerHistory).getStepParameter(false) + "," : text + "$,";
                    text = (Name != null) ? text + ((j.RootInterface)Name).getStepParameter(false) + "," : text + "$,";
                    text = (Description != null) ? text + ((j.RootInterface)Description).getStepParameter(false) + "," : text + "$,";
                    text = (ObjectType != null) ? text + ((j.RootInterface)ObjectType).getStepParameter(false) + "," : text + "$,";
                    text = (Identification != null) ? text + ((j.RootInterface)Identification).getStepParameter(false) + "," : text + "$,";
                    text = (LongDescription != null) ? text + ((j.RootInterface)LongDescription).getStepParameter(false) + "," : text + "$,";
                    text = (Status != null) ? text + ((j.RootInterface)Status).getStepParameter(false) + "," : text + "$,";
                    text = (WorkMethod != null) ? text + ((j.RootInterface)WorkMethod).getStepParameter(false) + "," : text + "$,";
                    text = (IsMilestone != null) ? text + ((j.RootInterface)IsMilestone).getStepParameter(false) + "," : text + "$,";
                    text = (Priority != null) ? text + ((j.RootInterface)Priority).getStepParameter(false) + "," : text + "$,";
                    text = (TaskTime != null) ? text + ((j.RootInterface)TaskTime).getStepParameter(false) + "," : text + "$,";
                    // PredefinedType closes the list, so neither branch adds a comma. A new
                    // trailing attribute would take over this form, and this line would then need
                    // the comma.
                    text = (PredefinedType != null) ? text + ((j.RootInterface)PredefinedType).getStepParameter(false) : text + "$";
                    return text + ");";
                }

                /// <summary>
                /// Stores the record number without checks; all "#n" text this task produces reads
                /// it afterwards.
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
                /// Returns the list stored by b(ArrayList), the same object. It is null before that
                /// call and after a().
                /// </summary>
                internal override java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                /// <summary>
                /// Stores the caller's list object itself, so the caller and d() see the same list.
                /// </summary>
                internal override void b(java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                /// <summary>
                /// Lazily creates a HashSet with initial capacity 1 and load factor 1, enough for
                /// one listener before it grows. Adding the same listener again leaves one entry,
                /// so it is called once per change.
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
                /// Silently ignores unknown listeners. Removing the last one sets the field back to
                /// null, so fireChangeEvent skips iteration and the next add starts a new set.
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
                /// Drops the whole set instead of emptying it, which fireChangeEvent treats as
                /// having no listeners.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Creates an empty task and, for each non-null attribute, stores that attribute's
                /// clone() result through its setter. The casts on instance to IfcObject,
                /// IfcObject.Ifc4, IfcProcess.Ifc4 and IfcTask.Ifc4 only pick an interface that
                /// declares each setter. The copy has stepLineNumber 0 and no listeners, inverses
                /// or cloneable list.
                /// </summary>
                public override object clone()
                {
                    IfcTask.Ifc4.Instance instance = new IfcTask.Ifc4.Instance();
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
                        ((IfcObject.Ifc4)instance).setObjectType((IfcLabel)ObjectType.clone());
                    }
                    if (Identification != null)
                    {
                        ((IfcProcess.Ifc4)instance).setIdentification((IfcIdentifier)Identification.clone());
                    }
                    if (LongDescription != null)
                    {
                        ((IfcProcess.Ifc4)instance).setLongDescription((IfcText)LongDescription.clone());
                    }
                    if (Status != null)
                    {
                        ((IfcTask.Ifc4)instance).setStatus((IfcLabel)Status.clone());
                    }
                    if (WorkMethod != null)
                    {
                        ((IfcTask.Ifc4)instance).setWorkMethod((IfcLabel)WorkMethod.clone());
                    }
                    if (IsMilestone != null)
                    {
                        ((IfcTask.Ifc4)instance).setIsMilestone((IfcBoolean)IsMilestone.clone());
                    }
                    if (Priority != null)
                    {
                        ((IfcTask.Ifc4)instance).setPriority((IfcInteger)Priority.clone());
                    }
                    // TaskTime, like OwnerHistory, reaches clone through j.CloneableObject. The
                    // result is cast to IfcTaskTime for setTaskTime, which narrows it to
                    // IfcTaskTime.Ifc4.
                    if (TaskTime != null)
                    {
                        ((IfcTask.Ifc4)instance).setTaskTime((IfcTaskTime)((j.CloneableObject)TaskTime).clone());
                    }
                    if (PredefinedType != null)
                    {
                        ((IfcTask.Ifc4)instance).setPredefinedType((IfcTaskTypeEnum)PredefinedType.clone());
                    }
                    return instance;
                }

                /// <summary>
                /// Returns only the reference, for example "IfcTask(#7)"; no attribute values
                /// appear.
                /// </summary>
                public override string toString()
                {
                    return "IfcTask(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Returns the same "IfcTask" string as the IFC2X3 Instance, so the name alone does
                /// not tell the schema version.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcTask";
                }

                /// <summary>
                /// Each getter returns its field as stored, or null when unset. Identification and
                /// LongDescription have no counterpart in the IFC2X3 Instance.
                /// </summary>
                public virtual IfcIdentifier.Ifc4 getIdentification()
                {
                    return Identification;
                }

                public virtual IfcText.Ifc4 getLongDescription()
                {
                    return LongDescription;
                }

                public virtual IfcBoolean.Ifc4 getIsMilestone()
                {
                    return IsMilestone;
                }

                public virtual IfcInteger.Ifc4 getPriority()
                {
                    return Priority;
                }

                public virtual IfcTaskTime.Ifc4 getTaskTime()
                {
                    return TaskTime;
                }

                public virtual IfcTaskTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                /// <summary>
                /// Returns null while this inverse is unset. Otherwise j.SET.ami() runs and a new
                /// j.SET built from the stored set is returned, an object distinct from the field,
                /// whereas a(string) returns the field itself. The thirteen getters after this one
                /// repeat the same shape.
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

                public virtual j.SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)Nests_Inverse);
                    }
                    return (j.SET)null;
                }

                public virtual j.SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)IsNestedBy_Inverse);
                    }
                    return (j.SET)null;
                }

                public virtual j.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)HasContext_Inverse);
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

                public virtual j.SET getIsDeclaredBy_Inverse()
                {
                    if (IsDeclaredBy_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)IsDeclaredBy_Inverse);
                    }
                    return (j.SET)null;
                }

                public virtual j.SET getDeclares_Inverse()
                {
                    if (Declares_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)Declares_Inverse);
                    }
                    return (j.SET)null;
                }

                public virtual j.SET getIsTypedBy_Inverse()
                {
                    if (IsTypedBy_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)IsTypedBy_Inverse);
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

                public virtual j.SET getIsPredecessorTo_Inverse()
                {
                    if (IsPredecessorTo_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)IsPredecessorTo_Inverse);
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

                public virtual j.SET getOperatesOn_Inverse()
                {
                    if (OperatesOn_Inverse != null)
                    {
                        j.SET.ami();
                        return new j.SET((java.util.Collection)OperatesOn_Inverse);
                    }
                    return (j.SET)null;
                }

                /// <summary>
                /// Reports only IsMilestone as demanded, with a flag for whether it is non-null.
                /// Unlike the IFC2X3 Instance there is no TaskId entry, and none of the other
                /// twelve attributes appear. A task from the no-arg constructor reports false.
                /// </summary>
                internal override AttributeCheckReport e()
                {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("IsMilestone", java.lang.Boolean.valueOf(IsMilestone != null));
                    return report;
                }

                /// <summary>
                /// Explicit forwards for interfaces whose getters return base types. Each calls the
                /// public getter with the Ifc4 return type, so every view reads the same field. C#
                /// needs these because an implicit implementation must match the interface's return
                /// type exactly.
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
                /// These pair with getStatus and getWorkMethod in IfcTask.Ifc4, which hide the
                /// IfcTask versions with narrower return types. A caller holding an IfcTask gets
                /// the same label as one holding IfcTask.Ifc4.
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
