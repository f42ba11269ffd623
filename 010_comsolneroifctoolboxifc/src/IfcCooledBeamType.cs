/*
 * Models a cooled beam type entity as two schema-specific classes, Ifc2x3.Instance and
 * Ifc4.Instance. Each holds the entity's ten explicit attributes plus inverse relation sets that
 * other objects fill by name. An object gets its values in one of three ways: the setter-based
 * constructor, setParameters or a(ArrayList), or the copy constructor. The last three write fields
 * directly and then call initDefinesTypeReferences, which enters this type into each attached
 * property set definition's DefinesType inverse. The single-attribute setters and the collection
 * add, remove and clear methods notify listeners through fireChangeEvent, and getStepLine turns
 * the attributes into one STEP entity line in the positional order that b() and c() describe.
 */
namespace com.solnero.ifctoolbox.ifc
{
  using IKVM.Attributes;
  using IKVM.Runtime;
  
  /// <summary>
  /// Interface definition: Cooled Beam.
  /// </summary>
  [ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
  public interface IfcCooledBeamType : com.solnero.step.core.ClassInterface, 
    com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, 
    java.lang.Cloneable.__Interface
  {
    /// <summary>
    /// Inherited from <a href="IfcRoot.html">IfcRoot</a>.
    /// </summary>
    /// <returns> the value of the Description attribute </returns>
    IfcText getDescription();
    
    /// <summary>
    /// Sets the value of the Description attribute. <p>
    /// Inherited from <a href="IfcRoot.html">IfcRoot</a>.
    /// </summary>
    /// <param name="it"> Description </param>
    void setDescription(IfcText it);
    
    /// <summary>
    /// Inherited from <a href="IfcElementType.html">IfcElementType</a>.
    /// </summary>
    /// <returns> the value of the ElementType attribute </returns>
    IfcLabel getElementType();
    
    /// <summary>
    /// Sets the value of the ElementType attribute. <p>
    /// Inherited from <a href="IfcElementType.html">IfcElementType</a>.
    /// </summary>
    /// <param name="il"> ElementType </param>
    void setElementType(IfcLabel il);
    
    /// <summary>
    /// Inherited from <a href="IfcRoot.html">IfcRoot</a>.
    /// </summary>
    /// <returns> the value of the GlobalId attribute </returns>
    IfcGloballyUniqueId getGlobalId();
    
    /// <summary>
    /// Sets the value of the GlobalId attribute. <p>
    /// Inherited from <a href="IfcRoot.html">IfcRoot</a>.
    /// </summary>
    /// <param name="igui"> GlobalId </param>
    void setGlobalId(IfcGloballyUniqueId igui);
    
    /// <summary>
    /// Returns a copy of the set of HasPropertySets.
    /// </summary>
    /// <returns> the value of the HasPropertySets attribute </returns>
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio"
        + "n;>;")]
    com.solnero.step.core.SET getHasPropertySets();
    
