/*
 * Models one IFC fire suppression terminal type entity in two schema flavours, Ifc2x3 and Ifc4.
 * Each flavour is a nested interface whose Instance class holds ten explicit attributes plus
 * string-keyed inverse relationship sets. Setters narrow each argument by cast, store it and
 * notify registered ObjectChangeListeners. The copy constructor, setParameters and the ArrayList
 * loader assign fields directly and then rebuild the DefinesType back-references on the property
 * set definitions. The loader, the type-name array, the class array and getStepLine all share one
 * ten-slot attribute order, from GlobalId at 0 to PredefinedType at 9.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc{
 /// <summary>
 /// Version-neutral contract: its accessors take and return the common base interfaces, and the
 /// nested Ifc2x3 and Ifc4 instances narrow those to their own schema types by casting. Of the
 /// inverse getters, only HasAssignments and HasAssociations are declared here; the instance
 /// classes add the rest.
 /// </summary>
 [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
 [SourceFile("SourceFile")]
 public interface IfcFireSuppressionTerminalType : ClassInterface , RootInterface , CloneableObject {

  IfcText getDescription();
  void setDescription(IfcText it);
  IfcLabel getElementType();
  void setElementType(IfcLabel il);
  IfcGloballyUniqueId getGlobalId();
  void setGlobalId(IfcGloballyUniqueId igui);
  // Both collection attributes come with replace, add, add-all, clear, remove and remove-all
  // members. The instance classes below keep DefinesType back-references in step for property sets
  // but not for representation maps.
  [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
  SET getHasPropertySets();
  [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
  void setHasPropertySets(SET set);
  void addHasPropertySets(IfcPropertySetDefinition ipsd);
  [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
  void addAllHasPropertySets(java.util.Collection c);
  void clearHasPropertySets();
  void removeHasPropertySets(IfcPropertySetDefinition ipsd);
  [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
  void removeAllHasPropertySets(java.util.Collection c);
  IfcLabel getName();
  void setName(IfcLabel il);
  IfcOwnerHistory getOwnerHistory();
  void setOwnerHistory(IfcOwnerHistory ioh);
  IfcFireSuppressionTerminalTypeEnum getPredefinedType();
  void setPredefinedType(IfcFireSuppressionTerminalTypeEnum ifstte);
  // The instance classes cast this field to java.util.ArrayList when copying it, so LIST derives
  // from ArrayList and keeps element order and duplicates, unlike the SET used for property sets.
  [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
  LIST getRepresentationMaps();
  [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
  void setRepresentationMaps(LIST list);
  void addRepresentationMaps(IfcRepresentationMap irm);
  [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
  void addAllRepresentationMaps(java.util.Collection c);
  void clearRepresentationMaps();
  void removeRepresentationMaps(IfcRepresentationMap irm);
  [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
  void removeAllRepresentationMaps(java.util.Collection c);
  IfcLabel getTag();
  void setTag(IfcLabel il);
  // Inverse getters have no setters in this contract; the instance classes receive these sets only
  // through their a(string, object) member.
  [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
  SET getHasAssignments_Inverse();
  [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
  SET getHasAssociations_Inverse();

  // Ifc2x3 flavour. It joins the neutral contract with the Ifc2x3 flow terminal type, so an
  // instance can be passed wherever either is expected.
  [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalType", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3" })]
  public interface Ifc2x3 : IfcFireSuppressionTerminalType ,IfcFlowTerminalType.Ifc2x3 , ClassInterface_Ifc2x3 {
   // Same signature as the inherited declaration, so the Instance's one public setPredefinedType
   // serves both. At run time that method accepts only Ifc2x3 enum values or null.
   void setPredefinedType(IfcFireSuppressionTerminalTypeEnum ifstte);

   [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalType$Ifc2x3" })]
   public partial class Instance : InternalAccessClass, IfcFireSuppressionTerminalType.Ifc2x3 {
       // Mutable Ifc2x3 entity. Every setter casts its argument to the Ifc2x3 subtype before
       // storing it, so an Ifc4 value throws InvalidCastException and nothing changes. A null is
       // stored as is and later written as $. PredefinedType is slot 9 and the only attribute that
       // e() lists as demanded.
       protected internal IfcFireSuppressionTerminalTypeEnum.Ifc2x3 PredefinedType;
    #region initializers
    // Written only by b(ArrayList), returned by d() and cleared by a(); no other member of this
    // class reads it.
    [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
    private java.util.ArrayList objectList;
    // Created on the first addObjectChangeListener and reset to null when the last listener is
    // removed. So null means no listeners, which fireChangeEvent checks before iterating.
    [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
    private java.util.HashSet changeListeners;
    // STEP entity number. It is set only through a(int) and written as the #n prefix of
    // getStepLine and by getStepParameter. It is 0 until a(int) runs, and a() does not reset it.
    private int stepLineNumber;
    #endregion
     // Leaves every attribute, collection and listener field null. clone starts from this and
     // fills the copy through the setters.
     [LineNumberTable(474)]
     public Instance() 
     {
     }

    // Slots 0 to 8 follow in declaration order, GlobalId through ElementType, with PredefinedType
    // above as slot 9. a(ArrayList), b(), c() and getStepLine use these same indexes.
    protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
    protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
    protected internal IfcLabel.Ifc2x3 Name;
    protected internal IfcText.Ifc2x3 Description;
    // Slot 4. The neutral interface declares no accessor for it, so clone reaches its setter
    // through IfcTypeObject.Ifc2x3.
    protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
    // Each definition in this set that reports a DefinesType inverse also holds this instance in
    // its DefinesType set. The set, add, add-all, clear, remove and remove-all members update both
    // sides together.
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
    protected internal SET HasPropertySets;
    // No back-reference is kept on representation maps; changing this list only touches the field
    // and fires a change event.
    [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
    protected internal LIST RepresentationMaps;
    protected internal IfcLabel.Ifc2x3 Tag;
    protected internal IfcLabel.Ifc2x3 ElementType;
    // The five inverse sets below are never written by the setters. They are stored and read
    // through a(string, object) and a(string), and cleared by a(); their getters return a new SET
    // built from the field.
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
    protected internal SET HasAssignments_Inverse;
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
    protected internal SET IsDecomposedBy_Inverse;
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
    protected internal SET Decomposes_Inverse;
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
    protected internal SET HasAssociations_Inverse;
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
    protected internal SET ObjectTypeOf_Inverse;

    // Registers this instance as a back-reference on one definition. A null definition is skipped,
    // and so is one whose b("DefinesType") is false. When its a("DefinesType") gives null, a new
    // empty SET is stored through the two-argument a first, so the following add always has a
    // target.
    [LineNumberTable(new byte[] { 159, 127, 0, 71, 102 })]
    private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
    {
      if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType"))
      {
        if (((InternalAccessClass) ipsdi).a("DefinesType") == null)
          ((InternalAccessClass) ipsdi).a("DefinesType", (object) new SET());
        ((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).add((CloneableObject) this);
      }
    }

    // Applies the single-item overload to each element; a null collection does nothing. Each
    // element is cast to IfcPropertySetDefinition.Ifc2x3, so an element of another type throws
    // after the earlier elements were already registered.
    [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
    [LineNumberTable(new byte[] { 159, 132, 167, 71, 127, 6, 236, 73 })]
    private void addDefinesTypeInverse(java.util.Collection c)
    {
      if (c == null)
        return;
      java.util.Iterator iterator = c.iterator();
      while (iterator.hasNext())
      {
        IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
        this.addDefinesTypeInverse(ipsdi);
      }
    }

    // Takes this instance out of one definition's DefinesType set. Null definitions, definitions
    // whose b("DefinesType") is false, and definitions whose set was never created are skipped.
    // Removing an instance that was never added therefore does nothing.
    [LineNumberTable(new byte[] { 159, 121, 167, 71, 102, 102 })]
    private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
    {
      if (ipsdi == null || !((InternalAccessClass) ipsdi).b("DefinesType") || ((InternalAccessClass) ipsdi).a("DefinesType") == null)
        return;
      ((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove((object) this);
    }

    // Runs the single-item removal for every element of c; a null collection does nothing.
    [LineNumberTable(new byte[] { 159, 117, 172, 71, 127, 6, 236, 73 })]
    [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
    private void removeDefinesTypeInverse(java.util.Collection c)
    {
      if (c == null)
        return;
      java.util.Iterator iterator = c.iterator();
      while (iterator.hasNext())
      {
        IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
        this.removeDefinesTypeInverse(ipsdi);
      }
    }

    // Rebuilds back-references for the whole current HasPropertySets after the field was assigned
    // directly, as the copy constructor, setParameters and a(ArrayList) do. It repeats the
    // single-item add logic inline, so every element here is expected to be non-null. It only
    // adds; definitions from a set held before the assignment keep their entries.
    [LineNumberTable(new byte[] { 159, 155, 172, 117, 63, 102, 102, 102, 164, 114, 236, 86 })]
    private void initDefinesTypeInverses()
    {
      if (this.HasPropertySets == null)
        return;
      java.util.Iterator iterator = this.HasPropertySets.iterator();
      while (iterator.hasNext())
      {
        IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition) iterator.next();
        if (((InternalAccessClass) ipsd).b("DefinesType"))
        {
          if (((InternalAccessClass) ipsd).a("DefinesType") == null)
            ((InternalAccessClass) ipsd).a("DefinesType", (object) new SET());
          ((SET) ((InternalAccessClass) ipsd).a("DefinesType")).add((CloneableObject) this);
        }
      }
    }

    // Passes this instance to ifcModelObjectChange on each listener, in HashSet iteration order,
    // which Java leaves unspecified. With no listeners the field is null and the method returns at
    // once, so setters run from the constructors notify nobody. A listener that adds or removes
    // listeners on this instance during the callback changes the set under a live iterator, which
    // java.util.HashSet may report with ConcurrentModificationException.
    [LineNumberTable(new byte[] { 159, 206, 161, 127, 2, 232, 75 })]
    protected internal virtual void fireChangeEvent()
    {
      if (this.changeListeners == null)
        return;
      java.util.Iterator iterator = this.changeListeners.iterator();
      while (iterator.hasNext())
      {
        ObjectChangeListener ocl = (ObjectChangeListener) iterator.next();
        ocl.ifcModelObjectChange((ClassInterface) this);
      }
    }

     // Each getter returns the stored field itself, typed to its Ifc2x3 subtype. The explicit
     // interface members at the end of the class forward to these getters.
     [LineNumberTable(565)]
     public virtual IfcText.Ifc2x3 getDescription()
     {
       return this.Description;
     }

     [LineNumberTable(897)]
     public virtual IfcLabel.Ifc2x3 getElementType()
     {
       return this.ElementType;
     }

     [LineNumberTable(538)]
     public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
     {
       return this.GlobalId;
     }

     [LineNumberTable(559)]
     public virtual IfcLabel.Ifc2x3 getName()
     {
       return this.Name;
     }

     [LineNumberTable(549)]
     public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
     {
       return this.OwnerHistory;
     }

     [LineNumberTable(920)]
     public virtual IfcFireSuppressionTerminalTypeEnum.Ifc2x3 getPredefinedType()
     {
       return this.PredefinedType;
     }

     [LineNumberTable(432)]
     public override int getStepLineNumber()
     {
       return this.stepLineNumber;
     }

     [LineNumberTable(875)]
     public virtual IfcLabel.Ifc2x3 getTag()
     {
       return this.Tag;
     }

     // Narrows the neutral IfcLabel to IfcLabel.Ifc2x3. Like every simple setter below, it assigns
     // before firing the change event, so listeners already see the new value.
     [LineNumberTable(new byte[] { 159, 132, 130, 103, 117 })]
     public virtual void setApplicableOccurrence(IfcLabel il)
    {
      this.ApplicableOccurrence = (IfcLabel.Ifc2x3) il;
      this.fireChangeEvent();
    }

    [LineNumberTable(new byte[] { 159, 135, 162, 103, 117 })]
    public virtual void setDescription(IfcText it)
    {
      this.Description = (IfcText.Ifc2x3) it;
      this.fireChangeEvent();
    }

    [LineNumberTable(new byte[] { 159, 127, 130, 103, 117 })]
    public virtual void setElementType(IfcLabel il)
    {
      this.ElementType = (IfcLabel.Ifc2x3) il;
      this.fireChangeEvent();
    }

    [LineNumberTable(new byte[] { 159, 129, 162, 103, 117 })]
    public virtual void setGlobalId(IfcGloballyUniqueId igui)
    {
      this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
      this.fireChangeEvent();
    }

    // The order matters. Back-references are removed using the old field before it is replaced,
    // and added for the new field afterwards; swapping the steps would leave the old definitions
    // pointing here. Example: old {A, B} and new {B, C} means A and B lose this instance, then B
    // and C gain it, so B ends up registered again. Passing null removes all back-references and
    // leaves the attribute null. The field stores the result of CollectionUtils.checkType, not
    // necessarily the argument.
    [LineNumberTable(new byte[] { 159, 128, 130, 172, 119, 69, 104, 103, 117 })]
    [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    public virtual void setHasPropertySets(SET set)
    {
      this.removeDefinesTypeInverse((java.util.Collection) this.HasPropertySets);
      this.HasPropertySets = set != null ? CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value) : (SET) null;
      this.addDefinesTypeInverse((java.util.Collection) this.HasPropertySets);
      this.fireChangeEvent();
    }

    [LineNumberTable(new byte[] { 159, 131, 162, 103, 117 })]
    public virtual void setName(IfcLabel il)
    {
      this.Name = (IfcLabel.Ifc2x3) il;
      this.fireChangeEvent();
    }

    [LineNumberTable(new byte[] { 159, 130, 162, 103, 117 })]
    public virtual void setOwnerHistory(IfcOwnerHistory ioh)
    {
      this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
      this.fireChangeEvent();
    }

    [LineNumberTable(new byte[] { 159, 133, 98, 103, 117 })]
    public virtual void setPredefinedType(IfcFireSuppressionTerminalTypeEnum ifstte)
    {
      this.PredefinedType = (IfcFireSuppressionTerminalTypeEnum.Ifc2x3) ifstte;
      this.fireChangeEvent();
    }

    // Stores CollectionUtils.checkType's result for the Ifc2x3 representation map class, or null.
    // Unlike setHasPropertySets, there are no back-references to update first.
    [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    [LineNumberTable(new byte[] { 159, 133, 224, 71, 119, 69, 104, 103, 117 })]
    public virtual void setRepresentationMaps(LIST list)
    {
      this.RepresentationMaps = list == null ? (LIST) null : CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
      this.fireChangeEvent();
    }

    [LineNumberTable(new byte[] { 159, 129, 98, 103, 117 })]
    public virtual void setTag(IfcLabel il)
    {
      this.Tag = (IfcLabel.Ifc2x3) il;
      this.fireChangeEvent();
    }

     // Goes through the setters, so each argument gets its Ifc2x3 cast and every property set
     // gains its DefinesType back-reference. The ten change events fire while changeListeners is
     // still null, so they reach nobody. The parameters follow slot order: il2 is
     // ApplicableOccurrence, il3 is Tag and il4 is ElementType.
     [LineNumberTable(503)]
     public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcFireSuppressionTerminalTypeEnum ifstte)
     {
       this.setGlobalId(igui);
       this.setOwnerHistory(ioh);
       this.setName(il1);
       this.setDescription(it);
       this.setApplicableOccurrence(il2);
       this.setHasPropertySets(set);
       this.setRepresentationMaps(list);
       this.setTag(il3);
       this.setElementType(il4);
       this.setPredefinedType(ifstte);
     }

     // Copies attribute values from another Ifc2x3 entity without the setters, casts or change
     // events. Scalar values are shared with the source. When the source is an Instance of this
     // class, the two collections come back from its getters as new SET and LIST objects rather
     // than its fields. initDefinesTypeInverses then adds this new instance to the DefinesType
     // sets of those definitions. Listeners, the entity number and the inverse sets are not
     // copied.
     [LineNumberTable(new byte[] { 159, 141, 226, 109, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
    public Instance(IfcFireSuppressionTerminalType.Ifc2x3 ifstti) 
    {
      this.GlobalId = ((IfcRoot.Ifc2x3) ifstti).getGlobalId();
      this.OwnerHistory = ((IfcRoot.Ifc2x3) ifstti).getOwnerHistory();
      this.Name = ((IfcRoot.Ifc2x3) ifstti).getName();
      this.Description = ((IfcRoot.Ifc2x3) ifstti).getDescription();
      this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3) ifstti).getApplicableOccurrence();
      this.HasPropertySets = ((IfcFireSuppressionTerminalType) ifstti).getHasPropertySets();
      this.RepresentationMaps = ((IfcFireSuppressionTerminalType) ifstti).getRepresentationMaps();
      this.Tag = ((IfcTypeProduct.Ifc2x3) ifstti).getTag();
      this.ElementType = ((IfcElementType.Ifc2x3) ifstti).getElementType();
      this.PredefinedType = (IfcFireSuppressionTerminalTypeEnum.Ifc2x3) ifstti.getPredefinedType();
      this.initDefinesTypeInverses();
    }

    // Bulk assignment with values already typed for Ifc2x3. Fields are set directly, so there are
    // no casts, no checkType call and no change events. Back-references from a previous
    // HasPropertySets are not removed; initDefinesTypeInverses adds the ones for the new set.
    [LineNumberTable(new byte[] { 155, 94, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
    public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcFireSuppressionTerminalTypeEnum.Ifc2x3 ifsttei)
    {
      this.GlobalId = iguii;
      this.OwnerHistory = iohi;
      this.Name = ili1;
      this.Description = iti;
      this.ApplicableOccurrence = ili2;
      this.HasPropertySets = set;
      this.RepresentationMaps = list;
      this.Tag = ili3;
      this.ElementType = ili4;
      this.PredefinedType = ifsttei;
      this.initDefinesTypeInverses();
    }

    // Loads the ten attributes from list positions 0 to 9, in the order that b() and c() describe.
    // The list needs at least ten entries, or ArrayList.get throws. Each entry is cast to its
    // slot's Ifc2x3 type and null entries leave the attribute null. No change event fires, and
    // back-references are then built for the loaded property sets.
    [LineNumberTable(new byte[] { 159, 147, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116 })]
    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
    internal override sealed void a(java.util.ArrayList al)
    {
      this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) al.get(0);
      this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) al.get(1);
      this.Name = (IfcLabel.Ifc2x3) al.get(2);
      this.Description = (IfcText.Ifc2x3) al.get(3);
      this.ApplicableOccurrence = (IfcLabel.Ifc2x3) al.get(4);
      this.HasPropertySets = (SET) al.get(5);
      this.RepresentationMaps = (LIST) al.get(6);
      this.Tag = (IfcLabel.Ifc2x3) al.get(7);
      this.ElementType = (IfcLabel.Ifc2x3) al.get(8);
      this.PredefinedType = (IfcFireSuppressionTerminalTypeEnum.Ifc2x3) al.get(9);
      this.initDefinesTypeInverses();
    }

    // Drops every reference the instance holds: listeners, objectList, the ten attributes and all
    // five inverse sets. It fires no event and leaves stepLineNumber alone. DefinesType sets on
    // property set definitions still contain this instance afterwards.
    [LineNumberTable(new byte[] { 159, 156, 162, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102 })]
    internal override sealed void a()
    {
      this.changeListeners = (java.util.HashSet) null;
      this.objectList = (java.util.ArrayList) null;
      this.GlobalId = null;
      this.OwnerHistory = null;
      this.Name = null;
      this.Description = null;
      this.ApplicableOccurrence = null;
      this.HasPropertySets = (SET) null;
      this.RepresentationMaps = (LIST) null;
      this.Tag = null;
      this.ElementType = null;
      this.PredefinedType = null;
      this.HasAssignments_Inverse = (SET) null;
      this.IsDecomposedBy_Inverse = (SET) null;
      this.Decomposes_Inverse = (SET) null;
      this.HasAssociations_Inverse = (SET) null;
      this.ObjectTypeOf_Inverse = (SET) null;
    }

    // Stores an inverse set under its name without the _Inverse suffix, for example
    // a("Decomposes", s) sets Decomposes_Inverse to s. It accepts the same five names for which
    // b(string) returns true. Any other name throws RuntimeException with the name in its message,
    // and an object that is not a SET fails the cast.
    [LineNumberTable(new byte[] { 159, 151, 98, 113, 109, 113, 109, 113, 109, 113, 109, 113, 109, 113, 133 })]
    internal override sealed void a(string str, object obj)
    {
      if (str.Equals("HasAssignments"))
        this.HasAssignments_Inverse = (SET) obj;
      else if (str.Equals("IsDecomposedBy"))
        this.IsDecomposedBy_Inverse = (SET) obj;
      else if (str.Equals("Decomposes"))
        this.Decomposes_Inverse = (SET) obj;
      else if (str.Equals("HasAssociations"))
        this.HasAssociations_Inverse = (SET) obj;
      else if (str.Equals("ObjectTypeOf"))
      {
        this.ObjectTypeOf_Inverse = (SET) obj;
      }
      else
      {
        string msg = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
        throw new java.lang.RuntimeException(msg);
      }
    }

    // Reads an inverse set by the same five names. It returns null for a set never stored and
    // throws RuntimeException for an unknown name.
    [LineNumberTable(new byte[] { 159, 145, 130, 113, 103, 113, 103, 113, 103, 113, 103, 113, 103 })]
    internal override sealed object a(string str)
    {
      if (str.Equals("HasAssignments"))
        return (object) this.HasAssignments_Inverse;
      if (str.Equals("IsDecomposedBy"))
        return (object) this.IsDecomposedBy_Inverse;
      if (str.Equals("Decomposes"))
        return (object) this.Decomposes_Inverse;
      if (str.Equals("HasAssociations"))
        return (object) this.HasAssociations_Inverse;
      if (str.Equals("ObjectTypeOf"))
        return (object) this.ObjectTypeOf_Inverse;
      string msg = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
      throw new java.lang.RuntimeException(msg);
    }

    // True exactly for the five names the two a overloads accept, so a caller can test a name
    // before storing or reading. addDefinesTypeInverse uses the same test-first pattern on
    // definitions with "DefinesType".
    [LineNumberTable(new byte[] { 159, 140, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
    internal override sealed bool b(string str)
    {
      return str.Equals("HasAssignments") || str.Equals("IsDecomposedBy") || (str.Equals("Decomposes") || str.Equals("HasAssociations")) || str.Equals("ObjectTypeOf");
    }

    // Schema type names of the ten slots, index-aligned with a(ArrayList) and getStepLine. Here
    // slot 4, ApplicableOccurrence, is an IfcLabel like slots 2, 7 and 8.
    [LineNumberTable(898)]
    internal override sealed string[] b()
    {
      return new string[10]
      {
        "IfcGloballyUniqueId",
        "IfcOwnerHistory",
        "IfcLabel",
        "IfcText",
        "IfcLabel",
        "SET<IfcPropertySetDefinition>",
        "LIST<IfcRepresentationMap>",
        "IfcLabel",
        "IfcLabel",
        "IfcFireSuppressionTerminalTypeEnum"
      };
    }

    // Runtime classes for the same ten slots. Slot 1 names the owner history Instance class while
    // the other slots name interfaces or SET and LIST. The two collection slots carry no element
    // type.
    [LineNumberTable(906)]
    [Signature("()[Ljava/lang/Class<*>;")]
    internal override sealed java.lang.Class[] c()
    {
      return new java.lang.Class[10]
      {
        ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
        ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
        ClassLiteral<IfcLabel.Ifc2x3>.Value,
        ClassLiteral<IfcText.Ifc2x3>.Value,
        ClassLiteral<IfcLabel.Ifc2x3>.Value,
        ClassLiteral<SET>.Value,
        ClassLiteral<LIST>.Value,
        ClassLiteral<IfcLabel.Ifc2x3>.Value,
        ClassLiteral<IfcLabel.Ifc2x3>.Value,
        ClassLiteral<IfcFireSuppressionTerminalTypeEnum.Ifc2x3>.Value
      };
    }

    // Writes #n= IFCFIRESUPPRESSIONTERMINALTYPE( followed by the ten slots in order, each cast to
    // RootInterface and written with getStepParameter(false), or $ when null. Every slot except
    // the last is followed by a comma, and the line ends with );. Example: entity number 12 with
    // every attribute null gives #12= IFCFIRESUPPRESSIONTERMINALTYPE($,$,$,$,$,$,$,$,$,$);.
    [LineNumberTable(new byte[] { 159, 23, 10, 191, 28, 140, 109, 131, 164, 149, 36, 129, 164, 149, 35, 132, 164, 149, 33, 132, 164, 149, 3, 130, 164, 149, 3, 130, 164, 149, 3, 130, 164, 149, 3, 130, 164, 149, 3, 130, 164, 149, 3, 97, 110 })]
    public override string getStepLine()
    {
      string this1 = "IFCFIRESUPPRESSIONTERMINALTYPE(";
      string this2 = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), this1);
      string this3 = this.GlobalId == null ? java.lang.String.instancehelper_concat(this2, "$,") : java.lang.String.instancehelper_concat(this2, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.GlobalId).getStepParameter(false))).append(",").toString());
      string S1 = this.OwnerHistory == null ? java.lang.String.instancehelper_concat(this3, "$,") : java.lang.String.instancehelper_concat(this3, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.OwnerHistory).getStepParameter(false))).append(",").toString());
      string S2 = this.Name == null ? java.lang.String.instancehelper_concat(S1, "$,") : java.lang.String.instancehelper_concat(S1, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.Name).getStepParameter(false))).append(",").toString());
      string S3 = this.Description == null ? java.lang.String.instancehelper_concat(S2, "$,") : java.lang.String.instancehelper_concat(S2, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.Description).getStepParameter(false))).append(",").toString());
      string S4 = this.ApplicableOccurrence == null ? java.lang.String.instancehelper_concat(S3, "$,") : java.lang.String.instancehelper_concat(S3, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
      string S5 = this.HasPropertySets == null ? java.lang.String.instancehelper_concat(S4, "$,") : java.lang.String.instancehelper_concat(S4, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.HasPropertySets).getStepParameter(false))).append(",").toString());
      string S6 = this.RepresentationMaps == null ? java.lang.String.instancehelper_concat(S5, "$,") : java.lang.String.instancehelper_concat(S5, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.RepresentationMaps).getStepParameter(false))).append(",").toString());
      string S7 = this.Tag == null ? java.lang.String.instancehelper_concat(S6, "$,") : java.lang.String.instancehelper_concat(S6, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.Tag).getStepParameter(false))).append(",").toString());
      string S8 = this.ElementType == null ? java.lang.String.instancehelper_concat(S7, "$,") : java.lang.String.instancehelper_concat(S7, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.ElementType).getStepParameter(false))).append(",").toString());
      string S9 = this.PredefinedType == null ? java.lang.String.instancehelper_concat(S8, "$") : java.lang.String.instancehelper_concat(S8, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.PredefinedType).getStepParameter(false))).toString());
      string S10 = java.lang.String.instancehelper_concat(S9, ");");
      return S10;
    }

    // Sets the number used by getStepLine, getStepParameter, getStepLineNumber and toString.
    [LineNumberTable(new byte[] { 159, 11, 98, 100, 100 })]
    internal override sealed void a(int i)
    {
      this.stepLineNumber = i;
    }

     // Other entities refer to this one by its entity number, for example #12. The bool argument
     // is ignored.
     [LineNumberTable(586)]
     public override string getStepParameter(bool b)
     {
       return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
     }

     // Returns whatever b(ArrayList) last stored, or null before that and after a().
     [LineNumberTable(594)]
     [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
     internal override sealed java.util.ArrayList d()
     {
       return this.objectList;
     }

     [LineNumberTable(new byte[] { 159, 10, 130, 100, 100 })]
     [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
     internal override sealed void b(java.util.ArrayList al)
     {
       this.objectList = al;
     }

     // Creates the HashSet with capacity 1 and load factor 1 on first use. A listener already in
     // the set is not added twice, so it is notified once per change.
     [LineNumberTable(new byte[] { 159, 17, 98, 108, 112, 100 })]
     public override void addObjectChangeListener(ObjectChangeListener ocl)
     {
       if (this.changeListeners == null)
         this.changeListeners = new java.util.HashSet(1, 1f);
       this.changeListeners.add((object) ocl);
     }

     // Puts the field back to null once the last listener is gone, keeping the null-means-empty
     // rule that fireChangeEvent relies on. Removing an unknown listener leaves the set as it was.
     [LineNumberTable(new byte[] { 159, 14, 130, 140, 110, 109, 134 })]
     public override void removeObjectChangeListener(ObjectChangeListener ocl)
     {
       if (this.changeListeners != null)
       {
         this.changeListeners.remove((object) ocl);
         if (this.changeListeners.isEmpty())
           this.changeListeners = (java.util.HashSet) null;
       }
     }

     // Drops all listeners at once without notifying them.
     [LineNumberTable(new byte[] { 159, 16, 98, 100 })]
     public override void removeAllObjectChangeListeners()
     {
       this.changeListeners = (java.util.HashSet) null;
     }

     // Builds an empty Instance and copies each non-null attribute by cloning its value and
     // passing the copy through the matching setter. Casts, checkType and DefinesType registration
     // therefore apply to the clone as for any caller, and null attributes stay null.
     // ApplicableOccurrence goes through IfcTypeObject.Ifc2x3 because the neutral interface has no
     // setter for it. Listeners, objectList and inverse sets are not carried over, and the clone's
     // entity number stays 0.
     [LineNumberTable(new byte[] { 159, 19, 98, 99, 104, 119, 104, 119, 104, 119, 104, 119, 104, 119, 104, 119, 104, 119, 104, 119, 104, 119, 104, 119 })]
     public override object clone()
     {
       IfcFireSuppressionTerminalType.Ifc2x3.Instance instance = new IfcFireSuppressionTerminalType.Ifc2x3.Instance();
       if (this.GlobalId != null)
         ((IfcFireSuppressionTerminalType) instance).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
       if (this.OwnerHistory != null)
         ((IfcFireSuppressionTerminalType) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
       if (this.Name != null)
         ((IfcFireSuppressionTerminalType) instance).setName((IfcLabel) this.Name.clone());
       if (this.Description != null)
         ((IfcFireSuppressionTerminalType) instance).setDescription((IfcText) this.Description.clone());
       if (this.ApplicableOccurrence != null)
         ((IfcTypeObject.Ifc2x3) instance).setApplicableOccurrence((IfcLabel) this.ApplicableOccurrence.clone());
       if (this.HasPropertySets != null)
         ((IfcFireSuppressionTerminalType) instance).setHasPropertySets((SET) this.HasPropertySets.clone());
       if (this.RepresentationMaps != null)
         ((IfcFireSuppressionTerminalType) instance).setRepresentationMaps((LIST) this.RepresentationMaps.clone());
       if (this.Tag != null)
         ((IfcFireSuppressionTerminalType) instance).setTag((IfcLabel) this.Tag.clone());
       if (this.ElementType != null)
         ((IfcFireSuppressionTerminalType) instance).setElementType((IfcLabel) this.ElementType.clone());
       if (this.PredefinedType != null)
         ((IfcFireSuppressionTerminalType) instance).setPredefinedType((IfcFireSuppressionTerminalTypeEnum) this.PredefinedType.clone());
       return (object) instance;
     }

     // Identifies the entity by number, for example IfcFireSuppressionTerminalType(#12) for entity
     // number 12.
     [LineNumberTable(725)]
     public override string toString()
     {
       return new java.lang.StringBuilder().append("IfcFireSuppressionTerminalType(#").append(this.getStepLineNumber()).append(")").toString();
     }

     [LineNumberTable(733)]
     public override string getClassName()
     {
       return "IfcFireSuppressionTerminalType";
     }

     // Public on the instance but absent from the neutral interface, which is why clone uses
     // IfcTypeObject.Ifc2x3 for the matching setter.
     [LineNumberTable(844)]
     public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
     {
       return this.ApplicableOccurrence;
     }

     // Returns null when the attribute is unset, otherwise a new SET constructed from the field
     // rather than the field itself. To change the attribute, use the set, add or remove members,
     // which also maintain back-references.
     [LineNumberTable(new byte[] { 159, 129, 130, 100, 116 })]
     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
     public virtual SET getHasPropertySets()
     {
       if (this.HasPropertySets == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.HasPropertySets);
     }

     // Creates the SET on first use, then adds the definition and registers this instance on it
     // before notifying listeners. The cast to the Ifc2x3 definition type comes before the add. An
     // Ifc4 definition therefore throws InvalidCastException with the set possibly created but
     // still without it.
     [LineNumberTable(new byte[] { 59, 126, 163, 99, 99, 115, 103, 104, 103 })]
     public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
     {
       if (this.HasPropertySets == null)
         this.HasPropertySets = new SET();
       this.HasPropertySets.add((CloneableObject) (IfcPropertySetDefinition.Ifc2x3) ipsd);
       this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3) ipsd);
       this.fireChangeEvent();
     }

     // CollectionUtils.checkType runs on the argument before addAll, and its return value is not
     // used. Every element then gets its back-reference, and a single change event covers the
     // whole batch.
     [LineNumberTable(new byte[] { 59, 124, 166, 99, 99, 99, 102, 104, 103 })]
     [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
     public virtual void addAllHasPropertySets(java.util.Collection c)
     {
       if (this.HasPropertySets == null)
         this.HasPropertySets = new SET();
       CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
       this.HasPropertySets.addAll(c);
       this.addDefinesTypeInverse(c);
       this.fireChangeEvent();
     }

     // Back-references are removed while the elements are still in the set; clearing first would
     // leave nothing to iterate. A null field returns with no event. Afterwards the field is an
     // empty SET rather than null, so getStepLine writes that set's parameter text instead of $.
     [LineNumberTable(new byte[] { 59, 122, 163, 105, 99, 99, 99 })]
     public virtual void clearHasPropertySets()
     {
       if (this.HasPropertySets == null)
         return;
       this.removeDefinesTypeInverse((java.util.Collection) this.HasPropertySets);
       this.HasPropertySets.clear();
       this.fireChangeEvent();
     }

     // Removes the definition from the set and this instance from the definition's DefinesType
     // set, then fires an event, even if the definition was not in the set. A null field returns
     // without any event.
     [LineNumberTable(new byte[] { 59, 120, 165, 107, 99, 99, 99 })]
     public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
     {
       if (this.HasPropertySets == null)
         return;
       this.HasPropertySets.remove((object) ipsd);
       this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3) ipsd);
       this.fireChangeEvent();
     }

     // As with addAll, checkType runs first. The elements are then removed from both sides, and
     // one event fires for the batch.
     [LineNumberTable(new byte[] { 59, 118, 169, 107, 99, 99, 99, 99 })]
     [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
     public virtual void removeAllHasPropertySets(java.util.Collection c)
     {
       if (this.HasPropertySets == null)
         return;
       CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
       this.HasPropertySets.removeAll(c);
       this.removeDefinesTypeInverse(c);
       this.fireChangeEvent();
     }

     // Returns null when unset, otherwise a new LIST built from the field viewed as an ArrayList,
     // not the field itself.
     [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
     [LineNumberTable(new byte[] { 59, 123, 166, 100, 116 })]
     public virtual LIST getRepresentationMaps()
     {
       if (this.RepresentationMaps == null)
         return (LIST) null;
       LIST.amh();
       return new LIST((java.util.ArrayList) this.RepresentationMaps);
     }

     // Creates the LIST on first use and adds the map after casting it to the Ifc2x3 map type. No
     // back-reference is set on the map.
     [LineNumberTable(new byte[] { 59, 121, 167, 99, 99, 115, 105 })]
     public virtual void addRepresentationMaps(IfcRepresentationMap irm)
     {
       if (this.RepresentationMaps == null)
         this.RepresentationMaps = new LIST();
       this.RepresentationMaps.add((CloneableObject) (IfcRepresentationMap.Ifc2x3) irm);
       this.fireChangeEvent();
     }

     // checkType runs before the addition and its result is discarded. One change event fires per
     // call regardless of the collection's size.
     [LineNumberTable(new byte[] { 59, 115, 167, 99, 99, 99, 110, 105 })]
     [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
     public virtual void addAllRepresentationMaps(java.util.Collection c)
     {
       if (this.RepresentationMaps == null)
         this.RepresentationMaps = new LIST();
       CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
       this.RepresentationMaps.addAll(c);
       this.fireChangeEvent();
     }

     // A null list returns with no event. Otherwise the list is emptied but stays non-null, so
     // getStepLine writes the empty list's parameter rather than $.
     [LineNumberTable(new byte[] { 59, 115, 170, 105, 99, 99 })]
     public virtual void clearRepresentationMaps()
     {
       if (this.RepresentationMaps == null)
         return;
       this.RepresentationMaps.clear();
       this.fireChangeEvent();
     }

     // Fires an event even when the map was not in the list; a null list returns without an event.
     [LineNumberTable(new byte[] { 59, 112, 98, 107, 107, 99 })]
     public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
     {
       if (this.RepresentationMaps == null)
         return;
       this.RepresentationMaps.remove((object) irm);
       this.fireChangeEvent();
     }

     // Removes every element of c without a checkType call, then fires one event.
     [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
     [LineNumberTable(new byte[] { 59, 111, 98, 98, 107, 99 })]
     public virtual void removeAllRepresentationMaps(java.util.Collection c)
     {
       if (this.RepresentationMaps == null)
         return;
       this.RepresentationMaps.removeAll(c);
       this.fireChangeEvent();
     }

     // Each inverse getter returns null when the set was never stored through a(string, object),
     // and otherwise a new SET built from it.
     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
     [LineNumberTable(new byte[] { 59, 109, 98, 100, 116 })]
     public virtual SET getHasAssignments_Inverse()
     {
       if (this.HasAssignments_Inverse == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.HasAssignments_Inverse);
     }

     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
     [LineNumberTable(new byte[] { 59, 107, 130, 100, 116 })]
     public virtual SET getIsDecomposedBy_Inverse()
     {
       if (this.IsDecomposedBy_Inverse == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.IsDecomposedBy_Inverse);
     }

     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
     [LineNumberTable(new byte[] { 59, 105, 130, 100, 116 })]
     public virtual SET getDecomposes_Inverse()
     {
       if (this.Decomposes_Inverse == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.Decomposes_Inverse);
     }

     [LineNumberTable(new byte[] { 59, 103, 130, 100, 116 })]
     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
     public virtual SET getHasAssociations_Inverse()
     {
       if (this.HasAssociations_Inverse == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.HasAssociations_Inverse);
     }

     [LineNumberTable(new byte[] { 59, 101, 130, 100, 116 })]
     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
     public virtual SET getObjectTypeOf_Inverse()
     {
       if (this.ObjectTypeOf_Inverse == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.ObjectTypeOf_Inverse);
     }

     // Lists PredefinedType as the only demanded attribute, marked present when it is non-null.
     // The other nine slots do not appear in the report.
     [LineNumberTable(new byte[] { 59, 97, 130, 104, 108, 100 })]
     internal override sealed AttributeCheckReport e()
     {
       AttributeCheckReport report = new AttributeCheckReport();
       report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
       return report;
     }

     // Explicit implementations for the neutral interface and each ancestor interface. Every one
     // forwards to the public getter above, so a call through any of these interfaces returns the
     // same stored field, widened to the neutral return type.
     IfcText IfcFireSuppressionTerminalType.getDescription() { return this.getDescription(); }
     IfcLabel IfcFireSuppressionTerminalType.getElementType() { return this.getElementType(); }
     IfcGloballyUniqueId IfcFireSuppressionTerminalType.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcFireSuppressionTerminalType.getName() { return this.getName(); }
     IfcOwnerHistory IfcFireSuppressionTerminalType.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcFireSuppressionTerminalTypeEnum IfcFireSuppressionTerminalType.getPredefinedType() { return this.getPredefinedType(); }
     IfcLabel IfcFireSuppressionTerminalType.getTag() { return this.getTag(); }
     // The ancestor interfaces declare the same getters again, and C# binds explicit members per
     // declaring interface, so each interface gets its own forwarders.
     IfcText IfcDistributionElementType.getDescription() { return this.getDescription(); }
     IfcLabel IfcDistributionElementType.getElementType() { return this.getElementType(); }
     IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcDistributionElementType.getName() { return this.getName(); }
     IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcLabel IfcDistributionElementType.getTag() { return this.getTag(); }
     IfcText IfcElementType.getDescription() { return this.getDescription(); }
     IfcLabel IfcElementType.getElementType() { return this.getElementType(); }
     IfcGloballyUniqueId IfcElementType.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcElementType.getName() { return this.getName(); }
     IfcOwnerHistory IfcElementType.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcLabel IfcElementType.getTag() { return this.getTag(); }
     IfcText IfcObjectDefinition.getDescription() { return this.getDescription(); }
     IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcObjectDefinition.getName() { return this.getName(); }
     IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcText IfcRoot.getDescription() { return this.getDescription(); }
     IfcGloballyUniqueId IfcRoot.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcRoot.getName() { return this.getName(); }
     IfcOwnerHistory IfcRoot.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcText IfcTypeObject.getDescription() { return this.getDescription(); }
     IfcGloballyUniqueId IfcTypeObject.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcTypeObject.getName() { return this.getName(); }
     IfcOwnerHistory IfcTypeObject.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcText IfcTypeProduct.getDescription() { return this.getDescription(); }
     IfcGloballyUniqueId IfcTypeProduct.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcTypeProduct.getName() { return this.getName(); }
     IfcOwnerHistory IfcTypeProduct.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcLabel IfcTypeProduct.getTag() { return this.getTag(); }
     IfcText IfcDistributionFlowElementType.getDescription() { return this.getDescription(); }
     IfcLabel IfcDistributionFlowElementType.getElementType() { return this.getElementType(); }
     IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcDistributionFlowElementType.getName() { return this.getName(); }
     IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcLabel IfcDistributionFlowElementType.getTag() { return this.getTag(); }
     IfcText IfcFlowTerminalType.getDescription() { return this.getDescription(); }
     IfcLabel IfcFlowTerminalType.getElementType() { return this.getElementType(); }
     IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcFlowTerminalType.getName() { return this.getName(); }
     IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcLabel IfcFlowTerminalType.getTag() { return this.getTag(); }
   }
  }
  // Ifc4 flavour. It names every neutral and Ifc4 ancestor interface directly, which is why its
  // Instance carries a forwarder block for each one.
  [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalType", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4" })]
  public interface Ifc4 : IfcDistributionFlowElementType , IfcDefinitionSelect , IfcRoot , IfcFlowTerminalType , IfcProductSelect.Ifc4 , IfcProductSelect , IfcTypeObject.Ifc4 , IfcTypeProduct.Ifc4 , IfcElementType , IfcObjectDefinition.Ifc4 , IfcDefinitionSelect.Ifc4 , IfcObjectDefinition , IfcTypeProduct , IfcRoot.Ifc4 , IfcTypeObject , ClassInterface_Ifc4 , IfcDistributionElementType.Ifc4 , IfcFlowTerminalType.Ifc4 , IfcFireSuppressionTerminalType , IfcDistributionElementType , IfcElementType.Ifc4 , IfcDistributionFlowElementType.Ifc4 {
   // Same signature as the inherited declaration. The Instance's single implementation casts to
   // the Ifc4 enum, so an Ifc2x3 value throws InvalidCastException.
   void setPredefinedType(IfcFireSuppressionTerminalTypeEnum ifstte);

   [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalType$Ifc4" })]
   public partial class Instance : InternalAccessClass, IfcFireSuppressionTerminalType.Ifc4 {
       // Ifc4 counterpart of the Ifc2x3 Instance, with the same ten-slot order and the same
       // setter, event and back-reference rules. It differs in typing ApplicableOccurrence as
       // IfcIdentifier, casting everything to Ifc4 subtypes, and holding nine inverse sets instead
       // of five.
       protected internal IfcFireSuppressionTerminalTypeEnum.Ifc4 PredefinedType;
    #region initializers
    // Written only by b(ArrayList), returned by d() and cleared by a().
    [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
    private java.util.ArrayList objectList;
    // Null whenever no listener is registered; fireChangeEvent depends on that.
    [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
    private java.util.HashSet changeListeners;
    // Entity number for #n output; 0 until a(int) is called, and not reset by a().
    private int stepLineNumber;
    #endregion
    // Empty instance used by clone before it copies attributes through the setters.
    [LineNumberTable(524)]
    public Instance() 
    {
    }

    protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
    protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
    protected internal IfcLabel.Ifc4 Name;
    protected internal IfcText.Ifc4 Description;
    // Typed IfcIdentifier in this schema. setApplicableOccurrence, slot 4 of a(ArrayList), b() and
    // c() all follow this type.
    protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
    protected internal SET HasPropertySets;
    [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
    protected internal LIST RepresentationMaps;
    protected internal IfcLabel.Ifc4 Tag;
    protected internal IfcLabel.Ifc4 ElementType;
    // Nine inverse sets, keyed in a(string, object) by their names without _Inverse. Compared with
    // the Ifc2x3 Instance, this one adds Nests, IsNestedBy, HasContext and ReferencedBy, and uses
    // Types where the other has ObjectTypeOf.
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
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
    protected internal SET Types_Inverse;
    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
    protected internal SET ReferencedBy_Inverse;

    // Same rule as in Ifc2x3: skips null definitions and those whose b("DefinesType") is false. It
    // creates the DefinesType SET through a when it is absent, then adds this instance.
    [LineNumberTable(new byte[] { 157, 202, 130, 135, 102, 102, 102, 104, 0 })]
    private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
    {
      if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType"))
      {
        if (((InternalAccessClass) ipsdi).a("DefinesType") == null)
          ((InternalAccessClass) ipsdi).a("DefinesType", (object) new SET());
        ((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).add((CloneableObject) this);
      }
    }

    // Each element must be an Ifc4 property set definition, or the cast throws partway; a null
    // collection does nothing.
    [LineNumberTable(new byte[] { 157, 203, 162, 135, 153, 8, 239, 69 })]
    [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
    private void addDefinesTypeInverse(java.util.Collection c)
    {
      if (c == null)
        return;
      java.util.Iterator iterator = c.iterator();
      while (iterator.hasNext())
      {
        IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition = (IfcPropertySetDefinition.Ifc4) iterator.next();
        this.addDefinesTypeInverse(ifcPropertySetDefinition);
      }
    }

    // Removes this instance from one definition's DefinesType set. Null definitions, definitions
    // without that inverse, and definitions whose set is still null are skipped.
    [LineNumberTable(new byte[] { 157, 196, 130, 135, 150, 150, 223, 0 })]
    private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
    {
      if (ipsdi == null || !((InternalAccessClass) ipsdi).b("DefinesType") || ((InternalAccessClass) ipsdi).a("DefinesType") == null)
        return;
      ((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove((object) this);
    }

    // Removes this instance from every element's DefinesType set; a null collection does nothing.
    [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
    [LineNumberTable(new byte[] { 157, 193, 166, 135, 127, 6, 236, 73 })]
    private void removeDefinesTypeInverse(java.util.Collection c)
    {
      if (c == null)
        return;
      java.util.Iterator iterator = c.iterator();
      while (iterator.hasNext())
      {
        IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition = (IfcPropertySetDefinition.Ifc4) iterator.next();
        this.removeDefinesTypeInverse(ifcPropertySetDefinition);
      }
    }

    // Adds this instance to the DefinesType set of every current property set after a direct field
    // assignment. Elements are expected to be non-null, and definitions from any earlier set keep
    // their entries.
    [LineNumberTable(new byte[] { 158, 24, 162, 117, 63, 102, 102, 102, 164, 114, 236, 86 })]
    private void initDefinesTypeInverses()
    {
      if (this.HasPropertySets == null)
        return;
      java.util.Iterator iterator = this.HasPropertySets.iterator();
      while (iterator.hasNext())
      {
        IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition) iterator.next();
        if (((InternalAccessClass) ipsd).b("DefinesType"))
        {
          if (((InternalAccessClass) ipsd).a("DefinesType") == null)
            ((InternalAccessClass) ipsd).a("DefinesType", (object) new SET());
          ((SET) ((InternalAccessClass) ipsd).a("DefinesType")).add((CloneableObject) this);
        }
      }
    }

    // Notifies each listener with this instance, or returns at once when none are registered. A
    // listener that changes the listener set from inside the callback may trigger
    // ConcurrentModificationException from the HashSet iterator.
    [LineNumberTable(new byte[] { 157, 237, 130, 140, 126, 40, 172 })]
    protected internal virtual void fireChangeEvent()
    {
      if (this.changeListeners == null)
        return;
      java.util.Iterator iterator = this.changeListeners.iterator();
      while (iterator.hasNext())
      {
        ObjectChangeListener ocl = (ObjectChangeListener) iterator.next();
        ocl.ifcModelObjectChange((ClassInterface) this);
      }
    }

     // Getters return the stored Ifc4-typed fields directly; the forwarders at the end widen them
     // for the ancestor interfaces.
     [LineNumberTable(1033)]
     public virtual IfcText.Ifc4 getDescription()
     {
       return this.Description;
     }

     [LineNumberTable(1346)]
     public virtual IfcLabel.Ifc4 getElementType()
     {
       return this.ElementType;
     }

     [LineNumberTable(979)]
     public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
     {
       return this.GlobalId;
     }

     [LineNumberTable(1010)]
     public virtual IfcLabel.Ifc4 getName()
     {
       return this.Name;
     }

     [LineNumberTable(994)]
     public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
     {
       return this.OwnerHistory;
     }

     [LineNumberTable(1369)]
     public virtual IfcFireSuppressionTerminalTypeEnum.Ifc4 getPredefinedType()
     {
       return this.PredefinedType;
     }

     [LineNumberTable(876)]
     public override int getStepLineNumber()
     {
       return this.stepLineNumber;
     }

     [LineNumberTable(1323)]
     public virtual IfcLabel.Ifc4 getTag()
     {
       return this.Tag;
     }

     // Takes an IfcIdentifier, not the IfcLabel used by the Ifc2x3 setter. It narrows the value to
     // the Ifc4 type, then fires the change event.
     [LineNumberTable(new byte[] { 157, 204, 130, 103, 117 })]
    public virtual void setApplicableOccurrence(IfcIdentifier ii)
    {
      this.ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
      this.fireChangeEvent();
    }

    [LineNumberTable(new byte[] { 157, 210, 162, 103, 117 })]
    public virtual void setDescription(IfcText it)
    {
      this.Description = (IfcText.Ifc4) it;
      this.fireChangeEvent();
    }

    [LineNumberTable(new byte[] { 157, 126, 130, 103, 117 })]
    public virtual void setElementType(IfcLabel il)
    {
      this.ElementType = (IfcLabel.Ifc4) il;
      this.fireChangeEvent();
    }

    [LineNumberTable(new byte[] { 157, 227, 130, 103, 117 })]
    public virtual void setGlobalId(IfcGloballyUniqueId igui)
    {
      this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
      this.fireChangeEvent();
    }

    // Old back-references are removed before the field is replaced, and new ones are added
    // afterwards. For old {A} and new null, A loses this instance and the attribute becomes null,
    // so getStepLine writes $ for slot 5.
    [LineNumberTable(new byte[] { 157, 184, 162, 103, 119, 69, 104, 103, 117 })]
    [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    public virtual void setHasPropertySets(SET set)
    {
      this.removeDefinesTypeInverse((java.util.Collection) this.HasPropertySets);
      this.HasPropertySets = set != null ? CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value) : (SET) null;
      this.addDefinesTypeInverse((java.util.Collection) this.HasPropertySets);
      this.fireChangeEvent();
    }

    [LineNumberTable(new byte[] { 157, 215, 162, 103, 117 })]
    public virtual void setName(IfcLabel il)
    {
      this.Name = (IfcLabel.Ifc4) il;
      this.fireChangeEvent();
    }

    [LineNumberTable(new byte[] { 157, 221, 130, 103, 117 })]
    public virtual void setOwnerHistory(IfcOwnerHistory ioh)
    {
      this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
      this.fireChangeEvent();
    }

    [LineNumberTable(new byte[] { 157, 120, 162, 103, 117 })]
    public virtual void setPredefinedType(IfcFireSuppressionTerminalTypeEnum ifstte)
    {
      this.PredefinedType = (IfcFireSuppressionTerminalTypeEnum.Ifc4) ifstte;
      this.fireChangeEvent();
    }

     // Stores checkType's result for the Ifc4 map class, or null; no back-references are involved.
     [LineNumberTable(new byte[] { 157, 157, 98, 103, 119, 69, 104, 103, 117 })]
     [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
     public virtual void setRepresentationMaps(LIST list)
     {
       this.RepresentationMaps = list == null ? (LIST) null : CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
       this.fireChangeEvent();
     }

     [LineNumberTable(new byte[] { 157, 132, 130, 103, 117 })]
     public virtual void setTag(IfcLabel il)
    {
      this.Tag = (IfcLabel.Ifc4) il;
      this.fireChangeEvent();
    }

     // Runs every setter, so the Ifc4 casts and property set back-references apply. The change
     // events reach no one because no listener can be registered yet. ii is ApplicableOccurrence,
     // il2 is Tag and il3 is ElementType.
     [LineNumberTable(540)]
     public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcFireSuppressionTerminalTypeEnum ifstte)
     {
       this.setGlobalId(igui);
       this.setOwnerHistory(ioh);
       this.setName(il1);
       this.setDescription(it);
       this.setApplicableOccurrence(ii);
       this.setHasPropertySets(set);
       this.setRepresentationMaps(list);
       this.setTag(il2);
       this.setElementType(il3);
       this.setPredefinedType(ifstte);
     }

     // Copies attribute values from another Ifc4 entity directly, sharing scalar values and taking
     // the collections from the source's getters. Those getters return new SET and LIST objects
     // when the source is an Instance of this class. Back-references for this new instance are
     // added afterwards; listeners, entity number and inverse sets are not copied.
     [LineNumberTable(new byte[] { 157, 233, 162, 109, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
    public Instance(IfcFireSuppressionTerminalType.Ifc4 ifstti) 
    {
      this.GlobalId = ((IfcRoot.Ifc4) ifstti).getGlobalId();
      this.OwnerHistory = ((IfcRoot.Ifc4) ifstti).getOwnerHistory();
      this.Name = ((IfcRoot.Ifc4) ifstti).getName();
      this.Description = ((IfcRoot.Ifc4) ifstti).getDescription();
      this.ApplicableOccurrence = ((IfcTypeObject.Ifc4) ifstti).getApplicableOccurrence();
      this.HasPropertySets = ((IfcFireSuppressionTerminalType) ifstti).getHasPropertySets();
      this.RepresentationMaps = ((IfcFireSuppressionTerminalType) ifstti).getRepresentationMaps();
      this.Tag = ((IfcTypeProduct.Ifc4) ifstti).getTag();
      this.ElementType = ((IfcElementType.Ifc4) ifstti).getElementType();
      this.PredefinedType = (IfcFireSuppressionTerminalTypeEnum.Ifc4) ifstti.getPredefinedType();
      this.initDefinesTypeInverses();
    }

    // Assigns already-typed Ifc4 values directly, with no casts, checkType or change events. It
    // then adds back-references for the new property sets without removing earlier ones.
    [LineNumberTable(new byte[] { 158, 53, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
    public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcFireSuppressionTerminalTypeEnum.Ifc4 ifsttei)
    {
      this.GlobalId = iguii;
      this.OwnerHistory = iohi;
      this.Name = ili1;
      this.Description = iti;
      this.ApplicableOccurrence = iii;
      this.HasPropertySets = set;
      this.RepresentationMaps = list;
      this.Tag = ili2;
      this.ElementType = ili3;
      this.PredefinedType = ifsttei;
      this.initDefinesTypeInverses();
    }

    // Loads slots 0 to 9 from the list, casting each to its Ifc4 type; slot 4 must be an
    // IfcIdentifier. Fewer than ten entries makes ArrayList.get throw. No change event fires, and
    // back-references are built for the loaded property sets.
    [LineNumberTable(new byte[] { 158, 60, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116 })]
    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
    internal override sealed void a(java.util.ArrayList al)
    {
      this.GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
      this.OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
      this.Name = (IfcLabel.Ifc4) al.get(2);
      this.Description = (IfcText.Ifc4) al.get(3);
      this.ApplicableOccurrence = (IfcIdentifier.Ifc4) al.get(4);
      this.HasPropertySets = (SET) al.get(5);
      this.RepresentationMaps = (LIST) al.get(6);
      this.Tag = (IfcLabel.Ifc4) al.get(7);
      this.ElementType = (IfcLabel.Ifc4) al.get(8);
      this.PredefinedType = (IfcFireSuppressionTerminalTypeEnum.Ifc4) al.get(9);
      this.initDefinesTypeInverses();
    }

    // Nulls listeners, objectList, the ten attributes and all nine inverse sets. It leaves
    // stepLineNumber and the definitions' DefinesType entries as they were.
    [LineNumberTable(new byte[] { 158, 59, 162, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102 })]
    internal override sealed void a()
    {
      this.changeListeners = (java.util.HashSet) null;
      this.objectList = (java.util.ArrayList) null;
      this.GlobalId = null;
      this.OwnerHistory = null;
      this.Name = null;
      this.Description = null;
      this.ApplicableOccurrence = null;
      this.HasPropertySets = (SET) null;
      this.RepresentationMaps = (LIST) null;
      this.Tag = null;
      this.ElementType = null;
      this.PredefinedType = null;
      this.HasAssignments_Inverse = (SET) null;
      this.Nests_Inverse = (SET) null;
      this.IsNestedBy_Inverse = (SET) null;
      this.HasContext_Inverse = (SET) null;
      this.IsDecomposedBy_Inverse = (SET) null;
      this.Decomposes_Inverse = (SET) null;
      this.HasAssociations_Inverse = (SET) null;
      this.Types_Inverse = (SET) null;
      this.ReferencedBy_Inverse = (SET) null;
    }

    // Stores an inverse set by name, for example a("Types", s) sets Types_Inverse to s. It accepts
    // exactly the nine names for which b(string) returns true; any other name throws
    // RuntimeException naming it.
    [LineNumberTable(new byte[] { 158, 48, 98, 113, 109, 113, 109, 113, 109, 113, 109, 113, 109, 113, 109, 113, 109, 113, 109, 113, 133 })]
    internal override sealed void a(string str, object obj)
    {
      if (str.Equals("HasAssignments"))
        this.HasAssignments_Inverse = (SET) obj;
      else if (str.Equals("Nests"))
        this.Nests_Inverse = (SET) obj;
      else if (str.Equals("IsNestedBy"))
        this.IsNestedBy_Inverse = (SET) obj;
      else if (str.Equals("HasContext"))
        this.HasContext_Inverse = (SET) obj;
      else if (str.Equals("IsDecomposedBy"))
        this.IsDecomposedBy_Inverse = (SET) obj;
      else if (str.Equals("Decomposes"))
        this.Decomposes_Inverse = (SET) obj;
      else if (str.Equals("HasAssociations"))
        this.HasAssociations_Inverse = (SET) obj;
      else if (str.Equals("Types"))
        this.Types_Inverse = (SET) obj;
      else if (str.Equals("ReferencedBy"))
      {
        this.ReferencedBy_Inverse = (SET) obj;
      }
      else
      {
        string msg = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
        throw new java.lang.RuntimeException(msg);
      }
    }

    // Reads an inverse set by the same nine names. It returns null for a set never stored and
    // throws for an unknown name.
    [LineNumberTable(new byte[] { 158, 41, 130, 113, 103, 113, 103, 113, 103, 113, 103, 113, 103, 113, 103, 113, 103, 113, 103, 113, 103 })]
    internal override sealed object a(string str)
    {
      if (str.Equals("HasAssignments"))
        return (object) this.HasAssignments_Inverse;
      if (str.Equals("Nests"))
        return (object) this.Nests_Inverse;
      if (str.Equals("IsNestedBy"))
        return (object) this.IsNestedBy_Inverse;
      if (str.Equals("HasContext"))
        return (object) this.HasContext_Inverse;
      if (str.Equals("IsDecomposedBy"))
        return (object) this.IsDecomposedBy_Inverse;
      if (str.Equals("Decomposes"))
        return (object) this.Decomposes_Inverse;
      if (str.Equals("HasAssociations"))
        return (object) this.HasAssociations_Inverse;
      if (str.Equals("Types"))
        return (object) this.Types_Inverse;
      if (str.Equals("ReferencedBy"))
        return (object) this.ReferencedBy_Inverse;
      string msg = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
      throw new java.lang.RuntimeException(msg);
    }

    // True only for the nine inverse names handled by the two a overloads.
    [LineNumberTable(new byte[] { 158, 35, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
    internal override sealed bool b(string str)
    {
      return str.Equals("HasAssignments") || str.Equals("Nests") || (str.Equals("IsNestedBy") || str.Equals("HasContext")) || (str.Equals("IsDecomposedBy") || str.Equals("Decomposes")) || (str.Equals("HasAssociations") || str.Equals("Types")) || str.Equals("ReferencedBy");
    }

    // Same ten slot names as the Ifc2x3 list except slot 4, which is IfcIdentifier here.
    [LineNumberTable(1495)]
    internal override sealed string[] b()
    {
      return new string[10]
      {
        "IfcGloballyUniqueId",
        "IfcOwnerHistory",
        "IfcLabel",
        "IfcText",
        "IfcIdentifier",
        "SET<IfcPropertySetDefinition>",
        "LIST<IfcRepresentationMap>",
        "IfcLabel",
        "IfcLabel",
        "IfcFireSuppressionTerminalTypeEnum"
      };
    }

    // Ifc4 runtime classes for the ten slots. Slot 1 names the owner history Instance class, and
    // the collection slots are plain SET and LIST.
    [LineNumberTable(1503)]
    [Signature("()[Ljava/lang/Class<*>;")]
    internal override sealed java.lang.Class[] c()
    {
      return new java.lang.Class[10]
      {
        ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
        ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
        ClassLiteral<IfcLabel.Ifc4>.Value,
        ClassLiteral<IfcText.Ifc4>.Value,
        ClassLiteral<IfcIdentifier.Ifc4>.Value,
        ClassLiteral<SET>.Value,
        ClassLiteral<LIST>.Value,
        ClassLiteral<IfcLabel.Ifc4>.Value,
        ClassLiteral<IfcLabel.Ifc4>.Value,
        ClassLiteral<IfcFireSuppressionTerminalTypeEnum.Ifc4>.Value
      };
    }

    // Same layout as the Ifc2x3 line: null slots become $, present ones their
    // getStepParameter(false) text, comma-separated and closed with );. Example: entity number 7
    // with only Name set, and its parameter text 'Head', gives #7=
    // IFCFIRESUPPRESSIONTERMINALTYPE($,$,'Head',$,$,$,$,$,$,$);.
    [LineNumberTable(new byte[] { 158, 18, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
    public override string getStepLine()
    {
      string this1 = "IFCFIRESUPPRESSIONTERMINALTYPE(";
      string this2 = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), this1);
      string this3 = this.GlobalId == null ? java.lang.String.instancehelper_concat(this2, "$,") : java.lang.String.instancehelper_concat(this2, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.GlobalId).getStepParameter(false))).append(",").toString());
      string S1 = this.OwnerHistory == null ? java.lang.String.instancehelper_concat(this3, "$,") : java.lang.String.instancehelper_concat(this3, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.OwnerHistory).getStepParameter(false))).append(",").toString());
      string S2 = this.Name == null ? java.lang.String.instancehelper_concat(S1, "$,") : java.lang.String.instancehelper_concat(S1, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.Name).getStepParameter(false))).append(",").toString());
      string S3 = this.Description == null ? java.lang.String.instancehelper_concat(S2, "$,") : java.lang.String.instancehelper_concat(S2, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.Description).getStepParameter(false))).append(",").toString());
      string S4 = this.ApplicableOccurrence == null ? java.lang.String.instancehelper_concat(S3, "$,") : java.lang.String.instancehelper_concat(S3, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
      string S5 = this.HasPropertySets == null ? java.lang.String.instancehelper_concat(S4, "$,") : java.lang.String.instancehelper_concat(S4, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.HasPropertySets).getStepParameter(false))).append(",").toString());
      string S6 = this.RepresentationMaps == null ? java.lang.String.instancehelper_concat(S5, "$,") : java.lang.String.instancehelper_concat(S5, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.RepresentationMaps).getStepParameter(false))).append(",").toString());
      string S7 = this.Tag == null ? java.lang.String.instancehelper_concat(S6, "$,") : java.lang.String.instancehelper_concat(S6, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.Tag).getStepParameter(false))).append(",").toString());
      string S8 = this.ElementType == null ? java.lang.String.instancehelper_concat(S7, "$,") : java.lang.String.instancehelper_concat(S7, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.ElementType).getStepParameter(false))).append(",").toString());
      string S9 = this.PredefinedType == null ? java.lang.String.instancehelper_concat(S8, "$") : java.lang.String.instancehelper_concat(S8, new java.lang.StringBuilder().append(java.lang.String.valueOf((object) ((RootInterface) this.PredefinedType).getStepParameter(false))).toString());
      string S10 = java.lang.String.instancehelper_concat(S9, ");");
      return S10;
    }

    // Sets the entity number read by getStepLine, getStepParameter, getStepLineNumber and
    // toString.
    [LineNumberTable(new byte[] { 158, 2, 130, 100, 100 })]
    internal override sealed void a(int i)
    {
      this.stepLineNumber = i;
    }

     // Returns #n for references from other lines; the bool argument is not used.
     [LineNumberTable(1588)]
     public override string getStepParameter(bool b)
     {
       return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
     }

     // Returns the list last stored by b(ArrayList), or null.
     [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
     [LineNumberTable(1596)]
     internal override sealed java.util.ArrayList d()
     {
       return this.objectList;
     }

     [LineNumberTable(new byte[] { 158, 252, 162, 100, 100 })]
     [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
     internal override sealed void b(java.util.ArrayList al)
     {
       this.objectList = al;
     }

     // The HashSet is created with capacity 1 and load factor 1 on the first call; adding the same
     // listener again has no effect.
     [LineNumberTable(new byte[] { 158, 251, 98, 108, 112, 100 })]
     public override void addObjectChangeListener(ObjectChangeListener ocl)
     {
       if (this.changeListeners == null)
         this.changeListeners = new java.util.HashSet(1, 1f);
       this.changeListeners.add((object) ocl);
     }

     // Resets the field to null when the set becomes empty, so fireChangeEvent can skip iteration.
     [LineNumberTable(new byte[] { 158, 249, 130, 140, 110, 109, 134 })]
     public override void removeObjectChangeListener(ObjectChangeListener ocl)
     {
       if (this.changeListeners != null)
       {
         this.changeListeners.remove((object) ocl);
         if (this.changeListeners.isEmpty())
           this.changeListeners = (java.util.HashSet) null;
       }
     }

     // Clears all listeners by dropping the set; no listener is notified.
     [LineNumberTable(new byte[] { 158, 246, 98, 100 })]
     public override void removeAllObjectChangeListeners()
     {
       this.changeListeners = (java.util.HashSet) null;
     }

     // Copies each non-null attribute as a clone through the setters, so the copy gets Ifc4 casts,
     // checkType and its own DefinesType registrations. ApplicableOccurrence goes through
     // IfcTypeObject.Ifc4 because the neutral interface lacks that setter. Listeners, objectList,
     // inverse sets and the entity number are not copied.
     [LineNumberTable(new byte[] { 158, 241, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
     public override object clone()
     {
       IfcFireSuppressionTerminalType.Ifc4.Instance instance = new IfcFireSuppressionTerminalType.Ifc4.Instance();
       if (this.GlobalId != null)
         ((IfcFireSuppressionTerminalType) instance).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
       if (this.OwnerHistory != null)
         ((IfcFireSuppressionTerminalType) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
       if (this.Name != null)
         ((IfcFireSuppressionTerminalType) instance).setName((IfcLabel) this.Name.clone());
       if (this.Description != null)
         ((IfcFireSuppressionTerminalType) instance).setDescription((IfcText) this.Description.clone());
       if (this.ApplicableOccurrence != null)
         ((IfcTypeObject.Ifc4) instance).setApplicableOccurrence((IfcIdentifier) this.ApplicableOccurrence.clone());
       if (this.HasPropertySets != null)
         ((IfcFireSuppressionTerminalType) instance).setHasPropertySets((SET) this.HasPropertySets.clone());
       if (this.RepresentationMaps != null)
         ((IfcFireSuppressionTerminalType) instance).setRepresentationMaps((LIST) this.RepresentationMaps.clone());
       if (this.Tag != null)
         ((IfcFireSuppressionTerminalType) instance).setTag((IfcLabel) this.Tag.clone());
       if (this.ElementType != null)
         ((IfcFireSuppressionTerminalType) instance).setElementType((IfcLabel) this.ElementType.clone());
       if (this.PredefinedType != null)
         ((IfcFireSuppressionTerminalType) instance).setPredefinedType((IfcFireSuppressionTerminalTypeEnum) this.PredefinedType.clone());
       return (object) instance;
     }

     // For example, entity number 7 gives IfcFireSuppressionTerminalType(#7).
     [LineNumberTable(1680)]
     public override string toString()
     {
       return new java.lang.StringBuilder().append("IfcFireSuppressionTerminalType(#").append(this.getStepLineNumber()).append(")").toString();
     }

     [LineNumberTable(1688)]
     public override string getClassName()
     {
       return "IfcFireSuppressionTerminalType";
     }

     // Returns the IfcIdentifier stored in slot 4; the neutral interface does not declare this
     // getter.
     [LineNumberTable(1791)]
     public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
     {
       return this.ApplicableOccurrence;
     }

     // Returns null when unset, otherwise a new SET constructed from the field. Changes go through
     // the set, add and remove members so that back-references stay consistent.
     [LineNumberTable(new byte[] { 157, 188, 162, 108, 116 })]
     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
     public virtual SET getHasPropertySets()
     {
       if (this.HasPropertySets == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.HasPropertySets);
     }

     // Creates the SET on first use, adds the definition cast to the Ifc4 type, registers this
     // instance on it, then fires one event.
     [LineNumberTable(new byte[] { 157, 180, 172, 108, 108, 115, 109, 105 })]
     public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
     {
       if (this.HasPropertySets == null)
         this.HasPropertySets = new SET();
       this.HasPropertySets.add((CloneableObject) (IfcPropertySetDefinition.Ifc4) ipsd);
       this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4) ipsd);
       this.fireChangeEvent();
     }

     // checkType is called before addAll and its result is not kept. Each element is then
     // registered, and one event fires.
     [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
     [LineNumberTable(new byte[] { 157, 176, 172, 108, 108, 109, 110, 104, 105 })]
     public virtual void addAllHasPropertySets(java.util.Collection c)
     {
       if (this.HasPropertySets == null)
         this.HasPropertySets = new SET();
       CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
       this.HasPropertySets.addAll(c);
       this.addDefinesTypeInverse(c);
       this.fireChangeEvent();
     }

     // Back-references are removed before clear so the elements can still be iterated. The field
     // stays an empty SET afterwards; a null field returns with no event.
     [LineNumberTable(new byte[] { 157, 172, 130, 112, 109, 108, 137 })]
     public virtual void clearHasPropertySets()
     {
       if (this.HasPropertySets == null)
         return;
       this.removeDefinesTypeInverse((java.util.Collection) this.HasPropertySets);
       this.HasPropertySets.clear();
       this.fireChangeEvent();
     }

     // Removes the definition from both sides and fires an event even if it was absent; a null
     // field returns quietly.
     [LineNumberTable(new byte[] { 157, 168, 130, 112, 110, 109, 137 })]
     public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
     {
       if (this.HasPropertySets == null)
         return;
       this.HasPropertySets.remove((object) ipsd);
       this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4) ipsd);
       this.fireChangeEvent();
     }

     // Runs checkType, removes the elements from the set and from their DefinesType sets, then
     // fires once.
     [LineNumberTable(new byte[] { 157, 164, 162, 112, 109, 110, 104, 137 })]
     [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
     public virtual void removeAllHasPropertySets(java.util.Collection c)
     {
       if (this.HasPropertySets == null)
         return;
       CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
       this.HasPropertySets.removeAll(c);
       this.removeDefinesTypeInverse(c);
       this.fireChangeEvent();
     }

     // Returns null when unset, otherwise a new LIST built from the field as an ArrayList.
     [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
     [LineNumberTable(new byte[] { 157, 160, 162, 108, 116 })]
     public virtual LIST getRepresentationMaps()
     {
       if (this.RepresentationMaps == null)
         return (LIST) null;
       LIST.amh();
       return new LIST((java.util.ArrayList) this.RepresentationMaps);
     }

     // Creates the LIST on first use and adds the map cast to the Ifc4 type; no back-reference is
     // kept on the map.
     [LineNumberTable(new byte[] { 157, 153, 158, 108, 108, 115, 105 })]
     public virtual void addRepresentationMaps(IfcRepresentationMap irm)
     {
       if (this.RepresentationMaps == null)
         this.RepresentationMaps = new LIST();
       this.RepresentationMaps.add((CloneableObject) (IfcRepresentationMap.Ifc4) irm);
       this.fireChangeEvent();
     }

     // Calls checkType on c first, then adds all elements and fires one event.
     [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
     [LineNumberTable(new byte[] { 157, 149, 172, 108, 108, 109, 110, 105 })]
     public virtual void addAllRepresentationMaps(java.util.Collection c)
     {
       if (this.RepresentationMaps == null)
         this.RepresentationMaps = new LIST();
       CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
       this.RepresentationMaps.addAll(c);
       this.fireChangeEvent();
     }

     // Leaves an empty, non-null list, so getStepLine no longer writes $ for slot 6; a null list
     // returns with no event.
     [LineNumberTable(new byte[] { 157, 146, 162, 112, 108, 137 })]
     public virtual void clearRepresentationMaps()
     {
       if (this.RepresentationMaps == null)
         return;
       this.RepresentationMaps.clear();
       this.fireChangeEvent();
     }

     // Fires an event whether or not the map was in the list; a null list returns without one.
     [LineNumberTable(new byte[] { 157, 142, 130, 112, 110, 137 })]
     public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
     {
       if (this.RepresentationMaps == null)
         return;
       this.RepresentationMaps.remove((object) irm);
       this.fireChangeEvent();
     }

     // Removes all elements of c without checkType and fires one event; a null list returns
     // without one.
     [LineNumberTable(new byte[] { 157, 138, 162, 112, 110, 137 })]
     [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
     public virtual void removeAllRepresentationMaps(java.util.Collection c)
     {
       if (this.RepresentationMaps == null)
         return;
       this.RepresentationMaps.removeAll(c);
       this.fireChangeEvent();
     }

     // The nine inverse getters return null for a set never stored through a(string, object), and
     // otherwise a new SET built from the field.
     [LineNumberTable(new byte[] { 157, 117, 130, 108, 116 })]
     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
     public virtual SET getHasAssignments_Inverse()
     {
       if (this.HasAssignments_Inverse == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.HasAssignments_Inverse);
     }

     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
     [LineNumberTable(new byte[] { 157, 114, 130, 108, 116 })]
     public virtual SET getNests_Inverse()
     {
       if (this.Nests_Inverse == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.Nests_Inverse);
     }

     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
     [LineNumberTable(new byte[] { 157, 111, 130, 108, 116 })]
     public virtual SET getIsNestedBy_Inverse()
     {
       if (this.IsNestedBy_Inverse == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.IsNestedBy_Inverse);
     }

     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
     [LineNumberTable(new byte[] { 157, 108, 130, 108, 116 })]
     public virtual SET getHasContext_Inverse()
     {
       if (this.HasContext_Inverse == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.HasContext_Inverse);
     }

     [LineNumberTable(new byte[] { 157, 105, 130, 108, 116 })]
     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
     public virtual SET getIsDecomposedBy_Inverse()
     {
       if (this.IsDecomposedBy_Inverse == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.IsDecomposedBy_Inverse);
     }

     [LineNumberTable(new byte[] { 157, 102, 130, 108, 116 })]
     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
     public virtual SET getDecomposes_Inverse()
     {
       if (this.Decomposes_Inverse == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.Decomposes_Inverse);
     }

     [LineNumberTable(new byte[] { 157, 99, 130, 108, 116 })]
     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
     public virtual SET getHasAssociations_Inverse()
     {
       if (this.HasAssociations_Inverse == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.HasAssociations_Inverse);
     }

     [LineNumberTable(new byte[] { 157, 96, 130, 108, 116 })]
     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
     public virtual SET getTypes_Inverse()
     {
       if (this.Types_Inverse == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.Types_Inverse);
     }

     [LineNumberTable(new byte[] { 157, 93, 130, 108, 116 })]
     [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
     public virtual SET getReferencedBy_Inverse()
     {
       if (this.ReferencedBy_Inverse == null)
         return (SET) null;
       SET.ami();
       return new SET((java.util.Collection) this.ReferencedBy_Inverse);
     }

     // Reports PredefinedType as the one demanded attribute, present when non-null; the other
     // slots are not checked here.
     [LineNumberTable(new byte[] { 157, 89, 130, 104, 108, 100 })]
     internal override sealed AttributeCheckReport e()
     {
       AttributeCheckReport report = new AttributeCheckReport();
       report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
       return report;
     }

     // Forwarders for the neutral and ancestor interfaces. Each returns the same Ifc4-typed field
     // as the public getter, widened to the interface's return type.
     IfcText IfcFireSuppressionTerminalType.getDescription() { return this.getDescription(); }
     IfcLabel IfcFireSuppressionTerminalType.getElementType() { return this.getElementType(); }
     IfcGloballyUniqueId IfcFireSuppressionTerminalType.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcFireSuppressionTerminalType.getName() { return this.getName(); }
     IfcOwnerHistory IfcFireSuppressionTerminalType.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcFireSuppressionTerminalTypeEnum IfcFireSuppressionTerminalType.getPredefinedType() { return this.getPredefinedType(); }
     IfcLabel IfcFireSuppressionTerminalType.getTag() { return this.getTag(); }
     IfcText IfcDistributionElementType.getDescription() { return this.getDescription(); }
     IfcLabel IfcDistributionElementType.getElementType() { return this.getElementType(); }
     IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcDistributionElementType.getName() { return this.getName(); }
     IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcLabel IfcDistributionElementType.getTag() { return this.getTag(); }
     IfcText IfcElementType.getDescription() { return this.getDescription(); }
     IfcLabel IfcElementType.getElementType() { return this.getElementType(); }
     IfcGloballyUniqueId IfcElementType.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcElementType.getName() { return this.getName(); }
     IfcOwnerHistory IfcElementType.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcLabel IfcElementType.getTag() { return this.getTag(); }
     IfcText IfcObjectDefinition.getDescription() { return this.getDescription(); }
     IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcObjectDefinition.getName() { return this.getName(); }
     IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcText IfcRoot.getDescription() { return this.getDescription(); }
     IfcGloballyUniqueId IfcRoot.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcRoot.getName() { return this.getName(); }
     IfcOwnerHistory IfcRoot.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcText IfcTypeObject.getDescription() { return this.getDescription(); }
     IfcGloballyUniqueId IfcTypeObject.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcTypeObject.getName() { return this.getName(); }
     IfcOwnerHistory IfcTypeObject.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcText IfcTypeProduct.getDescription() { return this.getDescription(); }
     IfcGloballyUniqueId IfcTypeProduct.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcTypeProduct.getName() { return this.getName(); }
     IfcOwnerHistory IfcTypeProduct.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcLabel IfcTypeProduct.getTag() { return this.getTag(); }
     IfcText IfcDistributionFlowElementType.getDescription() { return this.getDescription(); }
     IfcLabel IfcDistributionFlowElementType.getElementType() { return this.getElementType(); }
     IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcDistributionFlowElementType.getName() { return this.getName(); }
     IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcLabel IfcDistributionFlowElementType.getTag() { return this.getTag(); }
     IfcText IfcFlowTerminalType.getDescription() { return this.getDescription(); }
     IfcLabel IfcFlowTerminalType.getElementType() { return this.getElementType(); }
     IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId() { return this.getGlobalId(); }
     IfcLabel IfcFlowTerminalType.getName() { return this.getName(); }
     IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory() { return this.getOwnerHistory(); }
     IfcLabel IfcFlowTerminalType.getTag() { return this.getTag(); }
   }
  }
 }
}
