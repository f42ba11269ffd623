/*
 * Holds one event entity of an IFC model in its IFC4 form and writes it as a STEP data line such
 * as "#12= IFCEVENT(...);". Eleven explicit attributes live in protected fields, always in the
 * same order: GlobalId, OwnerHistory, Name, Description, ObjectType, Identification,
 * LongDescription, PredefinedType, EventTriggerType, UserDefinedEventTriggerType,
 * EventOccurenceTime. That order is shared by the eleven-argument constructor, setParameters, the
 * list loader a(ArrayList), the type tables b() and c(), getStepLine and clone(), so a change to
 * one must be made to all of them. Public setters store a value and then notify every registered
 * ObjectChangeListener. The bulk paths (the copy constructor, setParameters and a(ArrayList))
 * assign fields directly and notify nobody. Fourteen inverse relationship sets are stored and read
 * by name through a(string, object), a(string) and b(string), and through public getters that
 * return a new SET built from the stored one.
 */
using com.solnero.step.core;
using System;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] {
	"com.solnero.step.core.ClassInterface",
	"com.solnero.step.core.CloneableObject"
})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcEvent : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        [global::IKVM.Attributes.Implements(new string[] {
	"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
	"com.solnero.ifctoolbox.ifc.IfcEvent",
	"com.solnero.ifctoolbox.ifc.IfcProcess$Ifc4"
})]
        public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcProcessSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProcessSelect, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4, com.solnero.ifctoolbox.ifc.IfcEvent, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcProcess, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot
        {
            // Sets the user-defined trigger label; Instance casts the argument to IfcLabel.Ifc4,
            // so a non-null IfcLabel that is not an Ifc4 object fails with a cast exception, while
            // null is stored as null.
            void setUserDefinedEventTriggerType(com.solnero.ifctoolbox.ifc.IfcLabel il);
            // Narrower than IfcEvent.getUserDefinedEventTriggerType, which returns the base
            // IfcLabel type; Instance serves both through one field and an explicit interface
            // implementation.
            com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedEventTriggerType();
            // Instance casts the argument to IfcEventTypeEnum.Ifc4 before storing it, so only Ifc4
            // enum objects or null are accepted.
            void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcEventTypeEnum iete);
            // Instance casts the argument to IfcEventTriggerTypeEnum.Ifc4 before storing it, then
            // fires a change event.
            void setEventTriggerType(com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum iette);
            // Instance casts the argument to IfcEventTime.Ifc4, so the occurrence time must be an
            // Ifc4 object or null.
            void setEventOccurenceTime(com.solnero.ifctoolbox.ifc.IfcEventTime iet);
            // Returns the Ifc4-typed occurrence time, so callers holding an IfcEvent.Ifc4 need no
            // cast. The copy constructor relies on this.
            com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4 getEventOccurenceTime();
            [global::IKVM.Attributes.Implements(new string[] {
	"com.solnero.ifctoolbox.ifc.IfcEvent$Ifc4"
})]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProcessSelect, com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcProcessSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProcess, com.solnero.ifctoolbox.ifc.IfcEvent, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcEvent.Ifc4, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
            {
                // Stored under the Ifc4 type; null means unset, and getStepLine then writes "$" in
                // position 8 (zero-based) of the parameter list.
                protected internal IfcEventTriggerTypeEnum.Ifc4 EventTriggerType;
                // Position 7 (zero-based) in every ordered attribute list of this class; null is
                // written as "$".
                protected internal IfcEventTypeEnum.Ifc4 PredefinedType;
                // Only read by d(), replaced by b(ArrayList) and cleared by a(). No method here
                // adds to it, so its contents come entirely from callers.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList clonedObjects;
                // Created lazily by addObjectChangeListener and reset to null once empty or by
                // removeAllObjectChangeListeners. Null therefore means "no listeners", and
                // fireChangeEvent tests for it before iterating.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // The entity instance number written as "#n" by getStepLine, getStepParameter and
                // toString. It is 0 until a(int) assigns it, and clone() does not carry it over.
                private int stepLineNumber;
                // Position 0 of the eleven explicit attributes. Fields GlobalId through
                // EventOccurenceTime appear here in the same order used by getStepLine,
                // a(ArrayList), b() and c().
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                // Position 1. It is an entity reference rather than a simple value, which is why
                // c() lists its Instance class and clone() reaches its clone() through
                // CloneableObject.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                // Position 2. It shares the IfcLabel type with ObjectType (4) and
                // UserDefinedEventTriggerType (9), so only the position tells these three apart in
                // b() and a(ArrayList).
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                // Position 3. It shares the IfcText type with LongDescription at position 6.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                // Position 4. It is exposed through the IfcObject interfaces as well as IfcEvent.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;
                // Position 5. It is exposed through the IfcProcess interfaces as well as IfcEvent.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
                // Position 6. It shares the IfcText type with Description at position 3.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 LongDescription;
                // Position 9. It is the third IfcLabel attribute after Name and ObjectType.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedEventTriggerType;
                // Position 10, the last parameter. getStepLine writes no comma after it. c() lists
                // the Instance class for it rather than the interface.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4 EventOccurenceTime;
                // Each inverse set below is assigned only by a(string, object) under its name
                // without the "_Inverse" suffix, here "HasAssignments". It is read raw by
                // a(string) and through a getter that builds a new SET, and is cleared by a().
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                // Stored under the name "Nests"; it has the same element type as IsNestedBy but is
                // a separate set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                // Stored under the name "IsNestedBy".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                // Stored under the name "HasContext".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                // Stored under the name "IsDecomposedBy"; Decomposes holds the same element type
                // in a separate set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                // Stored under the name "Decomposes".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                // Stored under the name "HasAssociations".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                // Stored under the name "IsDeclaredBy"; Declares holds the same element type in a
                // separate set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;
                // Stored under the name "Declares".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Declares_Inverse;
                // Stored under the name "IsTypedBy".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;
                // Stored under the name "IsDefinedBy".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
                // Stored under the name "IsPredecessorTo"; IsSuccessorFrom holds the same element
                // type in a separate set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsPredecessorTo_Inverse;
                // Stored under the name "IsSuccessorFrom".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsSuccessorFrom_Inverse;
                // Stored under the name "OperatesOn", the last of the fourteen names matched by
                // a(string, object), a(string) and b(string).
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET OperatesOn_Inverse;
                // Leaves every attribute, inverse set and listener set null and stepLineNumber at
                // 0. clone() starts from this state and then fills attributes through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 52, 98, 137
				})]
                public Instance()
                    : base()
                {
                }
                // Calls ifcModelObjectChange(this) on every registered listener. Each public
                // setter calls it after storing its value. The order of calls follows HashSet
                // iteration and is therefore unspecified.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 205, 162, 140, 126, 40, 172
				})]
                protected internal virtual void fireChangeEvent()
                {
                    // Reading the field once means that a listener calling
                    // removeAllObjectChangeListeners, which sets the field to null, does not
                    // change the set this loop walks.
                    global::java.util.HashSet listeners = changeListeners;
                    // A null set means no listener was ever added or all were removed. The common
                    // case then costs a single check.
                    if (listeners != null)
                    {
                        global::java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Getters return the stored field reference itself, without copying, and null when
                // the attribute is unset. A copy is made only by clone().
                [global::IKVM.Attributes.LineNumberTable(900)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }
                [global::IKVM.Attributes.LineNumberTable(1061)]
                public virtual IfcEventTime.Ifc4 getEventOccurenceTime()
                {
                    return EventOccurenceTime;
                }
                [global::IKVM.Attributes.LineNumberTable(1015)]
                public virtual IfcEventTriggerTypeEnum.Ifc4 getEventTriggerType()
                {
                    return EventTriggerType;
                }
                [global::IKVM.Attributes.LineNumberTable(831)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }
                [global::IKVM.Attributes.LineNumberTable(946)]
                public virtual IfcIdentifier.Ifc4 getIdentification()
                {
                    return Identification;
                }
                [global::IKVM.Attributes.LineNumberTable(969)]
                public virtual IfcText.Ifc4 getLongDescription()
                {
                    return LongDescription;
                }
                [global::IKVM.Attributes.LineNumberTable(877)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }
                [global::IKVM.Attributes.LineNumberTable(923)]
                public virtual IfcLabel.Ifc4 getObjectType()
                {
                    return ObjectType;
                }
                [global::IKVM.Attributes.LineNumberTable(854)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }
                [global::IKVM.Attributes.LineNumberTable(992)]
                public virtual IfcEventTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }
                // Returns 0 until a(int) has assigned a number. An unnumbered event therefore
                // prints as "#0" in getStepLine and getStepParameter.
                [global::IKVM.Attributes.LineNumberTable(703)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                [global::IKVM.Attributes.LineNumberTable(1038)]
                public virtual IfcLabel.Ifc4 getUserDefinedEventTriggerType()
                {
                    return UserDefinedEventTriggerType;
                }
                // Every setter follows the same two steps. It casts the argument to the Ifc4 type,
                // which throws for a non-null value of another implementation and passes null
                // through. It then calls fireChangeEvent, even when the new value equals the old
                // one or is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 171, 162, 109, 105
				})]
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // The cast happens before assignment, so a failing cast leaves the old
                    // Description in place and fires no event.
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }
                // Position 10; the stored value is written last by getStepLine.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 130, 66, 109, 105
				})]
                public virtual void setEventOccurenceTime(com.solnero.ifctoolbox.ifc.IfcEventTime iet)
                {
                    EventOccurenceTime = (IfcEventTime.Ifc4)iet;
                    fireChangeEvent();
                }
                // Position 8; see the setter pattern described for setDescription.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 142, 130, 109, 105
				})]
                public virtual void setEventTriggerType(com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum iette)
                {
                    EventTriggerType = (IfcEventTriggerTypeEnum.Ifc4)iette;
                    fireChangeEvent();
                }
                // Position 0; replacing GlobalId notifies listeners like any other attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 188, 130, 109, 105
				})]
                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }
                // Position 5; see the setter pattern described for setDescription.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 159, 98, 109, 105
				})]
                public virtual void setIdentification(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    Identification = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }
                // Position 6; see the setter pattern described for setDescription.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 153, 66, 109, 105
				})]
                public virtual void setLongDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    LongDescription = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }
                // Position 2; see the setter pattern described for setDescription.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 176, 66, 109, 105
				})]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                // Position 4; see the setter pattern described for setDescription.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 165, 130, 109, 105
				})]
                public virtual void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ObjectType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                // Position 1; stores the given owner history reference itself, not a clone.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 182, 98, 109, 105
				})]
                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }
                // Position 7; see the setter pattern described for setDescription.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 148, 162, 109, 105
				})]
                public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcEventTypeEnum iete)
                {
                    PredefinedType = (IfcEventTypeEnum.Ifc4)iete;
                    fireChangeEvent();
                }
                // Position 9; see the setter pattern described for setDescription.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 136, 98, 109, 105
				})]
                public virtual void setUserDefinedEventTriggerType(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    UserDefinedEventTriggerType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                // Takes the eleven attributes in positional order and routes each through its
                // setter. Every argument is therefore cast to its Ifc4 type, and one cast failure
                // aborts construction. fireChangeEvent runs eleven times, but with no listener
                // registered it does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 47, 98, 137, 104, 104, 104, 105, 105, 105,
					105, 105, 105, 105, 107
				})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it1, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.ifctoolbox.ifc.IfcText it2, com.solnero.ifctoolbox.ifc.IfcEventTypeEnum iete, com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum iette, com.solnero.ifctoolbox.ifc.IfcLabel il3, com.solnero.ifctoolbox.ifc.IfcEventTime iet)
                    : base()
                {
                    // The setter calls follow the shared attribute order, from GlobalId (0) to
                    // EventOccurenceTime (10).
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it1);
                    setObjectType(il2);
                    setIdentification(ii);
                    setLongDescription(it2);
                    setPredefinedType(iete);
                    setEventTriggerType(iette);
                    setUserDefinedEventTriggerType(il3);
                    setEventOccurenceTime(iet);
                }
                // Copies the eleven attribute references from another IFC4 event. This is a
                // shallow copy: the two objects share the same attribute objects. No event fires,
                // and inverse sets, listeners, clonedObjects and stepLineNumber are left at their
                // defaults. By contrast, clone() clones each attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 42, 162, 137, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 141
				})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcEvent.Ifc4 iei)
                    : base()
                {
                    // The casts to IfcRoot.Ifc4, IfcObject.Ifc4 and IfcProcess.Ifc4 select the
                    // getter overloads that already return Ifc4 types, so these values need no
                    // further cast.
                    GlobalId = ((IfcRoot.Ifc4)iei).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)iei).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)iei).getName();
                    Description = ((IfcRoot.Ifc4)iei).getDescription();
                    ObjectType = ((IfcObject.Ifc4)iei).getObjectType();
                    Identification = ((IfcProcess.Ifc4)iei).getIdentification();
                    LongDescription = ((IfcProcess.Ifc4)iei).getLongDescription();
                    // IfcEvent.Ifc4 does not redeclare the predefined and trigger type getters
                    // with Ifc4 return types. These two values are therefore cast, and they fail
                    // if the source holds a non-Ifc4 enum object.
                    PredefinedType = (IfcEventTypeEnum.Ifc4)iei.getPredefinedType();
                    EventTriggerType = (IfcEventTriggerTypeEnum.Ifc4)iei.getEventTriggerType();
                    // These two getters are declared on IfcEvent.Ifc4 with Ifc4 return types, so
                    // no cast is needed.
                    UserDefinedEventTriggerType = iei.getUserDefinedEventTriggerType();
                    EventOccurenceTime = iei.getEventOccurenceTime();
                }
                // Assigns all eleven attributes at once, in positional order, with no casts and no
                // change notification. Listeners are not told about this update. Null arguments
                // are stored as null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 34, 162, 104, 104, 104, 105, 105, 105, 105,
					105, 105, 105, 137
				})]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti1, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti2, com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4 ietei, com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4 iettei, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4 ieti)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti1;
                    ObjectType = ili2;
                    Identification = iii;
                    LongDescription = iti2;
                    PredefinedType = ietei;
                    EventTriggerType = iettei;
                    UserDefinedEventTriggerType = ili3;
                    EventOccurenceTime = ieti;
                }
                // Loads the eleven attributes from a list by index, in the same order as b() and
                // c(). For example, al.get(7) must be an IfcEventTypeEnum.Ifc4 or null, and
                // al.get(10) an IfcEventTime.Ifc4 or null. A list shorter than eleven entries
                // throws an index exception. A wrong element type throws a cast exception, leaving
                // the earlier fields already assigned. No event fires.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 29, 130, 115, 115, 115, 115, 115, 115, 115,
					115, 115, 115, 116, 148
				})]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // Index 0 maps to GlobalId; each following index moves one step along the
                    // shared attribute order.
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ObjectType = (IfcLabel.Ifc4)al.get(4);
                    Identification = (IfcIdentifier.Ifc4)al.get(5);
                    LongDescription = (IfcText.Ifc4)al.get(6);
                    PredefinedType = (IfcEventTypeEnum.Ifc4)al.get(7);
                    EventTriggerType = (IfcEventTriggerTypeEnum.Ifc4)al.get(8);
                    UserDefinedEventTriggerType = (IfcLabel.Ifc4)al.get(9);
                    // Index 10 is the last one read; entries beyond it are ignored.
                    EventOccurenceTime = (IfcEventTime.Ifc4)al.get(10);
                }
                // Drops every reference this object holds: listeners, the cloned-object list, all
                // eleven attributes and all fourteen inverse sets. stepLineNumber is left
                // unchanged, so getStepLine still prints the old number, followed by "$" for every
                // parameter.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 24, 98, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104
				})]
                internal sealed override void a()
                {
                    // Listeners are discarded here without being notified, unlike a change made
                    // through a setter.
                    changeListeners = null;
                    clonedObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    Identification = null;
                    LongDescription = null;
                    PredefinedType = null;
                    EventTriggerType = null;
                    UserDefinedEventTriggerType = null;
                    EventOccurenceTime = null;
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
                // Stores obj as the inverse set named by str, matched exactly and case-sensitively
                // against fourteen names without the "_Inverse" suffix. For example, str
                // "IsTypedBy" assigns IsTypedBy_Inverse. obj must be a SET or null, otherwise the
                // cast throws. Any other name throws a RuntimeException. When adding an inverse,
                // a(string), b(string) and a() need the same name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 15, 66, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113, 110, 113,
					142
				})]
                internal sealed override void a(string str, object obj)
                {
                    // Each branch returns straight after assigning, so only one field changes per
                    // call and the checks after it are skipped.
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                    {
                        Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDeclaredBy"))
                    {
                        IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Declares"))
                    {
                        Declares_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsTypedBy"))
                    {
                        IsTypedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsPredecessorTo"))
                    {
                        IsPredecessorTo_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsSuccessorFrom"))
                    {
                        IsSuccessorFrom_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OperatesOn"))
                    {
                        OperatesOn_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // String.valueOf puts the name into the message unchanged, so the exception
                    // shows exactly which name failed.
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(message);
                }
                // Returns the stored inverse set for a name, using the same fourteen names as
                // a(string, object). This is the stored object itself, unlike the public getters,
                // which build a new SET. The result is null when that inverse was never set. An
                // unknown name throws the same "Unknown inverse attribute" exception.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 6, 98, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113, 104, 113,
					104
				})]
                internal sealed override object a(string str)
                {
                    // The checks run in the same name order as in a(string, object), so the two
                    // methods can be compared branch by branch when names are added.
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                    {
                        return Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        return IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        return HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDeclaredBy"))
                    {
                        return IsDeclaredBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Declares"))
                    {
                        return Declares_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsTypedBy"))
                    {
                        return IsTypedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        return IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsPredecessorTo"))
                    {
                        return IsPredecessorTo_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsSuccessorFrom"))
                    {
                        return IsSuccessorFrom_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OperatesOn"))
                    {
                        return OperatesOn_Inverse;
                    }
                    // This is reached only after all fourteen names fail to match.
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(message);
                }
                // Answers whether str is one of the fourteen inverse names that a(string, object)
                // and a(string) accept. It returns false for any other name, where those two
                // methods would throw. For example, "OperatesOn" gives true and "GlobalId" gives
                // false, since explicit attributes are not inverses.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 253, 98, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113, 99, 113,
					99
				})]
                internal sealed override bool b(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDeclaredBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Declares"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsTypedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsPredecessorTo"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsSuccessorFrom"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OperatesOn"))
                    {
                        return true;
                    }
                    // Names are matched exactly. For example, "IsTypedBy_Inverse" or "istypedby"
                    // both give false.
                    return false;
                }
                // Returns the type name of each explicit attribute by position, in the same order
                // as a(ArrayList) and c(). "IfcLabel" appears at positions 2, 4 and 9, and
                // "IfcText" at 3 and 6, so the index rather than the name identifies the
                // attribute. A new array is built on each call.
                [global::IKVM.Attributes.LineNumberTable(621)]
                internal sealed override string[] b()
                {
                    return new string[] {
				"IfcGloballyUniqueId",
				"IfcOwnerHistory",
				"IfcLabel",
				"IfcText",
				"IfcLabel",
				"IfcIdentifier",
				"IfcText",
				"IfcEventTypeEnum",
				"IfcEventTriggerTypeEnum",
				"IfcLabel",
				"IfcEventTime"
			};
                }
                // Returns the class of each explicit attribute by position, parallel to b().
                // Positions 1 (owner history) and 10 (event time) name the nested Instance class,
                // while the other nine name the Ifc4 interface. A new array is built on each call.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(629)]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] {
				(global::java.lang.Class)ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
				(global::java.lang.Class)ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
				(global::java.lang.Class)ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
				(global::java.lang.Class)ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
				(global::java.lang.Class)ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
				(global::java.lang.Class)ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
				(global::java.lang.Class)ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
				(global::java.lang.Class)ClassLiteral<com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4>.Value,
				(global::java.lang.Class)ClassLiteral<com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4>.Value,
				(global::java.lang.Class)ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
				(global::java.lang.Class)ClassLiteral<com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4.Instance>.Value
			};
                }
                // Builds the STEP data line from stepLineNumber and the eleven attributes in
                // positional order. Each set attribute contributes its getStepParameter(false)
                // text and each null contributes "$". Commas separate the parameters, and the line
                // ends with ");". For example, stepLineNumber 5 with all attributes null gives
                // "#5= IFCEVENT($,$,$,$,$,$,$,$,$,$,$);", that is, eleven "$" markers and ten
                // commas.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 239, 98, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 11, 111, 110
				})]
                public override string getStepLine()
                {
                    // The number is the value set by a(int), or 0 if it was never set.
                    string lineNumberString = "#" + stepLineNumber + "= ";
                    string stepLine = lineNumberString + "IFCEVENT(";
                    // Every attribute is optional here: null is written as the STEP unset marker
                    // "$" rather than rejected. Each of the first ten branches appends its own
                    // trailing comma.
                    if (GlobalId != null)
                    {
                        stepLine += GlobalId.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$,";
                    }

                    if (OwnerHistory != null)
                    {
                        stepLine += OwnerHistory.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$,";
                    }

                    if (Name != null)
                    {
                        stepLine += Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$,";
                    }

                    if (Description != null)
                    {
                        stepLine += Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$,";
                    }

                    if (ObjectType != null)
                    {
                        stepLine += ObjectType.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$,";
                    }

                    if (Identification != null)
                    {
                        stepLine += Identification.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$,";
                    }

                    if (LongDescription != null)
                    {
                        stepLine += LongDescription.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$,";
                    }

                    // The enumeration fields are written through their own
                    // getStepParameter(false), the same call used for the value attributes.
                    if (PredefinedType != null)
                    {
                        stepLine += PredefinedType.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$,";
                    }

                    if (EventTriggerType != null)
                    {
                        stepLine += EventTriggerType.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$,";
                    }

                    if (UserDefinedEventTriggerType != null)
                    {
                        stepLine += UserDefinedEventTriggerType.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$,";
                    }

                    // The last parameter has no trailing comma, in either branch, so the list
                    // closes cleanly before ");".
                    if (EventOccurenceTime != null)
                    {
                        stepLine += EventOccurenceTime.getStepParameter(false);
                    }
                    else
                    {
                        stepLine += "$";
                    }

                    return stepLine + ");";
                }
                // Assigns the instance number used by getStepLine, getStepParameter and toString.
                // No change event fires, and the value is not checked, so zero, negative or
                // repeated numbers are stored as given.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 221, 162, 104
				})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                // Returns this entity as a STEP reference. For example, stepLineNumber 5 gives
                // "#5". The boolean argument is not used.
                [global::IKVM.Attributes.LineNumberTable(719)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }
                // Returns the stored list itself, which is null unless b(ArrayList) supplied one
                // and a() has not cleared it since.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(727)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return clonedObjects;
                }
                // Keeps the caller's list reference without copying it, so later changes the
                // caller makes to that list are visible through d().
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 215, 162, 104
				})]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    clonedObjects = al;
                }
                // Creates the listener set on first use with capacity 1 and load factor 1.0, sized
                // for the usual single listener. A listener already present, as judged by its
                // equals and hashCode, is not added twice, so it is notified only once per change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 212, 66, 108, 114, 112
				})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }
                // Removes one listener. When the set becomes empty it returns to null, so
                // fireChangeEvent goes back to its cheap null check. Removing a listener that was
                // never added changes nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 210, 130, 140, 110, 113, 136
				})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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
                // Discards all listeners at once. The next addObjectChangeListener call creates a
                // fresh set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 207, 162, 104
				})]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                // Makes a new Instance and, for each non-null attribute, stores that attribute's
                // clone() through the matching setter. Null attributes stay null. The copy starts
                // with no listeners, so those setter events reach no one. stepLineNumber (left at
                // 0), inverse sets and clonedObjects are not copied. Each attribute's clone() must
                // return an Ifc4 object, or the setter's cast throws.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 202, 66, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
                public override object clone()
                {
                    // Uses the parameterless constructor so that every field starts null and only
                    // the attributes set below are filled.
                    Instance copy = new Instance();
                    if (GlobalId != null)
                    {
                        // The clone is cast to the base interface type that the setter takes; the
                        // setter then casts it back to IfcGloballyUniqueId.Ifc4.
                        copy.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        // Owner history is cloned through the CloneableObject interface. The copy
                        // receives the result of that call, not the original reference.
                        copy.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        copy.setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        copy.setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }
                    if (ObjectType != null)
                    {
                        copy.setObjectType((com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
                    }
                    if (Identification != null)
                    {
                        copy.setIdentification((com.solnero.ifctoolbox.ifc.IfcIdentifier)Identification.clone());
                    }
                    if (LongDescription != null)
                    {
                        copy.setLongDescription((com.solnero.ifctoolbox.ifc.IfcText)LongDescription.clone());
                    }
                    if (PredefinedType != null)
                    {
                        copy.setPredefinedType((com.solnero.ifctoolbox.ifc.IfcEventTypeEnum)PredefinedType.clone());
                    }
                    if (EventTriggerType != null)
                    {
                        copy.setEventTriggerType((com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum)EventTriggerType.clone());
                    }
                    if (UserDefinedEventTriggerType != null)
                    {
                        copy.setUserDefinedEventTriggerType((com.solnero.ifctoolbox.ifc.IfcLabel)UserDefinedEventTriggerType.clone());
                    }
                    if (EventOccurenceTime != null)
                    {
                        // Event time is also cloned through CloneableObject before being passed to
                        // the setter.
                        copy.setEventOccurenceTime((com.solnero.ifctoolbox.ifc.IfcEventTime)((com.solnero.step.core.CloneableObject)EventOccurenceTime).clone());
                    }
                    return copy;
                }
                [global::IKVM.Attributes.LineNumberTable(812)]
                public override string toString()
                {
                    // Uses the virtual getStepLineNumber. For example, instance number 12 gives
                    // "IfcEvent(#12)" and an unnumbered event gives "IfcEvent(#0)".
                    return "IfcEvent(#" + getStepLineNumber() + ")";
                }
                [global::IKVM.Attributes.LineNumberTable(820)]
                public override string getClassName()
                {
                    // A fixed entity name, independent of the runtime type of the object.
                    return "IfcEvent";
                }
                // Each inverse getter returns null when the set was never stored. Otherwise it
                // calls SET.ami() and returns a new SET built from the stored one, so the caller
                // never receives the field object itself. By contrast, a(string) returns the field
                // object directly.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 128, 162, 108, 116
				})]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }
                // Same pattern for the "Nests" set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 125, 162, 108, 116
				})]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(Nests_Inverse);
                    }
                    return null;
                }
                // Same pattern for the "IsNestedBy" set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 122, 162, 108, 116
				})]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsNestedBy_Inverse);
                    }
                    return null;
                }
                // Same pattern for the "HasContext" set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 119, 162, 108, 116
				})]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasContext_Inverse);
                    }
                    return null;
                }
                // Same pattern for the "IsDecomposedBy" set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 116, 162, 108, 116
				})]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                // Same pattern for the "Decomposes" set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 113, 162, 108, 116
				})]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }
                // Same pattern for the "HasAssociations" set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 110, 162, 108, 116
				})]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }
                // Same pattern for the "IsDeclaredBy" set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 107, 162, 108, 116
				})]
                public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    if (IsDeclaredBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsDeclaredBy_Inverse);
                    }
                    return null;
                }
                // Same pattern for the "Declares" set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 104, 162, 108, 116
				})]
                public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
                {
                    if (Declares_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(Declares_Inverse);
                    }
                    return null;
                }
                // Same pattern for the "IsTypedBy" set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 101, 162, 108, 116
				})]
                public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    if (IsTypedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsTypedBy_Inverse);
                    }
                    return null;
                }
                // Same pattern for the "IsDefinedBy" set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 98, 162, 108, 116
				})]
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsDefinedBy_Inverse);
                    }
                    return null;
                }
                // Same pattern for the "IsPredecessorTo" set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 95, 162, 108, 116
				})]
                public virtual global::com.solnero.step.core.SET getIsPredecessorTo_Inverse()
                {
                    if (IsPredecessorTo_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsPredecessorTo_Inverse);
                    }
                    return null;
                }
                // Same pattern for the "IsSuccessorFrom" set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 92, 162, 108, 116
				})]
                public virtual global::com.solnero.step.core.SET getIsSuccessorFrom_Inverse()
                {
                    if (IsSuccessorFrom_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsSuccessorFrom_Inverse);
                    }
                    return null;
                }
                // Same pattern for the "OperatesOn" set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 89, 162, 108, 116
				})]
                public virtual global::com.solnero.step.core.SET getOperatesOn_Inverse()
                {
                    if (OperatesOn_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(OperatesOn_Inverse);
                    }
                    return null;
                }
                // Returns a newly constructed AttributeCheckReport without reading any attribute
                // of this event, so null or unusual values here do not affect its contents.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 87, 162, 231, 69
				})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                }

                // These explicit implementations satisfy the base-typed getters of IfcEvent. Each
                // forwards to the public Ifc4-typed getter, so both views return the same stored
                // object.
                IfcText IfcEvent.getDescription() => getDescription();

                IfcEventTime IfcEvent.getEventOccurenceTime() => getEventOccurenceTime();

                IfcEventTriggerTypeEnum IfcEvent.getEventTriggerType() => getEventTriggerType();

                IfcGloballyUniqueId IfcEvent.getGlobalId() => getGlobalId();

                IfcIdentifier IfcEvent.getIdentification() => getIdentification();

                IfcText IfcEvent.getLongDescription() => getLongDescription();

                IfcLabel IfcEvent.getName() => getName();

                IfcLabel IfcEvent.getObjectType() => getObjectType();

                IfcOwnerHistory IfcEvent.getOwnerHistory() => getOwnerHistory();

                IfcEventTypeEnum IfcEvent.getPredefinedType() => getPredefinedType();

                IfcLabel IfcEvent.getUserDefinedEventTriggerType() => getUserDefinedEventTriggerType();

                // Same forwarding for the getters that IfcObject declares with base types.
                IfcText IfcObject.getDescription() => getDescription();

                IfcGloballyUniqueId IfcObject.getGlobalId() => getGlobalId();

                IfcLabel IfcObject.getName() => getName();

                IfcLabel IfcObject.getObjectType() => getObjectType();

                IfcOwnerHistory IfcObject.getOwnerHistory() => getOwnerHistory();

                // Same forwarding for the getters that IfcObjectDefinition declares with base
                // types.
                IfcText IfcObjectDefinition.getDescription() => getDescription();

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();

                IfcLabel IfcObjectDefinition.getName() => getName();

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();

                // Same forwarding for the getters that IfcRoot declares with base types.
                IfcText IfcRoot.getDescription() => getDescription();

                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

                IfcLabel IfcRoot.getName() => getName();

                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

                // Same forwarding for the getters that IfcProcess declares with base types.
                IfcText IfcProcess.getDescription() => getDescription();

                IfcGloballyUniqueId IfcProcess.getGlobalId() => getGlobalId();

                IfcLabel IfcProcess.getName() => getName();

                IfcLabel IfcProcess.getObjectType() => getObjectType();

                IfcOwnerHistory IfcProcess.getOwnerHistory() => getOwnerHistory();
            }
        }

        // The base interface declares each attribute with its general type. IfcEvent.Ifc4 narrows
        // some getters to Ifc4 types, and the Instance setters accept these general types but cast
        // them to Ifc4.
        com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

        com.solnero.ifctoolbox.ifc.IfcEventTime getEventOccurenceTime();

        void setEventOccurenceTime(com.solnero.ifctoolbox.ifc.IfcEventTime iet);

        com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum getEventTriggerType();

        void setEventTriggerType(com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum iette);

        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        com.solnero.ifctoolbox.ifc.IfcIdentifier getIdentification();

        void setIdentification(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

        com.solnero.ifctoolbox.ifc.IfcText getLongDescription();

        void setLongDescription(com.solnero.ifctoolbox.ifc.IfcText it);

        com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);

        com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il);

        com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        com.solnero.ifctoolbox.ifc.IfcEventTypeEnum getPredefinedType();

        void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcEventTypeEnum iete);

        com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedEventTriggerType();

        void setUserDefinedEventTriggerType(com.solnero.ifctoolbox.ifc.IfcLabel il);

        // The base interface declares each inverse getter as a SET of a base relationship type.
        // Instance returns a new SET built from its stored Ifc4 set, or null when unset.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
        com.solnero.step.core.SET getDeclares_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        com.solnero.step.core.SET getDecomposes_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        com.solnero.step.core.SET getHasContext_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
        com.solnero.step.core.SET getIsDeclaredBy_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        com.solnero.step.core.SET getIsDecomposedBy_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
        com.solnero.step.core.SET getIsDefinedBy_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        com.solnero.step.core.SET getIsNestedBy_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
        com.solnero.step.core.SET getIsPredecessorTo_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
        com.solnero.step.core.SET getIsSuccessorFrom_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        com.solnero.step.core.SET getIsTypedBy_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        com.solnero.step.core.SET getNests_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")]
        com.solnero.step.core.SET getOperatesOn_Inverse();
    }
}
