/*
 * Declares the footing-type contract and its Ifc4 Instance, which stores ten direct attributes
 * plus nine inverse sets and writes the direct ones as one STEP line. Public setters and the full
 * constructor narrow each argument to its Ifc4 variant and fire change events. The copy
 * constructor, setParameters and the positional a(ArrayList) assign fields directly without
 * events. Adding property set definitions to HasPropertySets also adds this instance to each
 * definition's DefinesType collection, and the remove and clear methods take it out again.
 * getStepLine, a(ArrayList), b() and c() all share one fixed attribute order.
 */
namespace com.solnero.ifctoolbox.ifc
{
  using System.Runtime.CompilerServices;
  using global::IKVM.Attributes;
  using global::System;
  using global::System.ComponentModel;

  #pragma warning disable 1591

  [SourceFile("SourceFile")]
  [Implements(new string[] {
    "com.solnero.step.core.ClassInterface", 
    "com.solnero.step.core.CloneableObject"})]
  public partial interface IfcFootingType : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface
  {
    
    // Read accessors use the broad interface types. Instance meets them with explicit interface
    // members that forward to getters typed with the Ifc4 variants.
    IfcIdentifier getApplicableOccurrence();
    
    // Setters take the broad types, but Instance casts each argument to its Ifc4 variant. A value
    // of another variant therefore throws InvalidCastException, while null is accepted and stored.
    void setApplicableOccurrence(IfcIdentifier ii);
    
    IfcText getDescription();
    
    void setDescription(IfcText it);
    
    IfcLabel getElementType();
    
    void setElementType(IfcLabel il);
    
    IfcGloballyUniqueId getGlobalId();
    
    void setGlobalId(IfcGloballyUniqueId igui);
    
