/*
 * Models an IFC4 construction product resource type as an object that can be loaded from parsed
 * STEP values, edited, cloned and written back as one STEP line. The outer interface declares the
 * accessors, and the nested Ifc4 interface and its Instance class supply the storage. Each public
 * setter and collection mutator in Instance stores the new value and then notifies the registered
 * change listeners. Property-set definitions are kept linked in both directions: when
 * HasPropertySets gains or loses members, each definition's DefinesType inverse set gains or drops
 * this instance. Inverse relationship sets are filled from outside by name through a(string,
 * object).
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
  [SourceFile("SourceFile")]
  [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
  public partial interface IfcConstructionProductResourceType : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
  {
    IfcIdentifier getApplicableOccurrence();

    void setApplicableOccurrence(IfcIdentifier ii);

    // Declared as a LIST, so base costs keep their insertion order and are managed separately from
    // the unordered property-set collection.
    [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;")]
    LIST getBaseCosts();

    [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
    void setBaseCosts(LIST list);

    void addBaseCosts(IfcAppliedValue iav);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
    void addAllBaseCosts(Collection c);

    // In Instance, clearing empties the existing collection and does not set it to null.
    void clearBaseCosts();

    void removeBaseCosts(IfcAppliedValue iav);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
    void removeAllBaseCosts(Collection c);

    IfcPhysicalQuantity getBaseQuantity();

    void setBaseQuantity(IfcPhysicalQuantity ipq);

    IfcText getDescription();

    void setDescription(IfcText it);

    IfcGloballyUniqueId getGlobalId();

    void setGlobalId(IfcGloballyUniqueId igui);

    // Unlike BaseCosts, changes to this collection also update the DefinesType inverse of each
    // affected property-set definition in Instance.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
    SET getHasPropertySets();

    [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    void setHasPropertySets(SET set);

    void addHasPropertySets(IfcPropertySetDefinition ipsd);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    void addAllHasPropertySets(Collection c);

    void clearHasPropertySets();

    void removeHasPropertySets(IfcPropertySetDefinition ipsd);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    void removeAllHasPropertySets(Collection c);

    IfcIdentifier getIdentification();

    void setIdentification(IfcIdentifier ii);

    IfcText getLongDescription();

    void setLongDescription(IfcText it);

    IfcLabel getName();

    void setName(IfcLabel il);

    IfcOwnerHistory getOwnerHistory();

    void setOwnerHistory(IfcOwnerHistory ioh);

    IfcConstructionProductResourceTypeEnum getPredefinedType();

    void setPredefinedType(IfcConstructionProductResourceTypeEnum icprte);

    IfcLabel getResourceType();

    void setResourceType(IfcLabel il);

    // The _Inverse getters are read-only here. Instance fills them only through its a(string,
    // object) hook.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
    SET getDecomposes_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
    SET getHasAssignments_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
    SET getHasAssociations_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
    SET getHasContext_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
    SET getIsDecomposedBy_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
    SET getIsNestedBy_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
    SET getNests_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
    SET getResourceOf_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
    SET getTypes_Inverse();

    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionProductResourceType", "com.solnero.ifctoolbox.ifc.IfcConstructionResourceType$Ifc4"})]
    public partial interface Ifc4 : IfcTypeResource.Ifc4, IfcTypeResource, IfcResourceSelect, IfcObjectDefinition.Ifc4, 
      IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, 
      IfcTypeObject, ClassInterface, IfcResourceSelect.Ifc4, RootInterface, IfcTypeObject.Ifc4, 
      IfcConstructionProductResourceType, ClassInterface_Ifc4, java.lang.Cloneable.__Interface, CloneableObject, 
      IfcConstructionResourceType, IfcConstructionResourceType.Ifc4
    {
      // Redeclared on Ifc4, and clone() calls it through this interface when it copies the
      // predefined type.
      void setPredefinedType(IfcConstructionProductResourceTypeEnum icprte);

      [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcConstructionProductResourceType$Ifc4"})]
      public partial class Instance : InternalAccessClass, java.lang.Cloneable.__Interface, IfcConstructionResourceType, 
        CloneableObject, IfcTypeResource.Ifc4, IfcResourceSelect.Ifc4, IfcResourceSelect, 
        ClassInterface, ClassInterface_Ifc4, RootInterface, IfcConstructionProductResourceType, 
        IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, 
        IfcConstructionProductResourceType.Ifc4, IfcRoot, IfcTypeObject, IfcTypeResource, IfcTypeObject.Ifc4, IfcRoot.Ifc4, 
        IfcConstructionResourceType.Ifc4
      {
        // Read and replaced only through d() and b(ArrayList). a() resets it to null.
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private ArrayList cloneableObjects;
        // Null while no listener is registered. addObjectChangeListener creates it, and removing
        // the last listener sets it back to null, which lets fireChangeEvent return early.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private HashSet objectChangeListeners;
        // Entity number used in STEP output. It is 0 until a(int) assigns it, and getStepLine,
        // getStepParameter and toString print it as "#n".
        private int stepLineNumber;
        // GlobalId through BaseQuantity, plus PredefinedType, are the twelve explicit attributes.
        // Positions 0 to 11 in a(ArrayList), b(), c(), getStepLine and the twelve-argument members
        // must follow this order.
        protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
        protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
        protected internal IfcLabel.Ifc4 Name;
        protected internal IfcText.Ifc4 Description;
        protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
        // Members are cast to IfcPropertySetDefinition.Ifc4 when added one at a time. While a
        // definition is a member, its DefinesType set is expected to contain this instance.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
        protected internal SET HasPropertySets;
        protected internal IfcIdentifier.Ifc4 Identification;
        protected internal IfcText.Ifc4 LongDescription;
        protected internal IfcLabel.Ifc4 ResourceType;
        // Holds IfcAppliedValue.Ifc4 members. No inverse link is kept for these, so adding or
        // removing a cost only fires a change event.
        [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
        protected internal LIST BaseCosts;
        protected internal IfcPhysicalQuantity.Ifc4 BaseQuantity;
        // No public setter writes the nine inverse sets. Only a(string, object) assigns them, and
        // a() nulls them.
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
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
        protected internal SET ResourceOf_Inverse;
        // The only attribute that e() reports as demanded.
        protected internal IfcConstructionProductResourceTypeEnum.Ifc4 PredefinedType;

        // Leaves every attribute null and stepLineNumber at 0. clone() starts from this and then
        // fills attributes through the setters.
        [LineNumberTable(new byte[] {159, 50, 130, 137})]
        public Instance()
        {
        }

        // Bulk load by position: index 0 is GlobalId and index 11 is PredefinedType, matching b()
        // and c(). Values go straight into fields, so no change event fires and only the casts
        // check types. A value of the wrong type throws InvalidCastException and leaves the
        // earlier fields set.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [LineNumberTable(new byte[] {159, 25, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 105})]
        internal sealed override void a(ArrayList al)
        {
          this.GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
          this.OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
          this.Name = (IfcLabel.Ifc4) al.get(2);
          this.Description = (IfcText.Ifc4) al.get(3);
          this.ApplicableOccurrence = (IfcIdentifier.Ifc4) al.get(4);
          this.HasPropertySets = (SET) al.get(5);
          this.Identification = (IfcIdentifier.Ifc4) al.get(6);
          this.LongDescription = (IfcText.Ifc4) al.get(7);
          this.ResourceType = (IfcLabel.Ifc4) al.get(8);
          this.BaseCosts = (LIST) al.get(9);
          this.BaseQuantity = (IfcPhysicalQuantity.Ifc4) al.get(10);
          this.PredefinedType = (IfcConstructionProductResourceTypeEnum.Ifc4) al.get(11);
          // The setters are bypassed, so the DefinesType links for the loaded property sets must
          // be made here.
          this.linkHasPropertySets();
        }

        // Adds this instance to one definition's DefinesType set. Null is ignored, and nothing
        // happens unless the definition's b returns true for "DefinesType".
        [LineNumberTable(new byte[] {158, 162, 130, 135, 150, 150, 150, 191, 0})]
        private void linkDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
        {
          if (ipsdi == null)
            return;
          InternalAccessClass internalAccessClass = (InternalAccessClass) ipsdi;
          if (!internalAccessClass.b("DefinesType"))
            return;
          // If the set has not been created yet, an empty one is stored through a(name, value)
          // first so that the add below has a target.
          if (internalAccessClass.a("DefinesType") == null)
            internalAccessClass.a("DefinesType", (object) new SET());
          ((SET) internalAccessClass.a("DefinesType")).add((CloneableObject) this);
        }

        // Applies the single-definition overload to each element of c. A null collection is
        // ignored.
        [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
        [LineNumberTable(new byte[] {158, 158, 98, 135, 153, 8, 236, 69})]
        private void linkDefinesType(Collection c)
        {
          if (c == null)
            return;
          Iterator iterator = c.iterator();
          while (iterator.hasNext())
          {
            // An element that is not IfcPropertySetDefinition.Ifc4 throws InvalidCastException
            // here, and elements already processed stay linked.
            IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4) iterator.next();
            this.linkDefinesType(ipsdi);
          }
        }

        // Reverse of linkDefinesType. It does nothing when the definition has no DefinesType set,
        // and it leaves an emptied set in place instead of nulling it.
        [LineNumberTable(new byte[] {158, 155, 98, 135, 150, 150, 223, 0})]
        private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
        {
          if (ipsdi == null)
            return;
          InternalAccessClass internalAccessClass = (InternalAccessClass) ipsdi;
          if (!internalAccessClass.b("DefinesType") || internalAccessClass.a("DefinesType") == null)
            return;
          ((SET) internalAccessClass.a("DefinesType")).remove((object) this);
        }

        // Unlinks every element of c, with the same null handling and cast rule as the linking
        // overload.
        [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
        [LineNumberTable(new byte[] {158, 152, 162, 135, 153, 8, 236, 69})]
        private void unlinkDefinesType(Collection c)
        {
          if (c == null)
            return;
          Iterator iterator = c.iterator();
          while (iterator.hasNext())
          {
            IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4) iterator.next();
            this.unlinkDefinesType(ipsdi);
          }
        }

        // Links every current member of HasPropertySets to this instance. It is called after the
        // bulk loaders (a(ArrayList), the copy constructor and setParameters), which assign the
        // field without going through setHasPropertySets.
        [LineNumberTable(new byte[] {158, 249, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
        private void linkHasPropertySets()
        {
          if (this.HasPropertySets == null)
            return;
          Iterator iterator = this.HasPropertySets.iterator();
          while (iterator.hasNext())
          {
            // Members are cast only to IfcPropertySetDefinition here, not to its Ifc4 type.
            InternalAccessClass internalAccessClass = (InternalAccessClass) (IfcPropertySetDefinition) iterator.next();
            if (internalAccessClass.b("DefinesType"))
            {
              if (internalAccessClass.a("DefinesType") == null)
                internalAccessClass.a("DefinesType", (object) new SET());
              ((SET) internalAccessClass.a("DefinesType")).add((CloneableObject) this);
            }
          }
        }

        // Calls ifcModelObjectChange with this instance on each listener. Callers run it after
        // updating the field, so listeners see the new value. Listener order follows the HashSet
        // iteration order.
        [LineNumberTable(new byte[] {158, 204, 98, 140, 126, 40, 172})]
        protected internal virtual void fireChangeEvent()
        {
          if (this.objectChangeListeners == null)
            return;
          Iterator iterator = this.objectChangeListeners.iterator();
          while (iterator.hasNext())
            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange((ClassInterface) this);
        }

        // Simple getters return the stored field itself. Only the collection getters build a new
        // SET or LIST.
        [LineNumberTable(928)]
        public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() => this.ApplicableOccurrence;

        [LineNumberTable(1286)]
        public virtual IfcPhysicalQuantity.Ifc4 getBaseQuantity() => this.BaseQuantity;

        [LineNumberTable(905)]
        public virtual IfcText.Ifc4 getDescription() => this.Description;

        [LineNumberTable(836)]
        public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() => this.GlobalId;

        [LineNumberTable(1115)]
        public virtual IfcIdentifier.Ifc4 getIdentification() => this.Identification;

        [LineNumberTable(1138)]
        public virtual IfcText.Ifc4 getLongDescription() => this.LongDescription;

        [LineNumberTable(882)]
        public virtual IfcLabel.Ifc4 getName() => this.Name;

        [LineNumberTable(859)]
        public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() => this.OwnerHistory;

        [LineNumberTable(1309)]
        public virtual IfcConstructionProductResourceTypeEnum.Ifc4 getPredefinedType() => this.PredefinedType;

        [LineNumberTable(1161)]
        public virtual IfcLabel.Ifc4 getResourceType() => this.ResourceType;

        // Returns 0 until a(int) has assigned a number.
        [LineNumberTable(705)]
        public override int getStepLineNumber() => this.stepLineNumber;

        // Each simple setter follows the same pattern. The cast to the Ifc4 type throws
        // InvalidCastException for other implementations before the field changes. Null passes the
        // cast and clears the attribute. The event fires even when the value is unchanged.
        [LineNumberTable(new byte[] {158, 164, 162, 109, 105})]
        public virtual void setApplicableOccurrence(IfcIdentifier ii)
        {
          this.ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
          this.fireChangeEvent();
        }

        // A non-null list is stored as the value returned by CollectionUtils.checkType for the
        // IfcAppliedValue.Ifc4 class. Null clears the attribute, and the event fires in both
        // cases.
        [LineNumberTable(new byte[] {158, 99, 98, 103, 151, 104, 105})]
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        public virtual void setBaseCosts(LIST list)
        {
          if (list != null)
            this.BaseCosts = CollectionUtils.checkType(list, (Class) IKVM.Runtime.ClassLiteral<IfcAppliedValue.Ifc4>.Value);
          else
            this.BaseCosts = (LIST) null;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 74, 98, 109, 105})]
        public virtual void setBaseQuantity(IfcPhysicalQuantity ipq)
        {
          this.BaseQuantity = (IfcPhysicalQuantity.Ifc4) ipq;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 169, 66, 109, 105})]
        public virtual void setDescription(IfcText it)
        {
          this.Description = (IfcText.Ifc4) it;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 187, 162, 109, 105})]
        public virtual void setGlobalId(IfcGloballyUniqueId igui)
        {
          this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
          this.fireChangeEvent();
        }

        // The order matters. The old members are unlinked while the field still refers to them,
        // then the field is replaced, then the new members are linked. If the unlink came after
        // the replacement, the old definitions would keep this instance in their DefinesType sets.
        [LineNumberTable(new byte[] {158, 144, 98, 109, 103, 151, 104, 109, 105})]
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        public virtual void setHasPropertySets(SET set)
        {
          this.unlinkDefinesType((Collection) this.HasPropertySets);
          if (set != null)
            this.HasPropertySets = CollectionUtils.checkType(set, (Class) IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
          else
            this.HasPropertySets = (SET) null;
          this.linkDefinesType((Collection) this.HasPropertySets);
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 117, 130, 109, 105})]
        public virtual void setIdentification(IfcIdentifier ii)
        {
          this.Identification = (IfcIdentifier.Ifc4) ii;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 111, 98, 109, 105})]
        public virtual void setLongDescription(IfcText it)
        {
          this.LongDescription = (IfcText.Ifc4) it;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 175, 98, 109, 105})]
        public virtual void setName(IfcLabel il)
        {
          this.Name = (IfcLabel.Ifc4) il;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 181, 130, 109, 105})]
        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
        {
          this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 68, 66, 109, 105})]
        public virtual void setPredefinedType(
          IfcConstructionProductResourceTypeEnum icprte)
        {
          this.PredefinedType = (IfcConstructionProductResourceTypeEnum.Ifc4) icprte;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 105, 66, 109, 105})]
        public virtual void setResourceType(IfcLabel il)
        {
          this.ResourceType = (IfcLabel.Ifc4) il;
          this.fireChangeEvent();
        }

        // Routes every argument through its public setter in attribute order, so casts, type
        // checks and DefinesType linking all apply. Each fireChangeEvent call returns at once,
        // because no listener can be registered during construction.
        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcConstructionProductResourceTypeEnum;)V")]
        [LineNumberTable(new byte[] {159, 45, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 107})]
        public Instance(
          IfcGloballyUniqueId igui,
          IfcOwnerHistory ioh,
          IfcLabel il1,
          IfcText it1,
          IfcIdentifier ii1,
          SET set,
          IfcIdentifier ii2,
          IfcText it2,
          IfcLabel il2,
          LIST list,
          IfcPhysicalQuantity ipq,
          IfcConstructionProductResourceTypeEnum icprte)
        {
          this.setGlobalId(igui);
          this.setOwnerHistory(ioh);
          this.setName(il1);
          this.setDescription(it1);
          this.setApplicableOccurrence(ii1);
          this.setHasPropertySets(set);
          this.setIdentification(ii2);
          this.setLongDescription(it2);
          this.setResourceType(il2);
          this.setBaseCosts(list);
          this.setBaseQuantity(ipq);
          this.setPredefinedType(icprte);
        }

        // Copies attribute references from another Ifc4 object through its getters, assigning
        // fields directly with no type check and no event. The collection getters of an Instance
        // source return a new SET or LIST built from the source's collection.
        [LineNumberTable(new byte[] {159, 39, 130, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
        public Instance(IfcConstructionProductResourceType.Ifc4 icprti)
        {
          this.GlobalId = ((IfcRoot.Ifc4) icprti).getGlobalId();
          this.OwnerHistory = ((IfcRoot.Ifc4) icprti).getOwnerHistory();
          this.Name = ((IfcRoot.Ifc4) icprti).getName();
          this.Description = ((IfcRoot.Ifc4) icprti).getDescription();
          this.ApplicableOccurrence = ((IfcTypeObject.Ifc4) icprti).getApplicableOccurrence();
          this.HasPropertySets = ((IfcConstructionProductResourceType) icprti).getHasPropertySets();
          this.Identification = ((IfcTypeResource.Ifc4) icprti).getIdentification();
          this.LongDescription = ((IfcTypeResource.Ifc4) icprti).getLongDescription();
          this.ResourceType = ((IfcTypeResource.Ifc4) icprti).getResourceType();
          this.BaseCosts = ((IfcConstructionProductResourceType) icprti).getBaseCosts();
          this.BaseQuantity = ((IfcConstructionResourceType.Ifc4) icprti).getBaseQuantity();
          // getPredefinedType on the outer interface returns the base enum type, so it is cast to
          // the Ifc4 type. Another implementation would throw InvalidCastException here.
          this.PredefinedType = (IfcConstructionProductResourceTypeEnum.Ifc4) icprti.getPredefinedType();
          // Adds this new instance to the DefinesType set of each property-set definition it now
          // holds.
          this.linkHasPropertySets();
        }

        // Assigns all twelve attributes without casts, type checks or events, then links the new
        // property sets. The DefinesType sets of previously held definitions are not changed here.
        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConstructionProductResourceTypeEnum$Ifc4;)V")]
        [LineNumberTable(new byte[] {159, 30, 66, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105})]
        public virtual void setParameters(
          IfcGloballyUniqueId.Ifc4 iguii,
          IfcOwnerHistory.Ifc4 iohi,
          IfcLabel.Ifc4 ili1,
          IfcText.Ifc4 iti1,
          IfcIdentifier.Ifc4 iii1,
          SET set,
          IfcIdentifier.Ifc4 iii2,
          IfcText.Ifc4 iti2,
          IfcLabel.Ifc4 ili2,
          LIST list,
          IfcPhysicalQuantity.Ifc4 ipqi,
          IfcConstructionProductResourceTypeEnum.Ifc4 icprtei)
        {
          this.GlobalId = iguii;
          this.OwnerHistory = iohi;
          this.Name = ili1;
          this.Description = iti1;
          this.ApplicableOccurrence = iii1;
          this.HasPropertySets = set;
          this.Identification = iii2;
          this.LongDescription = iti2;
          this.ResourceType = ili2;
          this.BaseCosts = list;
          this.BaseQuantity = ipqi;
          this.PredefinedType = icprtei;
          this.linkHasPropertySets();
        }

        // Resets the listeners, the cloneable-object list, all twelve attributes and all nine
        // inverse sets to null. stepLineNumber keeps its value.
        [LineNumberTable(new byte[] {159, 20, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
        internal sealed override void a()
        {
          this.objectChangeListeners = (HashSet) null;
          this.cloneableObjects = (ArrayList) null;
          this.GlobalId = (IfcGloballyUniqueId.Ifc4) null;
          this.OwnerHistory = (IfcOwnerHistory.Ifc4) null;
          this.Name = (IfcLabel.Ifc4) null;
          this.Description = (IfcText.Ifc4) null;
          this.ApplicableOccurrence = (IfcIdentifier.Ifc4) null;
          this.HasPropertySets = (SET) null;
          this.Identification = (IfcIdentifier.Ifc4) null;
          this.LongDescription = (IfcText.Ifc4) null;
          this.ResourceType = (IfcLabel.Ifc4) null;
          this.BaseCosts = (LIST) null;
          this.BaseQuantity = (IfcPhysicalQuantity.Ifc4) null;
          this.PredefinedType = (IfcConstructionProductResourceTypeEnum.Ifc4) null;
          this.HasAssignments_Inverse = (SET) null;
          this.Nests_Inverse = (SET) null;
          this.IsNestedBy_Inverse = (SET) null;
          this.HasContext_Inverse = (SET) null;
          this.IsDecomposedBy_Inverse = (SET) null;
          this.Decomposes_Inverse = (SET) null;
          this.HasAssociations_Inverse = (SET) null;
          this.Types_Inverse = (SET) null;
          this.ResourceOf_Inverse = (SET) null;
        }

        // Sets an inverse set by its attribute name without the _Inverse suffix. For example,
        // a("Nests", s) stores s in Nests_Inverse. Any of the nine names not matched, such as
        // "DefinesType", throws a RuntimeException with the message "Unknown inverse attribute:
        // DefinesType". A null name throws on str.Equals.
        [LineNumberTable(new byte[] {159, 12, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
        internal sealed override void a(string str, object obj)
        {
          if (str.Equals("HasAssignments"))
          {
            this.HasAssignments_Inverse = (SET) obj;
          }
          else
          {
            if (str.Equals("Nests"))
            {
              this.Nests_Inverse = (SET) obj;
              return;
            }
            if (str.Equals("IsNestedBy"))
            {
              this.IsNestedBy_Inverse = (SET) obj;
              return;
            }
            if (str.Equals("HasContext"))
            {
              this.HasContext_Inverse = (SET) obj;
              return;
            }
            if (str.Equals("IsDecomposedBy"))
            {
              this.IsDecomposedBy_Inverse = (SET) obj;
              return;
            }
            if (str.Equals("Decomposes"))
            {
              this.Decomposes_Inverse = (SET) obj;
              return;
            }
            if (str.Equals("HasAssociations"))
            {
              this.HasAssociations_Inverse = (SET) obj;
              return;
            }
            if (str.Equals("Types"))
            {
              this.Types_Inverse = (SET) obj;
              return;
            }
            if (str.Equals("ResourceOf"))
            {
              this.ResourceOf_Inverse = (SET) obj;
              return;
            }
            string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
            throw new RuntimeException(message);
          }
        }

        // Reads an inverse set by the same nine names. It returns null for a set that was never
        // assigned and throws a RuntimeException for an unknown name.
        [LineNumberTable(new byte[] {159, 6, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
        internal sealed override object a(string str)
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
          if (str.Equals("ResourceOf"))
            return (object) this.ResourceOf_Inverse;
          string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
          throw new RuntimeException(message);
        }

        // Returns true for exactly the nine inverse names accepted by a(string) and a(string,
        // object). For this class, "DefinesType" gives false.
        [LineNumberTable(new byte[] {158, 255, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
        internal sealed override bool b(string str)
        {
          if (str.Equals("HasAssignments"))
            return true;
          if (str.Equals("Nests"))
            return true;
          if (str.Equals("IsNestedBy"))
            return true;
          if (str.Equals("HasContext"))
            return true;
          if (str.Equals("IsDecomposedBy"))
            return true;
          if (str.Equals("Decomposes"))
            return true;
          if (str.Equals("HasAssociations"))
            return true;
          if (str.Equals("Types"))
            return true;
          return str.Equals("ResourceOf");
        }

        // Type names for positions 0 to 11 of the explicit attributes, in the same order
        // a(ArrayList) reads them.
        [LineNumberTable(618)]
        internal sealed override string[] b() => new string[12]
        {
          "IfcGloballyUniqueId",
          "IfcOwnerHistory",
          "IfcLabel",
          "IfcText",
          "IfcIdentifier",
          "SET<IfcPropertySetDefinition>",
          "IfcIdentifier",
          "IfcText",
          "IfcLabel",
          "LIST<IfcAppliedValue>",
          "IfcPhysicalQuantity",
          "IfcConstructionProductResourceTypeEnum"
        };

        // Class objects for the same twelve positions. Position 1 names
        // IfcOwnerHistory.Ifc4.Instance and position 10 names the IfcPhysicalQuantity interface,
        // while the others name Ifc4 types or SET and LIST.
        [Signature("()[Ljava/lang/Class<*>;")]
        [LineNumberTable(626)]
        internal sealed override Class[] c() => new Class[12]
        {
          (Class) IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
          (Class) IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
          (Class) IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
          (Class) IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
          (Class) IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
          (Class) IKVM.Runtime.ClassLiteral<SET>.Value,
          (Class) IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
          (Class) IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
          (Class) IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
          (Class) IKVM.Runtime.ClassLiteral<LIST>.Value,
          (Class) IKVM.Runtime.ClassLiteral<IfcPhysicalQuantity>.Value,
          (Class) IKVM.Runtime.ClassLiteral<IfcConstructionProductResourceTypeEnum.Ifc4>.Value
        };

        // Writes the entity as one STEP record. With stepLineNumber 42 and every attribute null,
        // the result is "#42= IFCCONSTRUCTIONPRODUCTRESOURCETYPE($,$,$,$,$,$,$,$,$,$,$,$);", which
        // is eleven "$," entries followed by a final "$".
        [LineNumberTable(new byte[] {158, 240, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
        public override string getStepLine()
        {
          string stepLine = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCCONSTRUCTIONPRODUCTRESOURCETYPE(";
          // Each non-null attribute contributes its own getStepParameter(false) text followed by a
          // comma. A null attribute contributes "$,".
          stepLine += this.GlobalId != null ? java.lang.String.valueOf((object) ((RootInterface) this.GlobalId).getStepParameter(false)) + "," : "$,";
          stepLine += this.OwnerHistory != null ? java.lang.String.valueOf((object) ((RootInterface) this.OwnerHistory).getStepParameter(false)) + "," : "$,";
          stepLine += this.Name != null ? java.lang.String.valueOf((object) ((RootInterface) this.Name).getStepParameter(false)) + "," : "$,";
          stepLine += this.Description != null ? java.lang.String.valueOf((object) ((RootInterface) this.Description).getStepParameter(false)) + "," : "$,";
          stepLine += this.ApplicableOccurrence != null ? java.lang.String.valueOf((object) ((RootInterface) this.ApplicableOccurrence).getStepParameter(false)) + "," : "$,";
          stepLine += this.HasPropertySets != null ? java.lang.String.valueOf((object) ((RootInterface) this.HasPropertySets).getStepParameter(false)) + "," : "$,";
          stepLine += this.Identification != null ? java.lang.String.valueOf((object) ((RootInterface) this.Identification).getStepParameter(false)) + "," : "$,";
          stepLine += this.LongDescription != null ? java.lang.String.valueOf((object) ((RootInterface) this.LongDescription).getStepParameter(false)) + "," : "$,";
          stepLine += this.ResourceType != null ? java.lang.String.valueOf((object) ((RootInterface) this.ResourceType).getStepParameter(false)) + "," : "$,";
          stepLine += this.BaseCosts != null ? java.lang.String.valueOf((object) ((RootInterface) this.BaseCosts).getStepParameter(false)) + "," : "$,";
          stepLine += this.BaseQuantity != null ? java.lang.String.valueOf((object) ((RootInterface) this.BaseQuantity).getStepParameter(false)) + "," : "$,";
          // The last attribute has no trailing comma, which keeps the parameter count at twelve.
          stepLine += this.PredefinedType != null ? java.lang.String.valueOf((object) ((RootInterface) this.PredefinedType).getStepParameter(false)) : "$";
          return stepLine + ");";
        }

        // Sets the number used in "#n" by getStepLine, getStepParameter and toString.
        [LineNumberTable(new byte[] {158, 220, 98, 104})]
        internal sealed override void a(int i) => this.stepLineNumber = i;

        // The flag is ignored. The result is a reference such as "#42", which other records use to
        // point at this entity.
        [LineNumberTable(721)]
        public override string getStepParameter(bool b) => new StringBuilder().append("#").append(this.stepLineNumber).toString();

        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        [LineNumberTable(729)]
        internal sealed override ArrayList d() => this.cloneableObjects;

        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [LineNumberTable(new byte[] {158, 214, 98, 104})]
        internal sealed override void b(ArrayList al) => this.cloneableObjects = al;

        // The set is created on first use with initial capacity 1 and load factor 1. Adding the
        // same listener again leaves one entry, because HashSet keeps no duplicates.
        [LineNumberTable(new byte[] {158, 212, 130, 108, 114, 112})]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.objectChangeListeners == null)
            this.objectChangeListeners = new HashSet(1, 1f);
          this.objectChangeListeners.add((object) ocl);
        }

        // Removing a listener that is not registered changes nothing. Once the set is empty it is
        // dropped to null, so fireChangeEvent can skip the loop.
        [LineNumberTable(new byte[] {158, 209, 66, 140, 110, 113, 136})]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.objectChangeListeners == null)
            return;
          this.objectChangeListeners.remove((object) ocl);
          if (!this.objectChangeListeners.isEmpty())
            return;
          this.objectChangeListeners = (HashSet) null;
        }

        // Drops all listeners at once by nulling the set. Later events find null and return.
        [LineNumberTable(new byte[] {158, 206, 98, 104})]
        public override void removeAllObjectChangeListeners() => this.objectChangeListeners = (HashSet) null;

        // Builds a new Instance and passes a clone of each non-null attribute through its setter.
        // Type checks and DefinesType linking therefore apply to the copy, while its events reach
        // no one. Listeners, the cloneable-object list, inverse sets and stepLineNumber are not
        // carried over, so the copy's number is 0.
        [LineNumberTable(new byte[] {158, 202, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
        public override object clone()
        {
          IfcConstructionProductResourceType.Ifc4.Instance instance = new IfcConstructionProductResourceType.Ifc4.Instance();
          if (this.GlobalId != null)
            ((IfcConstructionProductResourceType) instance).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
          if (this.OwnerHistory != null)
            ((IfcConstructionProductResourceType) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
          if (this.Name != null)
            ((IfcConstructionProductResourceType) instance).setName((IfcLabel) this.Name.clone());
          if (this.Description != null)
            ((IfcConstructionProductResourceType) instance).setDescription((IfcText) this.Description.clone());
          if (this.ApplicableOccurrence != null)
            ((IfcConstructionProductResourceType) instance).setApplicableOccurrence((IfcIdentifier) this.ApplicableOccurrence.clone());
          // setHasPropertySets links the cloned collection's members to the new instance, not to
          // this one.
          if (this.HasPropertySets != null)
            ((IfcConstructionProductResourceType) instance).setHasPropertySets((SET) this.HasPropertySets.clone());
          if (this.Identification != null)
            ((IfcConstructionProductResourceType) instance).setIdentification((IfcIdentifier) this.Identification.clone());
          if (this.LongDescription != null)
            ((IfcConstructionProductResourceType) instance).setLongDescription((IfcText) this.LongDescription.clone());
          if (this.ResourceType != null)
            ((IfcConstructionProductResourceType) instance).setResourceType((IfcLabel) this.ResourceType.clone());
          if (this.BaseCosts != null)
            ((IfcConstructionProductResourceType) instance).setBaseCosts((LIST) this.BaseCosts.clone());
          if (this.BaseQuantity != null)
            ((IfcConstructionProductResourceType) instance).setBaseQuantity((IfcPhysicalQuantity) ((CloneableObject) this.BaseQuantity).clone());
          if (this.PredefinedType != null)
            ((IfcConstructionProductResourceType.Ifc4) instance).setPredefinedType((IfcConstructionProductResourceTypeEnum) this.PredefinedType.clone());
          return (object) instance;
        }

        [LineNumberTable(817)]
        public override string toString() => new StringBuilder().append("IfcConstructionProductResourceType(#").append(this.getStepLineNumber()).append(")").toString();

        [LineNumberTable(825)]
        public override string getClassName() => "IfcConstructionProductResourceType";

        // Returns null when the attribute is unset. Otherwise it returns a new SET constructed
        // from the stored collection, not the field itself.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
        [LineNumberTable(new byte[] {158, 147, 66, 108, 116})]
        public virtual SET getHasPropertySets()
        {
          if (this.HasPropertySets == null)
            return (SET) null;
          SET.ami();
          return new SET((Collection) this.HasPropertySets);
        }

        // Creates the collection on first add. The argument is cast to the Ifc4 type, so another
        // implementation throws InvalidCastException before anything is added. The definition is
        // then linked and the event fires.
        [LineNumberTable(new byte[] {158, 140, 130, 108, 108, 115, 109, 105})]
        public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
        {
          if (this.HasPropertySets == null)
            this.HasPropertySets = new SET();
          this.HasPropertySets.add((CloneableObject) (IfcPropertySetDefinition.Ifc4) ipsd);
          this.linkDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
          this.fireChangeEvent();
        }

        // CollectionUtils.checkType is called on c, but its result is not used. Then every element
        // of c is added and linked, including elements that were already members.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        [LineNumberTable(new byte[] {158, 136, 130, 108, 108, 109, 110, 104, 105})]
        public virtual void addAllHasPropertySets(Collection c)
        {
          if (this.HasPropertySets == null)
            this.HasPropertySets = new SET();
          CollectionUtils.checkType(c, (Class) IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
          this.HasPropertySets.addAll(c);
          this.linkDefinesType(c);
          this.fireChangeEvent();
        }

        // Unlinking has to happen before clear(), because an emptied collection would leave
        // nothing to unlink. When the attribute is null, nothing happens and no event fires. After
        // a clear the field stays an empty, non-null collection.
        [LineNumberTable(new byte[] {158, 132, 98, 140, 109, 108, 137})]
        public virtual void clearHasPropertySets()
        {
          if (this.HasPropertySets != null)
          {
            this.unlinkDefinesType((Collection) this.HasPropertySets);
            this.HasPropertySets.clear();
            this.fireChangeEvent();
          }
        }

        // Removes the definition and then unlinks it. Both steps and the event run even if the
        // definition was not a member, and a null argument is ignored by unlinkDefinesType.
        [LineNumberTable(new byte[] {158, 128, 98, 140, 110, 109, 137})]
        public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
        {
          if (this.HasPropertySets != null)
          {
            this.HasPropertySets.remove((object) ipsd);
            this.unlinkDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
            this.fireChangeEvent();
          }
        }

        // Type-checks c through CollectionUtils.checkType, removes its elements, then unlinks each
        // of them. When the attribute is null, the call does nothing at all.
        [LineNumberTable(new byte[] {158, 124, 130, 140, 109, 110, 104, 137})]
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        public virtual void removeAllHasPropertySets(Collection c)
        {
          if (this.HasPropertySets != null)
          {
            CollectionUtils.checkType(c, (Class) IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
            this.HasPropertySets.removeAll(c);
            this.unlinkDefinesType(c);
            this.fireChangeEvent();
          }
        }

        // Returns null when unset. Otherwise it returns a new LIST constructed from the stored
        // list.
        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
        [LineNumberTable(new byte[] {158, 102, 66, 108, 116})]
        public virtual LIST getBaseCosts()
        {
          if (this.BaseCosts == null)
            return (LIST) null;
          LIST.amh();
          return new LIST((ArrayList) this.BaseCosts);
        }

        // Creates the list on first add and casts the argument to IfcAppliedValue.Ifc4, so another
        // implementation throws InvalidCastException. The value is appended at the end of the
        // list.
        [LineNumberTable(new byte[] {158, 95, 66, 108, 108, 115, 105})]
        public virtual void addBaseCosts(IfcAppliedValue iav)
        {
          if (this.BaseCosts == null)
            this.BaseCosts = new LIST();
          this.BaseCosts.add((CloneableObject) (IfcAppliedValue.Ifc4) iav);
          this.fireChangeEvent();
        }

        // Runs CollectionUtils.checkType on c with the IfcAppliedValue.Ifc4 class and ignores the
        // result, then appends all elements and fires one event.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        [LineNumberTable(new byte[] {158, 92, 162, 108, 108, 109, 110, 105})]
        public virtual void addAllBaseCosts(Collection c)
        {
          if (this.BaseCosts == null)
            this.BaseCosts = new LIST();
          CollectionUtils.checkType(c, (Class) IKVM.Runtime.ClassLiteral<IfcAppliedValue.Ifc4>.Value);
          this.BaseCosts.addAll(c);
          this.fireChangeEvent();
        }

        // Empties the list but keeps it non-null. When the attribute is null, no event fires.
        [LineNumberTable(new byte[] {158, 88, 98, 140, 108, 137})]
        public virtual void clearBaseCosts()
        {
          if (this.BaseCosts != null)
          {
            this.BaseCosts.clear();
            this.fireChangeEvent();
          }
        }

        // The event fires whenever the list exists, even if the value was not in it.
        [LineNumberTable(new byte[] {158, 84, 66, 140, 110, 137})]
        public virtual void removeBaseCosts(IfcAppliedValue iav)
        {
          if (this.BaseCosts != null)
          {
            this.BaseCosts.remove((object) iav);
            this.fireChangeEvent();
          }
        }

        // Unlike removeAllHasPropertySets, no type check runs on c before the removal.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        [LineNumberTable(new byte[] {158, 81, 162, 140, 110, 137})]
        public virtual void removeAllBaseCosts(Collection c)
        {
          if (this.BaseCosts != null)
          {
            this.BaseCosts.removeAll(c);
            this.fireChangeEvent();
          }
        }

        // Each inverse getter returns null until a(string, object) has assigned that set.
        // Otherwise it returns a new SET constructed from the stored one.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
        [LineNumberTable(new byte[] {158, 66, 162, 108, 116})]
        public virtual SET getHasAssignments_Inverse()
        {
          if (this.HasAssignments_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((Collection) this.HasAssignments_Inverse);
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        [LineNumberTable(new byte[] {158, 63, 162, 108, 116})]
        public virtual SET getNests_Inverse()
        {
          if (this.Nests_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((Collection) this.Nests_Inverse);
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        [LineNumberTable(new byte[] {158, 60, 162, 108, 116})]
        public virtual SET getIsNestedBy_Inverse()
        {
          if (this.IsNestedBy_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((Collection) this.IsNestedBy_Inverse);
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
        [LineNumberTable(new byte[] {158, 57, 162, 108, 116})]
        public virtual SET getHasContext_Inverse()
        {
          if (this.HasContext_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((Collection) this.HasContext_Inverse);
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        [LineNumberTable(new byte[] {158, 54, 162, 108, 116})]
        public virtual SET getIsDecomposedBy_Inverse()
        {
          if (this.IsDecomposedBy_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((Collection) this.IsDecomposedBy_Inverse);
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        [LineNumberTable(new byte[] {158, 51, 162, 108, 116})]
        public virtual SET getDecomposes_Inverse()
        {
          if (this.Decomposes_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((Collection) this.Decomposes_Inverse);
        }

        [LineNumberTable(new byte[] {158, 48, 162, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
        public virtual SET getHasAssociations_Inverse()
        {
          if (this.HasAssociations_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((Collection) this.HasAssociations_Inverse);
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
        [LineNumberTable(new byte[] {158, 45, 162, 108, 116})]
        public virtual SET getTypes_Inverse()
        {
          if (this.Types_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((Collection) this.Types_Inverse);
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
        [LineNumberTable(new byte[] {158, 42, 162, 108, 116})]
        public virtual SET getResourceOf_Inverse()
        {
          if (this.ResourceOf_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((Collection) this.ResourceOf_Inverse);
        }

        // Builds an AttributeCheckReport with one demanded attribute, PredefinedType, marked true
        // only when that field is non-null. No other attribute is checked here.
        [LineNumberTable(new byte[] {158, 40, 162, 135, 127, 4})]
        internal sealed override AttributeCheckReport e()
        {
          AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
          attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
          return attributeCheckReport;
        }

        // Each explicit interface member forwards to the public getter. This lets one
        // implementation satisfy every inherited interface that declares the getter with the
        // broader return type.
        IfcIdentifier IfcConstructionProductResourceType.getApplicableOccurrence() => this.getApplicableOccurrence();

        IfcPhysicalQuantity IfcConstructionProductResourceType.getBaseQuantity() => this.getBaseQuantity();

        IfcText IfcConstructionProductResourceType.getDescription() => this.getDescription();

        IfcGloballyUniqueId IfcConstructionProductResourceType.getGlobalId() => this.getGlobalId();

        IfcIdentifier IfcConstructionProductResourceType.getIdentification() => this.getIdentification();

        IfcText IfcConstructionProductResourceType.getLongDescription() => this.getLongDescription();

        IfcLabel IfcConstructionProductResourceType.getName() => this.getName();

        IfcOwnerHistory IfcConstructionProductResourceType.getOwnerHistory() => this.getOwnerHistory();

        IfcConstructionProductResourceTypeEnum IfcConstructionProductResourceType.getPredefinedType() => this.getPredefinedType();

        IfcLabel IfcConstructionProductResourceType.getResourceType() => this.getResourceType();

        IfcIdentifier IfcConstructionResourceType.getApplicableOccurrence() => this.getApplicableOccurrence();

        IfcPhysicalQuantity IfcConstructionResourceType.getBaseQuantity() => this.getBaseQuantity();

        IfcText IfcConstructionResourceType.getDescription() => this.getDescription();

        IfcGloballyUniqueId IfcConstructionResourceType.getGlobalId() => this.getGlobalId();

        IfcIdentifier IfcConstructionResourceType.getIdentification() => this.getIdentification();

        IfcText IfcConstructionResourceType.getLongDescription() => this.getLongDescription();

        IfcLabel IfcConstructionResourceType.getName() => this.getName();

        IfcOwnerHistory IfcConstructionResourceType.getOwnerHistory() => this.getOwnerHistory();

        IfcLabel IfcConstructionResourceType.getResourceType() => this.getResourceType();

        IfcText IfcObjectDefinition.getDescription() => this.getDescription();

        IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => this.getGlobalId();

        IfcLabel IfcObjectDefinition.getName() => this.getName();

        IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => this.getOwnerHistory();

        IfcText IfcRoot.getDescription() => this.getDescription();

        IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();

        IfcLabel IfcRoot.getName() => this.getName();

        IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();

        IfcText IfcTypeObject.getDescription() => this.getDescription();

        IfcGloballyUniqueId IfcTypeObject.getGlobalId() => this.getGlobalId();

        IfcLabel IfcTypeObject.getName() => this.getName();

        IfcOwnerHistory IfcTypeObject.getOwnerHistory() => this.getOwnerHistory();

        IfcIdentifier IfcTypeResource.getApplicableOccurrence() => this.getApplicableOccurrence();

        IfcText IfcTypeResource.getDescription() => this.getDescription();

        IfcGloballyUniqueId IfcTypeResource.getGlobalId() => this.getGlobalId();

        IfcIdentifier IfcTypeResource.getIdentification() => this.getIdentification();

        IfcText IfcTypeResource.getLongDescription() => this.getLongDescription();

        IfcLabel IfcTypeResource.getName() => this.getName();

        IfcOwnerHistory IfcTypeResource.getOwnerHistory() => this.getOwnerHistory();

        IfcLabel IfcTypeResource.getResourceType() => this.getResourceType();
      }
    }
  }
}
