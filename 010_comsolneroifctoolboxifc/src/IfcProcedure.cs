/*
 * Models a procedure entity in two schema variants, Ifc2x3 and Ifc4. Each variant is a nested
 * interface with a mutable Instance class that holds eight attribute values, a group of named
 * inverse relationship sets, and the entity's line number in a STEP file. The attribute setters
 * store a value and then notify every registered ObjectChangeListener. The copy constructor,
 * setParameters and the positional loader a(ArrayList) assign fields directly and notify no one.
 * getStepLine writes one IFCPROCEDURE record whose attribute order is shared by b(), c() and
 * a(ArrayList), while getStepParameter gives the '#' reference that other records use. Inverse
 * sets are stored and read by name through a(string, object) and a(string), and clone copies only
 * the eight attributes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using com.solnero.ifctoolbox;
using String = java.lang.String;
using StringBuilder = java.lang.StringBuilder;

namespace com.solnero.ifctoolbox.ifc {

[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public partial interface IfcProcedure
 : ClassInterface, CloneableObject {

// These accessors use the schema-neutral attribute types and are shared by both variants. Each
// Instance returns variant-specific subtypes from its public getters, so it satisfies these
// declarations through explicit implementations that forward to its typed getters.
IfcText getDescription();
// Implementations cast the neutral argument to their own variant's type. A value built for the
// other schema therefore fails at that cast instead of being stored.
void setDescription(IfcText it);
IfcGloballyUniqueId getGlobalId();
void setGlobalId(IfcGloballyUniqueId igui);
IfcLabel getName();
void setName(IfcLabel il);
IfcLabel getObjectType();
void setObjectType(IfcLabel il);
IfcOwnerHistory getOwnerHistory();
void setOwnerHistory(IfcOwnerHistory ioh);
// In both Instances, these inverse getters return null when no set has been stored under that
// name. Otherwise they return a new SET constructed from the stored one.
[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")] SET getHasAssignments_Inverse();
[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")] SET getHasAssociations_Inverse();
[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")] SET getIsPredecessorTo_Inverse();
[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")] SET getIsSuccessorFrom_Inverse();
[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")] SET getOperatesOn_Inverse();

[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcProcedure", "com.solnero.ifctoolbox.ifc.IfcProcess$Ifc2x3"})]
public partial interface Ifc2x3
 : IfcObjectDefinition.Ifc2x3, IfcProcess, ClassInterface_Ifc2x3, IfcProcedure, IfcProcess.Ifc2x3 {

// The getter returns the Ifc2x3 subtype, but the setter accepts the neutral IfcIdentifier and
// leaves the cast to the Instance.
IfcIdentifier.Ifc2x3 getProcedureID();
void setProcedureID(IfcIdentifier ii);
// ProcedureType is one of the two attributes that the Instance's e() report lists as demanded.
IfcProcedureTypeEnum.Ifc2x3 getProcedureType();

void setProcedureType(IfcProcedureTypeEnum ipte);
// This is the eighth and last attribute of the Ifc2x3 record, so getStepLine writes it without a
// trailing comma.
IfcLabel.Ifc2x3 getUserDefinedProcedureType();
void setUserDefinedProcedureType(IfcLabel il);

[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcProcedure$Ifc2x3"})]
public partial class Instance
 : InternalAccessClass, CloneableObject, IfcProcedure.Ifc2x3 {
    
    // This list is only stored by b(ArrayList), returned by d() and cleared by a(). No other
    // member of this class reads its contents.
    [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
    private java.util.ArrayList cloneableObjects;
    
    // The set is created lazily by addObjectChangeListener and reset to null when the last
    // listener is removed. A null value therefore means nobody is listening, and fireChangeEvent
    // relies on that.
    [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
    private java.util.HashSet changeListeners;
    
    // The value is 0 until a(int) assigns it. getStepLine, getStepParameter and toString all embed
    // it after '#'.
    private int stepLineNumber;
    
    // The eight attribute fields are written by getStepLine in this order: GlobalId, OwnerHistory,
    // Name, Description, ObjectType, ProcedureID, ProcedureType, UserDefinedProcedureType. Any
    // field may be null, and getStepLine writes a null field as $.
    protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
    
    protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
    
    protected internal IfcLabel.Ifc2x3 Name;
    
    protected internal IfcText.Ifc2x3 Description;
    
    protected internal IfcLabel.Ifc2x3 ObjectType;
    
    protected internal IfcIdentifier.Ifc2x3 ProcedureID;
    
    protected internal IfcLabel.Ifc2x3 UserDefinedProcedureType;
    
    // The inverse sets are assigned only through a(string, object) under their name without the
    // _Inverse suffix, and are cleared by a(). The public getters hand out a new SET built from
    // them instead of the field itself.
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
    // Although declared after the inverse sets, ProcedureType is the seventh attribute (index 6)
    // in every positional list and in the written record.
    protected internal IfcProcedureTypeEnum.Ifc2x3 ProcedureType;
    
    // Creates an instance with every attribute, inverse and listener set to null and a line number
    // of 0. clone starts from such an instance.
    [LineNumberTable(new byte[]{159, 92, 98, 137})]
    public Instance()
        : base() {}
    
    // Calls ifcModelObjectChange(this) on each registered listener, in the unspecified order of
    // the HashSet. A listener that adds or removes listeners on this object during the callback
    // changes the set while it is being iterated, and the fail-fast HashSet iterator may then
    // throw ConcurrentModificationException.
    [LineNumberTable(new byte[]{159, 8, 98, 140, 126, 40, 172})]
    protected internal virtual void fireChangeEvent()
    {
        // A null set means no listener has ever been added, or all have been removed, so there is
        // nothing to notify.
        if (changeListeners != null)
        {
		    java.util.Iterator iterator = changeListeners.iterator();
		    // This loop works like a while (iterator.hasNext()) loop. It breaks as soon as the
		    // iterator is exhausted.
		    do
		    {
			    if (!iterator.hasNext())
				    break;
			    ObjectChangeListener ocl = (ObjectChangeListener)iterator.next();
			    // The listener receives the instance itself, not the changed value, so it has to
			    // read whatever attribute it cares about back from the object.
			    ocl.ifcModelObjectChange(this);
		    }
		    while (true);
	    }
	}
    
    // Each plain getter returns the stored reference, or null if the attribute was never set. No
    // copy or default is made.
    [LineNumberTable(656)]
    public virtual IfcText.Ifc2x3 getDescription()
    {
        return Description;
    }
    
    [LineNumberTable(587)]
    public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
    {
        return GlobalId;
    }
    
    [LineNumberTable(633)]
    public virtual IfcLabel.Ifc2x3 getName()
    {
        return Name;
    }
    
    [LineNumberTable(679)]
    public virtual IfcLabel.Ifc2x3 getObjectType()
    {
        return ObjectType;
    }
    
    [LineNumberTable(610)]
    public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
    {
        return OwnerHistory;
    }
    
    // This is the number assigned through a(int), or 0 if that has not been called.
    [LineNumberTable(465)]
    public override int getStepLineNumber()
    {
        return stepLineNumber;
    }
    
    // The cast through object lets a neutral IfcText be converted to its Ifc2x3 subtype. Null
    // passes the cast. Any other implementation throws InvalidCastException before the field
    // changes, so no listener runs in that case.
    [LineNumberTable(new byte[]{158, 232, 162, 109, 105})]
    public virtual void setDescription(IfcText it)
    {
        Description = (IfcText.Ifc2x3)(object)it;
        // Listeners are notified only after the assignment, so a listener that reads
        // getDescription() sees the new value.
        fireChangeEvent();
    }
    
    // The pattern is the same as setDescription: cast, store, then notify. A null argument clears
    // the identifier, and getStepLine will then write $ in the first position.
    [LineNumberTable(new byte[]{158, 249, 130, 109, 105})]
    public virtual void setGlobalId(IfcGloballyUniqueId igui)
    {
        GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
        fireChangeEvent();
    }
    
    // Name is the third record attribute. Setting it to null makes getStepLine emit $ at that
    // position.
    [LineNumberTable(new byte[]{158, 237, 66, 109, 105})]
    public virtual void setName(IfcLabel il)
    {
        Name = (IfcLabel.Ifc2x3)(object)il;
        fireChangeEvent();
    }
    
    // ObjectType fills the fifth position of the record and is reachable through the IfcObject and
    // IfcProcess interfaces as well.
    [LineNumberTable(new byte[]{158, 226, 130, 109, 105})]
    public virtual void setObjectType(IfcLabel il)
    {
        ObjectType = (IfcLabel.Ifc2x3)(object)il;
        fireChangeEvent();
    }
    
    // Stores the owner history reference after casting it to the Ifc2x3 subtype, and notifies
    // listeners.
    [LineNumberTable(new byte[]{158, 243, 98, 109, 105})]
    public virtual void setOwnerHistory(IfcOwnerHistory ioh)
    {
        OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
        fireChangeEvent();
    }
    
    // ProcedureID is a demanded attribute in e(). Clearing it with null makes that report show
    // false.
    [LineNumberTable(new byte[]{158, 220, 98, 109, 105})]
    public virtual void setProcedureID(IfcIdentifier ii)
    {
        ProcedureID = (IfcIdentifier.Ifc2x3)(object)ii;
        fireChangeEvent();
    }
    
    // Stores the enumeration value that e() checks and that getStepLine writes in the seventh
    // position.
    [LineNumberTable(new byte[]{158, 214, 66, 109, 105})]
    public virtual void setProcedureType(IfcProcedureTypeEnum ipte)
    {
        ProcedureType = (IfcProcedureTypeEnum.Ifc2x3)(object)ipte;
        fireChangeEvent();
    }
    
    // Sets the last record attribute. Listeners are notified just as for the others.
    [LineNumberTable(new byte[]{158, 209, 162, 109, 105})]
    public virtual void setUserDefinedProcedureType(IfcLabel il)
    {
        UserDefinedProcedureType = (IfcLabel.Ifc2x3)(object)il;
        fireChangeEvent();
    }
    
    // The arguments follow record order, from il1 = Name through il3 = UserDefinedProcedureType.
    // Going through the setters applies their variant casts. changeListeners is still null here,
    // so none of the eight fireChangeEvent calls notifies anyone.
    [LineNumberTable(new byte[]{159, 88, 130, 137, 104, 104, 104, 105, 105, 105, 105, 107})]
    public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, IfcProcedureTypeEnum ipte, IfcLabel il3)
        : base() {
        setGlobalId(igui);
        setOwnerHistory(ioh);
        setName(il1);
        setDescription(it);
        setObjectType(il2);
        setProcedureID(ii);
        setProcedureType(ipte);
        setUserDefinedProcedureType(il3);
    }
    
    // Copies the eight attribute references from another Ifc2x3 procedure without cloning them, so
    // both objects share the same attribute objects. ipi is cast to IfcRoot.Ifc2x3 and
    // IfcObject.Ifc2x3 to reach the inherited getters. Inverse sets, listeners and the line number
    // are not copied, and no change event fires.
    [LineNumberTable(new byte[]{159, 83, 98, 137, 109, 109, 109, 109, 109, 109, 109, 141})]
    public Instance(IfcProcedure.Ifc2x3 ipi)
        : base() {
        GlobalId = ((IfcRoot.Ifc2x3)(object)ipi).getGlobalId();
        OwnerHistory = ((IfcRoot.Ifc2x3)(object)ipi).getOwnerHistory();
        Name = ((IfcRoot.Ifc2x3)(object)ipi).getName();
        Description = ((IfcRoot.Ifc2x3)(object)ipi).getDescription();
        ObjectType = ((IfcObject.Ifc2x3)(object)ipi).getObjectType();
        ProcedureID = ipi.getProcedureID();
        ProcedureType = ipi.getProcedureType();
        UserDefinedProcedureType = ipi.getUserDefinedProcedureType();
    }
    
    // Assigns all eight attributes at once from arguments that already have the Ifc2x3 types, so
    // no cast is needed. Unlike the setters, it fires no change event.
    [LineNumberTable(new byte[]{159, 77, 162, 104, 104, 104, 105, 105, 105, 105, 137})]
    public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii, IfcProcedureTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili3)
    {
        GlobalId = iguii;
        OwnerHistory = iohi;
        Name = ili1;
        Description = iti;
        ObjectType = ili2;
        ProcedureID = iii;
        ProcedureType = iptei;
        UserDefinedProcedureType = ili3;
    }
    
    // Loads the attributes by position, indices 0 to 7, in the same order that b() names and c()
    // types them. For example, al.get(6) must be an IfcProcedureTypeEnum.Ifc2x3 or null. A list
    // with fewer than eight entries makes ArrayList.get throw IndexOutOfBoundsException part way
    // through, leaving the earlier fields already assigned.
    [LineNumberTable(new byte[]{159, 73, 162, 115, 115, 115, 115, 115, 115, 115, 147})]
    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
    sealed internal override void a(java.util.ArrayList al)
    {
        GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
        OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)al.get(1);
        Name = (IfcLabel.Ifc2x3)(object)al.get(2);
        Description = (IfcText.Ifc2x3)(object)al.get(3);
        ObjectType = (IfcLabel.Ifc2x3)(object)al.get(4);
        ProcedureID = (IfcIdentifier.Ifc2x3)(object)al.get(5);
        ProcedureType = (IfcProcedureTypeEnum.Ifc2x3)(object)al.get(6);
        UserDefinedProcedureType = (IfcLabel.Ifc2x3)(object)al.get(7);
    }
    
    // Drops every reference the instance holds: listeners, the cloneable list, attributes and
    // inverse sets. stepLineNumber is left as it was.
    [LineNumberTable(new byte[]{159, 69, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
    sealed internal override void a()
    {
        changeListeners = null;
        cloneableObjects = null;
        GlobalId = null;
        OwnerHistory = null;
        Name = null;
        Description = null;
        ObjectType = null;
        ProcedureID = null;
        ProcedureType = null;
        UserDefinedProcedureType = null;
        HasAssignments_Inverse = null;
        IsDecomposedBy_Inverse = null;
        Decomposes_Inverse = null;
        HasAssociations_Inverse = null;
        IsDefinedBy_Inverse = null;
        OperatesOn_Inverse = null;
        IsSuccessorFrom_Inverse = null;
        IsPredecessorTo_Inverse = null;
    }
    
    // Stores an inverse set under its exact, case-sensitive name. obj must be a SET or null, or
    // the cast throws. Any other name throws RuntimeException; for example, "Nests" yields
    // "Unknown inverse attribute: Nests" here, although the Ifc4 Instance accepts it.
    [LineNumberTable(new byte[]{159, 62, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
    sealed internal override void a(string str, object obj)
    {
        if (String.instancehelper_equals(str, "HasAssignments"))
            HasAssignments_Inverse = (SET)obj;
        else
        if (String.instancehelper_equals(str, "IsDecomposedBy"))
            IsDecomposedBy_Inverse = (SET)obj;
        else
        if (String.instancehelper_equals(str, "Decomposes"))
            Decomposes_Inverse = (SET)obj;
        else
        if (String.instancehelper_equals(str, "HasAssociations"))
            HasAssociations_Inverse = (SET)obj;
        else
        if (String.instancehelper_equals(str, "IsDefinedBy"))
            IsDefinedBy_Inverse = (SET)obj;
        else
        if (String.instancehelper_equals(str, "OperatesOn"))
            OperatesOn_Inverse = (SET)obj;
        else
        if (String.instancehelper_equals(str, "IsSuccessorFrom"))
            IsSuccessorFrom_Inverse = (SET)obj;
        else
        if (String.instancehelper_equals(str, "IsPredecessorTo"))
            IsPredecessorTo_Inverse = (SET)obj;
        else
            throw new java.lang.RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str)));
    }

    // Returns the stored inverse field itself, unlike the public getters, which return a new SET.
    // An unknown name throws the same RuntimeException as the setter.
    [LineNumberTable(new byte[]{159, 56, 130, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
    sealed internal override object a(string str)
    {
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
        throw new java.lang.RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str)));
    }
    
    // Returns true for exactly the eight names that a(string, object) and a(string) accept, and
    // false otherwise. The three name lists have to be changed together.
    [LineNumberTable(new byte[]{159, 50, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
    sealed internal override bool b(string str)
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
        return false;
    }
    
    // Lists the attribute type names in record order. IfcLabel appears three times, at indices 2,
    // 4 and 7, matching Name, ObjectType and UserDefinedProcedureType.
    [LineNumberTable(398)]
    sealed internal override string[] b()
    {
        return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcProcedureTypeEnum", "IfcLabel"};
    }
    
    // The classes correspond one for one with the names from b(). The second entry is
    // IfcOwnerHistory.Ifc2x3.Instance, the owner history's Instance class, while the others are
    // attribute interface types.
    [LineNumberTable(406)]
    [Signature("()[Ljava/lang/Class<*>;")]
    sealed internal override java.lang.Class[] c()
    {
        return new java.lang.Class[]{ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcIdentifier.Ifc2x3>.Value, ClassLiteral<IfcProcedureTypeEnum.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value};
    }
    
    // Builds the record text by concatenation. With line number 42 and all attributes null, the
    // result is "#42= IFCPROCEDURE($,$,$,$,$,$,$,$);".
    [LineNumberTable(new byte[]{159, 39, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
    public override string getStepLine()
    {
        // Starts with "#", the line number, "= " and the entity keyword with its opening
        // parenthesis, for example "#42= IFCPROCEDURE(".
        string str = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCPROCEDURE(");
        // Each non-null attribute adds its own getStepParameter(false) text and a comma. A null
        // attribute adds "$,", and $ is the STEP exchange-file mark for an unset attribute.
        if (GlobalId != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)GlobalId.getStepParameter(false))).append(",").toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$,");
        }
        if (OwnerHistory != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)OwnerHistory.getStepParameter(false))).append(",").toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$,");
        }
        if (Name != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)Name.getStepParameter(false))).append(",").toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$,");
        }
        if (Description != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)Description.getStepParameter(false))).append(",").toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$,");
        }
        if (ObjectType != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)ObjectType.getStepParameter(false))).append(",").toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$,");
        }
        if (ProcedureID != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)ProcedureID.getStepParameter(false))).append(",").toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$,");
        }
        if (ProcedureType != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)ProcedureType.getStepParameter(false))).append(",").toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$,");
        }
        // The final attribute takes no trailing comma, so the argument list closes cleanly before
        // ");".
        if (UserDefinedProcedureType != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)UserDefinedProcedureType.getStepParameter(false))).toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$");
        }
        // Closes the argument list and ends the record with the STEP statement terminator.
        return String.instancehelper_concat(str, ");");
    }
    
    // Records the line number used by getStepLine, getStepParameter and toString. Nothing in this
    // class checks that the number is positive or unique.
    [LineNumberTable(new byte[]{159, 24, 98, 104})]
    sealed internal override void a(int i)
    {
        stepLineNumber = i;
    }
    
    // The flag is ignored. The result is always the reference form, for example "#42", which is
    // how another record points to this entity; getStepLine produces the full record instead.
    [LineNumberTable(481)]
    public override string getStepParameter(bool b)
    {
        return new StringBuilder("#").append(stepLineNumber).toString();
    }

    // Returns the list last stored by b(ArrayList), or null.
    [LineNumberTable(489)]
    [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
    sealed internal override java.util.ArrayList d()
    {
    	return cloneableObjects;
    }
    
    // Stores the given list as is, without copying it.
    [LineNumberTable(new byte[]{159, 18, 98, 104})]
    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
    sealed internal override void b(java.util.ArrayList al)
    {
        cloneableObjects = al;
    }
    
    // Creates the set on first use with initial capacity 1 and load factor 1. Because it is a
    // HashSet, adding the same listener twice keeps one entry, so that listener is notified once
    // per change.
    [LineNumberTable(new byte[]{159, 16, 130, 108, 114, 112})]
    public override void addObjectChangeListener(ObjectChangeListener ocl)
    {
        if (changeListeners == null)
			changeListeners = new java.util.HashSet(1, 1f);
		changeListeners.add(ocl);
	}
    
    // Removing a listener that is not registered does nothing. When the last one goes, the set is
    // set back to null so that fireChangeEvent can skip its work.
    [LineNumberTable(new byte[]{159, 13, 66, 140, 110, 113, 136})]
    public override void removeObjectChangeListener(ObjectChangeListener ocl)
    {
        if (changeListeners != null)
        {
			changeListeners.remove(ocl);
			if (changeListeners.isEmpty())
				changeListeners = null;
		}
	}
    
    // Discards the whole set at once. The next addObjectChangeListener creates a fresh one.
    [LineNumberTable(new byte[]{159, 10, 98, 104})]
    public override void removeAllObjectChangeListeners()
    {
        changeListeners = null;
    }
    
    // Builds a new Instance and installs a clone of each non-null attribute through the setters,
    // casting each clone() result back to the neutral type. The copy has no listeners, so those
    // setters notify no one. It keeps line number 0 and carries neither inverse sets nor the
    // cloneable list.
    [LineNumberTable(new byte[]{159, 6, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
    public override object clone()
    {
       IfcProcedure.Ifc2x3.Instance newObject = new IfcProcedure.Ifc2x3.Instance();
        if (GlobalId != null)
        {
            newObject.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
        }
        if (OwnerHistory != null)
        {
            newObject.setOwnerHistory((IfcOwnerHistory) OwnerHistory.clone());
        }
        if (Name != null)
        {
            newObject.setName((IfcLabel) Name.clone());
        }
        if (Description != null)
        {
            newObject.setDescription((IfcText) Description.clone());
        }
        if (ObjectType != null)
        {
            newObject.setObjectType((IfcLabel) ObjectType.clone());
        }
        if (ProcedureID != null)
        {
            newObject.setProcedureID((IfcIdentifier) ProcedureID.clone());
        }
        if (ProcedureType != null)
        {
            newObject.setProcedureType((IfcProcedureTypeEnum) ProcedureType.clone());
        }
        if (UserDefinedProcedureType != null)
        {
            newObject.setUserDefinedProcedureType((IfcLabel) UserDefinedProcedureType.clone());
        }
        return newObject;
    }
    
    // For line number 42, this gives "IfcProcedure(#42)". It reads the number through
    // getStepLineNumber, so an override of that getter is honoured.
    [LineNumberTable(568)]
    public override string toString()
    {
        return new StringBuilder("IfcProcedure(#").append(getStepLineNumber()).append(")").toString();
    }
    
    // Both schema variants report the same class name.
    [LineNumberTable(576)]
    public override string getClassName()
    {
        return "IfcProcedure";
    }
    
    // Returns the stored identifier, or null; e() reports null as a missing demanded attribute.
    [LineNumberTable(702)]
    public virtual IfcIdentifier.Ifc2x3 getProcedureID()
    {
        return ProcedureID;
    }
    
    [LineNumberTable(725)]
    public virtual IfcProcedureTypeEnum.Ifc2x3 getProcedureType()
    {
        return ProcedureType;
    }
    
    // Returns the last attribute, or null when unset.
    [LineNumberTable(748)]
    public virtual IfcLabel.Ifc2x3 getUserDefinedProcedureType()
    {
        return UserDefinedProcedureType;
    }
    
    // Returns null if no HasAssignments set has been stored. Otherwise it calls SET.ami() and then
    // returns a new SET constructed from the stored collection, so the caller receives a different
    // object from the field.
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
    [LineNumberTable(new byte[]{158, 206, 130, 108, 116})]
    public virtual SET getHasAssignments_Inverse()
    {
        if (HasAssignments_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)HasAssignments_Inverse);
        }
        return null;
    }

    // Same pattern for IsDecomposedBy: null when the set was never stored, otherwise a new SET
    // built from it.
    [LineNumberTable(new byte[]{158, 203, 130, 108, 116})]
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
    public virtual SET getIsDecomposedBy_Inverse()
    {
        if (IsDecomposedBy_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)IsDecomposedBy_Inverse);
        }
        return null;
    }
    
    // Same pattern for the Decomposes inverse set.
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
    [LineNumberTable(new byte[]{158, 200, 130, 108, 116})]
    public virtual SET getDecomposes_Inverse()
    {
        if (Decomposes_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)Decomposes_Inverse);
        }
        return null;
    }
    
    // Same pattern for HasAssociations, which a(string, object) fills under the name
    // "HasAssociations".
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
    [LineNumberTable(new byte[]{158, 197, 130, 108, 116})]
    public virtual SET getHasAssociations_Inverse()
    {
        if (HasAssociations_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)HasAssociations_Inverse);
        }
        return null;
    }
    
    // Same pattern for IsDefinedBy. Its element type is IfcRelDefines.Ifc2x3, whereas the Ifc4
    // variant uses the by-properties relation.
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
    [LineNumberTable(new byte[]{158, 194, 130, 108, 116})]
    public virtual SET getIsDefinedBy_Inverse()
    {
        if (IsDefinedBy_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)IsDefinedBy_Inverse);
        }
        return null;
    }
    
    // Same pattern for OperatesOn.
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc2x3;>;")]
    [LineNumberTable(new byte[]{158, 191, 130, 108, 116})]
    public virtual SET getOperatesOn_Inverse()
    {
        if (OperatesOn_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)OperatesOn_Inverse);
        }
        return null;
    }
    
    // Same pattern for IsSuccessorFrom, one of the two sequence-relation sets.
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
    [LineNumberTable(new byte[]{158, 188, 130, 108, 116})]
    public virtual SET getIsSuccessorFrom_Inverse()
    {
        if (IsSuccessorFrom_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)IsSuccessorFrom_Inverse);
        }
        return null;
    }
    
    // Same pattern for IsPredecessorTo, the other sequence-relation set.
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
    [LineNumberTable(new byte[]{158, 185, 130, 108, 116})]
    public virtual SET getIsPredecessorTo_Inverse()
    {
        if (IsPredecessorTo_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)IsPredecessorTo_Inverse);
        }
        return null;
    }
    
    // Reports ProcedureID and ProcedureType as demanded attributes, each paired with whether it is
    // non-null. For example, if only ProcedureType is set, the report holds ProcedureID false and
    // ProcedureType true. The other six attributes are not checked.
    [LineNumberTable(new byte[]{158, 183, 130, 135, 159, 4, 159, 4})]
    sealed internal override AttributeCheckReport e()
    {
        AttributeCheckReport report;
        (report = new AttributeCheckReport()).addDemandedAttribute("ProcedureID", java.lang.Boolean.valueOf(ProcedureID != null));
        report.addDemandedAttribute("ProcedureType", java.lang.Boolean.valueOf(ProcedureType != null));
        return report;
    }
    
    // These five public methods return the typed getters' results under the neutral return types.
    // Every explicit interface implementation below forwards to one of them.
    [LineNumberTable(1)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Synthetic|Modifiers.Bridge|Modifiers.Public)]
    public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
    {
        return getGlobalId();
    }

    [LineNumberTable(1)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Synthetic|Modifiers.Bridge|Modifiers.Public)]
    public virtual IfcLabel __nf53b9c0e11d0b99300f47cff()
    {
        return getObjectType();
    }

    [LineNumberTable(1)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Synthetic|Modifiers.Bridge|Modifiers.Public)]
    public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
    {
        return getOwnerHistory();
    }

    [LineNumberTable(1)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Synthetic|Modifiers.Bridge|Modifiers.Public)]
    public virtual IfcLabel __n3fe39774389178b1af975323()
    {
        return getName();
    }
    
    [LineNumberTable(1)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Synthetic|Modifiers.Bridge|Modifiers.Public)]
    public virtual IfcText __n9c1d95dab28db20229aea419()
    {
        return getDescription();
    }

    // C# requires an interface implementation's return type to match exactly, and the public
    // getters return Ifc2x3 subtypes. Each interface in the hierarchy that declares these getters
    // therefore gets its own explicit implementation.
    IfcText IfcProcedure.getDescription()
	{
		return __n9c1d95dab28db20229aea419();
	}

    IfcGloballyUniqueId IfcProcedure.getGlobalId()
	{
		return __n79f460127d85734096c2ec86();
	}

    IfcLabel IfcProcedure.getName()
	{
		return __n3fe39774389178b1af975323();
	}

    IfcLabel IfcProcedure.getObjectType()
	{
		return __nf53b9c0e11d0b99300f47cff();
	}

    IfcOwnerHistory IfcProcedure.getOwnerHistory()
	{
		return __n92b20d23337c61a4454a2cff();
	}
	
    // The same five getters are implemented again for IfcObject, each forwarding to the matching
    // method above.
    IfcText IfcObject.getDescription()
	{
		return __n9c1d95dab28db20229aea419();
	}

    IfcGloballyUniqueId IfcObject.getGlobalId()
	{
		return __n79f460127d85734096c2ec86();
	}

    IfcLabel IfcObject.getName()
	{
		return __n3fe39774389178b1af975323();
	}

    IfcLabel IfcObject.getObjectType()
	{
		return __nf53b9c0e11d0b99300f47cff();
	}

    IfcOwnerHistory IfcObject.getOwnerHistory()
	{
		return __n92b20d23337c61a4454a2cff();
	}

    // IfcObjectDefinition declares four of the getters but not getObjectType, so only four are
    // implemented for it.
    IfcText IfcObjectDefinition.getDescription()
	{
		return __n9c1d95dab28db20229aea419();
	}

    IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
	{
		return __n79f460127d85734096c2ec86();
	}

    IfcLabel IfcObjectDefinition.getName()
	{
		return __n3fe39774389178b1af975323();
	}

    IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
	{
		return __n92b20d23337c61a4454a2cff();
	}

    // IfcRoot likewise declares these four getters without getObjectType.
    IfcText IfcRoot.getDescription()
	{
		return __n9c1d95dab28db20229aea419();
	}

    IfcGloballyUniqueId IfcRoot.getGlobalId()
	{
		return __n79f460127d85734096c2ec86();
	}

    IfcLabel IfcRoot.getName()
	{
		return __n3fe39774389178b1af975323();
	}

    IfcOwnerHistory IfcRoot.getOwnerHistory()
	{
		return __n92b20d23337c61a4454a2cff();
	}

    // IfcProcess declares all five, including getObjectType.
    IfcText IfcProcess.getDescription()
	{
		return __n9c1d95dab28db20229aea419();
	}

    IfcGloballyUniqueId IfcProcess.getGlobalId()
	{
		return __n79f460127d85734096c2ec86();
	}

    IfcLabel IfcProcess.getName()
	{
		return __n3fe39774389178b1af975323();
	}

    IfcLabel IfcProcess.getObjectType()
	{
		return __nf53b9c0e11d0b99300f47cff();
	}

    IfcOwnerHistory IfcProcess.getOwnerHistory()
	{
		return __n92b20d23337c61a4454a2cff();
	}
    
}

}

[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcProcedure", "com.solnero.ifctoolbox.ifc.IfcProcess$Ifc4"})]
public partial interface Ifc4
 : IfcDefinitionSelect, IfcProcedure, IfcObjectDefinition.Ifc4, ClassInterface_Ifc4, IfcProcess.Ifc4 {

// In Ifc4, this attribute replaces ProcedureType. The getter returns the Ifc4 subtype, while the
// setter takes the neutral enum and leaves the cast to the Instance.
IfcProcedureTypeEnum.Ifc4 getPredefinedType();

void setPredefinedType(IfcProcedureTypeEnum ipte);

[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcProcedure$Ifc4"})]
public partial class Instance
 : InternalAccessClass, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcProcedure, IfcProcedure.Ifc4 {
    
    // As in the Ifc2x3 Instance, this list is only stored by b(ArrayList), returned by d() and
    // cleared by a().
    [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
    private java.util.ArrayList cloneableObjects;
    
    // The listener set is null whenever no listener is registered, and fireChangeEvent checks for
    // that before iterating.
    [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
    private java.util.HashSet changeListeners;
    
    // The value is 0 until a(int) assigns it. It appears after '#' in the record, in references
    // and in toString.
    private int stepLineNumber;
    
    // The record order here is GlobalId, OwnerHistory, Name, Description, ObjectType,
    // Identification, LongDescription, PredefinedType. The first five match Ifc2x3, and the last
    // three differ.
    protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
    
    protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
    
    protected internal IfcLabel.Ifc4 Name;
    
    protected internal IfcText.Ifc4 Description;
    
    protected internal IfcLabel.Ifc4 ObjectType;
    
    // Identification takes index 5, where Ifc2x3 has ProcedureID.
    protected internal IfcIdentifier.Ifc4 Identification;
    
    // LongDescription takes index 6, where Ifc2x3 has ProcedureType.
    protected internal IfcText.Ifc4 LongDescription;
    
    // Ifc4 keeps fourteen inverse sets, all filled by name through a(string, object) and cleared
    // by a().
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
    protected internal SET HasAssignments_Inverse;
    
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
    protected internal SET Nests_Inverse;
    
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
    protected internal SET IsNestedBy_Inverse;
    
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
    protected internal SET HasContext_Inverse;
    
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
    protected internal SET IsDecomposedBy_Inverse;
    
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
    protected internal SET Decomposes_Inverse;
    
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
    protected internal SET HasAssociations_Inverse;
    
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
    protected internal SET IsDeclaredBy_Inverse;
    
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
    protected internal SET Declares_Inverse;
    
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
    protected internal SET IsTypedBy_Inverse;
    
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
    protected internal SET IsDefinedBy_Inverse;
    
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
    protected internal SET IsPredecessorTo_Inverse;
    
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
    protected internal SET IsSuccessorFrom_Inverse;
    
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
    protected internal SET OperatesOn_Inverse;
    // PredefinedType is the eighth attribute (index 7). getStepLine writes it last, without a
    // trailing comma.
    protected internal IfcProcedureTypeEnum.Ifc4 PredefinedType;
    
    // Creates an instance with every field null and line number 0. clone uses it as the empty
    // target.
    [LineNumberTable(new byte[]{158, 165, 130, 137})]
    public Instance()
        : base() {}
    
    // Notifies each registered listener with this instance. A listener that changes the listener
    // set during the callback may trigger ConcurrentModificationException from the HashSet
    // iterator.
    [LineNumberTable(new byte[]{158, 70, 66, 140, 126, 40, 172})]
    protected internal virtual void fireChangeEvent()
    {
        if (changeListeners != null)
        {
		    java.util.Iterator iterator = changeListeners.iterator();
		    do
		    {
			    if (!iterator.hasNext())
				    break;
			    ObjectChangeListener ocl = (ObjectChangeListener)iterator.next();
			    ocl.ifcModelObjectChange(this);
		    }
		    while (true);
	    }
    }
    
    // Returns the stored Ifc4 description, or null.
    [LineNumberTable(1431)]
    public virtual IfcText.Ifc4 getDescription()
    {
        return Description;
    }
    
    [LineNumberTable(1362)]
    public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
    {
        return GlobalId;
    }
    
    [LineNumberTable(1408)]
    public virtual IfcLabel.Ifc4 getName()
    {
        return Name;
    }
    
    [LineNumberTable(1454)]
    public virtual IfcLabel.Ifc4 getObjectType()
    {
        return ObjectType;
    }
    
    [LineNumberTable(1385)]
    public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
    {
        return OwnerHistory;
    }
    
    [LineNumberTable(1240)]
    public override int getStepLineNumber()
    {
        return stepLineNumber;
    }
    
    // Casts to the Ifc4 subtype, so an Ifc2x3 value throws InvalidCastException before anything
    // changes, while null clears the field. Listeners are then told of the change.
    [LineNumberTable(new byte[]{158, 38, 130, 109, 105})]
    public virtual void setDescription(IfcText it)
    {
        Description = (IfcText.Ifc4)(object)it;
        fireChangeEvent();
    }
    
    // The same cast, store and notify sequence for the global identifier.
    [LineNumberTable(new byte[]{158, 55, 98, 109, 105})]
    public virtual void setGlobalId(IfcGloballyUniqueId igui)
    {
        GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
        fireChangeEvent();
    }
    
    // Identification has no Ifc2x3 counterpart in this file. A null value is written as $ in the
    // sixth position.
    [LineNumberTable(new byte[]{158, 26, 66, 109, 105})]
    public virtual void setIdentification(IfcIdentifier ii)
    {
        Identification = (IfcIdentifier.Ifc4)(object)ii;
        fireChangeEvent();
    }
    
    // LongDescription is a second text attribute, separate from Description, written in the
    // seventh position.
    [LineNumberTable(new byte[]{158, 21, 162, 109, 105})]
    public virtual void setLongDescription(IfcText it)
    {
        LongDescription = (IfcText.Ifc4)(object)it;
        fireChangeEvent();
    }
    
    // Stores the name and notifies listeners.
    [LineNumberTable(new byte[]{158, 44, 162, 109, 105})]
    public virtual void setName(IfcLabel il)
    {
        Name = (IfcLabel.Ifc4)(object)il;
        fireChangeEvent();
    }
    
    // Stores the object type and notifies listeners.
    [LineNumberTable(new byte[]{158, 32, 98, 109, 105})]
    public virtual void setObjectType(IfcLabel il)
    {
        ObjectType = (IfcLabel.Ifc4)(object)il;
        fireChangeEvent();
    }
    
    // Stores the owner history and notifies listeners.
    [LineNumberTable(new byte[]{158, 49, 66, 109, 105})]
    public virtual void setOwnerHistory(IfcOwnerHistory ioh)
    {
        OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
        fireChangeEvent();
    }
    
    // Unlike ProcedureType in Ifc2x3, this enum is not demanded by e(), so leaving it null never
    // shows up in the attribute report.
    [LineNumberTable(new byte[]{158, 15, 130, 109, 105})]
    public virtual void setPredefinedType(IfcProcedureTypeEnum ipte)
    {
        PredefinedType = (IfcProcedureTypeEnum.Ifc4)(object)ipte;
        fireChangeEvent();
    }
    
    // The arguments are in record order, where it1 is Description and it2 is LongDescription. They
    // pass through the setters, but no listeners exist yet, so no notification is delivered.
    [LineNumberTable(new byte[]{158, 161, 162, 137, 104, 104, 104, 105, 105, 105, 105, 107})]
    public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcLabel il2, IfcIdentifier ii, IfcText it2, IfcProcedureTypeEnum ipte)
        : base() {
        setGlobalId(igui);
        setOwnerHistory(ioh);
        setName(il1);
        setDescription(it1);
        setObjectType(il2);
        setIdentification(ii);
        setLongDescription(it2);
        setPredefinedType(ipte);
    }
    
    // Copies attribute references without cloning them. ipi is cast to IfcRoot.Ifc4,
    // IfcObject.Ifc4 and IfcProcess.Ifc4 to reach the inherited getters, and a source lacking any
    // of those interfaces throws InvalidCastException. Inverses, listeners and the line number are
    // not copied, and no event fires.
    [LineNumberTable(new byte[]{158, 156, 130, 137, 109, 109, 109, 109, 109, 109, 109, 141})]
    public Instance(IfcProcedure.Ifc4 ipi)
        : base() {
        GlobalId = ((IfcRoot.Ifc4)(object)ipi).getGlobalId();
        OwnerHistory = ((IfcRoot.Ifc4)(object)ipi).getOwnerHistory();
        Name = ((IfcRoot.Ifc4)(object)ipi).getName();
        Description = ((IfcRoot.Ifc4)(object)ipi).getDescription();
        ObjectType = ((IfcObject.Ifc4)(object)ipi).getObjectType();
        Identification = ((IfcProcess.Ifc4)(object)ipi).getIdentification();
        LongDescription = ((IfcProcess.Ifc4)(object)ipi).getLongDescription();
        PredefinedType = ipi.getPredefinedType();
    }
    
    // Direct typed assignment of all eight attributes, without casts or change events.
    [LineNumberTable(new byte[]{158, 149, 66, 104, 104, 104, 105, 105, 105, 105, 137})]
    public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti2, IfcProcedureTypeEnum.Ifc4 iptei)
    {
        GlobalId = iguii;
        OwnerHistory = iohi;
        Name = ili1;
        Description = iti1;
        ObjectType = ili2;
        Identification = iii;
        LongDescription = iti2;
        PredefinedType = iptei;
    }
    
    // Positional load matching b() and c(). Index 6 is LongDescription and index 7 is
    // PredefinedType, so a list laid out for Ifc2x3 would fail the casts at those positions unless
    // those entries are null.
    [LineNumberTable(new byte[]{158, 145, 66, 115, 115, 115, 115, 115, 115, 115, 147})]
    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
    sealed internal override void a(java.util.ArrayList al)
    {
        GlobalId = (IfcGloballyUniqueId.Ifc4)(object)al.get(0);
        OwnerHistory = (IfcOwnerHistory.Ifc4)(object)al.get(1);
        Name = (IfcLabel.Ifc4)(object)al.get(2);
        Description = (IfcText.Ifc4)(object)al.get(3);
        ObjectType = (IfcLabel.Ifc4)(object)al.get(4);
        Identification = (IfcIdentifier.Ifc4)(object)al.get(5);
        LongDescription = (IfcText.Ifc4)(object)al.get(6);
        PredefinedType = (IfcProcedureTypeEnum.Ifc4)(object)al.get(7);
    }
    
    // Clears listeners, the cloneable list, all eight attributes and all fourteen inverse sets.
    // stepLineNumber is kept.
    [LineNumberTable(new byte[]{158, 141, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
    sealed internal override void a()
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
    
    // Name matching is exact and case-sensitive. The first branch ends through its else, while
    // every later branch returns, so exactly one field is assigned, or the method throws for an
    // unknown name.
    [LineNumberTable(new byte[]{158, 133, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
    sealed internal override void a(string str, object obj)
    {
        if (String.instancehelper_equals(str, "HasAssignments"))
        {
            HasAssignments_Inverse = (SET)obj;
        }
        else
        {
            if (String.instancehelper_equals(str, "Nests"))
            {
                Nests_Inverse = (SET)obj;
                return;
            }
            if (String.instancehelper_equals(str, "IsNestedBy"))
            {
                IsNestedBy_Inverse = (SET)obj;
                return;
            }
            if (String.instancehelper_equals(str, "HasContext"))
            {
                HasContext_Inverse = (SET)obj;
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
            if (String.instancehelper_equals(str, "IsDeclaredBy"))
            {
                IsDeclaredBy_Inverse = (SET)obj;
                return;
            }
            if (String.instancehelper_equals(str, "Declares"))
            {
                Declares_Inverse = (SET)obj;
                return;
            }
            if (String.instancehelper_equals(str, "IsTypedBy"))
            {
                IsTypedBy_Inverse = (SET)obj;
                return;
            }
            if (String.instancehelper_equals(str, "IsDefinedBy"))
            {
                IsDefinedBy_Inverse = (SET)obj;
                return;
            }
            if (String.instancehelper_equals(str, "IsPredecessorTo"))
            {
                IsPredecessorTo_Inverse = (SET)obj;
                return;
            }
            if (String.instancehelper_equals(str, "IsSuccessorFrom"))
            {
                IsSuccessorFrom_Inverse = (SET)obj;
                return;
            }
            if (String.instancehelper_equals(str, "OperatesOn"))
            {
                OperatesOn_Inverse = (SET)obj;
                return;
            }
            // Reached only when none of the fourteen names matched. For example, "Foo" yields
            // "Unknown inverse attribute: Foo".
            throw new java.lang.RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str)));
        }
    }
    
    // Returns the stored field itself rather than a new SET, and throws for unknown names.
    [LineNumberTable(new byte[]{158, 124, 98, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
    sealed internal override object a(string str)
    {
        if (String.instancehelper_equals(str, "HasAssignments"))
        {
            return HasAssignments_Inverse;
        }
        if (String.instancehelper_equals(str, "Nests"))
        {
            return Nests_Inverse;
        }
        if (String.instancehelper_equals(str, "IsNestedBy"))
        {
            return IsNestedBy_Inverse;
        }
        if (String.instancehelper_equals(str, "HasContext"))
        {
            return HasContext_Inverse;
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
        if (String.instancehelper_equals(str, "IsDeclaredBy"))
        {
            return IsDeclaredBy_Inverse;
        }
        if (String.instancehelper_equals(str, "Declares"))
        {
            return Declares_Inverse;
        }
        if (String.instancehelper_equals(str, "IsTypedBy"))
        {
            return IsTypedBy_Inverse;
        }
        if (String.instancehelper_equals(str, "IsDefinedBy"))
        {
            return IsDefinedBy_Inverse;
        }
        if (String.instancehelper_equals(str, "IsPredecessorTo"))
        {
            return IsPredecessorTo_Inverse;
        }
        if (String.instancehelper_equals(str, "IsSuccessorFrom"))
        {
            return IsSuccessorFrom_Inverse;
        }
        if (String.instancehelper_equals(str, "OperatesOn"))
        {
            return OperatesOn_Inverse;
        }
        throw new java.lang.RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str)));
    }
    
    // Returns true for exactly the fourteen names handled by a(string, object) and a(string). Keep
    // all three lists aligned.
    [LineNumberTable(new byte[]{158, 115, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
    sealed internal override bool b(string str)
    {
        if (String.instancehelper_equals(str, "HasAssignments"))
        {
            return true;
        }
        if (String.instancehelper_equals(str, "Nests"))
        {
            return true;
        }
        if (String.instancehelper_equals(str, "IsNestedBy"))
        {
            return true;
        }
        if (String.instancehelper_equals(str, "HasContext"))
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
        if (String.instancehelper_equals(str, "IsDeclaredBy"))
        {
            return true;
        }
        if (String.instancehelper_equals(str, "Declares"))
        {
            return true;
        }
        if (String.instancehelper_equals(str, "IsTypedBy"))
        {
            return true;
        }
        if (String.instancehelper_equals(str, "IsDefinedBy"))
        {
            return true;
        }
        if (String.instancehelper_equals(str, "IsPredecessorTo"))
        {
            return true;
        }
        if (String.instancehelper_equals(str, "IsSuccessorFrom"))
        {
            return true;
        }
        if (String.instancehelper_equals(str, "OperatesOn"))
        {
            return true;
        }
        return false;
    }
    
    // IfcText appears at indices 3 and 6 (Description and LongDescription), and IfcLabel appears
    // at indices 2 and 4.
    [LineNumberTable(1173)]
    sealed internal override string[] b()
    {
        return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcText", "IfcProcedureTypeEnum"};
    }
    
    // Matches b() position by position. As in Ifc2x3, the owner history entry is its Instance
    // class.
    [Signature("()[Ljava/lang/Class<*>;")]
    [LineNumberTable(1181)]
    sealed internal override java.lang.Class[] c()
    {
        return new java.lang.Class[]{ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcProcedureTypeEnum.Ifc4>.Value};
    }
    
    // The entity keyword is the same as in Ifc2x3, so the two variants differ in the written
    // record only by which attributes fill positions 6 to 8. With line number 7 and nothing set,
    // the output is "#7= IFCPROCEDURE($,$,$,$,$,$,$,$);".
    [LineNumberTable(new byte[]{158, 101, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
    public override string getStepLine()
    {
        string str = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCPROCEDURE(");
        // Each attribute contributes either its getStepParameter(false) text or $, followed by a
        // comma.
        if (GlobalId != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)GlobalId.getStepParameter(false))).append(",").toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$,");
        }
        if (OwnerHistory != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)OwnerHistory.getStepParameter(false))).append(",").toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$,");
        }
        if (Name != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)Name.getStepParameter(false))).append(",").toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$,");
        }
        if (Description != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)Description.getStepParameter(false))).append(",").toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$,");
        }
        if (ObjectType != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)ObjectType.getStepParameter(false))).append(",").toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$,");
        }
        if (Identification != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)Identification.getStepParameter(false))).append(",").toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$,");
        }
        if (LongDescription != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)LongDescription.getStepParameter(false))).append(",").toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$,");
        }
        // The last attribute is written without a comma. It becomes $ when PredefinedType is null.
        if (PredefinedType != null)
        {
            str = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)PredefinedType.getStepParameter(false))).toString());
        }
        else
        {
            str = String.instancehelper_concat(str, "$");
        }
        // Appends the closing parenthesis and semicolon.
        return String.instancehelper_concat(str, ");");
    }
    
    // Assigns the number used in this record and in references to it.
    [LineNumberTable(new byte[]{158, 86, 66, 104})]
    sealed internal override void a(int i)
    {
        stepLineNumber = i;
    }
    
    // Ignores its flag and returns "#" plus the line number, for example "#7".
    [LineNumberTable(1256)]
    public override string getStepParameter(bool b)
    {
        return new StringBuilder("#").append(stepLineNumber).toString();
    }
    
    // Returns the list stored by b(ArrayList), or null.
    [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
    [LineNumberTable(1264)]
    sealed internal override java.util.ArrayList d()
    {
        return cloneableObjects;
    }
    
    // Keeps the given list reference.
    [LineNumberTable(new byte[]{158, 80, 66, 104})]
    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
    sealed internal override void b(java.util.ArrayList al)
    {
        cloneableObjects = al;
    }
    
    // Lazily creates a small HashSet. A listener that is already registered is not added twice.
    [LineNumberTable(new byte[]{158, 78, 98, 108, 114, 112})]
    public override void addObjectChangeListener(ObjectChangeListener ocl)
    {
        if (changeListeners == null)
			changeListeners = new java.util.HashSet(1, 1f);
		changeListeners.add(ocl);
	}
    
    // Does nothing when no set exists, and resets the set to null once it becomes empty.
    [LineNumberTable(new byte[]{158, 76, 162, 140, 110, 113, 136})]
    public override void removeObjectChangeListener(ObjectChangeListener ocl)
    {
        if (changeListeners != null)
        {
			changeListeners.remove(ocl);
			if (changeListeners.isEmpty())
				changeListeners = null;
		}
	}
    
    // Drops all listeners, so later changes notify no one.
    [LineNumberTable(new byte[]{158, 72, 66, 104})]
    public override void removeAllObjectChangeListeners()
    {
        changeListeners = null;
    }
    
    // Clones each non-null attribute into a fresh Instance through its setters. Line number,
    // inverse sets, listeners and the cloneable list stay empty in the copy.
    [LineNumberTable(new byte[]{158, 68, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
    public override object clone()
    {
        IfcProcedure.Ifc4.Instance newObject = new IfcProcedure.Ifc4.Instance();
        if (GlobalId != null)
        {
            newObject.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
        }
        if (OwnerHistory != null)
        {
            newObject.setOwnerHistory((IfcOwnerHistory) OwnerHistory.clone());
        }
        if (Name != null)
        {
            newObject.setName((IfcLabel) Name.clone());
        }
        if (Description != null)
        {
            newObject.setDescription((IfcText) Description.clone());
        }
        if (ObjectType != null)
        {
            newObject.setObjectType((IfcLabel) ObjectType.clone());
        }
        if (Identification != null)
        {
            newObject.setIdentification((IfcIdentifier) Identification.clone());
        }
        if (LongDescription != null)
        {
            newObject.setLongDescription((IfcText) LongDescription.clone());
        }
        if (PredefinedType != null)
        {
            newObject.setPredefinedType((IfcProcedureTypeEnum) PredefinedType.clone());
        }
        return newObject;
    }
    
    // For line number 7, this gives "IfcProcedure(#7)".
    [LineNumberTable(1343)]
    public override string toString()
    {
        return new StringBuilder("IfcProcedure(#").append(getStepLineNumber()).append(")").toString();
    }
    
    // Returns the same name as the Ifc2x3 Instance.
    [LineNumberTable(1351)]
    public override string getClassName()
    {
        return "IfcProcedure";
    }
    
    // Returns the identifier, or null.
    [LineNumberTable(1477)]
    public virtual IfcIdentifier.Ifc4 getIdentification()
    {
        return Identification;
    }
    
    // Returns the long description, or null.
    [LineNumberTable(1500)]
    public virtual IfcText.Ifc4 getLongDescription()
    {
        return LongDescription;
    }
    
    // Returns the predefined type, or null; no check elsewhere in this class requires it.
    [LineNumberTable(1523)]
    public virtual IfcProcedureTypeEnum.Ifc4 getPredefinedType()
    {
        return PredefinedType;
    }
    
    // Returns null when nothing was stored under "HasAssignments". Otherwise it calls SET.ami()
    // and returns a new SET constructed from the stored set.
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
    [LineNumberTable(new byte[]{158, 12, 98, 108, 116})]
    public virtual SET getHasAssignments_Inverse()
    {
        if (HasAssignments_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)HasAssignments_Inverse);
        }
        return null;
    }
    
    // Nests is one of the Ifc4-only inverse sets. It is handled like the other inverse sets,
    // returning null or a new SET.
    [LineNumberTable(new byte[]{158, 9, 98, 108, 116})]
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
    public virtual SET getNests_Inverse()
    {
        if (Nests_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)Nests_Inverse);
        }
        return null;
    }
    
    // Returns the IsNestedBy set the same way.
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
    [LineNumberTable(new byte[]{158, 6, 98, 108, 116})]
    public virtual SET getIsNestedBy_Inverse()
    {
        if (IsNestedBy_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)IsNestedBy_Inverse);
        }
        return null;
    }
    
    // Returns the HasContext set the same way.
    [LineNumberTable(new byte[]{158, 3, 98, 108, 116})]
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
    public virtual SET getHasContext_Inverse()
    {
        if (HasContext_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)HasContext_Inverse);
        }
        return null;
    }
    
    // In Ifc4, the decomposition inverse sets hold aggregation relations rather than the
    // decomposes relation used in Ifc2x3.
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
    [LineNumberTable(new byte[]{158, 0, 98, 108, 116})]
    public virtual SET getIsDecomposedBy_Inverse()
    {
        if (IsDecomposedBy_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)IsDecomposedBy_Inverse);
        }
        return null;
    }
    
    // Returns the Decomposes set the same way.
    [LineNumberTable(new byte[]{157, 253, 98, 108, 116})]
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
    public virtual SET getDecomposes_Inverse()
    {
        if (Decomposes_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)Decomposes_Inverse);
        }
        return null;
    }
    
    // Returns the HasAssociations set the same way.
    [LineNumberTable(new byte[]{157, 250, 98, 108, 116})]
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
    public virtual SET getHasAssociations_Inverse()
    {
        if (HasAssociations_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)HasAssociations_Inverse);
        }
        return null;
    }
    
    // Returns the IsDeclaredBy set the same way.
    [LineNumberTable(new byte[]{157, 247, 98, 108, 116})]
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
    public virtual SET getIsDeclaredBy_Inverse()
    {
        if (IsDeclaredBy_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)IsDeclaredBy_Inverse);
        }
        return null;
    }
    
    // Returns the Declares set the same way.
    [LineNumberTable(new byte[]{157, 244, 98, 108, 116})]
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
    public virtual SET getDeclares_Inverse()
    {
        if (Declares_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)Declares_Inverse);
        }
        return null;
    }
    
    // Returns the IsTypedBy set the same way.
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
    [LineNumberTable(new byte[]{157, 241, 98, 108, 116})]
    public virtual SET getIsTypedBy_Inverse()
    {
        if (IsTypedBy_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)IsTypedBy_Inverse);
        }
        return null;
    }
    
    // Returns the IsDefinedBy set, which holds by-properties relations in this variant.
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
    [LineNumberTable(new byte[]{157, 238, 98, 108, 116})]
    public virtual SET getIsDefinedBy_Inverse()
    {
        if (IsDefinedBy_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)IsDefinedBy_Inverse);
        }
        return null;
    }
    
    // Returns the IsPredecessorTo set the same way.
    [LineNumberTable(new byte[]{157, 235, 98, 108, 116})]
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
    public virtual SET getIsPredecessorTo_Inverse()
    {
        if (IsPredecessorTo_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)IsPredecessorTo_Inverse);
        }
        return null;
    }
    
    // Returns the IsSuccessorFrom set the same way.
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
    [LineNumberTable(new byte[]{157, 232, 98, 108, 116})]
    public virtual SET getIsSuccessorFrom_Inverse()
    {
        if (IsSuccessorFrom_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)IsSuccessorFrom_Inverse);
        }
        return null;
    }
    
    // Returns the OperatesOn set the same way.
    [LineNumberTable(new byte[]{157, 229, 98, 108, 116})]
    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
    public virtual SET getOperatesOn_Inverse()
    {
        if (OperatesOn_Inverse != null)
        {
            SET.ami();
            return new SET((java.util.Collection)(object)OperatesOn_Inverse);
        }
        return null;
    }
    
    // Returns an empty report with no demanded attributes, so no attribute of this variant is
    // checked for presence.
    [LineNumberTable(new byte[]{157, 227, 98, 135})]
    sealed internal override AttributeCheckReport e()
    {
        return new AttributeCheckReport();
    }
    
    // These methods forward to the typed getters under neutral return types, for use by the
    // explicit interface implementations that follow.
    [LineNumberTable(1)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Synthetic|Modifiers.Bridge|Modifiers.Public)]
    public virtual IfcLabel __nf53b9c0e11d0b99300f47cff()
    {
        return getObjectType();
    }

    [LineNumberTable(1)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Synthetic|Modifiers.Bridge|Modifiers.Public)]
    public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
    {
        return getGlobalId();
    }
    
    [LineNumberTable(1)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Synthetic|Modifiers.Bridge|Modifiers.Public)]
    public virtual IfcText __n9c1d95dab28db20229aea419()
    {
        return getDescription();
    }

    [LineNumberTable(1)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Synthetic|Modifiers.Bridge|Modifiers.Public)]
    public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
    {
        return getOwnerHistory();
    }

    [LineNumberTable(1)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Synthetic|Modifiers.Bridge|Modifiers.Public)]
    public virtual IfcLabel __n3fe39774389178b1af975323()
    {
        return getName();
    }

    // Explicit implementations are needed because the public getters return Ifc4 subtypes, while
    // IfcProcedure declares the neutral return types.
    IfcText IfcProcedure.getDescription()
	{
		return __n9c1d95dab28db20229aea419();
	}

    IfcGloballyUniqueId IfcProcedure.getGlobalId()
	{
		return __n79f460127d85734096c2ec86();
	}

    IfcLabel IfcProcedure.getName()
	{
		return __n3fe39774389178b1af975323();
	}

    IfcLabel IfcProcedure.getObjectType()
	{
		return __nf53b9c0e11d0b99300f47cff();
	}

    IfcOwnerHistory IfcProcedure.getOwnerHistory()
	{
		return __n92b20d23337c61a4454a2cff();
	}
	
    // The same forwarding is repeated for IfcObject's five getters.
    IfcText IfcObject.getDescription()
	{
		return __n9c1d95dab28db20229aea419();
	}

    IfcGloballyUniqueId IfcObject.getGlobalId()
	{
		return __n79f460127d85734096c2ec86();
	}

    IfcLabel IfcObject.getName()
	{
		return __n3fe39774389178b1af975323();
	}

    IfcLabel IfcObject.getObjectType()
	{
		return __nf53b9c0e11d0b99300f47cff();
	}

    IfcOwnerHistory IfcObject.getOwnerHistory()
	{
		return __n92b20d23337c61a4454a2cff();
	}

    // IfcObjectDefinition declares four of the getters, without getObjectType.
    IfcText IfcObjectDefinition.getDescription()
	{
		return __n9c1d95dab28db20229aea419();
	}

    IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
	{
		return __n79f460127d85734096c2ec86();
	}

    IfcLabel IfcObjectDefinition.getName()
	{
		return __n3fe39774389178b1af975323();
	}

    IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
	{
		return __n92b20d23337c61a4454a2cff();
	}

    // IfcRoot also declares these four getters.
    IfcText IfcRoot.getDescription()
	{
		return __n9c1d95dab28db20229aea419();
	}

    IfcGloballyUniqueId IfcRoot.getGlobalId()
	{
		return __n79f460127d85734096c2ec86();
	}

    IfcLabel IfcRoot.getName()
	{
		return __n3fe39774389178b1af975323();
	}

    IfcOwnerHistory IfcRoot.getOwnerHistory()
	{
		return __n92b20d23337c61a4454a2cff();
	}

    // IfcProcess declares all five, including getObjectType.
    IfcText IfcProcess.getDescription()
	{
		return __n9c1d95dab28db20229aea419();
	}

    IfcGloballyUniqueId IfcProcess.getGlobalId()
	{
		return __n79f460127d85734096c2ec86();
	}

    IfcLabel IfcProcess.getName()
	{
		return __n3fe39774389178b1af975323();
	}

    IfcLabel IfcProcess.getObjectType()
	{
		return __nf53b9c0e11d0b99300f47cff();
	}

    IfcOwnerHistory IfcProcess.getOwnerHistory()
	{
		return __n92b20d23337c61a4454a2cff();
	}
    
}

}
}
}