    // In Instance this returns a new SET built from the stored set, or null when no set exists.
    // Changes made on the result do not call back into the owning object.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;" +
      ">;")]
    global::com.solnero.step.core.SET getHasPropertySets();
    
    [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;" +
      ">;)V")]
    void setHasPropertySets(global::com.solnero.step.core.SET @set);
    
    // In Instance, the first add creates the set. Each add also puts this object into the
    // definition's DefinesType collection and fires one change event.
    void addHasPropertySets(IfcPropertySetDefinition ipsd);
    
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    void addAllHasPropertySets(global::java.util.Collection c);
    
    // Instance returns without an event when no set exists. Otherwise it takes the members out of
    // DefinesType first, then empties the set but keeps the set object.
    void clearHasPropertySets();
    
    void removeHasPropertySets(IfcPropertySetDefinition ipsd);
    
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    void removeAllHasPropertySets(global::java.util.Collection c);
    
    IfcLabel getName();
    
    void setName(IfcLabel il);
    
    IfcOwnerHistory getOwnerHistory();
    
    void setOwnerHistory(IfcOwnerHistory ioh);
    
    IfcFootingTypeEnum getPredefinedType();
    
    void setPredefinedType(IfcFootingTypeEnum ifte);
    
    // RepresentationMaps is an ordered LIST. Unlike HasPropertySets, no back-reference is kept on
    // its members.
    [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
    global::com.solnero.step.core.LIST getRepresentationMaps();
    
    [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void setRepresentationMaps(global::com.solnero.step.core.LIST list);
    
    // Adding a map only appends it and fires an event; the map itself is not changed.
    void addRepresentationMaps(IfcRepresentationMap irm);
    
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void addAllRepresentationMaps(global::java.util.Collection c);
    
    void clearRepresentationMaps();
    
    void removeRepresentationMaps(IfcRepresentationMap irm);
    
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void removeAllRepresentationMaps(global::java.util.Collection c);
    
    IfcLabel getTag();
    
    void setTag(IfcLabel il);
    
    // The inverse sets have no setters in this contract. Instance fills them only through
    // a(string, object), using each name without the _Inverse suffix.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
    global::com.solnero.step.core.SET getDecomposes_Inverse();
    
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
    global::com.solnero.step.core.SET getHasAssignments_Inverse();
    
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
    global::com.solnero.step.core.SET getHasAssociations_Inverse();
    
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
    global::com.solnero.step.core.SET getHasContext_Inverse();
    
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
    global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
    
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
    global::com.solnero.step.core.SET getIsNestedBy_Inverse();
    
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
    global::com.solnero.step.core.SET getNests_Inverse();
    
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct" +
      ";>;")]
    global::com.solnero.step.core.SET getReferencedBy_Inverse();
    
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
    global::com.solnero.step.core.SET getTypes_Inverse();
    
    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcFootingType"})]
    public partial interface Ifc4 : global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcFootingType, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect
    {
      
      // This redeclares the setter with the same signature inside the Ifc4 contract. Instance's
      // single public setPredefinedType serves both declarations.
      void setPredefinedType(IfcFootingTypeEnum ifte);
      
      [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcFootingType$Ifc4"})]
      public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFootingType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFootingType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4
      {
          // PredefinedType is the tenth and last parameter of the STEP line. It is also the only
          // attribute that e() reports as demanded.
          protected internal global::com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum.Ifc4 PredefinedType;
        
        // objectList is read by d(), replaced by b(ArrayList) and set to null by a(). No other
        // member of this class uses it.
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private global::java.util.ArrayList objectList;
        
        // changeListeners stays null until the first listener is added, and goes back to null when
        // the last one is removed. This lets fireChangeEvent return at once when nobody listens.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private global::java.util.HashSet changeListeners;
        
        // stepLineNumber is written only by a(int) and is 0 until then. It supplies the #n in
        // getStepLine, getStepParameter and toString.
        private int stepLineNumber;
        
        // The attribute fields from GlobalId to ElementType, followed by PredefinedType, hold the
        // STEP parameter order. getStepLine, a(ArrayList), b() and c() rely on this order, so
        // change all of them together.
        protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
        
        protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
        
        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
        
        protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
        
        protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
        
        // Members should be IfcPropertySetDefinition.Ifc4 objects. While a member is in this set,
        // this instance is meant to appear in that member's DefinesType collection.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
          "n$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET HasPropertySets;
        
        // The order of this LIST is kept as given, and it is written in that order by the set's
        // own parameter text.
        [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$I" +
          "fc4;>;")]
        protected internal global::com.solnero.step.core.LIST RepresentationMaps;
        
        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
        
        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
        
        // The nine inverse SETs are not part of the STEP line. a(string, object) writes them,
        // a(string) and the get..._Inverse methods read them, and a() clears them.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
        
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET Nests_Inverse;
        
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
        
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET HasContext_Inverse;
        
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
        
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
        
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
        
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4" +
          ";>;")]
        protected internal global::com.solnero.step.core.SET Types_Inverse;
        
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$" +
          "Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
        
        // Leaves every field null and stepLineNumber at 0. clone starts from this constructor and
        // then fills the copy through the setters.
        [LineNumberTable(new byte[] {
          159, 57, 66, 137})]
        public Instance() {}
        
        // Adds this instance to one definition's DefinesType collection. A null definition is
        // skipped, and so is one whose b("DefinesType") returns false. If a("DefinesType") returns
        // null, a new SET is stored first so the add has a target. The definition must be an
        // InternalAccessClass, or the cast throws.
        [LineNumberTable(new byte[] {
          158, 176, 66, 135, 150, 150, 150, 191, 0})]
        private void addToDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
        {
          if (ipsdi == null)
          {
            return;
          }
          
          if (!((InternalAccessClass) ipsdi).b("DefinesType"))
          {
            return;
          }
          
          if (((InternalAccessClass) ipsdi).a("DefinesType") == null)
          {
            ((InternalAccessClass) ipsdi).a("DefinesType", (object) new global::com.solnero.step.core.SET());
          }
          ((global::com.solnero.step.core.SET) ((InternalAccessClass) ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
        }
        
        // Runs the single-definition overload on each element of c in iteration order, and ignores
        // a null collection. An element that is not IfcPropertySetDefinition.Ifc4 throws
        // InvalidCastException partway through, and the elements before it stay linked.
        [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$" +
          "Ifc4;>;)V")]
        [LineNumberTable(new byte[] {
          158, 173, 162, 135, 153, 8, 236, 69})]
        private void addToDefinesType(global::java.util.Collection c)
        {
          if (c == null)
          {
            return;
          }
          
          global::java.util.Iterator iterator = c.iterator();
          
          while (iterator.hasNext())
          {
            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
            this.addToDefinesType(definition);
          }
        }
        
        // Counterpart of addToDefinesType that removes this instance from the definition's
        // DefinesType SET. It returns without change for a null definition, when b("DefinesType")
        // is false, or when no SET is stored. It never creates a SET.
        [LineNumberTable(new byte[] {
          158, 170, 162, 135, 150, 150, 223, 0})]
        private void removeFromDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
        {
          if (ipsdi == null)
          {
            return;
          }
          else if (!((InternalAccessClass) ipsdi).b("DefinesType"))
          {
            return;
          }
          else if (((InternalAccessClass) ipsdi).a("DefinesType") == null)
          {
            return;
          }
          else
          {
            ((global::com.solnero.step.core.SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove((object) this);
            return;
          }
        }
        
        // Applies the single-definition removal to each element of c. A null collection does
        // nothing.
        [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$" +
          "Ifc4;>;)V")]
        [LineNumberTable(new byte[] {
          158, 166, 98, 135, 153, 8, 236, 69})]
        private void removeFromDefinesType(global::java.util.Collection c)
        {
          if (c == null)
          {
            return;
          }
          
          global::java.util.Iterator iterator = c.iterator();
          
          while (iterator.hasNext())
          {
            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
            this.removeFromDefinesType(definition);
          }
        }
        
        // Adds this instance to DefinesType for each current member of HasPropertySets. The paths
        // that assign the field directly use this instead of setHasPropertySets. Each member is
        // cast to the broad IfcPropertySetDefinition and then to InternalAccessClass, so a member
        // that is not an InternalAccessClass throws.
        [LineNumberTable(new byte[] {
          159, 4, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
        private void registerDefinesType()
        {
          if (this.HasPropertySets == null)
          {
            return;
          }
          
          global::java.util.Iterator iterator = this.HasPropertySets.iterator();
          
          while (iterator.hasNext())
          {
            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next();
            
            // As in addToDefinesType, a member whose b("DefinesType") is false is left alone. A
            // null DefinesType is replaced by a new SET before the add.
            if (((InternalAccessClass) definition).b("DefinesType"))
            {
              if (((InternalAccessClass) definition).a("DefinesType") == null)
              {
                ((InternalAccessClass) definition).a("DefinesType", (object) new global::com.solnero.step.core.SET());
              }
              ((global::com.solnero.step.core.SET) ((InternalAccessClass) definition).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
            }
          }
        }
        
        // Calls ifcModelObjectChange(this) on each registered listener in HashSet iteration order,
        // which is not defined. While the constructors run no listener can be registered yet, so
        // the method returns immediately.
        [LineNumberTable(new byte[] {
          158, 218, 162, 140, 126, 40, 172})]
        protected internal virtual void fireChangeEvent()
        {
          if (this.changeListeners == null)
          {
            return;
          }
          
          global::java.util.Iterator iterator = this.changeListeners.iterator();
          
          while (iterator.hasNext())
          {
            global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener) iterator.next();
            listener.ifcModelObjectChange(this);
          }
        }
        
        // The plain getters return the stored field itself, with no copy, or null when it is
        // unset.
        [LineNumberTable(870)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
        {
          return this.ApplicableOccurrence;
        }
        
        [LineNumberTable(847)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
        {
          return this.Description;
        }
        
        [LineNumberTable(1182)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
        {
          return this.ElementType;
        }
        
        [LineNumberTable(778)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
        {
          return this.GlobalId;
        }
        
        [LineNumberTable(824)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
        {
          return this.Name;
        }
        
        [LineNumberTable(801)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
        {
          return this.OwnerHistory;
        }
        
        [LineNumberTable(1205)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum.Ifc4 getPredefinedType()
        {
          return this.PredefinedType;
        }
        
        // Returns the number last passed to a(int), or 0 if a(int) was never called.
        [LineNumberTable(651)]
        public override int getStepLineNumber()
        {
          return this.stepLineNumber;
        }
        
        [LineNumberTable(1159)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
        {
          return this.Tag;
        }
        
        // Each simple setter first casts its argument to the Ifc4 variant, then stores it, then
        // fires a change event. A wrong-variant argument therefore throws before the field or any
        // listener is touched.
        [LineNumberTable(new byte[] {
          158, 178, 98, 109, 105})]
        public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
        {
          this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
          this.fireChangeEvent();
        }
        
        [LineNumberTable(new byte[] {
          158, 184, 130, 109, 105})]
        public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
        {
          this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
          this.fireChangeEvent();
        }
        
        [LineNumberTable(new byte[] {
          158, 100, 98, 109, 105})]
        public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
          this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
          this.fireChangeEvent();
        }
        
        [LineNumberTable(new byte[] {
          158, 201, 98, 109, 105})]
        public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
        {
          this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
          this.fireChangeEvent();
        }
        
        // Replaces the whole property set collection and keeps DefinesType in step on both the old
        // and the new members. The order of steps matters.
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefiniti" +
          "on;>;)V")]
        [LineNumberTable(new byte[] {
          158, 159, 162, 109, 103, 151, 104, 109, 105})]
        public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
        {
          // The old members are taken out first, while HasPropertySets still points at them; once
          // the field is replaced they could no longer be found. A null old set makes this a
          // no-op.
          this.removeFromDefinesType((global::java.util.Collection) this.HasPropertySets);
          if (@set != null)
          {
            // The stored set is the value CollectionUtils.checkType returns for the argument
            // together with the IfcPropertySetDefinition.Ifc4 class.
            this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
          }
          else
          {
            this.HasPropertySets = (global::com.solnero.step.core.SET) null;
          }
          
          // The new members are linked before the event fires, so listeners see the
          // back-references already in place. A null argument leaves the field null, and linking a
          // null collection does nothing.
          this.addToDefinesType((global::java.util.Collection) this.HasPropertySets);
          this.fireChangeEvent();
        }
        
        [LineNumberTable(new byte[] {
          158, 190, 162, 109, 105})]
        public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
          this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
          this.fireChangeEvent();
        }
        
        [LineNumberTable(new byte[] {
          158, 195, 66, 109, 105})]
        public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
        {
          this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
          this.fireChangeEvent();
        }
        
        [LineNumberTable(new byte[] {
          158, 94, 66, 109, 105})]
        public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum ifte)
        {
          this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum.Ifc4) ifte;
          this.fireChangeEvent();
        }
        
        // Same null handling as setHasPropertySets, run through checkType with the
        // IfcRepresentationMap.Ifc4 class. There is no DefinesType step, and one event fires in
        // either case.
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;" +
          ">;)V")]
        [LineNumberTable(new byte[] {
          158, 131, 130, 103, 151, 104, 105})]
        public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
        {
          if (list != null)
          {
            this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
          }
          else
          {
            this.RepresentationMaps = (global::com.solnero.step.core.LIST) null;
          }
          
          this.fireChangeEvent();
        }
        
        [LineNumberTable(new byte[] {
          158, 106, 130, 109, 105})]
        public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
          this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
          this.fireChangeEvent();
        }
        
        // Routes every argument through its public setter, so the Ifc4 casts, checkType on both
        // collections and DefinesType linking all apply. Parameters follow STEP order: il1 is
        // Name, il2 is Tag and il3 is ElementType. The change events fired here reach no one,
        // since no listener exists yet.
        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/I" +
          "fcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTex" +
          "t;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifc" +
          "toolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifcto" +
          "olbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolb" +
          "ox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcFootingTypeEnum;)V")]
        [LineNumberTable(new byte[] {
          159, 53, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107})]
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum ifte)
        {
          this.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) igui);
          this.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ioh);
          this.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) il1);
          this.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) it);
          this.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier) ii);
          this.setHasPropertySets((global::com.solnero.step.core.SET) @set);
          this.setRepresentationMaps((global::com.solnero.step.core.LIST) list);
          this.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) il2);
          this.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) il3);
          this.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum) ifte);
        }
        
        // Builds an instance from another footing type by reading its getters and assigning the
        // fields directly. There are no setters, no checkType and no events. stepLineNumber,
        // listeners, objectList and the inverse sets are left unset. For an Instance source, the
        // simple attribute objects are the same references as the source's, and the two
        // collections are new SET and LIST objects built from the source's.
        [LineNumberTable(new byte[] {
          159, 47, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 
          109, 105})]
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcFootingType.Ifc4 ifti)
        {
          this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ifti).getGlobalId();
          this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ifti).getOwnerHistory();
          this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ifti).getName();
          this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ifti).getDescription();
          this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) ifti).getApplicableOccurrence();
          // This getter and the next are called through IfcBuildingElementType. The values
          // assigned are whatever the source returns there, which for an Instance is a new
          // collection object.
          this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) ifti).getHasPropertySets();
          this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) ifti).getRepresentationMaps();
          this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4) ifti).getTag();
          this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4) ifti).getElementType();
          // Only this attribute needs an explicit cast, because getPredefinedType is declared on
          // the outer interface with the broad IfcFootingTypeEnum type.
          this.PredefinedType = (IfcFootingTypeEnum.Ifc4)ifti.getPredefinedType();
          // The new instance is added to DefinesType for each member of the collection it just
          // received.
          this.registerDefinesType();
        }
        
        // Assigns already-typed values in STEP order and bypasses the setters. The two collections
        // skip checkType, and no change event fires. registerDefinesType then adds this instance
        // to each new member's DefinesType.
        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox" +
          "/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoo" +
          "lbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step" +
          "/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step" +
          "/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoo" +
          "lbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox" +
          "/ifc/IfcFootingTypeEnum$Ifc4;)V")]
        [LineNumberTable(new byte[] {
          159, 40, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 
          105})]
        public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum.Ifc4 iftei)
        {
          this.GlobalId = iguii;
          this.OwnerHistory = iohi;
          this.Name = ili1;
          this.Description = iti;
          this.ApplicableOccurrence = iii;
          this.HasPropertySets = @set;
          this.RepresentationMaps = list;
          this.Tag = ili2;
          this.ElementType = ili3;
          this.PredefinedType = iftei;
          this.registerDefinesType();
        }
        
        // Fills the attributes from a list of ten values by position: index 0 is GlobalId and
        // index 9 is PredefinedType, in the order of b() and c(). A wrong type at a position
        // throws InvalidCastException. A list shorter than ten makes ArrayList.get throw
        // IndexOutOfBoundsException after the earlier fields are set, and extra elements are
        // ignored. No event fires.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [LineNumberTable(new byte[] {
          159, 35, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 
          105})]
        internal sealed override void a(global::java.util.ArrayList al)
        {
          this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) al.get(0);
          this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) al.get(1);
          this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(2);
          this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) al.get(3);
          this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) al.get(4);
          // Index 5 must hold a SET and index 6 a LIST, or null. The collections are stored as
          // given, without checkType.
          this.HasPropertySets = (global::com.solnero.step.core.SET) al.get(5);
          this.RepresentationMaps = (global::com.solnero.step.core.LIST) al.get(6);
          this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(7);
          this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(8);
          this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum.Ifc4) al.get(9);
          // Runs last, so HasPropertySets already holds the list's value when its members are
          // linked.
          this.registerDefinesType();
        }
        
        // Sets the listeners, objectList, the ten attributes and the nine inverse sets to null
        // without firing an event. stepLineNumber keeps its value.
        [LineNumberTable(new byte[] {
          159, 31, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 
          104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
        internal sealed override void a()
        {
          this.changeListeners = (global::java.util.HashSet) null;
          this.objectList = (global::java.util.ArrayList) null;
          this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) null;
          this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) null;
          this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null;
          this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) null;
          this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) null;
          this.HasPropertySets = (global::com.solnero.step.core.SET) null;
          this.RepresentationMaps = (global::com.solnero.step.core.LIST) null;
          this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null;
          this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null;
          this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum.Ifc4) null;
          this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) null;
          this.Nests_Inverse = (global::com.solnero.step.core.SET) null;
          this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET) null;
          this.HasContext_Inverse = (global::com.solnero.step.core.SET) null;
          this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) null;
          this.Decomposes_Inverse = (global::com.solnero.step.core.SET) null;
          this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) null;
          this.Types_Inverse = (global::com.solnero.step.core.SET) null;
          this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET) null;
        }
        
        // Stores an inverse set under its attribute name without the _Inverse suffix; for example,
        // a("Nests", s) sets Nests_Inverse to s. obj must be a SET or null, or the cast throws.
        // Names must match exactly, including case.
        [LineNumberTable(new byte[] {
          159, 23, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 
          113, 110, 113, 110, 113, 110, 113, 142})]
        internal sealed override void a(string str, object obj)
        {
          if (str == "HasAssignments")
          {
            this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) obj;
            return;
          }
          else if (str == "Nests")
          {
            this.Nests_Inverse = (global::com.solnero.step.core.SET) obj;
            return;
          }
          else if (str == "IsNestedBy")
          {
            this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET) obj;
            return;
          }
          else if (str == "HasContext")
          {
            this.HasContext_Inverse = (global::com.solnero.step.core.SET) obj;
            return;
          }
          else if (str == "IsDecomposedBy")
          {
            this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) obj;
            return;
          }
          else if (str == "Decomposes")
          {
            this.Decomposes_Inverse = (global::com.solnero.step.core.SET) obj;
            return;
          }
          else if (str == "HasAssociations")
          {
            this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) obj;
            return;
          }
          else if (str == "Types")
          {
            this.Types_Inverse = (global::com.solnero.step.core.SET) obj;
            return;
          }
          else if (str == "ReferencedBy")
          {
            this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET) obj;
            return;
          }
          else
          {
            // Any name outside the nine handled above ends up here and is reported with the name
            // appended, for example "Unknown inverse attribute: Foo".
            string message = "Unknown inverse attribute: " + str;
            throw new global::java.lang.RuntimeException(message);
          }
        }
        
        // Reads an inverse set by the same nine names that a(string, object) accepts. It returns
        // the stored field itself, not a copy, or null if nothing was stored. An unknown name
        // throws the same RuntimeException.
        [LineNumberTable(new byte[] {
          159, 17, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 
          113, 104, 113, 104, 113, 104, 113, 104})]
        internal sealed override object a(string str)
        {
          if (str == "HasAssignments")
          {
            return (object) this.HasAssignments_Inverse;
          }
          else if (str == "Nests")
          {
            return (object) this.Nests_Inverse;
          }
          else if (str == "IsNestedBy")
          {
            return (object) this.IsNestedBy_Inverse;
          }
          else if (str == "HasContext")
          {
            return (object) this.HasContext_Inverse;
          }
          else if (str == "IsDecomposedBy")
          {
            return (object) this.IsDecomposedBy_Inverse;
          }
          else if (str == "Decomposes")
          {
            return (object) this.Decomposes_Inverse;
          }
          else if (str == "HasAssociations")
          {
            return (object) this.HasAssociations_Inverse;
          }
          else if (str == "Types")
          {
            return (object) this.Types_Inverse;
          }
          else if (str == "ReferencedBy")
          {
            return (object) this.ReferencedBy_Inverse;
          }
          else
          {
            string message = "Unknown inverse attribute: " + str;
            throw new global::java.lang.RuntimeException(message);
          }
        }
        
        // Returns true for exactly the nine names handled by a(string) and a(string, object).
        // Callers can test a name first and avoid the exception. Any other name returns false,
        // including DefinesType.
        [LineNumberTable(new byte[] {
          159, 10, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 
          99, 113, 99, 113, 99, 113, 99})]
        internal sealed override bool b(string str)
        {
          if (str == "HasAssignments")
          {
            return true;
          }
          else if (str == "Nests")
          {
            return true;
          }
          else if (str == "IsNestedBy")
          {
            return true;
          }
          else if (str == "HasContext")
          {
            return true;
          }
          else if (str == "IsDecomposedBy")
          {
            return true;
          }
          else if (str == "Decomposes")
          {
            return true;
          }
          else if (str == "HasAssociations")
          {
            return true;
          }
          else if (str == "Types")
          {
            return true;
          }
          else if (str == "ReferencedBy")
          {
            return true;
          }
          return false;
        }
        
        // Gives the type name of each STEP parameter in attribute order, ten entries matching the
        // a(ArrayList) indexes and the getStepLine sequence. The label type appears three times:
        // for Name, Tag and ElementType.
        [LineNumberTable(574)]
        internal sealed override string[] b()
        {
          return new string[] {
              "IfcGloballyUniqueId", 
              "IfcOwnerHistory", 
              "IfcLabel", 
              "IfcText", 
              "IfcIdentifier", 
              "SET<IfcPropertySetDefinition>", 
              "LIST<IfcRepresentationMap>", 
              "IfcLabel", 
              "IfcLabel", 
              "IfcFootingTypeEnum"};
        }
        
        // Gives Class objects for the same ten positions as b(). The two collection positions name
        // only the raw SET and LIST classes. Position 1 names the concrete
        // IfcOwnerHistory.Ifc4.Instance class instead of an interface.
        [Signature("()[Ljava/lang/Class<*>;")]
        [LineNumberTable(582)]
        internal sealed override global::java.lang.Class[] c()
        {
          return new global::java.lang.Class[] {
              global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, 
              global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, 
              global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, 
              global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, 
              global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, 
              global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, 
              global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, 
              global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, 
              global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, 
              global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum.Ifc4>.Value};
        }
        
        // Writes this entity as one STEP line: "#n= IFCFOOTINGTYPE(", then the ten attributes in
        // field order, then ");".
        [LineNumberTable(new byte[] {
          158, 251, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 
          108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
          21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
          108, 159, 11, 111, 110})]
        public override string getStepLine()
        {
          // With stepLineNumber 12 the prefix is "#12= ".
          string prefix = "#" + this.stepLineNumber + "= ";
          string head = prefix + "IFCFOOTINGTYPE(";
          string withGlobalId;
          // Each attribute adds its own getStepParameter(false) text, or $ when it is null,
          // followed by a comma.
          if (this.GlobalId != null)
          {
            withGlobalId = head + ((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false) + ",";
          }
          else
          {
            withGlobalId = head + "$,";
          }
          string withOwnerHistory;
          if (this.OwnerHistory != null)
          {
            withOwnerHistory = withGlobalId + ((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false) + ",";
          }
          else
          {
            withOwnerHistory = withGlobalId + "$,";
          }
          string withName;
          if (this.Name != null)
          {
            withName = withOwnerHistory + ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false) + ",";
          }
          else
          {
            withName = withOwnerHistory + "$,";
          }
          string withDescription;
          if (this.Description != null)
          {
            withDescription = withName + ((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false) + ",";
          }
          else
          {
            withDescription = withName + "$,";
          }
          string withApplicableOccurrence;
          if (this.ApplicableOccurrence != null)
          {
            withApplicableOccurrence = withDescription + ((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false) + ",";
          }
          else
          {
            withApplicableOccurrence = withDescription + "$,";
          }
          string withPropertySets;
          // The collections are written by their own getStepParameter, so the text of their
          // members comes from SET and LIST.
          if (this.HasPropertySets != null)
          {
            withPropertySets = withApplicableOccurrence + ((global::com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false) + ",";
          }
          else
          {
            withPropertySets = withApplicableOccurrence + "$,";
          }
          string withRepresentationMaps;
          if (this.RepresentationMaps != null)
          {
            withRepresentationMaps = withPropertySets + ((global::com.solnero.step.core.RootInterface) this.RepresentationMaps).getStepParameter(false) + ",";
          }
          else
          {
            withRepresentationMaps = withPropertySets + "$,";
          }
          string withTag;
          if (this.Tag != null)
          {
            withTag = withRepresentationMaps + ((global::com.solnero.step.core.RootInterface) this.Tag).getStepParameter(false) + ",";
          }
          else
          {
            withTag = withRepresentationMaps + "$,";
          }
          string withElementType;
          if (this.ElementType != null)
          {
            withElementType = withTag + ((global::com.solnero.step.core.RootInterface) this.ElementType).getStepParameter(false) + ",";
          }
          else
          {
            withElementType = withTag + "$,";
          }
          string withPredefinedType;
          // The last attribute adds no comma, so the parameter list has exactly nine separators.
          if (this.PredefinedType != null)
          {
            withPredefinedType = withElementType + ((global::com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false);
          }
          else
          {
            withPredefinedType = withElementType + "$";
          }
          // With all ten attributes null and stepLineNumber 12, the result is #12=
          // IFCFOOTINGTYPE($,$,$,$,$,$,$,$,$,$);
          return withPredefinedType + ");";
        }
        
        // Sets the entity number with no range check; for example, -1 later prints as #-1.
        [LineNumberTable(new byte[] {
          158, 234, 162, 104})]
        internal sealed override void a(int i)
        {
          this.stepLineNumber = i;
        }
        
        // Ignores b and returns only the reference, for example #12. An entity that points at this
        // one writes this number, not this entity's contents.
        [LineNumberTable(667)]
        public override string getStepParameter(bool b)
        {
          return "#" + this.stepLineNumber;
        }
        
        // Returns the stored list itself, or null until b(ArrayList) sets one.
        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        [LineNumberTable(675)]
        internal sealed override global::java.util.ArrayList d()
        {
          return this.objectList;
        }
        
        // Stores the caller's list reference as is, with no copy.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [LineNumberTable(new byte[] {
          158, 228, 162, 104})]
        internal sealed override void b(global::java.util.ArrayList al)
        {
          this.objectList = al;
        }
        
        // The first add creates the HashSet with initial capacity 1 and load factor 1, sized for a
        // single listener. Adding the same listener twice leaves one entry, so it is still
        // notified once per change.
        [LineNumberTable(new byte[] {
          158, 225, 66, 108, 114, 112})]
        public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
        {
          if (this.changeListeners == null)
          {
            this.changeListeners = new global::java.util.HashSet(1, 1f);
          }
          this.changeListeners.add((object) ocl);
        }
        
        // Removing a listener that was never added has no effect. When the set becomes empty it is
        // set back to null, so fireChangeEvent returns early and the next add starts a fresh set.
        [LineNumberTable(new byte[] {
          158, 223, 130, 140, 110, 113, 136})]
        public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
        {
          if (this.changeListeners == null)
          {
            return;
          }
          else
          {
            this.changeListeners.remove((object) ocl);
            if (!this.changeListeners.isEmpty())
            {
              return;
            }
            else
            {
              this.changeListeners = (global::java.util.HashSet) null;
              return;
            }
          }
        }
        
        // Drops all listeners at once. A later addObjectChangeListener creates a new set.
        [LineNumberTable(new byte[] {
          158, 220, 162, 104})]
        public override void removeAllObjectChangeListeners()
        {
          this.changeListeners = (global::java.util.HashSet) null;
        }
        
        // Builds a new Instance and gives it a clone of each non-null attribute through the
        // setters. The copy therefore goes through the Ifc4 casts and checkType, and its property
        // sets link to the copy in DefinesType. stepLineNumber, objectList, listeners and inverse
        // sets are not carried over, so the copy starts at number 0. The change events its setters
        // fire reach no one.
        [LineNumberTable(new byte[] {
          158, 215, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 
          119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
        public override object clone()
        {
          global::com.solnero.ifctoolbox.ifc.IfcFootingType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcFootingType.Ifc4.Instance();
          
          if (this.GlobalId != null)
          {
            ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
          }
          if (this.OwnerHistory != null)
          {
            ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
          }
          if (this.Name != null)
          {
            ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
          }
          if (this.Description != null)
          {
            ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
          }
          // The interface casts only pick which declaration the call goes through. Every call
          // still ends in this class's public setter.
          if (this.ApplicableOccurrence != null)
          {
            ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier) this.ApplicableOccurrence.clone());
          }
          // setHasPropertySets on the copy adds the copy to DefinesType for each member of the
          // cloned SET.
          if (this.HasPropertySets != null)
          {
            ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setHasPropertySets((global::com.solnero.step.core.SET) this.HasPropertySets.clone());
          }
          if (this.RepresentationMaps != null)
          {
            ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setRepresentationMaps((global::com.solnero.step.core.LIST) this.RepresentationMaps.clone());
          }
          if (this.Tag != null)
          {
            ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
          }
          if (this.ElementType != null)
          {
            ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
          }
          if (this.PredefinedType != null)
          {
            ((global::com.solnero.ifctoolbox.ifc.IfcFootingType.Ifc4) copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum) this.PredefinedType.clone());
          }
          return copy;
        }
        
        // With stepLineNumber 12 this gives IfcFootingType(#12). The number is read through
        // getStepLineNumber, not from the field.
        [LineNumberTable(759)]
        public override string toString()
        {
          return "IfcFootingType(#" + this.getStepLineNumber() + ")";
        }
        
        [LineNumberTable(767)]
        public override string getClassName()
        {
          return "IfcFootingType";
        }
        
        // Returns a new SET built from the stored one, or null when none exists. Changes made on
        // the result do not reach this object's add or remove methods, so they neither update
        // DefinesType nor fire events.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefiniti" +
          "on$Ifc4;>;")]
        [LineNumberTable(new byte[] {
          158, 162, 130, 108, 116})]
        public virtual global::com.solnero.step.core.SET getHasPropertySets()
        {
          if (this.HasPropertySets != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasPropertySets);
          }
          return (global::com.solnero.step.core.SET) null;
        }
        
        // Creates the set if needed, then casts the definition to its Ifc4 variant; a wrong
        // variant throws before the add. The definition is then added and linked into DefinesType,
        // and one event fires. A null definition is passed to SET.add, but the linking step skips
        // it.
        [LineNumberTable(new byte[] {
          158, 154, 66, 108, 108, 115, 109, 105})]
        public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
        {
          if (this.HasPropertySets == null)
          {
            this.HasPropertySets = new global::com.solnero.step.core.SET();
          }
          this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
          this.addToDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
          this.fireChangeEvent();
        }
        
        // Creates the set if needed, runs checkType on c, adds all elements, links each one into
        // DefinesType and fires a single event for the whole batch.
        [LineNumberTable(new byte[] {
          158, 150, 66, 108, 108, 109, 110, 104, 105})]
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefiniti" +
          "on;>;)V")]
        public virtual void addAllHasPropertySets(global::java.util.Collection c)
        {
          if (this.HasPropertySets == null)
          {
            this.HasPropertySets = new global::com.solnero.step.core.SET();
          }
          global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
          this.HasPropertySets.addAll(c);
          this.addToDefinesType(c);
          this.fireChangeEvent();
        }
        
        // Does nothing when no set exists. Members are taken out of DefinesType before clear(),
        // because afterwards they can no longer be listed. The emptied set object is kept rather
        // than set to null.
        [LineNumberTable(new byte[] {
          158, 147, 162, 140, 109, 108, 137})]
        public virtual void clearHasPropertySets()
        {
          if (this.HasPropertySets == null)
          {
            return;
          }
          else
          {
            this.removeFromDefinesType((global::java.util.Collection) this.HasPropertySets);
            this.HasPropertySets.clear();
            this.fireChangeEvent();
            return;
          }
        }
        
        // Does nothing, with no event, when no set exists. Otherwise it removes the definition,
        // takes this instance out of its DefinesType and fires an event, even when the definition
        // was not a member.
        [LineNumberTable(new byte[] {
          158, 143, 162, 140, 110, 109, 137})]
        public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
        {
          if (this.HasPropertySets == null)
          {
            return;
          }
          else
          {
            this.HasPropertySets.remove((object) ipsd);
            this.removeFromDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
            this.fireChangeEvent();
            return;
          }
        }
        
        // Does nothing when no set exists. Otherwise it runs checkType on c, removes its elements,
        // and then removes this instance from DefinesType for each element of c.
        [LineNumberTable(new byte[] {
          158, 138, 66, 140, 109, 110, 104, 137})]
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefiniti" +
          "on;>;)V")]
        public virtual void removeAllHasPropertySets(global::java.util.Collection c)
        {
          if (this.HasPropertySets == null)
          {
            return;
          }
          global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
          this.HasPropertySets.removeAll(c);
          this.removeFromDefinesType(c);
          this.fireChangeEvent();
        }
        
        // Returns a new LIST built from the stored one in the same order, or null when none
        // exists. Changes made on the result do not fire events here.
        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap" +
          "$Ifc4;>;")]
        [LineNumberTable(new byte[] {
          158, 134, 98, 108, 116})]
        public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
        {
          if (this.RepresentationMaps != null)
          {
            global::com.solnero.step.core.LIST.amh();
            return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.RepresentationMaps);
          }
          return (global::com.solnero.step.core.LIST) null;
        }
        
        // Creates the LIST if needed and appends the map after casting it to the Ifc4 variant. One
        // event fires, and no back-reference is kept.
        [LineNumberTable(new byte[] {
          158, 127, 98, 108, 108, 115, 105})]
        public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
        {
          if (this.RepresentationMaps == null)
          {
            this.RepresentationMaps = new global::com.solnero.step.core.LIST();
          }
          this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) irm);
          this.fireChangeEvent();
        }
        
        // Appends the elements of c in its iteration order after checkType, then fires a single
        // event.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)" +
          "V")]
        [LineNumberTable(new byte[] {
          158, 123, 66, 108, 108, 109, 110, 105})]
        public virtual void addAllRepresentationMaps(global::java.util.Collection c)
        {
          if (this.RepresentationMaps == null)
          {
            this.RepresentationMaps = new global::com.solnero.step.core.LIST();
          }
          global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
          this.RepresentationMaps.addAll(c);
          this.fireChangeEvent();
        }
        
        // Empties the list but keeps the LIST object. With no list it returns without an event.
        [LineNumberTable(new byte[] {
          158, 120, 130, 140, 108, 137})]
        public virtual void clearRepresentationMaps()
        {
          if (this.RepresentationMaps == null)
          {
            return;
          }
          this.RepresentationMaps.clear();
          this.fireChangeEvent();
        }
        
        // Uses java.util List.remove(Object), which removes only the first equal entry. The event
        // fires even when nothing matched.
        [LineNumberTable(new byte[] {
          158, 116, 98, 140, 110, 137})]
        public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
        {
          if (this.RepresentationMaps == null)
          {
            return;
          }
          this.RepresentationMaps.remove((object) irm);
          this.fireChangeEvent();
        }
        
        // Removes every entry equal to some element of c, then fires one event. With no list it
        // returns without an event.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)" +
          "V")]
        [LineNumberTable(new byte[] {
          158, 112, 66, 140, 110, 137})]
        public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
        {
          if (this.RepresentationMaps == null)
          {
            return;
          }
          this.RepresentationMaps.removeAll(c);
          this.fireChangeEvent();
        }
        
        // Returns a new SET built from the inverse set stored under the name HasAssignments, or
        // null when none was stored. The other inverse getters below follow the same pattern.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
        [LineNumberTable(new byte[] {
          158, 92, 162, 108, 116})]
        public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
        {
          if (this.HasAssignments_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasAssignments_Inverse);
          }
          return (global::com.solnero.step.core.SET) null;
        }
        
        // Reads Nests_Inverse, which a(string, object) stores under the name Nests.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        [LineNumberTable(new byte[] {
          158, 89, 162, 108, 116})]
        public virtual global::com.solnero.step.core.SET getNests_Inverse()
        {
          if (this.Nests_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Nests_Inverse);
          }
          return (global::com.solnero.step.core.SET) null;
        }
        
        // Reads IsNestedBy_Inverse, which is stored under the name IsNestedBy. It uses the same
        // relation type as Nests but is kept in a separate field.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        [LineNumberTable(new byte[] {
          158, 86, 162, 108, 116})]
        public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
        {
          if (this.IsNestedBy_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new global::com.solnero.step.core.SET((global::java.util.Collection) this.IsNestedBy_Inverse);
          }
          return (global::com.solnero.step.core.SET) null;
        }
        
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4" +
          ";>;")]
        [LineNumberTable(new byte[] {
          158, 83, 162, 108, 116})]
        public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
        {
          if (this.HasContext_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasContext_Inverse);
          }
          return (global::com.solnero.step.core.SET) null;
        }
        
        // IsDecomposedBy and Decomposes both hold IfcRelAggregates entries but live in separate
        // fields, filled by separate names.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4" +
          ";>;")]
        [LineNumberTable(new byte[] {
          158, 80, 162, 108, 116})]
        public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
        {
          if (this.IsDecomposedBy_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new global::com.solnero.step.core.SET((global::java.util.Collection) this.IsDecomposedBy_Inverse);
          }
          return (global::com.solnero.step.core.SET) null;
        }
        
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4" +
          ";>;")]
        [LineNumberTable(new byte[] {
          158, 77, 162, 108, 116})]
        public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
        {
          if (this.Decomposes_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Decomposes_Inverse);
          }
          return (global::com.solnero.step.core.SET) null;
        }
        
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc" +
          "4;>;")]
        [LineNumberTable(new byte[] {
          158, 74, 162, 108, 116})]
        public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
        {
          if (this.HasAssociations_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasAssociations_Inverse);
          }
          return (global::com.solnero.step.core.SET) null;
        }
        
        // Reads Types_Inverse, which is stored under the name Types.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType" +
          "$Ifc4;>;")]
        [LineNumberTable(new byte[] {
          158, 71, 162, 108, 116})]
        public virtual global::com.solnero.step.core.SET getTypes_Inverse()
        {
          if (this.Types_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Types_Inverse);
          }
          return (global::com.solnero.step.core.SET) null;
        }
        
        // Reads ReferencedBy_Inverse, which is stored under the name ReferencedBy. Like the
        // others, it returns a new SET or null.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProdu" +
          "ct$Ifc4;>;")]
        [LineNumberTable(new byte[] {
          158, 68, 162, 108, 116})]
        public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
        {
          if (this.ReferencedBy_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new global::com.solnero.step.core.SET((global::java.util.Collection) this.ReferencedBy_Inverse);
          }
          return (global::com.solnero.step.core.SET) null;
        }
        
        // Reports only PredefinedType as a demanded attribute: true when it is set, false when it
        // is null. The other nine attributes are not checked here.
        [LineNumberTable(new byte[] {
          158, 66, 162, 135, 127, 4})]
        internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
        {
          global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
          attributeCheckReport.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
          return attributeCheckReport;
        }
        
        // Marked Public, Synthetic and Bridge, and hidden from editors. It returns
        // getApplicableOccurrence() under the broad IfcIdentifier type, and the explicit interface
        // members below call this method.
        [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier __nb14db53aba05d57e5b0f90f2()
        {
          return this.getApplicableOccurrence();
        }
        
        // Returns getPredefinedType() as the broad IfcFootingTypeEnum, for the interface view that
        // expects that type.
        [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(1)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum __n11a75f38a6a1c3d07fa32bf4()
        {
          return this.getPredefinedType();
        }
        
        // Returns getTag() as IfcLabel. The Tag members of IfcBuildingElementType, IfcElementType,
        // IfcTypeProduct and IfcFootingType all use it.
        [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(1)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nb13d28711248a4951ab04c29()
        {
          return this.getTag();
        }
        
        [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
        {
          return this.getGlobalId();
        }
        
        // Returns getElementType() as IfcLabel, for the IfcBuildingElementType, IfcElementType and
        // IfcFootingType views.
        [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(1)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n4a69899a2a6334c9241b20fa()
        {
          return this.getElementType();
        }
        
        [LineNumberTable(1)]
        [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
        {
          return this.getDescription();
        }
        
        // Returns getOwnerHistory() as the broad IfcOwnerHistory, for every interface view
        // declared below.
        [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(1)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
        {
          return this.getOwnerHistory();
        }
        
        // Returns getName() as IfcLabel. Name, Tag and ElementType share the label type, so each
        // keeps its own forwarding method.
        [LineNumberTable(1)]
        [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
        {
          return this.getName();
        }
        
        // Wraps this instance in a java.lang.Cloneable value so it can be passed where that type
        // is expected. HideFromJava keeps the operator out of the Java-facing view.
        [HideFromJava]
        public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcFootingType.Ifc4.Instance instance)
        {
          global::java.lang.Cloneable cloneable;
          cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
          return cloneable;
        }
        
        // The explicit members for IfcBuildingElementType forward through the bridge methods to
        // the typed getters. This interface view therefore returns the same field values as the
        // public getters.
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription()
        {
          return this.__n9c1d95dab28db20229aea419();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType()
        {
          return this.__n4a69899a2a6334c9241b20fa();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId()
        {
          return this.__n79f460127d85734096c2ec86();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName()
        {
          return this.__n3fe39774389178b1af975323();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory()
        {
          return this.__n92b20d23337c61a4454a2cff();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag()
        {
          return this.__nb13d28711248a4951ab04c29();
        }
        
        // The IfcElementType view exposes the same six attributes as IfcBuildingElementType,
        // through the same bridge methods.
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
        {
          return this.__n9c1d95dab28db20229aea419();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
        {
          return this.__n4a69899a2a6334c9241b20fa();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
        {
          return this.__n79f460127d85734096c2ec86();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
        {
          return this.__n3fe39774389178b1af975323();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
        {
          return this.__n92b20d23337c61a4454a2cff();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
        {
          return this.__nb13d28711248a4951ab04c29();
        }
        
        // The IfcObjectDefinition view exposes only the four root attributes: GlobalId,
        // OwnerHistory, Name and Description.
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
        {
          return this.__n9c1d95dab28db20229aea419();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
        {
          return this.__n79f460127d85734096c2ec86();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
        {
          return this.__n3fe39774389178b1af975323();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
        {
          return this.__n92b20d23337c61a4454a2cff();
        }
        
        // The IfcRoot view has the same four root attributes, forwarded the same way.
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
        {
          return this.__n9c1d95dab28db20229aea419();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
        {
          return this.__n79f460127d85734096c2ec86();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
        {
          return this.__n3fe39774389178b1af975323();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
        {
          return this.__n92b20d23337c61a4454a2cff();
        }
        
        // The IfcTypeObject view exposes the four root attributes. ApplicableOccurrence is reached
        // through the typed public getter instead.
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
        {
          return this.__n9c1d95dab28db20229aea419();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
        {
          return this.__n79f460127d85734096c2ec86();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
        {
          return this.__n3fe39774389178b1af975323();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
        {
          return this.__n92b20d23337c61a4454a2cff();
        }
        
        // The IfcTypeProduct view adds Tag to the four root attributes.
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
        {
          return this.__n9c1d95dab28db20229aea419();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
        {
          return this.__n79f460127d85734096c2ec86();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
        {
          return this.__n3fe39774389178b1af975323();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
        {
          return this.__n92b20d23337c61a4454a2cff();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
        {
          return this.__nb13d28711248a4951ab04c29();
        }
        
        // The IfcFootingType view is the widest. It forwards ApplicableOccurrence, Description,
        // ElementType, GlobalId, Name, OwnerHistory, PredefinedType and Tag through the bridge
        // methods.
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcFootingType.getApplicableOccurrence()
        {
          return this.__nb14db53aba05d57e5b0f90f2();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFootingType.getDescription()
        {
          return this.__n9c1d95dab28db20229aea419();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFootingType.getElementType()
        {
          return this.__n4a69899a2a6334c9241b20fa();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFootingType.getGlobalId()
        {
          return this.__n79f460127d85734096c2ec86();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFootingType.getName()
        {
          return this.__n3fe39774389178b1af975323();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFootingType.getOwnerHistory()
        {
          return this.__n92b20d23337c61a4454a2cff();
        }
        
        // PredefinedType reaches the outer interface only through this member, which forwards to
        // the IfcFootingTypeEnum bridge.
        global::com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum global::com.solnero.ifctoolbox.ifc.IfcFootingType.getPredefinedType()
        {
          return this.__n11a75f38a6a1c3d07fa32bf4();
        }
        
        // Tag here resolves to the same getter and field as in the other interface views, so all
        // of them always agree.
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFootingType.getTag()
        {
          return this.__nb13d28711248a4951ab04c29();
        }
      }
    }
  }

  #pragma warning restore 1591
}
