/*
 * Models the IFC construction equipment resource type as a base interface, an Ifc4 sub-interface
 * and a concrete Instance class that stores the attribute values. Instance holds twelve explicit
 * attributes, which getStepLine writes in a fixed order as one STEP line, plus nine inverse
 * relationship sets that are filled from outside through the string-keyed a(string, object)
 * accessor. Every public setter and collection mutator changes a field and then notifies
 * registered ObjectChangeListeners through fireChangeEvent. Property sets are kept linked in both
 * directions: when HasPropertySets changes, this object is added to or removed from each member's
 * "DefinesType" inverse set. The copy constructor, setParameters and a(ArrayList) assign fields
 * directly without events and then relink all property sets once.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using com.solnero.step.core;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.util;

    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public partial interface IfcConstructionEquipmentResourceType : java.lang.Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
    {
        // Scalar attributes come as get/set pairs typed with the version-neutral interfaces;
        // Instance casts each incoming value to its Ifc4 subtype before storing it.
        IfcIdentifier getApplicableOccurrence();
        void setApplicableOccurrence(IfcIdentifier ii);
        // BaseCosts is an ordered LIST of applied values. Instance returns a new LIST built from
        // the stored one, or null when no list was ever set.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;")]
        LIST getBaseCosts();
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void setBaseCosts(LIST list);
        // The add, addAll, clear, remove and removeAll forms edit the stored list in place. The
        // add forms create the list first if it is still null.
        void addBaseCosts(IfcAppliedValue iav);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void addAllBaseCosts(java.util.Collection c);
        void clearBaseCosts();
        void removeBaseCosts(IfcAppliedValue iav);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void removeAllBaseCosts(java.util.Collection c);
        IfcPhysicalQuantity getBaseQuantity();
        void setBaseQuantity(IfcPhysicalQuantity ipq);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        // Property sets form an unordered SET. In Instance every mutator of this set also updates
        // the "DefinesType" back-reference on the affected property sets.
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
        IfcIdentifier getIdentification();
        void setIdentification(IfcIdentifier ii);
        IfcText getLongDescription();
        void setLongDescription(IfcText it);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        IfcConstructionEquipmentResourceTypeEnum getPredefinedType();
        void setPredefinedType(IfcConstructionEquipmentResourceTypeEnum icerte);
        IfcLabel getResourceType();
        void setResourceType(IfcLabel il);
        // The *_Inverse getters only read. The sets behind them are assigned by other entities
        // through the internal a(string, object) accessor, using the name without the suffix.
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

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceType", "com.solnero.ifctoolbox.ifc.IfcConstructionResourceType$Ifc4" })]
        public partial interface Ifc4 : IfcConstructionResourceType.Ifc4, java.lang.Cloneable.__Interface, ClassInterface, ClassInterface_Ifc4, IfcTypeObject, IfcRoot, IfcConstructionEquipmentResourceType, IfcConstructionResourceType, IfcRoot.Ifc4, CloneableObject, IfcObjectDefinition, RootInterface, IfcResourceSelect.Ifc4, IfcResourceSelect, IfcTypeResource, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcTypeResource.Ifc4, IfcDefinitionSelect
        {
            // Redeclared in the Ifc4 view with the same signature. Instance.clone calls it through
            // an Ifc4 cast when copying PredefinedType.
            void setPredefinedType(IfcConstructionEquipmentResourceTypeEnum icerte);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceType$Ifc4" })]
            public partial class Instance : InternalAccessClass, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcTypeResource, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, CloneableObject, IfcObjectDefinition, java.lang.Cloneable.__Interface, ClassInterface, ClassInterface_Ifc4, IfcTypeObject.Ifc4, IfcConstructionEquipmentResourceType.Ifc4, IfcResourceSelect, IfcResourceSelect.Ifc4, IfcTypeResource.Ifc4, IfcConstructionResourceType, IfcConstructionResourceType.Ifc4, IfcConstructionEquipmentResourceType, RootInterface
            {
                // Set only through b(ArrayList) and returned by d(). This class never reads the
                // elements itself, and a() sets the field back to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList internalObjects;
                // Created lazily by addObjectChangeListener and reset to null when the last
                // listener is removed, so null means nobody listens and fireChangeEvent does
                // nothing.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // Assigned only through a(int) and 0 until then. It is the "#n" entity reference
                // used by getStepParameter, getStepLine and toString.
                private int stepLineNumber;
                // The explicit attributes follow, in STEP order. That order is also the index
                // order used by a(ArrayList), b() and c(), and the output order of getStepLine.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                // When changed through setHasPropertySets or the add, remove and clear methods,
                // each member has this object added to or removed from its "DefinesType" inverse
                // set.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal SET HasPropertySets;
                protected internal IfcIdentifier.Ifc4 Identification;
                protected internal IfcText.Ifc4 LongDescription;
                protected internal IfcLabel.Ifc4 ResourceType;
                // Unlike HasPropertySets, the cost values get no back-reference when they are
                // added or removed.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
                protected internal LIST BaseCosts;
                protected internal IfcPhysicalQuantity.Ifc4 BaseQuantity;
                // The inverse sets have no public setter. a(string, object) writes them, a(string)
                // returns them as stored, and the public getters return copies.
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
                // This is the only attribute that e() reports as demanded. getStepLine writes it
                // last, with no trailing comma.
                protected internal IfcConstructionEquipmentResourceTypeEnum.Ifc4 PredefinedType;

                // Leaves every field null and the step line number at 0. clone uses it directly,
                // and the other two constructors chain to it with this().
                public Instance()
                {
                }

                // Links one property set back to this type. Entities that do not support
                // "DefinesType" (b returns false) are skipped, and so is a null argument. The
                // inverse SET is created on the first link so that later links can add to it.
                private void linkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType"))
                    {
                        InternalAccessClass propertySet = (InternalAccessClass) ipsdi;
                        if (propertySet.a("DefinesType") == null)
                        {
                            propertySet.a("DefinesType", new SET());
                        }
                        ((SET) propertySet.a("DefinesType")).add((CloneableObject) this);
                    }
                }

                // A null collection does nothing. Otherwise each element is cast to the Ifc4
                // property set type and linked one at a time.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void linkPropertySets(java.util.Collection c)
                {
                    if (c != null)
                    {
                        Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            this.linkPropertySet((IfcPropertySetDefinition.Ifc4) iterator.next());
                        }
                    }
                }

                // Removes this type from the property set's "DefinesType" set, but only when that
                // inverse is supported and already exists. An emptied set stays in place; it is
                // not reset to null.
                private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType") && ((InternalAccessClass) ipsdi).a("DefinesType") != null)
                    {
                        ((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove(this);
                    }
                }

                // Mirrors linkPropertySets: a null collection does nothing, and otherwise each
                // element is unlinked one at a time.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void unlinkPropertySets(java.util.Collection c)
                {
                    if (c != null)
                    {
                        Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            this.unlinkPropertySet((IfcPropertySetDefinition.Ifc4) iterator.next());
                        }
                    }
                }

                // Relinks every current member of HasPropertySets, using the same steps as
                // linkPropertySet. The bulk-assignment paths call it after setting the field
                // directly, because they bypass setHasPropertySets. It unlinks nothing, so
                // property sets held before the assignment keep any existing link.
                private void linkAllPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            InternalAccessClass propertySet = (InternalAccessClass) (IfcPropertySetDefinition) iterator.next();
                            if (propertySet.b("DefinesType"))
                            {
                                if (propertySet.a("DefinesType") == null)
                                {
                                    propertySet.a("DefinesType", new SET());
                                }
                                ((SET) propertySet.a("DefinesType")).add((CloneableObject) this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener. Listeners are
                // called in HashSet iteration order, not in the order they were registered.
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        Iterator enumerator = changeListeners.iterator();
                        while (enumerator.hasNext())
                        {
                            ObjectChangeListener listener = (ObjectChangeListener) enumerator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Scalar getters return the stored Ifc4 reference itself, not a copy, so changes
                // made to the returned object show up in this entity without firing a change
                // event.
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                public virtual IfcPhysicalQuantity.Ifc4 getBaseQuantity()
                {
                    return BaseQuantity;
                }

                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual IfcIdentifier.Ifc4 getIdentification()
                {
                    return Identification;
                }

                public virtual IfcText.Ifc4 getLongDescription()
                {
                    return LongDescription;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual IfcConstructionEquipmentResourceTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                public virtual IfcLabel.Ifc4 getResourceType()
                {
                    return ResourceType;
                }

                // Returns 0 until a(int) has assigned a number.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Each scalar setter casts to the Ifc4 subtype; an argument of another
                // implementation fails that cast. Null is accepted and clears the attribute, which
                // getStepLine then writes as "$". The change event fires on every call, even when
                // the value is the same.
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }

                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                public virtual void setBaseCosts(LIST list)
                {
                    if (list != null)
                    {
                        this.BaseCosts = CollectionUtils.checkType(list, ClassLiteral<IfcAppliedValue.Ifc4>.Value);
                    }
                    else
                    {
                        this.BaseCosts = null;
                    }
                    this.fireChangeEvent();
                }

                public virtual void setBaseQuantity(IfcPhysicalQuantity ipq)
                {
                    this.BaseQuantity = (IfcPhysicalQuantity.Ifc4) ipq;
                    this.fireChangeEvent();
                }

                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
                    this.fireChangeEvent();
                }

                // The order is unlink old, replace, link new. For old {A,B} and new {B,C}: A and B
                // are unlinked, then B and C are linked, so B stays linked. Linking before
                // unlinking would remove B's link again.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET set)
                {
                    this.unlinkPropertySets(this.HasPropertySets);
                    if (set != null)
                    {
                        // The stored set is the result of checkType against the Ifc4 property set
                        // class, not necessarily the argument itself.
                        this.HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    this.linkPropertySets(this.HasPropertySets);
                    this.fireChangeEvent();
                }

                public virtual void setIdentification(IfcIdentifier ii)
                {
                    this.Identification = (IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }

                public virtual void setLongDescription(IfcText it)
                {
                    this.LongDescription = (IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
                    this.fireChangeEvent();
                }

                public virtual void setPredefinedType(IfcConstructionEquipmentResourceTypeEnum icerte)
                {
                    this.PredefinedType = (IfcConstructionEquipmentResourceTypeEnum.Ifc4) icerte;
                    this.fireChangeEvent();
                }

                public virtual void setResourceType(IfcLabel il)
                {
                    this.ResourceType = (IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }

                // Runs every argument through the public setters in STEP order, so type checks and
                // property set linking apply. Change events fire too, but no listener can be
                // registered yet.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcConstructionEquipmentResourceTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcIdentifier ii1, SET set, IfcIdentifier ii2, IfcText it2, IfcLabel il2, LIST list, IfcPhysicalQuantity ipq, IfcConstructionEquipmentResourceTypeEnum icerte) : this()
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
                    this.setPredefinedType(icerte);
                }

                // Copies the attributes of another Ifc4 instance by direct assignment, without
                // checkType and without change events. Scalar attributes share references with the
                // source. Inverse sets, listeners and the step line number are not copied.
                public Instance(IfcConstructionEquipmentResourceType.Ifc4 icerti) : this()
                {
                    this.GlobalId = ((IfcRoot.Ifc4) icerti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4) icerti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4) icerti).getName();
                    this.Description = ((IfcRoot.Ifc4) icerti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4) icerti).getApplicableOccurrence();
                    // For an Instance source, getHasPropertySets and getBaseCosts (two lines
                    // below) return newly built containers, so this object does not share the
                    // source's SET or LIST.
                    this.HasPropertySets = ((IfcConstructionEquipmentResourceType) icerti).getHasPropertySets();
                    this.Identification = ((IfcTypeResource.Ifc4) icerti).getIdentification();
                    this.LongDescription = ((IfcTypeResource.Ifc4) icerti).getLongDescription();
                    this.ResourceType = ((IfcTypeResource.Ifc4) icerti).getResourceType();
                    this.BaseCosts = ((IfcConstructionEquipmentResourceType) icerti).getBaseCosts();
                    this.BaseQuantity = ((IfcConstructionResourceType.Ifc4) icerti).getBaseQuantity();
                    // Called through the Ifc4 interface. The result is cast to the Ifc4 enum so it
                    // can be stored in the Ifc4-typed field.
                    this.PredefinedType = (IfcConstructionEquipmentResourceTypeEnum.Ifc4) icerti.getPredefinedType();
                    // Linking runs last, once HasPropertySets is set, so each property set also
                    // refers to this new object.
                    this.linkAllPropertySets();
                }

                // Replaces all twelve attributes at once by direct assignment, with no type checks
                // and no change events. Property sets from before the call are not unlinked; only
                // the new members are linked by linkAllPropertySets.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConstructionEquipmentResourceTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcIdentifier.Ifc4 iii1, SET set, IfcIdentifier.Ifc4 iii2, IfcText.Ifc4 iti2, IfcLabel.Ifc4 ili2, LIST list, IfcPhysicalQuantity.Ifc4 ipqi, IfcConstructionEquipmentResourceTypeEnum.Ifc4 icertei)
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
                    this.PredefinedType = icertei;
                    this.linkAllPropertySets();
                }

                // Loads the attributes by position: index 0 is GlobalId and index 11 is
                // PredefinedType, the same order as b(), c() and getStepLine. A list with fewer
                // than twelve entries makes get throw before later fields are set.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
                    this.Name = (IfcLabel.Ifc4) al.get(2);
                    this.Description = (IfcText.Ifc4) al.get(3);
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4) al.get(4);
                    // Index 5 and index 9 must hold SET and LIST objects respectively. They are
                    // stored as given, without checkType.
                    this.HasPropertySets = (SET) al.get(5);
                    this.Identification = (IfcIdentifier.Ifc4) al.get(6);
                    this.LongDescription = (IfcText.Ifc4) al.get(7);
                    this.ResourceType = (IfcLabel.Ifc4) al.get(8);
                    this.BaseCosts = (LIST) al.get(9);
                    this.BaseQuantity = (IfcPhysicalQuantity.Ifc4) al.get(10);
                    this.PredefinedType = (IfcConstructionEquipmentResourceTypeEnum.Ifc4) al.get(11);
                    this.linkAllPropertySets();
                }

                // Drops every reference this object holds: listeners, internal objects, all
                // explicit attributes and all nine inverse sets. It only nulls this object's
                // fields and changes nothing in the objects that were referenced.
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.internalObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    this.HasPropertySets = null;
                    this.Identification = null;
                    this.LongDescription = null;
                    this.ResourceType = null;
                    this.BaseCosts = null;
                    this.BaseQuantity = null;
                    this.PredefinedType = null;
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.Types_Inverse = null;
                    this.ResourceOf_Inverse = null;
                }

                // Stores an inverse set by attribute name, without the "_Inverse" suffix.
                // linkPropertySet uses the same convention on property sets, so other entities
                // link back to this one through this method. An unknown name throws a
                // RuntimeException.
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET) obj;
                    }
                    else if (str.Equals("Nests"))
                    {
                        this.Nests_Inverse = (SET) obj;
                    }
                    else if (str.Equals("IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (SET) obj;
                    }
                    else if (str.Equals("HasContext"))
                    {
                        this.HasContext_Inverse = (SET) obj;
                    }
                    else if (str.Equals("IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET) obj;
                    }
                    else if (str.Equals("Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET) obj;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET) obj;
                    }
                    else if (str.Equals("Types"))
                    {
                        this.Types_Inverse = (SET) obj;
                    }
                    else if (str.Equals("ResourceOf"))
                    {
                        this.ResourceOf_Inverse = (SET) obj;
                    }
                    else
                    {
                        throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Returns the stored inverse set itself, not a copy, so a caller can add to it
                // directly the way linkPropertySet does on property sets. An unknown name throws,
                // just like the setter.
                internal sealed override object a(string str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (str.Equals("Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    if (str.Equals("IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if (str.Equals("HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (str.Equals("IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (str.Equals("Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (str.Equals("HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (str.Equals("Types"))
                    {
                        return this.Types_Inverse;
                    }
                    if (str.Equals("ResourceOf"))
                    {
                        return this.ResourceOf_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Returns true for exactly the nine names that both a(string) overloads accept.
                // Callers can check with it first to avoid the exception those methods throw.
                internal sealed override bool b(string str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        return true;
                    }
                    if (str.Equals("Nests"))
                    {
                        return true;
                    }
                    if (str.Equals("IsNestedBy"))
                    {
                        return true;
                    }
                    if (str.Equals("HasContext"))
                    {
                        return true;
                    }
                    if (str.Equals("IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (str.Equals("Decomposes"))
                    {
                        return true;
                    }
                    if (str.Equals("HasAssociations"))
                    {
                        return true;
                    }
                    if (str.Equals("Types"))
                    {
                        return true;
                    }
                    if (str.Equals("ResourceOf"))
                    {
                        return true;
                    }
                    return false;
                }

                // Gives the STEP type names of the twelve explicit attributes by index. Repeated
                // names such as IfcIdentifier at indices 4 and 6 are separate attributes.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "IfcIdentifier", "IfcText", "IfcLabel", "LIST<IfcAppliedValue>", 
                        "IfcPhysicalQuantity", "IfcConstructionEquipmentResourceTypeEnum" };
                }

                // Gives the runtime class expected at each attribute index, parallel to b() and to
                // the positions read by a(ArrayList).
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<LIST>.Value, 
                        ClassLiteral<IfcPhysicalQuantity>.Value, ClassLiteral<IfcConstructionEquipmentResourceTypeEnum.Ifc4>.Value };
                }

                // Builds "#n= IFCCONSTRUCTIONEQUIPMENTRESOURCETYPE(" and then each attribute's
                // getStepParameter(false), writing "$" for null. For example, with line number 5
                // and only GlobalId set, the result is "#5=
                // IFCCONSTRUCTIONEQUIPMENTRESOURCETYPE(g,$,$,$,$,$,$,$,$,$,$,$);", where g is the
                // GlobalId's own output.
                public override string getStepLine()
                {
                    string str;
                    string str2 = (str = "#" + this.stepLineNumber + "= ") + "IFCCONSTRUCTIONEQUIPMENTRESOURCETYPE(";
                    string str3 = (this.GlobalId == null) ? (str2 + "$,") : (str2 + this.GlobalId.getStepParameter(false) + ",");
                    string str4 = (this.OwnerHistory == null) ? (str3 + "$,") : (str3 + this.OwnerHistory.getStepParameter(false) + ",");
                    string str5 = (this.Name == null) ? (str4 + "$,") : (str4 + this.Name.getStepParameter(false) + ",");
                    string str6 = (this.Description == null) ? (str5 + "$,") : (str5 + this.Description.getStepParameter(false) + ",");
                    string str7 = (this.ApplicableOccurrence == null) ? (str6 + "$,") : (str6 + this.ApplicableOccurrence.getStepParameter(false) + ",");
                    string str8 = (this.HasPropertySets == null) ? (str7 + "$,") : (str7 + this.HasPropertySets.getStepParameter(false) + ",");
                    string str9 = (this.Identification == null) ? (str8 + "$,") : (str8 + this.Identification.getStepParameter(false) + ",");
                    string str10 = (this.LongDescription == null) ? (str9 + "$,") : (str9 + this.LongDescription.getStepParameter(false) + ",");
                    string str11 = (this.ResourceType == null) ? (str10 + "$,") : (str10 + this.ResourceType.getStepParameter(false) + ",");
                    string str12 = (this.BaseCosts == null) ? (str11 + "$,") : (str11 + this.BaseCosts.getStepParameter(false) + ",");
                    string str13 = (this.BaseQuantity == null) ? (str12 + "$,") : (str12 + this.BaseQuantity.getStepParameter(false) + ",");
                    // The last attribute has no trailing comma, so the parameter list closes
                    // cleanly before ");".
                    string str14 = (this.PredefinedType == null) ? (str13 + "$") : (str13 + this.PredefinedType.getStepParameter(false));
                    return (str14 + ");");
                }

                // Sets the number used as "#n" both in this entity's own line and wherever other
                // entities reference it. Set it before writing any STEP output.
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // When another entity writes this one as a parameter, only the "#n" reference
                // appears. The boolean argument is not used.
                public override string getStepParameter(bool b)
                {
                    return ("#" + this.stepLineNumber);
                }

                // Returns the stored list itself, which is null until b(ArrayList) sets it or
                // after a() clears it.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return this.internalObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    this.internalObjects = al;
                }

                // The set is created with initial capacity 1 and load factor 1, as most entities
                // have few listeners. Adding the same listener twice keeps one entry, so it is
                // notified once.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // When the last listener is removed, the set goes back to null, restoring the
                // state in which fireChangeEvent does nothing.
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Starts from an empty Instance and sets a clone of each non-null attribute
                // through the public setters. That means the cloned property set collection goes
                // through setHasPropertySets and the clone is linked to each member. Step line
                // number, listeners, inverse sets and internal objects are not carried over.
                public override object clone()
                {
                    Instance c = new Instance();
                    if (this.GlobalId != null)
                    {
                        ((IfcConstructionEquipmentResourceType) c).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        ((IfcConstructionEquipmentResourceType) c).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        ((IfcConstructionEquipmentResourceType) c).setName((IfcLabel) this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((IfcConstructionEquipmentResourceType) c).setDescription((IfcText) this.Description.clone());
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        ((IfcConstructionEquipmentResourceType) c).setApplicableOccurrence((IfcIdentifier) this.ApplicableOccurrence.clone());
                    }
                    if (this.HasPropertySets != null)
                    {
                        ((IfcConstructionEquipmentResourceType) c).setHasPropertySets((SET) this.HasPropertySets.clone());
                    }
                    if (this.Identification != null)
                    {
                        ((IfcConstructionEquipmentResourceType) c).setIdentification((IfcIdentifier) this.Identification.clone());
                    }
                    if (this.LongDescription != null)
                    {
                        ((IfcConstructionEquipmentResourceType) c).setLongDescription((IfcText) this.LongDescription.clone());
                    }
                    if (this.ResourceType != null)
                    {
                        ((IfcConstructionEquipmentResourceType) c).setResourceType((IfcLabel) this.ResourceType.clone());
                    }
                    if (this.BaseCosts != null)
                    {
                        ((IfcConstructionEquipmentResourceType) c).setBaseCosts((LIST) this.BaseCosts.clone());
                    }
                    if (this.BaseQuantity != null)
                    {
                        ((IfcConstructionEquipmentResourceType) c).setBaseQuantity((IfcPhysicalQuantity) ((CloneableObject) this.BaseQuantity).clone());
                    }
                    // This setter is called through the Ifc4 cast, like the Ifc4 interface's own
                    // redeclaration.
                    if (this.PredefinedType != null)
                    {
                        ((IfcConstructionEquipmentResourceType.Ifc4) c).setPredefinedType((IfcConstructionEquipmentResourceTypeEnum) this.PredefinedType.clone());
                    }
                    return c;
                }

                // For example, an entity with step line number 5 prints
                // "IfcConstructionEquipmentResourceType(#5)".
                public override string toString()
                {
                    return ("IfcConstructionEquipmentResourceType(#" + this.getStepLineNumber() + ")");
                }

                public override string getClassName()
                {
                    return "IfcConstructionEquipmentResourceType";
                }

                // Returns a new SET built from the stored one after SET.ami(), or null when the
                // attribute is unset, not an empty set. Adding to or removing from the returned
                // set changes neither this entity nor any links, and fires no event.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        SET.ami();
                        return new SET(this.HasPropertySets);
                    }
                    return null;
                }

                // Creates the set on the first add, then adds and links. The argument is cast to
                // the Ifc4 property set type before it is added.
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    this.HasPropertySets.add((CloneableObject) (IfcPropertySetDefinition.Ifc4) ipsd);
                    this.linkPropertySet((IfcPropertySetDefinition.Ifc4) ipsd);
                    this.fireChangeEvent();
                }

                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    // checkType is called only to validate c; its return value is dropped. The
                    // original collection is then added in full and every element in it is linked.
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.linkPropertySets(c);
                    this.fireChangeEvent();
                }

                // Unlinking must run before clear, or there would be no members left to unlink.
                // The emptied SET stays in place, so getStepLine takes the non-null branch instead
                // of writing "$". An unset attribute fires no event.
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.unlinkPropertySets(this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // The argument is unlinked even if it was not in the set. An unset attribute
                // returns at once, with no event.
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(ipsd);
                        this.unlinkPropertySet((IfcPropertySetDefinition.Ifc4) ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Validates c first, removes its elements, then unlinks every element of c.
                // Nothing happens when the attribute is unset.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.unlinkPropertySets(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a new LIST built from the stored one after LIST.amh(), so element order
                // is preserved. It returns null when no list has been set.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
                public virtual LIST getBaseCosts()
                {
                    if (this.BaseCosts != null)
                    {
                        LIST.amh();
                        return new LIST(this.BaseCosts);
                    }
                    return null;
                }

                // Creates the LIST on the first add. Cost values need no back-link, so only the
                // list changes before the event fires.
                public virtual void addBaseCosts(IfcAppliedValue iav)
                {
                    if (this.BaseCosts == null)
                    {
                        this.BaseCosts = new LIST();
                    }
                    this.BaseCosts.add((CloneableObject) (IfcAppliedValue.Ifc4) iav);
                    this.fireChangeEvent();
                }

                // As with property sets, checkType only validates c; the original collection is
                // appended in its own iteration order.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                public virtual void addAllBaseCosts(java.util.Collection c)
                {
                    if (this.BaseCosts == null)
                    {
                        this.BaseCosts = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcAppliedValue.Ifc4>.Value);
                    this.BaseCosts.addAll(c);
                    this.fireChangeEvent();
                }

                // Keeps the emptied list rather than setting it to null. Nothing happens when no
                // list exists.
                public virtual void clearBaseCosts()
                {
                    if (this.BaseCosts != null)
                    {
                        this.BaseCosts.clear();
                        this.fireChangeEvent();
                    }
                }

                // Nothing happens, and no event fires, when no list exists.
                public virtual void removeBaseCosts(IfcAppliedValue iav)
                {
                    if (this.BaseCosts != null)
                    {
                        this.BaseCosts.remove(iav);
                        this.fireChangeEvent();
                    }
                }

                // Unlike removeAllHasPropertySets, the collection is not passed through checkType
                // first.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                public virtual void removeAllBaseCosts(java.util.Collection c)
                {
                    if (this.BaseCosts != null)
                    {
                        this.BaseCosts.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Each inverse getter returns a new SET built after SET.ami(), or null when no
                // other entity has set that inverse yet.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET(this.HasAssignments_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null)
                    {
                        SET.ami();
                        return new SET(this.Nests_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                    {
                        SET.ami();
                        return new SET(this.HasContext_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET(this.Decomposes_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET(this.HasAssociations_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual SET getTypes_Inverse()
                {
                    if (this.Types_Inverse != null)
                    {
                        SET.ami();
                        return new SET(this.Types_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
                public virtual SET getResourceOf_Inverse()
                {
                    if (this.ResourceOf_Inverse != null)
                    {
                        SET.ami();
                        return new SET(this.ResourceOf_Inverse);
                    }
                    return null;
                }

                // Reports PredefinedType as the one demanded attribute, passing Boolean.TRUE when
                // it is present and Boolean.FALSE when it is null. No other attribute is checked
                // here.
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report;
                    (report = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", (this.PredefinedType == null) ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE);
                    return report;
                }

                // These explicit implementations satisfy the base interface, whose getters return
                // the version-neutral types. Each forwards to the public Ifc4-typed getter, so
                // both views return the same stored object.
                IfcIdentifier IfcConstructionEquipmentResourceType.getApplicableOccurrence()
                {
                    return this.getApplicableOccurrence();
                }

                IfcPhysicalQuantity IfcConstructionEquipmentResourceType.getBaseQuantity()
                {
                    return this.getBaseQuantity();
                }

                IfcText IfcConstructionEquipmentResourceType.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcConstructionEquipmentResourceType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcIdentifier IfcConstructionEquipmentResourceType.getIdentification()
                {
                    return this.getIdentification();
                }

                IfcText IfcConstructionEquipmentResourceType.getLongDescription()
                {
                    return this.getLongDescription();
                }

                IfcLabel IfcConstructionEquipmentResourceType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcConstructionEquipmentResourceType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcConstructionEquipmentResourceTypeEnum IfcConstructionEquipmentResourceType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }

                IfcLabel IfcConstructionEquipmentResourceType.getResourceType()
                {
                    return this.getResourceType();
                }

                // The same forwarding for the IfcConstructionResourceType view, which adds
                // BaseQuantity to the shared resource attributes.
                IfcIdentifier IfcConstructionResourceType.getApplicableOccurrence()
                {
                    return this.getApplicableOccurrence();
                }

                IfcPhysicalQuantity IfcConstructionResourceType.getBaseQuantity()
                {
                    return this.getBaseQuantity();
                }

                IfcText IfcConstructionResourceType.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcConstructionResourceType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcIdentifier IfcConstructionResourceType.getIdentification()
                {
                    return this.getIdentification();
                }

                IfcText IfcConstructionResourceType.getLongDescription()
                {
                    return this.getLongDescription();
                }

                IfcLabel IfcConstructionResourceType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcConstructionResourceType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcLabel IfcConstructionResourceType.getResourceType()
                {
                    return this.getResourceType();
                }

                // The IfcObjectDefinition view exposes only the four root attributes and forwards
                // each one to the public getter.
                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // The IfcRoot view forwards the same four root attributes.
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // The IfcTypeObject view forwards the root attributes. ApplicableOccurrence is
                // reached through the other views.
                IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcTypeObject.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // The IfcTypeResource view adds ApplicableOccurrence, Identification,
                // LongDescription and ResourceType to the root attributes, all forwarded to the
                // public getters.
                IfcIdentifier IfcTypeResource.getApplicableOccurrence()
                {
                    return this.getApplicableOccurrence();
                }

                IfcText IfcTypeResource.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcTypeResource.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcIdentifier IfcTypeResource.getIdentification()
                {
                    return this.getIdentification();
                }

                IfcText IfcTypeResource.getLongDescription()
                {
                    return this.getLongDescription();
                }

                IfcLabel IfcTypeResource.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcTypeResource.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcLabel IfcTypeResource.getResourceType()
                {
                    return this.getResourceType();
                }
            }
        }
    }
}