    /// <summary>
    /// Sets the value of the HasPropertySets attribute.
    /// </summary>
    /// <param name="set"> HasPropertySets </param>
    [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition"
        + ";>;)V")]
    void setHasPropertySets(com.solnero.step.core.SET @set);
    
    /// <summary>
    /// Adds the given value to the set of HasPropertySets.
    /// </summary>
    /// <param name="ipsd">
    /// The IfcPropertySetDefinition to be added to the set.
    /// </param>
    void addHasPropertySets(IfcPropertySetDefinition ipsd);
    
    /// <summary>
    /// Adds all the given values to the set of HasPropertySets.
    /// </summary>
    /// <param name="c">
    /// The collection of IfcPropertySetDefinition values to be added to the set.
    /// </param>
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)"
        + "V")]
    void addAllHasPropertySets(java.util.Collection c);
    
    /// <summary>
    /// Clears the values of the set of HasPropertySets.
    /// </summary>
    void clearHasPropertySets();
    
    /// <summary>
    /// Removes a given value from the set of HasPropertySets.
    /// </summary>
    /// <param name="ipsd">
    /// The IfcPropertySetDefinition of the HasPropertySets to be removed from the set.
    /// </param>
    void removeHasPropertySets(IfcPropertySetDefinition ipsd);
    
    /// <summary>
    /// Removes all given values from the set of HasPropertySets.
    /// </summary>
    /// <param name="c">
    /// The collection of IfcPropertySetDefinition values to be removed from the set.
    /// </param>
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)"
        + "V")]
    void removeAllHasPropertySets(java.util.Collection c);
    
    /// <summary>
    /// Inherited from <a href="IfcRoot.html">IfcRoot</a>.
    /// </summary>
    /// <returns> the value of the Name attribute </returns>
    IfcLabel getName();
    
    /// <summary>
    /// Sets the value of the Name attribute. <p>
    /// Inherited from <a href="IfcRoot.html">IfcRoot</a>.
    /// </summary>
    /// <param name="il"> Name </param>
    void setName(IfcLabel il);
    
    /// <summary>
    /// Inherited from <a href="IfcRoot.html">IfcRoot</a>.
    /// </summary>
    /// <returns> the value of the OwnerHistory attribute </returns>
    IfcOwnerHistory getOwnerHistory();
    
    /// <summary>
    /// Sets the value of the OwnerHistory attribute. <p>
    /// Inherited from <a href="IfcRoot.html">IfcRoot</a>.
    /// </summary>
    /// <param name="ioh"> OwnerHistory </param>
    void setOwnerHistory(IfcOwnerHistory ioh);
    
    /// <summary>
    /// Defines the value of the PredefinedType attribute.
    /// </summary>
    /// <returns> the value of the PredefinedType attribute </returns>
    IfcCooledBeamTypeEnum getPredefinedType();
    
    /// <summary>
    /// Sets the value of the PredefinedType attribute.
    /// </summary>
    /// <param name="icbte"> PredefinedType </param>
    void setPredefinedType(IfcCooledBeamTypeEnum icbte);
    
    /// <summary>
    /// Returns a copy of the list of RepresentationMaps.
    /// </summary>
    /// <returns> the value of the RepresentationMaps attribute </returns>
    [Signature(
        "()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
    com.solnero.step.core.LIST getRepresentationMaps();
    
    /// <summary>
    /// Sets the value of the RepresentationMaps attribute.
    /// </summary>
    /// <param name="list"> RepresentationMaps </param>
    [Signature(
        "(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void setRepresentationMaps(com.solnero.step.core.LIST list);
    
    /// <summary>
    /// Adds the given value to the list of RepresentationMaps.
    /// </summary>
    /// <param name="irm">
    /// The IfcRepresentationMap to be added to the list.
    /// </param>
    void addRepresentationMaps(IfcRepresentationMap irm);
    
    /// <summary>
    /// Adds all the given values to the list of RepresentationMaps.
    /// </summary>
    /// <param name="c">
    /// The collection of IfcRepresentationMap values to be added to the list.
    /// </param>
    [Signature(
        "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void addAllRepresentationMaps(java.util.Collection c);
    
    /// <summary>
    /// Clears the values of the list of RepresentationMaps.
    /// </summary>
    void clearRepresentationMaps();
    
    /// <summary>
    /// Removes a given value from the list of RepresentationMaps.
    /// </summary>
    /// <param name="irm">
    /// The IfcRepresentationMap of the RepresentationMaps to be removed from the list.
    /// </param>
    void removeRepresentationMaps(IfcRepresentationMap irm);
    
    /// <summary>
    /// Removes all given values from the list of RepresentationMaps.
    /// </summary>
    /// <param name="c">
    /// The collection of IfcRepresentationMap values to be removed from the list.
    /// </param>
    [Signature(
        "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void removeAllRepresentationMaps(java.util.Collection c);
    
    /// <summary>
    /// Inherited from <a href="IfcTypeProduct.html">IfcTypeProduct</a>.
    /// </summary>
    /// <returns> the value of the Tag attribute </returns>
    IfcLabel getTag();
    
    /// <summary>
    /// Sets the value of the Tag attribute. <p>
    /// Inherited from <a href="IfcTypeProduct.html">IfcTypeProduct</a>.
    /// </summary>
    /// <param name="il"> Tag </param>
    void setTag(IfcLabel il);
    
    /// <summary>
    /// Returns a copy of the inverse HasAssignments relations.
    /// </summary>
    /// <returns> inverse HasAssignments </returns>
    [Signature(
        "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
    com.solnero.step.core.SET getHasAssignments_Inverse();
    
    /// <summary>
    /// Returns a copy of the inverse HasAssociations relations.
    /// </summary>
    /// <returns> inverse HasAssociations </returns>
    [Signature(
        "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
    com.solnero.step.core.SET getHasAssociations_Inverse();
    
    /// <summary>
    /// Local interface to IFC2x3 implementation.
    /// </summary>
    [ImplementsAttribute(new string[] {
        "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCooledBeamType", 
        "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3"})]
    public interface Ifc2x3 : IfcDistributionFlowElementType, IfcCooledBeamType, 
        IfcTypeProduct, IfcRoot.Ifc2x3, com.solnero.step.core.CloneableObject, 
        IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcEnergyConversionDeviceType, 
        IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcElementType.Ifc2x3, 
        IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, ClassInterface_Ifc2x3, 
        com.solnero.step.core.ClassInterface, IfcDistributionFlowElementType.Ifc2x3, 
        IfcEnergyConversionDeviceType.Ifc2x3, com.solnero.step.core.RootInterface, 
        IfcRoot, IfcTypeObject, java.lang.Cloneable.__Interface
    {
      /// <summary>
      /// Sets the value of the PredefinedType attribute.
      /// </summary>
      /// <param name="icbte"> PredefinedType </param>
      new void setPredefinedType(IfcCooledBeamTypeEnum icbte);
      
      [ImplementsAttribute(new string[] {
          "com.solnero.ifctoolbox.ifc.IfcCooledBeamType$Ifc2x3"})]
      public partial class Instance : InternalAccessClass, java.lang.Cloneable.__Interface, 
          IfcTypeObject, com.solnero.step.core.CloneableObject, IfcRoot, IfcRoot.Ifc2x3, 
          IfcEnergyConversionDeviceType.Ifc2x3, IfcCooledBeamType, IfcObjectDefinition, 
          IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcElementType, IfcTypeProduct, 
          IfcTypeProduct.Ifc2x3, IfcElementType.Ifc2x3, IfcDistributionElementType, 
          IfcDistributionFlowElementType, IfcDistributionElementType.Ifc2x3, 
          IfcDistributionFlowElementType.Ifc2x3, IfcCooledBeamType.Ifc2x3, 
          ClassInterface_Ifc2x3, IfcEnergyConversionDeviceType, com.solnero.step.core.ClassInterface,
           com.solnero.step.core.RootInterface
      {
        // Holds the list stored by b(ArrayList) and handed back by d(); no other member of this
        // class reads it, and a() sets it back to null.
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private java.util.ArrayList stepParameters;
        // Created lazily by addObjectChangeListener and returned to null once the last listener is
        // removed, so a null value simply means no listeners and lets fireChangeEvent return at
        // once.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private java.util.HashSet changeListeners;
        // Supplies the N in the "#N" references written by getStepLine, getStepParameter and
        // toString; it stays 0 until a(int) assigns a number, and a() leaves it untouched.
        private int stepLineNumber;
        // The explicit attributes run from GlobalId to ElementType and end with PredefinedType,
        // with the inverse sets declared in between; their positional order (GlobalId is 0,
        // PredefinedType is 9) is the order setParameters, a(ArrayList), b(), c() and getStepLine
        // all rely on.
        protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
        protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
        protected internal IfcLabel.Ifc2x3 Name;
        protected internal IfcText.Ifc2x3 Description;
        // Typed as an IFC2x3 label here, whereas the IFC4 class keeps an IfcIdentifier in this
        // slot; the IfcCooledBeamType interface has no accessor for it, so clone reaches its
        // setter through IfcTypeObject.Ifc2x3.
        protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
        // Property set definitions attached to this type. Each member whose b("DefinesType")
        // answers true also keeps this object in its DefinesType inverse SET; setHasPropertySets,
        // the add, remove and clear methods and initDefinesTypeReferences keep both sides of that
        // link in step.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
        protected internal com.solnero.step.core.SET HasPropertySets;
        // Representation maps in insertion order; unlike HasPropertySets, adding or removing a map
        // writes nothing back into the map object.
        [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
        protected internal com.solnero.step.core.LIST RepresentationMaps;
        // Position 7 of the parameter list, written just before ElementType by getStepLine.
        protected internal IfcLabel.Ifc2x3 Tag;
        protected internal IfcLabel.Ifc2x3 ElementType;
        // No public setter fills the inverse sets: other objects write them by name through
        // a(string, object) and read them through a(string), and b(string) says which names exist.
        // getStepLine and clone leave them out.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
        protected internal com.solnero.step.core.SET HasAssignments_Inverse;
        // IsDecomposedBy and Decomposes share the element type IfcRelDecomposes and differ only in
        // the name used to reach them.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
        protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
        protected internal com.solnero.step.core.SET Decomposes_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
        protected internal com.solnero.step.core.SET HasAssociations_Inverse;
        // Holds IfcRelDefinesByType relations; the IFC4 class keeps the same element type under
        // the name Types.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
        protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
        // Position 9 and the last STEP parameter; it is the only attribute e() reports on.
        protected internal IfcCooledBeamTypeEnum.Ifc2x3 PredefinedType;
        
        // Leaves every field at null and the step line number at 0; clone starts from this state
        // and then fills attributes through the setters.
        public Instance() : 
                base()
        {
        }
        
        // Copies the ten explicit attributes of another IFC2x3 cooled beam type through its
        // getters; inverse sets, listeners, stored step parameters and the step line number are
        // not taken over. When the source is this class, its scalar getters return the stored
        // attribute objects themselves, so both types then refer to the same attribute instances,
        // while the two collection getters return newly constructed SET and LIST objects.
        public Instance(IfcCooledBeamType.Ifc2x3 icbti) : 
                base()
        {
            // The casts select the getters that return IFC2x3-typed values;
            // IfcCooledBeamType.Ifc2x3 extends IfcRoot.Ifc2x3, IfcTypeObject.Ifc2x3,
            // IfcTypeProduct.Ifc2x3 and IfcElementType.Ifc2x3, so they cannot fail for a valid
            // icbti.
            this.GlobalId = ((IfcRoot.Ifc2x3)icbti).getGlobalId();
            this.OwnerHistory = ((IfcRoot.Ifc2x3)icbti).getOwnerHistory();
            this.Name = ((IfcRoot.Ifc2x3)icbti).getName();
            this.Description = ((IfcRoot.Ifc2x3)icbti).getDescription();
            this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)icbti).getApplicableOccurrence();
            // The collections are assigned directly, bypassing the checkType pass that
            // setHasPropertySets and setRepresentationMaps apply.
            this.HasPropertySets = ((IfcCooledBeamType)icbti).getHasPropertySets();
            this.RepresentationMaps = ((IfcCooledBeamType)icbti).getRepresentationMaps();
            this.Tag = ((IfcTypeProduct.Ifc2x3)icbti).getTag();
            this.ElementType = ((IfcElementType.Ifc2x3)icbti).getElementType();
            // PredefinedType arrives through the version-neutral interface and is cast down; a
            // value that is not an IfcCooledBeamTypeEnum.Ifc2x3 throws InvalidCastException at
            // this point, after the earlier fields are already set.
            this.PredefinedType = (IfcCooledBeamTypeEnum.Ifc2x3)((IfcCooledBeamType)icbti).getPredefinedType();
            // The fields above were written without setHasPropertySets, so this call is what
            // registers the new object in the DefinesType inverse of each copied property set
            // definition.
            this.initDefinesTypeReferences();
        }
        
        // Assigns all ten attributes in parameter order directly to the fields. No listener is
        // notified and no type check runs. Only the new HasPropertySets gets DefinesType
        // back-references, through initDefinesTypeReferences; the previous set is not visited.
        // Arguments may be null, which leaves the matching slot to be written as $ by getStepLine.
        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCooledBeamTypeEnum$Ifc2x3;)V")]
        public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, 
            IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, 
            IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set_, com.solnero.step.core.LIST list, 
            IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcCooledBeamTypeEnum.Ifc2x3 icbtei)
        {
            this.GlobalId = iguii;
            this.OwnerHistory = iohi;
            this.Name = ili1;
            this.Description = iti;
            this.ApplicableOccurrence = ili2;
            // The SET is kept as the very object passed in, so a caller that later changes set_
            // changes this type's attribute too.
            this.HasPropertySets = set_;
            this.RepresentationMaps = list;
            this.Tag = ili3;
            this.ElementType = ili4;
            this.PredefinedType = icbtei;
            // Must follow the assignment to HasPropertySets, because it walks that field; with a
            // null set_ it does nothing.
            this.initDefinesTypeReferences();
        }
        
        // Takes version-neutral values and routes each one through its public setter, where a cast
        // to the IFC2x3 type makes an IFC4 argument throw InvalidCastException. Each setter also
        // fires a change event, which reaches nobody because no listener can be registered before
        // construction ends.
        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCooledBeamTypeEnum;)V")]
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, 
            IfcText it, IfcLabel il2, com.solnero.step.core.SET set_, com.solnero.step.core.LIST list, 
            IfcLabel il3, IfcLabel il4, IfcCooledBeamTypeEnum icbte) : 
                base()
        {
            this.setGlobalId(igui);
            this.setOwnerHistory(ioh);
            this.setName(il1);
            this.setDescription(it);
            // setApplicableOccurrence is the one setter used here that the IfcCooledBeamType
            // interface itself does not declare.
            this.setApplicableOccurrence(il2);
            // setHasPropertySets creates the DefinesType back-references itself, which is why this
            // constructor, unlike the other filling paths, has no initDefinesTypeReferences call.
            this.setHasPropertySets(set_);
            this.setRepresentationMaps(list);
            this.setTag(il3);
            this.setElementType(il4);
            // setPredefinedType casts to IfcCooledBeamTypeEnum.Ifc2x3; passing null leaves
            // PredefinedType unset, which e() then reports as missing.
            this.setPredefinedType(icbte);
        }
        
        // Fills the ten attributes from positions 0 through 9 of al, in the order b() names and
        // c() types them. A list shorter than ten makes java.util.ArrayList.get throw
        // IndexOutOfBoundsException, and an element of the wrong type throws InvalidCastException
        // partway, with earlier fields already overwritten. Null elements leave their attribute
        // unset.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void a(java.util.ArrayList al)
        {
            this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
            this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
            this.Name = (IfcLabel.Ifc2x3)al.get(2);
            this.Description = (IfcText.Ifc2x3)al.get(3);
            this.ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
            // Positions 5 and 6 must hold the SET and LIST objects themselves; they are stored
            // without a checkType pass and shared with whoever built al.
            this.HasPropertySets = (com.solnero.step.core.SET)al.get(5);
            this.RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
            this.Tag = (IfcLabel.Ifc2x3)al.get(7);
            this.ElementType = (IfcLabel.Ifc2x3)al.get(8);
            this.PredefinedType = (IfcCooledBeamTypeEnum.Ifc2x3)al.get(9);
            // Direct assignment skipped setHasPropertySets, so the DefinesType back-references for
            // the new definitions are created here.
            this.initDefinesTypeReferences();
        }
        
        // Returns the object to its empty state. Listeners, the stored step parameter list, all
        // ten attributes and all five inverse sets become null. The step line number keeps its
        // value.
        internal sealed override void a()
        {
            this.changeListeners = (global::java.util.HashSet)null;
            this.stepParameters = (global::java.util.ArrayList)null;
            this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)null;
            this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)null;
            this.Name = (IfcLabel.Ifc2x3)null;
            this.Description = (IfcText.Ifc2x3)null;
            this.ApplicableOccurrence = (IfcLabel.Ifc2x3)null;
            this.HasPropertySets = (com.solnero.step.core.SET)null;
            this.RepresentationMaps = (com.solnero.step.core.LIST)null;
            this.Tag = (IfcLabel.Ifc2x3)null;
            this.ElementType = (IfcLabel.Ifc2x3)null;
            this.PredefinedType = (IfcCooledBeamTypeEnum.Ifc2x3)null;
            this.HasAssignments_Inverse = (com.solnero.step.core.SET)null;
            this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)null;
            this.Decomposes_Inverse = (com.solnero.step.core.SET)null;
            this.HasAssociations_Inverse = (com.solnero.step.core.SET)null;
            this.ObjectTypeOf_Inverse = (com.solnero.step.core.SET)null;
        }
        
        // Stores obj as the inverse SET named by str. Matching uses Java String.equals, so it is
        // exact and case-sensitive. A non-SET obj throws InvalidCastException, while null is
        // accepted and clears that inverse. For example, "HasAssociations" lands in
        // HasAssociations_Inverse, whereas "Nests", valid for the IFC4 class, throws.
        internal sealed override void a(string str, object obj)
        {
            if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
            {
                this.HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
                return;
            }
            if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
            {
                this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
                return;
            }
            if (java.lang.String.instancehelper_equals(str, "Decomposes"))
            {
                this.Decomposes_Inverse = (com.solnero.step.core.SET)obj;
                return;
            }
            if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
            {
                this.HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
                return;
            }
            if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
            {
                this.ObjectTypeOf_Inverse = (com.solnero.step.core.SET)obj;
                return;
            }
            // Reached only when none of the five names matched; the message carries the name, for
            // example "Unknown inverse attribute: Types". Callers can test with b(string) first to
            // avoid it.
            throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat(
                "Unknown inverse attribute: ", java.lang.String.valueOf(str)));
        }
        
        // Returns the stored inverse SET object itself rather than a new SET as the public getters
        // do, so a caller that reads a(name) and then adds to the result changes this object's
        // inverse in place, the same read-then-add pattern addDefinesTypeReference uses on
        // property set definitions. Null means nothing was stored yet.
        internal sealed override object a(string str)
        {
            if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
            {
                return this.HasAssignments_Inverse;
            }
            if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
            {
                return this.IsDecomposedBy_Inverse;
            }
            if (java.lang.String.instancehelper_equals(str, "Decomposes"))
            {
                return this.Decomposes_Inverse;
            }
            if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
            {
                return this.HasAssociations_Inverse;
            }
            if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
            {
                return this.ObjectTypeOf_Inverse;
            }
            // Same exception and message as the store method, for any name outside the five.
            throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat(
                "Unknown inverse attribute: ", java.lang.String.valueOf(str)));
        }
        
        // Answers true for exactly the five names the two a overloads accept, so a true answer
        // guarantees neither of them throws the unknown-name exception for that name; the three
        // lists must be kept in sync.
        internal sealed override bool b(string str)
        {
            if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
            {
                return true;
            }
            if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
            {
                return true;
            }
            if (java.lang.String.instancehelper_equals(str, "Decomposes"))
            {
                return true;
            }
            if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
            {
                return true;
            }
            if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
            {
                return true;
            }
            else
            {
                // Any other name, including a misspelt or differently cased one, gives false.
                return false;
            }
        }
        
        // Names the STEP types of the ten explicit parameters in position order. IfcLabel appears
        // at positions 2, 4, 7 and 8 for Name, ApplicableOccurrence, Tag and ElementType, and
        // position 4 reads IfcIdentifier in the IFC4 class instead.
        internal sealed override string[] b()
        {
            return new string[] {
                "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", 
                "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", 
                "IfcCooledBeamTypeEnum"};
        }
        
        // Gives the runtime class for each of the same ten positions, entry by entry with b().
        // Slot 1 names the IfcOwnerHistory.Ifc2x3.Instance class where the other scalar slots name
        // interfaces, and slots 5 and 6 give only the SET and LIST classes, without element type.
        [Signature("()[Ljava/lang/Class<*>;")]
        internal sealed override java.lang.Class[] c()
        {
            return new java.lang.Class[] {
                ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, 
                ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, 
                ClassLiteral<IfcLabel.Ifc2x3>.Value, 
                ClassLiteral<IfcText.Ifc2x3>.Value, 
                ClassLiteral<IfcLabel.Ifc2x3>.Value, 
                ClassLiteral<com.solnero.step.core.SET>.Value, 
                ClassLiteral<com.solnero.step.core.LIST>.Value, 
                ClassLiteral<IfcLabel.Ifc2x3>.Value, 
                ClassLiteral<IfcLabel.Ifc2x3>.Value, 
                ClassLiteral<IfcCooledBeamTypeEnum.Ifc2x3>.Value};
        }
        
        // Builds one entity line of the form "#N= IFCCOOLEDBEAMTYPE(p0,...,p9);". Each non-null
        // attribute contributes its own getStepParameter(false) text, and each null one
        // contributes $. With stepLineNumber 42 and every attribute unset the result is "#42=
        // IFCCOOLEDBEAMTYPE($,$,$,$,$,$,$,$,$,$);" with ten dollar signs and nine commas.
        public override string getStepLine()
        {
            // Holds the "#N= " prefix by itself; only str, the prefix plus the entity keyword,
            // feeds the rest of the method.
            string string_;
            string str = java.lang.String.instancehelper_concat(string_ = java.lang.String.newhelper(
                new java.lang.StringBuilder().append("#").append(this.stepLineNumber).
                    append("= ").toString()), "IFCCOOLEDBEAMTYPE(");
            string str_1;
            // Slots 0 to 8 all follow this shape: the value's text plus a comma, or "$," when
            // null. The comma placement keeps exactly nine separators for ten slots.
            if (this.GlobalId != null)
            {
                str_1 = java.lang.String.instancehelper_concat(str, 
                    new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
                            this.GlobalId).getStepParameter(false))).
                        append(',').toString());
            }
            else
            {
                str_1 = java.lang.String.instancehelper_concat(str, "$,");
            }
            string str_2;
            // OwnerHistory is written through RootInterface.getStepParameter(false) exactly like
            // the value-typed slots; this method makes no distinction between referenced entities
            // and plain values.
            if (this.OwnerHistory != null)
            {
                str_2 = java.lang.String.instancehelper_concat(str_1, 
                    new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
                            this.OwnerHistory).getStepParameter(false))).
                        append(',').toString());
            }
            else
            {
                str_2 = java.lang.String.instancehelper_concat(str_1, "$,");
            }
            string str_3;
            if (this.Name != null)
            {
                str_3 = java.lang.String.instancehelper_concat(str_2, 
                    new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.
                            Name).getStepParameter(false))).append(',').toString());
            }
            else
            {
                str_3 = java.lang.String.instancehelper_concat(str_2, "$,");
            }
            string str_4;
            if (this.Description != null)
            {
                str_4 = java.lang.String.instancehelper_concat(str_3, 
                    new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
                            this.Description).getStepParameter(false))).
                        append(',').toString());
            }
            else
            {
                str_4 = java.lang.String.instancehelper_concat(str_3, "$,");
            }
            string str_5;
            // Position 4, ApplicableOccurrence, printed before the two collections.
            if (this.ApplicableOccurrence != null)
            {
                str_5 = java.lang.String.instancehelper_concat(str_4, 
                    new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
                            this.ApplicableOccurrence).getStepParameter(false))).
                        append(',').toString());
            }
            else
            {
                str_5 = java.lang.String.instancehelper_concat(str_4, "$,");
            }
            string str_6;
            // Collections are printed by their own getStepParameter(false), so an empty but
            // non-null SET or LIST is not turned into $ here; only a null field becomes $.
            if (this.HasPropertySets != null)
            {
                str_6 = java.lang.String.instancehelper_concat(str_5, 
                    new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
                            this.HasPropertySets).getStepParameter(false))).
                        append(',').toString());
            }
            else
            {
                str_6 = java.lang.String.instancehelper_concat(str_5, "$,");
            }
            string str_7;
            if (this.RepresentationMaps != null)
            {
                str_7 = java.lang.String.instancehelper_concat(str_6, 
                    new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
                            this.RepresentationMaps).getStepParameter(false))).
                        append(',').toString());
            }
            else
            {
                str_7 = java.lang.String.instancehelper_concat(str_6, "$,");
            }
            string str_8;
            if (this.Tag != null)
            {
                str_8 = java.lang.String.instancehelper_concat(str_7, 
                    new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.
                            Tag).getStepParameter(false))).append(',').toString());
            }
            else
            {
                str_8 = java.lang.String.instancehelper_concat(str_7, "$,");
            }
            string str_9;
            if (this.ElementType != null)
            {
                str_9 = java.lang.String.instancehelper_concat(str_8, 
                    new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
                            this.ElementType).getStepParameter(false))).
                        append(',').toString());
            }
            else
            {
                str_9 = java.lang.String.instancehelper_concat(str_8, "$,");
            }
            string str_10;
            // PredefinedType is the last slot, so neither branch appends a comma; the null branch
            // writes a lone $ right before the closing parenthesis.
            if (this.PredefinedType != null)
            {
                str_10 = java.lang.String.instancehelper_concat(str_9, 
                    new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
                            this.PredefinedType).getStepParameter(
                                false))).toString());
            }
            else
            {
                str_10 = java.lang.String.instancehelper_concat(str_9, "$");
            }
            // Closes the parameter list and ends the statement with ");", adding no line break.
            string str_11 = java.lang.String.instancehelper_concat(str_10, ");");
            return str_11;
        }
        
        // Sets the number used for "#N" in getStepLine, getStepParameter and toString; zero,
        // negative or duplicate numbers are stored as given.
        internal sealed override void a(int i)
        {
            this.stepLineNumber = i;
        }
        
        public override int getStepLineNumber()
        {
            return this.stepLineNumber;
        }
        
        // Ignores b and returns only the reference "#N", so an entity that points at this one
        // writes, for example, "#42" in its own line; before a(int) runs the text is "#0".
        public override string getStepParameter(bool b)
        {
            return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
        }
        
        // Hands back the list stored by b(ArrayList) as is, or null if none was stored or a() has
        // run since.
        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override java.util.ArrayList d()
        {
            return this.stepParameters;
        }
        
        // Stores al without reading it; the attribute fields change only when a(ArrayList) is
        // called.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void b(java.util.ArrayList al)
        {
            this.stepParameters = al;
        }
        
        // The HashSet starts with capacity 1 and load factor 1.0, sized for a single listener.
        // Adding the same listener twice keeps one entry, so it is notified once per change.
        public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener 
            ocl)
        {
            if (this.changeListeners == null)
            {
                this.changeListeners = new global::java.util.HashSet(1, 1.0f);
            }
            this.changeListeners.add((object)ocl);
        }
        
        // Removing a listener that was never added changes nothing. When the last one goes, the
        // set returns to null so the empty case and the never-used case look the same to
        // fireChangeEvent.
        public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener 
            ocl)
        {
            if (this.changeListeners != null)
            {
                this.changeListeners.remove((object)ocl);
                if (this.changeListeners.isEmpty())
                {
                    this.changeListeners = (global::java.util.HashSet)null;
                }
            }
        }
        
        // Drops every listener at once; none of them is told.
        public override void removeAllObjectChangeListeners()
        {
            this.changeListeners = (global::java.util.HashSet)null;
        }
        
        // Builds a new empty Instance and passes a clone of each non-null attribute through the
        // public setters, so null attributes stay null in the copy. Inverse sets, listeners,
        // stored step parameters and the step line number are not carried over, so the copy prints
        // as "IfcCooledBeamType(#0)" until a(int) numbers it.
        public override object clone()
        {
            IfcCooledBeamType.Ifc2x3.Instance instance = new IfcCooledBeamType.Ifc2x3.Instance();
            // Each setter call below fires a change event on the copy, which has no listeners, so
            // nothing is notified during cloning.
            if (this.GlobalId != null)
            {
                ((IfcCooledBeamType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
            }
            // OwnerHistory is cloned through CloneableObject, while the other attributes call
            // clone on their own types.
            if (this.OwnerHistory != null)
            {
                ((IfcCooledBeamType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.
                        OwnerHistory).clone());
            }
            if (this.Name != null)
            {
                ((IfcCooledBeamType)instance).setName((IfcLabel)this.Name.clone());
            }
            if (this.Description != null)
            {
                ((IfcCooledBeamType)instance).setDescription((IfcText)this.Description.clone());
            }
            // ApplicableOccurrence is not on the IfcCooledBeamType interface, so its setter is
            // reached through IfcTypeObject.Ifc2x3.
            if (this.ApplicableOccurrence != null)
            {
                ((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.
                    clone());
            }
            // The cloned SET goes through setHasPropertySets, so the copy enters itself into the
            // DefinesType inverse of each definition in that SET, alongside any entry the original
            // already has.
            if (this.HasPropertySets != null)
            {
                ((IfcCooledBeamType)instance).setHasPropertySets((com.solnero.step.core.SET)this.
                    HasPropertySets.clone());
            }
            // setRepresentationMaps passes the cloned LIST through checkType before storing it.
            if (this.RepresentationMaps != null)
            {
                ((IfcCooledBeamType)instance).setRepresentationMaps((com.solnero.step.core.LIST)this.
                    RepresentationMaps.clone());
            }
            if (this.Tag != null)
            {
                ((IfcCooledBeamType)instance).setTag((IfcLabel)this.Tag.clone());
            }
            if (this.ElementType != null)
            {
                ((IfcCooledBeamType)instance).setElementType((IfcLabel)this.ElementType.
                    clone());
            }
            // Uses IfcCooledBeamType.Ifc2x3, the interface that redeclares setPredefinedType with
            // new, to set the cloned enumeration value.
            if (this.PredefinedType != null)
            {
                ((IfcCooledBeamType.Ifc2x3)instance).setPredefinedType((IfcCooledBeamTypeEnum)this.
                    PredefinedType.clone());
            }
            return (object)instance;
        }
        
        // Names the object only by its step number, for example "IfcCooledBeamType(#42)", reading
        // it through getStepLineNumber.
        public override string toString()
        {
            return new java.lang.StringBuilder().append("IfcCooledBeamType(#").append(this.
                getStepLineNumber()).append(')').toString();
        }
        
        // The same mixed-case name is returned by both the IFC2x3 and IFC4 classes; getStepLine
        // writes the upper-case keyword IFCCOOLEDBEAMTYPE instead.
        public override string getClassName()
        {
            return "IfcCooledBeamType";
        }
        
        // Returns the stored label directly; the IfcTypeObject.Ifc2x3 interface used by clone and
        // the copy constructor reaches it here.
        public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
        {
            return this.ApplicableOccurrence;
        }
        
        // Returns a new SET built from the field rather than the field itself, so adding to or
        // removing from the result neither changes this type nor touches DefinesType links; null
        // when no SET was ever assigned. The static SET.ami() call runs before the SET is
        // constructed on the non-null path.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefin"
            + "ition$Ifc2x3;>;")]
        public virtual com.solnero.step.core.SET getHasPropertySets()
        {
            if (this.HasPropertySets != null)
            {
                global::com.solnero.step.core.SET.ami();
                return new com.solnero.step.core.SET((java.util.Collection)this.HasPropertySets);
            }
            else
            {
                return (com.solnero.step.core.SET)null;
            }
        }
        
        // Creates the SET on first use, adds the definition, enters this type into the
        // definition's DefinesType inverse and then notifies listeners. The argument must be an
        // IFC2x3 definition: any other kind throws InvalidCastException before it is added, though
        // an empty SET may already have been created.
        public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
        {
            if (this.HasPropertySets == null)
            {
                this.HasPropertySets = new com.solnero.step.core.SET();
            }
            this.HasPropertySets.add((com.solnero.step.core.CloneableObject)
                (IfcPropertySetDefinition.Ifc2x3)ipsd);
            // Runs after the add so the back-reference points at a type that already lists the
            // definition; a null ipsd is skipped inside addDefinesTypeReference.
            this.addDefinesTypeReference((IfcPropertySetDefinition.Ifc2x3)ipsd);
            this.fireChangeEvent();
        }
        
        // Checks c against IfcPropertySetDefinition.Ifc2x3 through CollectionUtils.checkType, adds
        // every element, links each one back and fires one change event for the whole batch. As in
        // addHasPropertySets, the empty SET exists before the check runs.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefiniti"
            + "on;>;)V")]
        public virtual void addAllHasPropertySets(java.util.Collection c)
        {
            if (this.HasPropertySets == null)
            {
                this.HasPropertySets = new com.solnero.step.core.SET();
            }
            com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.
                Ifc2x3>.Value);
            this.HasPropertySets.addAll(c);
            // Walks c rather than the stored SET, so only the passed elements are visited;
            // elements already in the SET have add called on their DefinesType SET once more.
            this.addDefinesTypeReferences(c);
            this.fireChangeEvent();
        }
        
        // Back-references are removed before clear because afterwards the SET no longer lists
        // which definitions to visit. With a null field nothing happens and no event fires. The
        // SET object remains, now empty, so getHasPropertySets then returns an empty SET rather
        // than null and getStepLine prints the SET's own text rather than $.
        public virtual void clearHasPropertySets()
        {
            if (this.HasPropertySets != null)
            {
                this.removeDefinesTypeReferences((java.util.Collection)this.HasPropertySets);
                this.HasPropertySets.clear();
                this.fireChangeEvent();
            }
        }
        
        // Does nothing, not even an event, when no SET exists. Otherwise the definition is removed
        // and unlinked whether or not it was a member; the IFC2x3 cast comes after remove, so an
        // argument of another kind has already been passed to remove when the cast throws.
        public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
        {
            if (this.HasPropertySets != null)
            {
                this.HasPropertySets.remove((object)ipsd);
                this.removeDefinesTypeReference((IfcPropertySetDefinition.Ifc2x3)ipsd);
                this.fireChangeEvent();
            }
        }
        
        // Skips everything, including the type check, when no SET exists; otherwise it removes all
        // elements of c, unlinks each one and fires a single event.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefiniti"
            + "on;>;)V")]
        public virtual void removeAllHasPropertySets(java.util.Collection c)
        {
            if (this.HasPropertySets != null)
            {
                com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.
                    Ifc2x3>.Value);
                this.HasPropertySets.removeAll(c);
                this.removeDefinesTypeReferences(c);
                this.fireChangeEvent();
            }
        }
        
        // Returns a new LIST built from the field, cast to java.util.ArrayList for that
        // constructor, after the static LIST.amh() call; null when no LIST was assigned. Changes
        // to the result do not reach this type.
        [Signature(
            "()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x"
            + "3;>;")]
        public virtual com.solnero.step.core.LIST getRepresentationMaps()
        {
            if (this.RepresentationMaps != null)
            {
                global::com.solnero.step.core.LIST.amh();
                return new com.solnero.step.core.LIST((java.util.ArrayList)this.
                        RepresentationMaps);
            }
            else
            {
                return (com.solnero.step.core.LIST)null;
            }
        }
        
        // Appends the map at the end, creating the LIST first if needed, and notifies listeners;
        // the cast requires an IFC2x3 map.
        public virtual void addRepresentationMaps(IfcRepresentationMap irm)
        {
            if (this.RepresentationMaps == null)
            {
                this.RepresentationMaps = new com.solnero.step.core.LIST();
            }
            this.RepresentationMaps.add((com.solnero.step.core.CloneableObject)
                (IfcRepresentationMap.Ifc2x3)irm);
            this.fireChangeEvent();
        }
        
        // Same order as addAllHasPropertySets minus the back-references: create the LIST if
        // missing, type-check c, append everything in c's iteration order, fire one event.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>"
            + ";)V")]
        public virtual void addAllRepresentationMaps(java.util.Collection c)
        {
            if (this.RepresentationMaps == null)
            {
                this.RepresentationMaps = new com.solnero.step.core.LIST();
            }
            com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.
                Ifc2x3>.Value);
            this.RepresentationMaps.addAll(c);
            this.fireChangeEvent();
        }
        
        // Empties but keeps the LIST, so later reads see an empty LIST instead of null; with no
        // LIST nothing happens.
        public virtual void clearRepresentationMaps()
        {
            if (this.RepresentationMaps != null)
            {
                this.RepresentationMaps.clear();
                this.fireChangeEvent();
            }
        }
        
        // Relies on the LIST's remove(Object), which removes by equality; no event fires when
        // there is no LIST.
        public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
        {
            if (this.RepresentationMaps != null)
            {
                this.RepresentationMaps.remove((object)irm);
                this.fireChangeEvent();
            }
        }
        
        // Unlike the other bulk methods in this class, c goes to removeAll without a checkType
        // pass; no event fires when there is no LIST.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>"
            + ";)V")]
        public virtual void removeAllRepresentationMaps(java.util.Collection c)
        {
            if (this.RepresentationMaps != null)
            {
                this.RepresentationMaps.removeAll(c);
                this.fireChangeEvent();
            }
        }
        
        // Stores whatever checkType returns for the new list, or null, and fires an event in both
        // cases, even when the value is unchanged.
        [Signature(
            "(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
        {
            if (list != null)
            {
                this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.
                        Ifc2x3>.Value);
            }
            else
            {
                this.RepresentationMaps = (com.solnero.step.core.LIST)null;
            }
            this.fireChangeEvent();
        }
        
        // Returns a new SET built from the stored inverse, or null when no object has stored one
        // through a(string, object); unlike a(string), edits to the result do not reach the stored
        // set.
        [Signature(
            "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
        public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
        {
            if (this.HasAssignments_Inverse != null)
            {
                global::com.solnero.step.core.SET.ami();
                return new com.solnero.step.core.SET((java.util.Collection)this.HasAssignments_Inverse);
            }
            else
            {
                return (com.solnero.step.core.SET)null;
            }
        }
        
        // Same shape for IsDecomposedBy, returning a new SET of IfcRelDecomposes relations or
        // null.
        [Signature(
            "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;"
            )]
        public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
        {
            if (this.IsDecomposedBy_Inverse != null)
            {
                global::com.solnero.step.core.SET.ami();
                return new com.solnero.step.core.SET((java.util.Collection)this.IsDecomposedBy_Inverse);
            }
            else
            {
                return (com.solnero.step.core.SET)null;
            }
        }
        
        // Same shape for Decomposes; it reads a different field from getIsDecomposedBy_Inverse
        // despite sharing its element type.
        [Signature(
            "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;"
            )]
        public virtual com.solnero.step.core.SET getDecomposes_Inverse()
        {
            if (this.Decomposes_Inverse != null)
            {
                global::com.solnero.step.core.SET.ami();
                return new com.solnero.step.core.SET((java.util.Collection)this.Decomposes_Inverse);
            }
            else
            {
                return (com.solnero.step.core.SET)null;
            }
        }
        
        // Same shape for HasAssociations; it is also declared on the IfcCooledBeamType interface,
        // as is getHasAssignments_Inverse.
        [Signature(
            "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;"
            )]
        public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
        {
            if (this.HasAssociations_Inverse != null)
            {
                global::com.solnero.step.core.SET.ami();
                return new com.solnero.step.core.SET((java.util.Collection)this.
                        HasAssociations_Inverse);
            }
            else
            {
                return (com.solnero.step.core.SET)null;
            }
        }
        
        // Same shape for the ObjectTypeOf inverse, exposed under that name only in the IFC2x3
        // class.
        [Signature(
            "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;"
            + ">;")]
        public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
        {
            if (this.ObjectTypeOf_Inverse != null)
            {
                global::com.solnero.step.core.SET.ami();
                return new com.solnero.step.core.SET((java.util.Collection)this.ObjectTypeOf_Inverse);
            }
            else
            {
                return (com.solnero.step.core.SET)null;
            }
        }
        
        // Builds a report with a single demanded attribute, PredefinedType, marked present only
        // when the field is non-null. No other attribute is checked here, so a type with no
        // GlobalId still passes.
        internal sealed override AttributeCheckReport e()
        {
            AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
            attributeCheckReport.addDemandedAttribute("PredefinedType", 
                java.lang.Boolean.valueOf(this.PredefinedType != null));
            return attributeCheckReport;
        }
        
        // Links this type into one definition's DefinesType inverse. It skips null and any
        // definition whose b("DefinesType") is false, stores an empty SET through a("DefinesType",
        // set) when none exists yet, and then adds this object to the SET that a fresh
        // a("DefinesType") read returns. The second read makes the element land in whatever set
        // the definition actually holds.
        private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc2x3 ipsdi)
        {
            if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).
                   b("DefinesType"))
            {
                if (((InternalAccessClass)(object)ipsdi).
                        a("DefinesType") == null)
                {
                    ((InternalAccessClass)(object)ipsdi).
                        a("DefinesType", (object)new com.solnero.step.core.SET());
                }
                ((com.solnero.step.core.SET)((InternalAccessClass)(object)
                    ipsdi).a("DefinesType")).add((com.solnero.step.core.CloneableObject)
                    this);
            }
        }
        
        // Applies addDefinesTypeReference to each element of c and skips a null collection.
        // Elements are cast to IfcPropertySetDefinition.Ifc2x3, so a foreign element throws
        // InvalidCastException partway, after the earlier elements were already linked.
        [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio"
            + "n$Ifc2x3;>;)V")]
        private void addDefinesTypeReferences(java.util.Collection c)
        {
            if (c != null)
            {
                java.util.Iterator iterator = c.iterator();
                while (iterator.hasNext())
                {
                    IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                    this.addDefinesTypeReference(ipsdi);
                }
            }
        }
        
        // Takes this object out of a definition's DefinesType SET, guarding against a null
        // definition, a false b("DefinesType") and a missing SET; an emptied SET is left in place
        // rather than reset to null.
        private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc2x3 ipsdi)
        {
            if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") 
                && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
            {
                ((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).
                    a("DefinesType")).remove((object)this);
            }
        }
        
        // Unlinks each element of c in turn; a null collection, such as the initial
        // HasPropertySets in setHasPropertySets, is skipped.
        [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio"
            + "n$Ifc2x3;>;)V")]
        private void removeDefinesTypeReferences(java.util.Collection c)
        {
            if (c != null)
            {
                java.util.Iterator iterator = c.iterator();
                while (iterator.hasNext())
                {
                    IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                    this.removeDefinesTypeReference(ipsdi);
                }
            }
        }
        
        // Walks the current HasPropertySets and links each definition, following the same steps as
        // addDefinesTypeReference except that elements are cast to the version-neutral
        // IfcPropertySetDefinition and not tested for null. Every direct-assignment path calls it
        // after HasPropertySets is set, never before.
        private void initDefinesTypeReferences()
        {
            if (this.HasPropertySets != null)
            {
                java.util.Iterator iterator = this.HasPropertySets.iterator();
                while (iterator.hasNext())
                {
                    IfcPropertySetDefinition ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next();
                    if (((InternalAccessClass)(object)ifcPropertySetDefinition).b("DefinesType"))
                    {
                        if (((InternalAccessClass)(object)ifcPropertySetDefinition).
                                a("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)ifcPropertySetDefinition).
                                a("DefinesType", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ifcPropertySetDefinition).
                            a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                    }
                }
            }
        }
        
        // Calls ifcModelObjectChange(this) on each registered listener in HashSet iteration order,
        // which follows no set sequence, and returns at once when there are none. A listener that
        // adds or removes listeners on this object inside its callback changes the set
        // mid-iteration, which java.util.HashSet iterators report with
        // ConcurrentModificationException.
        protected internal virtual void fireChangeEvent()
        {
            if (this.changeListeners != null)
            {
                java.util.Iterator iterator = this.changeListeners.iterator();
                while (iterator.hasNext())
                {
                    ((com.solnero.step.core.ObjectChangeListener)
                        iterator.next()).ifcModelObjectChange(this);
                }
            }
        }
        
        // Returns the IFC2x3-typed field; the explicit interface members near the end forward to
        // this for the version-neutral return type.
        public virtual IfcText.Ifc2x3 getDescription()
        {
            return this.Description;
        }
        
        // The cast accepts null, which clears the attribute, but throws InvalidCastException for
        // an IFC4 value; listeners are told after the field changes. The other scalar setters
        // below follow this same cast-assign-notify order.
        public virtual void setDescription(IfcText it)
        {
            this.Description = (IfcText.Ifc2x3)it;
            this.fireChangeEvent();
        }
        
        // Unlinks the old definitions, stores the checked new SET or null, links the new
        // definitions, and then fires one event. The unlink must run first: after the assignment
        // the old SET is no longer reachable, and its definitions would keep this type in their
        // DefinesType sets.
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefi"
            + "nition;>;)V")]
        public virtual void setHasPropertySets(com.solnero.step.core.SET set_)
        {
            // Local alias for this; the calls made through it are ordinary calls on this object.
            com.solnero.ifctoolbox.ifc.IfcCooledBeamType.Ifc2x3.Instance instance = this;
            instance.removeDefinesTypeReferences((java.util.Collection)this.HasPropertySets);
            if (set_ != null)
            {
                this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set_, 
                    ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
            }
            else
            {
                this.HasPropertySets = (com.solnero.step.core.SET)null;
            }
            // A null HasPropertySets, from a null set_, makes this step do nothing.
            instance.addDefinesTypeReferences((java.util.Collection)this.HasPropertySets);
            this.fireChangeEvent();
        }
        
        public virtual void setName(IfcLabel il)
        {
            this.Name = (IfcLabel.Ifc2x3)il;
            this.fireChangeEvent();
        }
        
        // Takes a label, matching the IFC2x3 field type; the IFC4 counterpart takes an
        // IfcIdentifier.
        public virtual void setApplicableOccurrence(IfcLabel il)
        {
            this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
            this.fireChangeEvent();
        }
        
        public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
        {
            return this.GlobalId;
        }
        
        public virtual void setGlobalId(IfcGloballyUniqueId igui)
        {
            this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
            this.fireChangeEvent();
        }
        
        public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
        {
            return this.OwnerHistory;
        }
        
        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
        {
            this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
            this.fireChangeEvent();
        }
        
        public virtual IfcCooledBeamTypeEnum.Ifc2x3 getPredefinedType()
        {
            return this.PredefinedType;
        }
        
        // This public method implements both setPredefinedType declarations, the one on
        // IfcCooledBeamType and the one IfcCooledBeamType.Ifc2x3 redeclares with new.
        public virtual void setPredefinedType(IfcCooledBeamTypeEnum icbte)
        {
            this.PredefinedType = (IfcCooledBeamTypeEnum.Ifc2x3)icbte;
            this.fireChangeEvent();
        }
        
        public virtual IfcLabel.Ifc2x3 getTag()
        {
            return this.Tag;
        }
        
        public virtual void setTag(IfcLabel il)
        {
            this.Tag = (IfcLabel.Ifc2x3)il;
            this.fireChangeEvent();
        }
        
        public virtual IfcLabel.Ifc2x3 getElementType()
        {
            return this.ElementType;
        }
        
        public virtual void setElementType(IfcLabel il)
        {
            this.ElementType = (IfcLabel.Ifc2x3)il;
            this.fireChangeEvent();
        }
        
        public virtual IfcLabel.Ifc2x3 getName()
        {
            return this.Name;
        }
        
        // Each parent interface declares getters that return version-neutral types, while the
        // public getters above return IFC2x3 types; these explicit members satisfy those
        // declarations by forwarding, and the IFC2x3 result converts implicitly to the declared
        // type.
        IfcText IfcCooledBeamType.getDescription() => this.getDescription();
        
        IfcLabel IfcCooledBeamType.getElementType() => this.getElementType();
        
        IfcGloballyUniqueId IfcCooledBeamType.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcCooledBeamType.getName() => this.getName();
        
        IfcOwnerHistory IfcCooledBeamType.getOwnerHistory() => this.getOwnerHistory();
        
        IfcCooledBeamTypeEnum IfcCooledBeamType.getPredefinedType() => this.getPredefinedType();
        
        IfcLabel IfcCooledBeamType.getTag() => this.getTag();
        
        // A C# explicit implementation serves only the interface it names, so each parent
        // interface gets its own set of forwarders; all of them reach the same public getter and
        // field.
        IfcText IfcDistributionElementType.getDescription() => this.getDescription();
        
        IfcLabel IfcDistributionElementType.getElementType() => this.getElementType();
        
        IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcDistributionElementType.getName() => this.getName();
        
        IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => this.getOwnerHistory();
        
        IfcLabel IfcDistributionElementType.getTag() => this.getTag();
        
        IfcText IfcElementType.getDescription() => this.getDescription();
        
        IfcLabel IfcElementType.getElementType() => this.getElementType();
        
        IfcGloballyUniqueId IfcElementType.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcElementType.getName() => this.getName();
        
        IfcOwnerHistory IfcElementType.getOwnerHistory() => this.getOwnerHistory();
        
        IfcLabel IfcElementType.getTag() => this.getTag();
        
        // IfcObjectDefinition declares only the four IfcRoot getters, so it needs no Tag,
        // ElementType or PredefinedType forwarder.
        IfcText IfcObjectDefinition.getDescription() => this.getDescription();
        
        IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcObjectDefinition.getName() => this.getName();
        
        IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => this.getOwnerHistory();
        
        // The IfcRoot forwarders cover GlobalId, OwnerHistory, Name and Description, the
        // attributes shared by every interface in this list.
        IfcText IfcRoot.getDescription() => this.getDescription();
        
        IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcRoot.getName() => this.getName();
        
        IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
        
        IfcText IfcTypeObject.getDescription() => this.getDescription();
        
        IfcGloballyUniqueId IfcTypeObject.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcTypeObject.getName() => this.getName();
        
        IfcOwnerHistory IfcTypeObject.getOwnerHistory() => this.getOwnerHistory();
        
        IfcText IfcTypeProduct.getDescription() => this.getDescription();
        
        IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcTypeProduct.getName() => this.getName();
        
        IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => this.getOwnerHistory();
        
        IfcLabel IfcTypeProduct.getTag() => this.getTag();
        
        IfcText IfcDistributionFlowElementType.getDescription() => this.getDescription();
        
        IfcLabel IfcDistributionFlowElementType.getElementType() => this.getElementType();
        
        IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcDistributionFlowElementType.getName() => this.getName();
        
        IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => this.getOwnerHistory();
        
        IfcLabel IfcDistributionFlowElementType.getTag() => this.getTag();
        
        IfcText IfcEnergyConversionDeviceType.getDescription() => this.getDescription();
        
        IfcLabel IfcEnergyConversionDeviceType.getElementType() => this.getElementType();
        
        IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcEnergyConversionDeviceType.getName() => this.getName();
        
        IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() => this.getOwnerHistory();
        
        // Only getters need forwarders: the public setters already take the version-neutral
        // parameter types, so they implement the interface setters directly.
        IfcLabel IfcEnergyConversionDeviceType.getTag() => this.getTag();
      }
    }
    
    /// <summary>
    /// Local interface to IFC4 implementation.
    /// </summary>
    [ImplementsAttribute(new string[] {
          "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCoole"
          + "dBeamType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4"})]
    public interface Ifc4 : com.solnero.step.core.CloneableObject, 
      java.lang.Cloneable.__Interface, IfcProductSelect.Ifc4, IfcElementType, 
      IfcDistributionElementType, IfcDistributionElementType.Ifc4, com.solnero.step.core.RootInterface, 
      IfcElementType.Ifc4, IfcTypeProduct.Ifc4, com.solnero.step.core.ClassInterface, IfcRoot.Ifc4, 
      IfcProductSelect, IfcDistributionFlowElementType.Ifc4, IfcEnergyConversionDeviceType.Ifc4, 
      IfcCooledBeamType, ClassInterface_Ifc4, IfcDistributionFlowElementType, IfcTypeProduct, 
      IfcEnergyConversionDeviceType, IfcRoot, IfcObjectDefinition, IfcDefinitionSelect, 
      IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcTypeObject, IfcDefinitionSelect.Ifc4
    {
      /// <summary>
      /// Sets the value of the PredefinedType attribute.
      /// </summary>
      /// <param name="icbte"> PredefinedType </param>
      new void setPredefinedType(IfcCooledBeamTypeEnum icbte);
      
      [ImplementsAttribute(new string[] {
          "com.solnero.ifctoolbox.ifc.IfcCooledBeamType$Ifc4"})]
      public partial class Instance : InternalAccessClass, IfcTypeObject, 
        IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, 
        IfcObjectDefinition, IfcRoot.Ifc4, IfcTypeObject.Ifc4, IfcTypeProduct.Ifc4, 
        IfcElementType, IfcObjectDefinition.Ifc4, IfcElementType.Ifc4, 
        IfcDistributionElementType, IfcDistributionElementType.Ifc4, 
        IfcDistributionFlowElementType.Ifc4, IfcEnergyConversionDeviceType.Ifc4, 
        IfcCooledBeamType, IfcRoot, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, 
        com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcCooledBeamType.Ifc4, 
        IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcProductSelect.Ifc4, com.solnero.step.core.CloneableObject, 
        IfcProductSelect
      {
        // Same role as in the IFC2x3 class: set by b(ArrayList), returned by d(), reset by a().
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private java.util.ArrayList stepParameters;
        // Lazily created listener set; null means no listeners, which fireChangeEvent tests before
        // iterating.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private java.util.HashSet changeListeners;
        // Stays 0 until a(int) assigns it and survives a(); it feeds every "#N" this class writes.
        private int stepLineNumber;
        // The ten explicit attributes keep the same positional order as in the IFC2x3 class, with
        // only the type in position 4 differing.
        protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
        protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
        protected internal IfcLabel.Ifc4 Name;
        protected internal IfcText.Ifc4 Description;
        // Position 4 holds an IfcIdentifier here, which is why b() and c() name IfcIdentifier in
        // that slot and setApplicableOccurrence takes one.
        protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
        // Attached property set definitions, kept linked both ways through each definition's
        // DefinesType inverse, as in the IFC2x3 class.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
        protected internal com.solnero.step.core.SET HasPropertySets;
        [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
        protected internal com.solnero.step.core.LIST RepresentationMaps;
        protected internal IfcLabel.Ifc4 Tag;
        protected internal IfcLabel.Ifc4 ElementType;
        // Nine inverse sets from here on, filled and read only by name through the two a
        // overloads; none of them appears in getStepLine or clone.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
        protected internal com.solnero.step.core.SET HasAssignments_Inverse;
        // Nests and IsNestedBy both hold IfcRelNests relations and are reached by different names.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        protected internal com.solnero.step.core.SET Nests_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
        protected internal com.solnero.step.core.SET HasContext_Inverse;
        // IsDecomposedBy and Decomposes hold IfcRelAggregates relations here, where the IFC2x3
        // class uses IfcRelDecomposes.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        protected internal com.solnero.step.core.SET Decomposes_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
        protected internal com.solnero.step.core.SET HasAssociations_Inverse;
        // Holds IfcRelDefinesByType relations, the element type the IFC2x3 class keeps under
        // ObjectTypeOf.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
        protected internal com.solnero.step.core.SET Types_Inverse;
        // Holds IfcRelAssignsToProduct relations; the IFC2x3 class has no inverse by this name.
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
        protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
        // Last STEP parameter and the only attribute e() checks.
        protected internal IfcCooledBeamTypeEnum.Ifc4 PredefinedType;
        
        // Leaves every field null; clone fills the result through the setters.
        public Instance() : 
          base()
        {
        }
        
        // Writes the ten attributes straight into the fields, with IfcIdentifier.Ifc4 in position
        // 4. Listeners are not notified and nothing is type-checked. Only the new HasPropertySets
        // is linked back through initDefinesTypeReferences.
        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCooledBeamTypeEnum$Ifc4;)V")]
        public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, 
          IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, 
          IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set_, com.solnero.step.core.LIST list, 
          IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcCooledBeamTypeEnum.Ifc4 icbtei)
        {
          this.GlobalId = iguii;
          this.OwnerHistory = iohi;
          this.Name = ili1;
          this.Description = iti;
          this.ApplicableOccurrence = iii;
          // The SET is stored as the caller's own object, without the checkType pass
          // setHasPropertySets applies.
          this.HasPropertySets = set_;
          this.RepresentationMaps = list;
          this.Tag = ili2;
          this.ElementType = ili3;
          this.PredefinedType = icbtei;
          // Runs after HasPropertySets is assigned, since it walks that field.
          this.initDefinesTypeReferences();
        }
        
        // Copies the explicit attributes of another IFC4 cooled beam type through its getters;
        // inverse sets, listeners and the step number stay at their defaults. For a source of this
        // class, scalar attributes end up shared, and the collections are newly constructed SET
        // and LIST objects.
        public Instance(IfcCooledBeamType.Ifc4 icbti) : 
          base()
        {
          this.GlobalId = ((IfcRoot.Ifc4)icbti).getGlobalId();
          this.OwnerHistory = ((IfcRoot.Ifc4)icbti).getOwnerHistory();
          this.Name = ((IfcRoot.Ifc4)icbti).getName();
          this.Description = ((IfcRoot.Ifc4)icbti).getDescription();
          // The IfcTypeObject.Ifc4 getter yields an IfcIdentifier.Ifc4, matching this class's
          // field type without a cast.
          this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)icbti).getApplicableOccurrence();
          this.HasPropertySets = ((IfcCooledBeamType)icbti).getHasPropertySets();
          this.RepresentationMaps = ((IfcCooledBeamType)icbti).getRepresentationMaps();
          this.Tag = ((IfcTypeProduct.Ifc4)icbti).getTag();
          this.ElementType = ((IfcElementType.Ifc4)icbti).getElementType();
          // Cast down from the version-neutral enumeration type; an IFC2x3 value would throw
          // InvalidCastException here, after the other fields are set.
          this.PredefinedType = (IfcCooledBeamTypeEnum.Ifc4)((IfcCooledBeamType)icbti).getPredefinedType();
          // Needed because HasPropertySets was assigned without setHasPropertySets.
          this.initDefinesTypeReferences();
        }
        
        // Routes each version-neutral value through its setter, where a cast to the IFC4 type
        // rejects IFC2x3 values with InvalidCastException; the change events fired on the way
        // reach no listener yet.
        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCooledBeamTypeEnum;)V")]
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, 
          IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set_, 
          com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, 
          IfcCooledBeamTypeEnum icbte) : 
          base()
        {
          this.setGlobalId(igui);
          this.setOwnerHistory(ioh);
          this.setName(il1);
          this.setDescription(it);
          // The parameter is an IfcIdentifier, unlike the label the IFC2x3 constructor takes in
          // this position.
          this.setApplicableOccurrence(ii);
          // setHasPropertySets does the DefinesType linking itself, so no
          // initDefinesTypeReferences call follows.
          this.setHasPropertySets(set_);
          this.setRepresentationMaps(list);
          this.setTag(il2);
          this.setElementType(il3);
          this.setPredefinedType(icbte);
        }
        
        // Reads positions 0 to 9 of al into the attributes with IFC4 casts; a short list throws
        // IndexOutOfBoundsException, and a wrong element type throws InvalidCastException with
        // earlier fields already replaced.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void a(java.util.ArrayList al)
        {
          this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
          this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
          this.Name = (IfcLabel.Ifc4)al.get(2);
          this.Description = (IfcText.Ifc4)al.get(3);
          // Position 4 must be an IfcIdentifier.Ifc4; an IFC4 label in this slot would fail the
          // cast.
          this.ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
          this.HasPropertySets = (com.solnero.step.core.SET)al.get(5);
          this.RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
          this.Tag = (IfcLabel.Ifc4)al.get(7);
          this.ElementType = (IfcLabel.Ifc4)al.get(8);
          this.PredefinedType = (IfcCooledBeamTypeEnum.Ifc4)al.get(9);
          // Links the definitions that were just assigned directly.
          this.initDefinesTypeReferences();
        }
        
        // Clears listeners, the stored parameter list, the ten attributes and all nine inverse
        // sets; stepLineNumber keeps its value.
        internal sealed override void a()
        {
          this.changeListeners = (global::java.util.HashSet)null;
          this.stepParameters = (global::java.util.ArrayList)null;
          this.GlobalId = (IfcGloballyUniqueId.Ifc4)null;
          this.OwnerHistory = (IfcOwnerHistory.Ifc4)null;
          this.Name = (IfcLabel.Ifc4)null;
          this.Description = (IfcText.Ifc4)null;
          this.ApplicableOccurrence = (IfcIdentifier.Ifc4)null;
          this.HasPropertySets = (com.solnero.step.core.SET)null;
          this.RepresentationMaps = (com.solnero.step.core.LIST)null;
          this.Tag = (IfcLabel.Ifc4)null;
          this.ElementType = (IfcLabel.Ifc4)null;
          this.PredefinedType = (IfcCooledBeamTypeEnum.Ifc4)null;
          this.HasAssignments_Inverse = (com.solnero.step.core.SET)null;
          this.Nests_Inverse = (com.solnero.step.core.SET)null;
          this.IsNestedBy_Inverse = (com.solnero.step.core.SET)null;
          this.HasContext_Inverse = (com.solnero.step.core.SET)null;
          this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)null;
          this.Decomposes_Inverse = (com.solnero.step.core.SET)null;
          this.HasAssociations_Inverse = (com.solnero.step.core.SET)null;
          this.Types_Inverse = (com.solnero.step.core.SET)null;
          this.ReferencedBy_Inverse = (com.solnero.step.core.SET)null;
        }
        
        // Stores obj under one of nine exact, case-sensitive names. Null clears that inverse, and
        // a non-SET obj throws InvalidCastException. A name known only to the IFC2x3 class, such
        // as "ObjectTypeOf", falls through to the exception.
        internal sealed override void a(string str, object obj)
        {
          if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
          {
            this.HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
            return;
          }
          if (java.lang.String.instancehelper_equals(str, "Nests"))
          {
            this.Nests_Inverse = (com.solnero.step.core.SET)obj;
            return;
          }
          if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
          {
            this.IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
            return;
          }
          if (java.lang.String.instancehelper_equals(str, "HasContext"))
          {
            this.HasContext_Inverse = (com.solnero.step.core.SET)obj;
            return;
          }
          if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
          {
            this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
            return;
          }
          if (java.lang.String.instancehelper_equals(str, "Decomposes"))
          {
            this.Decomposes_Inverse = (com.solnero.step.core.SET)obj;
            return;
          }
          if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
          {
            this.HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
            return;
          }
          if (java.lang.String.instancehelper_equals(str, "Types"))
          {
            this.Types_Inverse = (com.solnero.step.core.SET)obj;
            return;
          }
          if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
          {
            this.ReferencedBy_Inverse = (com.solnero.step.core.SET)obj;
            return;
          }
          // The message names the rejected inverse, for example "Unknown inverse attribute:
          // ObjectTypeOf".
          throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat(
            "Unknown inverse attribute: ", java.lang.String.valueOf(str)));
        }
        
        // Returns the live stored SET, or null if none was stored, so callers can add to it in
        // place; unknown names throw the same exception as the store method.
        internal sealed override object a(string str)
        {
          if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
          {
            return this.HasAssignments_Inverse;
          }
          if (java.lang.String.instancehelper_equals(str, "Nests"))
          {
            return this.Nests_Inverse;
          }
          if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
          {
            return this.IsNestedBy_Inverse;
          }
          if (java.lang.String.instancehelper_equals(str, "HasContext"))
          {
            return this.HasContext_Inverse;
          }
          if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
          {
            return this.IsDecomposedBy_Inverse;
          }
          if (java.lang.String.instancehelper_equals(str, "Decomposes"))
          {
            return this.Decomposes_Inverse;
          }
          if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
          {
            return this.HasAssociations_Inverse;
          }
          if (java.lang.String.instancehelper_equals(str, "Types"))
          {
            return this.Types_Inverse;
          }
          if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
          {
            return this.ReferencedBy_Inverse;
          }
          throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat(
            "Unknown inverse attribute: ", java.lang.String.valueOf(str)));
        }
        
        // True for exactly the nine names both a overloads accept; keep the three lists identical
        // when adding an inverse.
        internal sealed override bool b(string str)
        {
          if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
          {
            return true;
          }
          if (java.lang.String.instancehelper_equals(str, "Nests"))
          {
            return true;
          }
          if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
          {
            return true;
          }
          if (java.lang.String.instancehelper_equals(str, "HasContext"))
          {
            return true;
          }
          if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
          {
            return true;
          }
          if (java.lang.String.instancehelper_equals(str, "Decomposes"))
          {
            return true;
          }
          if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
          {
            return true;
          }
          if (java.lang.String.instancehelper_equals(str, "Types"))
          {
            return true;
          }
          if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
          {
            return true;
          }
          else
          {
            return false;
          }
        }
        
        // Same ten type names as the IFC2x3 class except IfcIdentifier at position 4.
        internal sealed override string[] b()
        {
          return new string[] {
            "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", 
            "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", 
            "IfcCooledBeamTypeEnum"};
        }
        
        // Runtime classes for the ten positions, entry by entry with b(); slot 1 names the
        // IfcOwnerHistory.Ifc4.Instance class, and slots 5 and 6 carry only the raw SET and LIST
        // classes.
        [Signature("()[Ljava/lang/Class<*>;")]
        internal sealed override java.lang.Class[] c()
        {
          return new java.lang.Class[] {
            ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, 
            ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, 
            ClassLiteral<IfcLabel.Ifc4>.Value, 
            ClassLiteral<IfcText.Ifc4>.Value, 
            ClassLiteral<IfcIdentifier.Ifc4>.Value, 
            ClassLiteral<com.solnero.step.core.SET>.Value, 
            ClassLiteral<com.solnero.step.core.LIST>.Value, 
            ClassLiteral<IfcLabel.Ifc4>.Value, 
            ClassLiteral<IfcLabel.Ifc4>.Value, 
            ClassLiteral<IfcCooledBeamTypeEnum.Ifc4>.Value};
        }
        
        // Writes the same line format as the IFC2x3 class: "#N= IFCCOOLEDBEAMTYPE(" followed by
        // ten slots, each a value's getStepParameter(false) text or $, separated by nine commas
        // and closed with ");". The schema version is not visible in the output.
        public override string getStepLine()
        {
          string string_;
          // The prefix local keeps only "#N= "; str adds the entity keyword and carries the build
          // forward.
          string str = java.lang.String.instancehelper_concat(string_ = java.lang.String.newhelper(
            new java.lang.StringBuilder().append("#").append(this.stepLineNumber).
              append("= ").toString()), "IFCCOOLEDBEAMTYPE(");
          string str_1;
          if (this.GlobalId != null)
          {
            str_1 = java.lang.String.instancehelper_concat(str, 
              new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
              this.GlobalId).getStepParameter(false))).
              append(',').toString());
          }
          else
          {
            str_1 = java.lang.String.instancehelper_concat(str, "$,");
          }
          string str_2;
          if (this.OwnerHistory != null)
          {
            str_2 = java.lang.String.instancehelper_concat(str_1, 
              new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
              this.OwnerHistory).getStepParameter(false))).
              append(',').toString());
          }
          else
          {
            str_2 = java.lang.String.instancehelper_concat(str_1, "$,");
          }
          string str_3;
          if (this.Name != null)
          {
            str_3 = java.lang.String.instancehelper_concat(str_2, 
              new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.
              Name).getStepParameter(false))).append(',').toString());
          }
          else
          {
            str_3 = java.lang.String.instancehelper_concat(str_2, "$,");
          }
          string str_4;
          if (this.Description != null)
          {
            str_4 = java.lang.String.instancehelper_concat(str_3, 
              new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
              this.Description).getStepParameter(false))).
              append(',').toString());
          }
          else
          {
            str_4 = java.lang.String.instancehelper_concat(str_3, "$,");
          }
          string str_5;
          if (this.ApplicableOccurrence != null)
          {
            str_5 = java.lang.String.instancehelper_concat(str_4, 
              new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
              this.ApplicableOccurrence).getStepParameter(false))).
              append(',').toString());
          }
          else
          {
            str_5 = java.lang.String.instancehelper_concat(str_4, "$,");
          }
          string str_6;
          // A non-null but empty collection prints through its own getStepParameter(false); only a
          // null field becomes $.
          if (this.HasPropertySets != null)
          {
            str_6 = java.lang.String.instancehelper_concat(str_5, 
              new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
              this.HasPropertySets).getStepParameter(false))).
              append(',').toString());
          }
          else
          {
            str_6 = java.lang.String.instancehelper_concat(str_5, "$,");
          }
          string str_7;
          if (this.RepresentationMaps != null)
          {
            str_7 = java.lang.String.instancehelper_concat(str_6, 
              new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
              this.RepresentationMaps).getStepParameter(false))).
              append(',').toString());
          }
          else
          {
            str_7 = java.lang.String.instancehelper_concat(str_6, "$,");
          }
          string str_8;
          if (this.Tag != null)
          {
            str_8 = java.lang.String.instancehelper_concat(str_7, 
              new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.
              Tag).getStepParameter(false))).append(',').toString());
          }
          else
          {
            str_8 = java.lang.String.instancehelper_concat(str_7, "$,");
          }
          string str_9;
          if (this.ElementType != null)
          {
            str_9 = java.lang.String.instancehelper_concat(str_8, 
              new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
              this.ElementType).getStepParameter(false))).
              append(',').toString());
          }
          else
          {
            str_9 = java.lang.String.instancehelper_concat(str_8, "$,");
          }
          string str_10;
          // The last slot takes no trailing comma in either branch.
          if (this.PredefinedType != null)
          {
            str_10 = java.lang.String.instancehelper_concat(str_9, 
              new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)
              this.PredefinedType).getStepParameter(
              false))).toString());
          }
          else
          {
            str_10 = java.lang.String.instancehelper_concat(str_9, "$");
          }
          string str_11 = java.lang.String.instancehelper_concat(str_10, ");");
          return str_11;
        }
        
        // Stores the entity number without any range or uniqueness check.
        internal sealed override void a(int i)
        {
          this.stepLineNumber = i;
        }
        
        public override int getStepLineNumber()
        {
          return this.stepLineNumber;
        }
        
        // Returns only "#N" and ignores b; that reference is what other entities write when they
        // point at this one.
        public override string getStepParameter(bool b)
        {
          return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
        }
        
        // Returns the stored list itself, or null.
        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override java.util.ArrayList d()
        {
          return this.stepParameters;
        }
        
        // Stores al as is; use a(ArrayList) to move values into the attribute fields.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void b(java.util.ArrayList al)
        {
          this.stepParameters = al;
        }
        
        // One-slot HashSet made on demand; a duplicate listener is kept once.
        public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener 
          ocl)
        {
          if (this.changeListeners == null)
          {
            this.changeListeners = new global::java.util.HashSet(1, 1.0f);
          }
          this.changeListeners.add((object)ocl);
        }
        
        // The set goes back to null when emptied, so fireChangeEvent can rely on its null test
        // alone.
        public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener 
          ocl)
        {
          if (this.changeListeners != null)
          {
            this.changeListeners.remove((object)ocl);
            if (this.changeListeners.isEmpty())
            {
              this.changeListeners = (global::java.util.HashSet)null;
            }
          }
        }
        
        // Drops all listeners without telling them.
        public override void removeAllObjectChangeListeners()
        {
          this.changeListeners = (global::java.util.HashSet)null;
        }
        
        // Builds a fresh Instance and sets clones of the non-null attributes through the setters.
        // Inverse sets, listeners, stored parameters and the step number are left out, so the copy
        // reads as "#0" until numbered.
        public override object clone()
        {
          IfcCooledBeamType.Ifc4.Instance instance = new IfcCooledBeamType.Ifc4.Instance();
          if (this.GlobalId != null)
          {
            ((IfcCooledBeamType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
          }
          if (this.OwnerHistory != null)
          {
            ((IfcCooledBeamType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.
              OwnerHistory).clone());
          }
          if (this.Name != null)
          {
            ((IfcCooledBeamType)instance).setName((IfcLabel)this.Name.clone());
          }
          if (this.Description != null)
          {
            ((IfcCooledBeamType)instance).setDescription((IfcText)this.Description.clone());
          }
          // ApplicableOccurrence is cloned as an IfcIdentifier and set through IfcTypeObject.Ifc4,
          // since IfcCooledBeamType has no accessor for it.
          if (this.ApplicableOccurrence != null)
          {
            ((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.
              clone());
          }
          // Passing the cloned SET through setHasPropertySets makes the copy join the DefinesType
          // inverse of each definition in that SET.
          if (this.HasPropertySets != null)
          {
            ((IfcCooledBeamType)instance).setHasPropertySets((com.solnero.step.core.SET)this.
              HasPropertySets.clone());
          }
          if (this.RepresentationMaps != null)
          {
            ((IfcCooledBeamType)instance).setRepresentationMaps((com.solnero.step.core.LIST)this.
              RepresentationMaps.clone());
          }
          if (this.Tag != null)
          {
            ((IfcCooledBeamType)instance).setTag((IfcLabel)this.Tag.clone());
          }
          if (this.ElementType != null)
          {
            ((IfcCooledBeamType)instance).setElementType((IfcLabel)this.ElementType.
              clone());
          }
          // Set through IfcCooledBeamType.Ifc4, whose redeclared setPredefinedType the public
          // method below implements.
          if (this.PredefinedType != null)
          {
            ((IfcCooledBeamType.Ifc4)instance).setPredefinedType((IfcCooledBeamTypeEnum)this.
              PredefinedType.clone());
          }
          return (object)instance;
        }
        
        // Gives the same "IfcCooledBeamType(#N)" text as the IFC2x3 class, so the two versions
        // cannot be told apart from it.
        public override string toString()
        {
          return new java.lang.StringBuilder().append("IfcCooledBeamType(#").append(this.
            getStepLineNumber()).append(')').toString();
        }
        
        // Same name as the IFC2x3 class returns.
        public override string getClassName()
        {
          return "IfcCooledBeamType";
        }
        
        // Same linking steps as in the IFC2x3 class: skip null or a false b("DefinesType"), create
        // the DefinesType SET through a(name, value) when absent, then add this object to the SET
        // read back through a(name).
        private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc4 ipsdi)
        {
          if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).
            b("DefinesType"))
          {
            if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
            {
              ((InternalAccessClass)(object)ipsdi).a("DefinesType", 
                (object)new com.solnero.step.core.SET());
            }
            ((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).
              a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
          }
        }
        
        // Links each element of c, cast to IfcPropertySetDefinition.Ifc4, so an IFC2x3 element
        // throws partway with earlier elements already linked; null c is skipped.
        [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio"
          + "n$Ifc4;>;)V")]
        private void addDefinesTypeReferences(java.util.Collection c)
        {
          if (c != null)
          {
            java.util.Iterator iterator = c.iterator();
            while (iterator.hasNext())
            {
              IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
              this.addDefinesTypeReference(ipsdi);
            }
          }
        }
        
        // Removes this object from the definition's DefinesType SET when that SET exists, leaving
        // an empty SET in place.
        private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc4 ipsdi)
        {
          if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") 
            && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
          {
            ((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).
              a("DefinesType")).remove((object)this);
          }
        }
        
        // Unlinks each element of c; null c is skipped.
        [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio"
          + "n$Ifc4;>;)V")]
        private void removeDefinesTypeReferences(java.util.Collection c)
        {
          if (c != null)
          {
            java.util.Iterator iterator = c.iterator();
            while (iterator.hasNext())
            {
              IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
              this.removeDefinesTypeReference(ipsdi);
            }
          }
        }
        
        // Links every definition in the current HasPropertySets, casting to the version-neutral
        // interface without a null test; each direct-assignment path calls it right after setting
        // the field.
        private void initDefinesTypeReferences()
        {
          if (this.HasPropertySets != null)
          {
            java.util.Iterator iterator = this.HasPropertySets.iterator();
            while (iterator.hasNext())
            {
              IfcPropertySetDefinition ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next();
              if (((InternalAccessClass)(object)ifcPropertySetDefinition).b("DefinesType"))
              {
                if (((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType") == 
                      null)
                {
                  ((InternalAccessClass)(object)ifcPropertySetDefinition).
                    a("DefinesType", (object)new com.solnero.step.core.SET());
                }
                ((com.solnero.step.core.SET)((InternalAccessClass)(object)ifcPropertySetDefinition).
                  a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
              }
            }
          }
        }
        
        // Notifies listeners in unspecified HashSet order and returns at once when there are none;
        // listeners must not add or remove listeners on this object during the callback, or the
        // iteration throws ConcurrentModificationException.
        protected internal virtual void fireChangeEvent()
        {
          if (this.changeListeners != null)
          {
            java.util.Iterator iterator = this.changeListeners.iterator();
            while (iterator.hasNext())
            {
              ((com.solnero.step.core.ObjectChangeListener)
                iterator.next()).ifcModelObjectChange(this);
            }
          }
        }
        
        public virtual IfcText.Ifc4 getDescription()
        {
          return this.Description;
        }
        
        // Casts to IfcText.Ifc4, so null clears the attribute and an IFC2x3 value throws;
        // notification follows the assignment. The remaining scalar setters below work the same
        // way.
        public virtual void setDescription(IfcText it)
        {
          this.Description = (IfcText.Ifc4)it;
          this.fireChangeEvent();
        }
        
        // Unlinks the old definitions before the field is replaced, because afterwards they can no
        // longer be reached; then it stores the checked SET or null, links the new definitions and
        // fires one event.
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefi"
          + "nition;>;)V")]
        public virtual void setHasPropertySets(com.solnero.step.core.SET set_)
        {
          // Alias for this, used only to make the two linking calls.
          com.solnero.ifctoolbox.ifc.IfcCooledBeamType.Ifc4.Instance instance = this;
          instance.removeDefinesTypeReferences((java.util.Collection)this.HasPropertySets);
          if (set_ != null)
          {
            this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set_, 
              ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
          }
          else
          {
            this.HasPropertySets = (com.solnero.step.core.SET)null;
          }
          instance.addDefinesTypeReferences((java.util.Collection)this.HasPropertySets);
          this.fireChangeEvent();
        }
        
        public virtual void setName(IfcLabel il)
        {
          this.Name = (IfcLabel.Ifc4)il;
          this.fireChangeEvent();
        }
        
        // Takes an IfcIdentifier, matching the IFC4 field type.
        public virtual void setApplicableOccurrence(IfcIdentifier ii)
        {
          this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
          this.fireChangeEvent();
        }
        
        public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
        {
          return this.GlobalId;
        }
        
        public virtual void setGlobalId(IfcGloballyUniqueId igui)
        {
          this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
          this.fireChangeEvent();
        }
        
        public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
        {
          return this.OwnerHistory;
        }
        
        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
        {
          this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
          this.fireChangeEvent();
        }
        
        public virtual IfcCooledBeamTypeEnum.Ifc4 getPredefinedType()
        {
          return this.PredefinedType;
        }
        
        // Implements both setPredefinedType declarations, the one on IfcCooledBeamType and the one
        // IfcCooledBeamType.Ifc4 redeclares with new.
        public virtual void setPredefinedType(IfcCooledBeamTypeEnum icbte)
        {
          this.PredefinedType = (IfcCooledBeamTypeEnum.Ifc4)icbte;
          this.fireChangeEvent();
        }
        
        public virtual IfcLabel.Ifc4 getTag()
        {
          return this.Tag;
        }
        
        public virtual void setTag(IfcLabel il)
        {
          this.Tag = (IfcLabel.Ifc4)il;
          this.fireChangeEvent();
        }
        
        public virtual IfcLabel.Ifc4 getElementType()
        {
          return this.ElementType;
        }
        
        public virtual void setElementType(IfcLabel il)
        {
          this.ElementType = (IfcLabel.Ifc4)il;
          this.fireChangeEvent();
        }
        
        public virtual IfcLabel.Ifc4 getName()
        {
          return this.Name;
        }
        
        // Returns the stored IfcIdentifier.Ifc4 directly.
        public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
        {
          return this.ApplicableOccurrence;
        }
        
        // Returns a new SET built from the field after the static SET.ami() call, or null; edits
        // to the result do not change this type or its DefinesType links.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefin"
          + "ition$Ifc4;>;")]
        public virtual com.solnero.step.core.SET getHasPropertySets()
        {
          if (this.HasPropertySets != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new com.solnero.step.core.SET((java.util.Collection)this.HasPropertySets);
          }
          else
          {
            return (com.solnero.step.core.SET)null;
          }
        }
        
        // Creates the SET if missing, adds the definition, links it back and notifies listeners;
        // an argument that is not an IFC4 definition fails the cast before it is added.
        public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
        {
          if (this.HasPropertySets == null)
          {
            this.HasPropertySets = new com.solnero.step.core.SET();
          }
          this.HasPropertySets.add((com.solnero.step.core.CloneableObject)
            (IfcPropertySetDefinition.Ifc4)ipsd);
          this.addDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
          this.fireChangeEvent();
        }
        
        // Type-checks c against IfcPropertySetDefinition.Ifc4, adds all elements, links each
        // element of c and fires one event.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefiniti"
          + "on;>;)V")]
        public virtual void addAllHasPropertySets(java.util.Collection c)
        {
          if (this.HasPropertySets == null)
          {
            this.HasPropertySets = new com.solnero.step.core.SET();
          }
          com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.
            Ifc4>.Value);
          this.HasPropertySets.addAll(c);
          this.addDefinesTypeReferences(c);
          this.fireChangeEvent();
        }
        
        // Unlinks before clearing, since clear would erase the list of definitions to visit; an
        // emptied SET remains, so later reads return an empty SET, not null.
        public virtual void clearHasPropertySets()
        {
          if (this.HasPropertySets != null)
          {
            this.removeDefinesTypeReferences((java.util.Collection)this.HasPropertySets);
            this.HasPropertySets.clear();
            this.fireChangeEvent();
          }
        }
        
        // With no SET this is a silent no-op; otherwise remove, unlink and notify, with the IFC4
        // cast coming after remove.
        public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
        {
          if (this.HasPropertySets != null)
          {
            this.HasPropertySets.remove((object)ipsd);
            this.removeDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
            this.fireChangeEvent();
          }
        }
        
        // When no SET exists, even the type check is skipped; otherwise one event follows the
        // removal and unlinking of all elements of c.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefiniti"
          + "on;>;)V")]
        public virtual void removeAllHasPropertySets(java.util.Collection c)
        {
          if (this.HasPropertySets != null)
          {
            com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.
              Ifc4>.Value);
            this.HasPropertySets.removeAll(c);
            this.removeDefinesTypeReferences(c);
            this.fireChangeEvent();
          }
        }
        
        // Returns a new LIST built from the field, cast to java.util.ArrayList, after the static
        // LIST.amh() call; null when unset.
        [Signature(
          "()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;"
          )]
        public virtual com.solnero.step.core.LIST getRepresentationMaps()
        {
          if (this.RepresentationMaps != null)
          {
            global::com.solnero.step.core.LIST.amh();
            return new com.solnero.step.core.LIST((java.util.ArrayList)this.RepresentationMaps);
          }
          else
          {
            return (com.solnero.step.core.LIST)null;
          }
        }
        
        // Appends an IFC4 map at the end of the LIST, creating it if needed; maps get no
        // back-reference.
        public virtual void addRepresentationMaps(IfcRepresentationMap irm)
        {
          if (this.RepresentationMaps == null)
          {
            this.RepresentationMaps = new com.solnero.step.core.LIST();
          }
          this.RepresentationMaps.add((com.solnero.step.core.CloneableObject)
            (IfcRepresentationMap.Ifc4)irm);
          this.fireChangeEvent();
        }
        
        // Creates the LIST if missing, type-checks c, appends all its elements and fires one
        // event.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>"
          + ";)V")]
        public virtual void addAllRepresentationMaps(java.util.Collection c)
        {
          if (this.RepresentationMaps == null)
          {
            this.RepresentationMaps = new com.solnero.step.core.LIST();
          }
          com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.
            Ifc4>.Value);
          this.RepresentationMaps.addAll(c);
          this.fireChangeEvent();
        }
        
        // Keeps the emptied LIST, so reads afterwards return an empty LIST rather than null.
        public virtual void clearRepresentationMaps()
        {
          if (this.RepresentationMaps != null)
          {
            this.RepresentationMaps.clear();
            this.fireChangeEvent();
          }
        }
        
        // Removes by the LIST's remove(Object) and notifies listeners only when a LIST exists.
        public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
        {
          if (this.RepresentationMaps != null)
          {
            this.RepresentationMaps.remove((object)irm);
            this.fireChangeEvent();
          }
        }
        
        // Passes c to removeAll without a checkType pass; no event when the LIST is null.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>"
          + ";)V")]
        public virtual void removeAllRepresentationMaps(java.util.Collection c)
        {
          if (this.RepresentationMaps != null)
          {
            this.RepresentationMaps.removeAll(c);
            this.fireChangeEvent();
          }
        }
        
        // Stores the checkType result or null and always fires an event, whether or not the value
        // changed.
        [Signature(
          "(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
        {
          if (list != null)
          {
            this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.
                Ifc4>.Value);
          }
          else
          {
            this.RepresentationMaps = (com.solnero.step.core.LIST)null;
          }
          this.fireChangeEvent();
        }
        
        // Public view of the HasAssignments inverse: a new SET built from the stored one, or null
        // if none was stored.
        [Signature(
          "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
        public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
        {
          if (this.HasAssignments_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new com.solnero.step.core.SET((java.util.Collection)this.
              HasAssignments_Inverse);
          }
          else
          {
            return (com.solnero.step.core.SET)null;
          }
        }
        
        // Same shape for Nests; the IFC2x3 class has no such inverse.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;"
          )]
        public virtual com.solnero.step.core.SET getNests_Inverse()
        {
          if (this.Nests_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new com.solnero.step.core.SET((java.util.Collection)this.Nests_Inverse);
          }
          else
          {
            return (com.solnero.step.core.SET)null;
          }
        }
        
        // Same shape for IsNestedBy, which reads its own field although it shares Nests' element
        // type.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;"
          )]
        public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
        {
          if (this.IsNestedBy_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new com.solnero.step.core.SET((java.util.Collection)this.IsNestedBy_Inverse);
          }
          else
          {
            return (com.solnero.step.core.SET)null;
          }
        }
        
        // Same shape for HasContext, holding IfcRelDeclares relations.
        [Signature(
          "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
        public virtual com.solnero.step.core.SET getHasContext_Inverse()
        {
          if (this.HasContext_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new com.solnero.step.core.SET((java.util.Collection)this.HasContext_Inverse);
          }
          else
          {
            return (com.solnero.step.core.SET)null;
          }
        }
        
        // Same shape for IsDecomposedBy, here with IfcRelAggregates elements.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;"
          )]
        public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
        {
          if (this.IsDecomposedBy_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new com.solnero.step.core.SET((java.util.Collection)this.IsDecomposedBy_Inverse);
          }
          else
          {
            return (com.solnero.step.core.SET)null;
          }
        }
        
        // Same shape for Decomposes; changes to the returned SET do not reach the stored inverse.
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;"
          )]
        public virtual com.solnero.step.core.SET getDecomposes_Inverse()
        {
          if (this.Decomposes_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new com.solnero.step.core.SET((java.util.Collection)this.Decomposes_Inverse);
          }
          else
          {
            return (com.solnero.step.core.SET)null;
          }
        }
        
        // Same shape for HasAssociations; this getter and getHasAssignments_Inverse are the two
        // inverse getters declared on the IfcCooledBeamType interface.
        [Signature(
          "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;"
          )]
        public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
        {
          if (this.HasAssociations_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new com.solnero.step.core.SET((java.util.Collection)this.
              HasAssociations_Inverse);
          }
          else
          {
            return (com.solnero.step.core.SET)null;
          }
        }
        
        // Same shape for Types, the IFC4 name for the IfcRelDefinesByType inverse.
        [Signature(
          "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;"
          )]
        public virtual com.solnero.step.core.SET getTypes_Inverse()
        {
          if (this.Types_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new com.solnero.step.core.SET((java.util.Collection)this.Types_Inverse);
          }
          else
          {
            return (com.solnero.step.core.SET)null;
          }
        }
        
        // Same shape for ReferencedBy, present only in this class.
        [Signature(
          "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;"
          )]
        public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
        {
          if (this.ReferencedBy_Inverse != null)
          {
            global::com.solnero.step.core.SET.ami();
            return new com.solnero.step.core.SET((java.util.Collection)this.
              ReferencedBy_Inverse);
          }
          else
          {
            return (com.solnero.step.core.SET)null;
          }
        }
        
        // Reports PredefinedType as the single demanded attribute, present only when non-null;
        // other missing attributes go unreported by this check.
        internal sealed override AttributeCheckReport e()
        {
          AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
          attributeCheckReport.addDemandedAttribute("PredefinedType", 
            java.lang.Boolean.valueOf(this.PredefinedType != null));
          return attributeCheckReport;
        }
        
        // These explicit members, to the end of the class, forward each version-neutral getter
        // declaration to the IFC4-typed public getter, whose result converts implicitly to the
        // declared return type.
        IfcText IfcCooledBeamType.getDescription() => this.getDescription();
        
        IfcLabel IfcCooledBeamType.getElementType() => this.getElementType();
        
        IfcGloballyUniqueId IfcCooledBeamType.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcCooledBeamType.getName() => this.getName();
        
        IfcOwnerHistory IfcCooledBeamType.getOwnerHistory() => this.getOwnerHistory();
        
        IfcCooledBeamTypeEnum IfcCooledBeamType.getPredefinedType() => this.getPredefinedType();
        
        IfcLabel IfcCooledBeamType.getTag() => this.getTag();
        
        // Every parent interface needs its own forwarders because an explicit implementation
        // serves only the interface it names.
        IfcText IfcDistributionElementType.getDescription() => this.getDescription();
        
        IfcLabel IfcDistributionElementType.getElementType() => this.getElementType();
        
        IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcDistributionElementType.getName() => this.getName();
        
        IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => this.getOwnerHistory();
        
        IfcLabel IfcDistributionElementType.getTag() => this.getTag();
        
        IfcText IfcElementType.getDescription() => this.getDescription();
        
        IfcLabel IfcElementType.getElementType() => this.getElementType();
        
        IfcGloballyUniqueId IfcElementType.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcElementType.getName() => this.getName();
        
        IfcOwnerHistory IfcElementType.getOwnerHistory() => this.getOwnerHistory();
        
        IfcLabel IfcElementType.getTag() => this.getTag();
        
        IfcText IfcObjectDefinition.getDescription() => this.getDescription();
        
        IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcObjectDefinition.getName() => this.getName();
        
        IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => this.getOwnerHistory();
        
        // The IfcRoot forwarders cover the four attributes every interface in this list shares.
        IfcText IfcRoot.getDescription() => this.getDescription();
        
        IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcRoot.getName() => this.getName();
        
        IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
        
        IfcText IfcTypeObject.getDescription() => this.getDescription();
        
        IfcGloballyUniqueId IfcTypeObject.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcTypeObject.getName() => this.getName();
        
        IfcOwnerHistory IfcTypeObject.getOwnerHistory() => this.getOwnerHistory();
        
        IfcText IfcTypeProduct.getDescription() => this.getDescription();
        
        IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcTypeProduct.getName() => this.getName();
        
        IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => this.getOwnerHistory();
        
        IfcLabel IfcTypeProduct.getTag() => this.getTag();
        
        IfcText IfcDistributionFlowElementType.getDescription() => this.getDescription();
        
        IfcLabel IfcDistributionFlowElementType.getElementType() => this.getElementType();
        
        IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcDistributionFlowElementType.getName() => this.getName();
        
        IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => this.getOwnerHistory();
        
        IfcLabel IfcDistributionFlowElementType.getTag() => this.getTag();
        
        IfcText IfcEnergyConversionDeviceType.getDescription() => this.getDescription();
        
        IfcLabel IfcEnergyConversionDeviceType.getElementType() => this.getElementType();
        
        IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() => this.getGlobalId();
        
        IfcLabel IfcEnergyConversionDeviceType.getName() => this.getName();
        
        IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() => this.getOwnerHistory();
        
        // No setter forwarders are needed, since the public setters already take the
        // version-neutral parameter types.
        IfcLabel IfcEnergyConversionDeviceType.getTag() => this.getTag();
      }
    }
  }
}
