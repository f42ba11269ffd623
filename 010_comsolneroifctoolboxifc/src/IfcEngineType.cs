/*
 * Models an IFC engine type as interfaces plus one concrete Ifc4 class that holds the entity's ten
 * direct attributes, keeps them linked to related objects and writes them out as a STEP data line.
 * Public setters and mutators store a value and then call fireChangeEvent, so every registered
 * ObjectChangeListener sees the new state. Property-set mutators also add or remove this object
 * from each property set's DefinesType inverse set, through the string-keyed a/b accessors.
 * Inverse relationship sets arrive only through a(string, object) and are read back as newly built
 * sets. One fixed ten-slot attribute order is shared by the constructor, setParameters,
 * a(ArrayList), b(), c() and getStepLine().
 */
namespace com.solnero.ifctoolbox.ifc
{
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::com.solnero.step.core;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::java.util;

    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public partial interface IfcEngineType : Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
    {
        // Each getter/setter pair maps to one attribute. In the Ifc4 Instance below, every setter
        // casts its argument to the matching Ifc4 type, stores it and notifies listeners, so a
        // non-null argument from another schema variant throws at the cast, while null simply
        // clears the attribute.
        IfcIdentifier getApplicableOccurrence();

        void setApplicableOccurrence(IfcIdentifier ii);

        IfcText getDescription();

        void setDescription(IfcText it);

        IfcLabel getElementType();

        void setElementType(IfcLabel il);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        // Collection attributes get whole-value get/set plus add, addAll, clear, remove and
        // removeAll. In Instance the getter hands back a newly constructed SET rather than the
        // stored field, so the mutators listed here are the way to change the held set and keep
        // its links and events in step.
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

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        // In Instance this is the only attribute that e() reports as demanded.
        IfcEngineTypeEnum getPredefinedType();

        void setPredefinedType(IfcEngineTypeEnum iete);

        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        LIST getRepresentationMaps();

        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(LIST list);

        void addRepresentationMaps(IfcRepresentationMap irm);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(Collection c);

        void clearRepresentationMaps();

        void removeRepresentationMaps(IfcRepresentationMap irm);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(Collection c);

        IfcLabel getTag();

        void setTag(IfcLabel il);

        // The _Inverse getters have no setters. In Instance their backing fields are written only
        // through a(string, object), keyed by the attribute name without the _Inverse suffix.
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

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        SET getTypes_Inverse();

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcEngineType" })]
        public partial interface Ifc4 : IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcEngineType, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcDefinitionSelect, IfcProductSelect, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcEnergyConversionDeviceType.Ifc4, Cloneable.__Interface, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcDistributionElementType, CloneableObject
        {
            // Redeclared for the Ifc4 view. The Instance implementation casts its argument to
            // IfcEngineTypeEnum.Ifc4, so a non-null enum value of any other variant throws.
            void setPredefinedType(IfcEngineTypeEnum iete);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcEngineType$Ifc4" })]
            public partial class Instance : InternalAccessClass, CloneableObject, IfcObjectDefinition, IfcDefinitionSelect, Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcElementType.Ifc4, IfcDistributionElementType, IfcRoot.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcDistributionElementType.Ifc4, IfcRoot, RootInterface, IfcTypeProduct, IfcTypeObject.Ifc4, ClassInterface, ClassInterface_Ifc4, IfcEngineType.Ifc4, IfcDistributionFlowElementType, IfcTypeObject, IfcEnergyConversionDeviceType, IfcEngineType
            {
                // Fields use the Ifc4-specific types while the setters accept the general
                // interfaces, which is why each setter casts. PredefinedType is the single
                // attribute e() checks for presence.
                protected internal IfcEngineTypeEnum.Ifc4 PredefinedType;
                // Held for clone handling outside this class: b(ArrayList) stores it, d() returns
                // it and a() clears it; nothing else here reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneList;

                // Created on the first addObjectChangeListener and reset to null when the last
                // listener is removed, so null means no listeners and fireChangeEvent skips its
                // loop.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Entity number written after '#' by getStepLine, getStepParameter and toString.
                // It changes only through a(int), so it reads 0 until that call.
                private int stepLineNumber;

                // Direct attributes in STEP parameter order. Slots 0 to 9 run GlobalId,
                // OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets,
                // RepresentationMaps, Tag, ElementType, PredefinedType.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

                // Null until set or first added to. The property-set mutators add this object to
                // each member's DefinesType set and remove it again when the member leaves.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal SET HasPropertySets;

                // Ordered LIST with no inverse bookkeeping: adding or removing maps touches only
                // this list and the listeners.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal LIST RepresentationMaps;

                protected internal IfcLabel.Ifc4 Tag;

                protected internal IfcLabel.Ifc4 ElementType;

                // Nine inverse relationship sets, written only through a(string, object) and all
                // nulled by a(); the public getters return newly built sets made from them.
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

                // Leaves every attribute null, stepLineNumber at 0 and no listeners registered;
                // clone() starts from this state and fills fields through the setters.
                [LineNumberTable(new byte[] { 159, 57, 66, 137 })]
                public Instance()
                {
                }

                // Adds this type to a property set's DefinesType inverse set, creating that set on
                // first use. A null argument, or a property set whose b("DefinesType") is false,
                // is skipped rather than failing.
                [LineNumberTable(new byte[] { 158, 176, 66, 135, 150, 150, 150, 191, 0 })]
                private void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // The b check comes first because a("DefinesType") throws on objects that do
                    // not carry that inverse, the way this class's own a(string) throws for
                    // unknown names.
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                    {
                        // Lazily creates the inverse set; without it the add below would be made
                        // on null.
                        if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).@add((CloneableObject)this);
                    }
                }

                // Applies addDefinesType to each element. A null collection is a no-op, which
                // setHasPropertySets relies on when the field is null. Each element is cast to the
                // Ifc4 property-set type, so an element of another type throws when reached, after
                // earlier elements were already linked.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[] { 158, 173, 162, 135, 153, 8, 236, 69 })]
                private void addAllDefinesType(Collection c)
                {
                    if ((object)c != null)
                    {
                        Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            addDefinesType(propertySet);
                        }
                    }
                }

                // Reverse of addDefinesType. It acts only when the argument is not null, supports
                // the DefinesType inverse and already has the set, so it never creates an empty
                // set just to remove from it.
                [LineNumberTable(new byte[] { 158, 170, 162, 135, 150, 150, 223, 0 })]
                private void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // Checking a("DefinesType") for null guards the remove; a property set that
                    // was never linked has no set yet.
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).@remove((object)this);
                    }
                }

                // Same null handling as addAllDefinesType. It is used before the stored set is
                // replaced or cleared, and for the elements passed to removeAllHasPropertySets.
                [LineNumberTable(new byte[] { 158, 166, 98, 135, 153, 8, 236, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeAllDefinesType(Collection c)
                {
                    if ((object)c != null)
                    {
                        Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            removeDefinesType(propertySet);
                        }
                    }
                }

                // Adds back-links from the current HasPropertySets after the fields were assigned
                // directly, as in the copy constructor, setParameters and a(ArrayList), because
                // those paths bypass setHasPropertySets. It only adds links and removes none.
                // Elements are cast to the general IfcPropertySetDefinition rather than the Ifc4
                // type, and the same b-then-a check as addDefinesType decides whether a member is
                // linked.
                [LineNumberTable(new byte[] { 159, 4, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void linkDefinesTypes()
                {
                    if ((object)HasPropertySets != null)
                    {
                        Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition propertySet = (IfcPropertySetDefinition)(object)iterator.next();
                            if (((InternalAccessClass)(object)propertySet).b("DefinesType"))
                            {
                                if (((InternalAccessClass)(object)propertySet).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(object)propertySet).a("DefinesType", (object)new SET());
                                }
                                ((SET)((InternalAccessClass)(object)propertySet).a("DefinesType")).@add((CloneableObject)this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener, in the set's
                // iteration order. Every public setter calls it after storing its value, and so
                // does each collection mutator that finds or creates its collection, so listeners
                // always observe the new state.
                [LineNumberTable(new byte[] { 158, 218, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)changeListeners != null)
                    {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Plain getters return the stored reference itself, unlike the collection getters
                // further down. A null result means the attribute is unset, and getStepLine writes
                // it as $.
                [LineNumberTable(870)]
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                [LineNumberTable(847)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                [LineNumberTable(1182)]
                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return this.ElementType;
                }

                [LineNumberTable(778)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                [LineNumberTable(824)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                [LineNumberTable(801)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                [LineNumberTable(1205)]
                public virtual IfcEngineTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // Returns 0 until a(int) has assigned a number.
                [LineNumberTable(651)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                [LineNumberTable(1159)]
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }

                // Setters accept null, which clears the attribute. Apart from setHasPropertySets,
                // none of them touch inverse links.
                [LineNumberTable(new byte[] { 158, 178, 98, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 184, 130, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)(object)it;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 100, 98, 109, 105 })]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 201, 98, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
                    this.fireChangeEvent();
                }

                // Replaces the whole property-set collection and keeps the DefinesType links in
                // step: links from the old members are removed, the new set is type-checked and
                // stored, links are added for the new members, and then listeners fire. For
                // example, going from {A, B} to {B, C} unlinks A and B and then links B and C, so
                // B ends up linked again and A does not.
                [LineNumberTable(new byte[] { 158, 159, 162, 109, 103, 151, 104, 109, 105 })]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET set)
                {
                    // Runs before the field is overwritten; once the assignment happens the old
                    // members can no longer be reached from here to unlink them.
                    this.removeAllDefinesType((Collection)this.HasPropertySets);
                    if ((object)set != null)
                    {
                        // The field takes whatever CollectionUtils.checkType returns for the Ifc4
                        // property-set class, and the later addAllDefinesType walks that stored
                        // value.
                        this.HasPropertySets = CollectionUtils.checkType(set, (Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    // Links whatever the field now holds; after a null argument this does nothing
                    // because addAllDefinesType ignores a null collection.
                    this.addAllDefinesType((Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 190, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 195, 66, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 94, 66, 109, 105 })]
                public virtual void setPredefinedType(IfcEngineTypeEnum iete)
                {
                    this.PredefinedType = (IfcEngineTypeEnum.Ifc4)(object)iete;
                    this.fireChangeEvent();
                }

                // Works like setHasPropertySets without inverse bookkeeping: the list is passed
                // through checkType against IfcRepresentationMap.Ifc4 and stored, or the field is
                // set to null.
                [LineNumberTable(new byte[] { 158, 131, 130, 103, 151, 104, 105 })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if ((object)list != null)
                    {
                        this.RepresentationMaps = CollectionUtils.checkType(list, (Class)(object)ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 106, 130, 109, 105 })]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                // Builds an entity by passing each argument through its public setter, so every
                // value gets the same cast, type check and DefinesType linking as later edits. No
                // listener can be registered yet, so the ten fireChangeEvent calls find a null set
                // and do nothing.
                [LineNumberTable(new byte[] { 159, 53, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcEngineTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcEngineTypeEnum iete)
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
                    this.setPredefinedType(iete);
                }

                // Builds an Ifc4 instance from another Ifc4 engine type by reading its ten direct
                // attributes through its getters and assigning the fields directly. Setters are
                // skipped, so no event fires and no checkType runs. When the source is an
                // Instance, the two collections come from getters that return newly built
                // collections rather than the source's own fields. Inverse sets, listeners and the
                // entity number are not taken over.
                [LineNumberTable(new byte[] { 159, 47, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(IfcEngineType.Ifc4 ieti)
                {
                    // Each getter is reached through a cast to the parent interface that declares
                    // it in its Ifc4-typed form.
                    this.GlobalId = ((IfcRoot.Ifc4)ieti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)ieti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)ieti).getName();
                    this.Description = ((IfcRoot.Ifc4)ieti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ieti).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcDistributionElementType)ieti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDistributionElementType)ieti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4)ieti).getTag();
                    this.ElementType = ((IfcElementType.Ifc4)ieti).getElementType();
                    // The IfcEngineType getter returns the general enum type, so the result is
                    // cast back to the Ifc4 enum.
                    this.PredefinedType = (IfcEngineTypeEnum.Ifc4)ieti.getPredefinedType();
                    // Adds this new object to the DefinesType set of each property set it now
                    // holds, which direct assignment above did not do.
                    this.linkDefinesTypes();
                }

                // Assigns all ten attributes at once from values that are already Ifc4-typed,
                // without the setters: no listener is notified and the collections are stored
                // exactly as passed, with no checkType. linkDefinesTypes then links the members of
                // the new set; members of a previously held set are not unlinked by this method.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcEngineTypeEnum$Ifc4;)V")]
                [LineNumberTable(new byte[] { 159, 40, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcEngineTypeEnum.Ifc4 ietei)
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
                    this.PredefinedType = ietei;
                    this.linkDefinesTypes();
                }

                // Fills the ten direct attributes from a positional list in slot order, 0 GlobalId
                // through 9 PredefinedType. Each slot is cast to its field type, so a list with
                // fewer than ten entries or a mistyped slot throws partway through, leaving
                // earlier fields assigned. As in setParameters no listener fires, and
                // linkDefinesTypes adds the back-links at the end.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 159, 35, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                internal sealed override void a(ArrayList al)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)(object)al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)(object)al.get(1);
                    this.Name = (IfcLabel.Ifc4)(object)al.get(2);
                    this.Description = (IfcText.Ifc4)(object)al.get(3);
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)al.get(4);
                    this.HasPropertySets = (SET)(object)al.get(5);
                    this.RepresentationMaps = (LIST)(object)al.get(6);
                    this.Tag = (IfcLabel.Ifc4)(object)al.get(7);
                    this.ElementType = (IfcLabel.Ifc4)(object)al.get(8);
                    this.PredefinedType = (IfcEngineTypeEnum.Ifc4)(object)al.get(9);
                    this.linkDefinesTypes();
                }

                // Returns the object to an all-null state: listeners, the clone list, all ten
                // direct attributes and all nine inverse sets. stepLineNumber is left as it is.
                [LineNumberTable(new byte[] { 159, 31, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    this.HasPropertySets = null;
                    this.RepresentationMaps = null;
                    this.Tag = null;
                    this.ElementType = null;
                    this.PredefinedType = null;
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.Types_Inverse = null;
                    this.ReferencedBy_Inverse = null;
                }

                // Stores an inverse set under its attribute name and returns at once. Only the
                // nine inverse names match, compared exactly and case-sensitively; a direct
                // attribute name such as Name is unknown here. The value is cast to SET, so a
                // non-null value of another type throws. This class calls the same a/b trio on
                // property sets in addDefinesType.
                [LineNumberTable(new byte[] { 159, 23, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    // Names are tested in a fixed sequence, and the first match assigns its field
                    // and returns.
                    if (String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"Nests"))
                    {
                        this.Nests_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"HasContext"))
                    {
                        this.HasContext_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"Types"))
                    {
                        this.Types_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"ReferencedBy"))
                    {
                        this.ReferencedBy_Inverse = (SET)obj;
                        return;
                    }
                    // The message is the fixed prefix followed by the name, e.g. "Unknown inverse
                    // attribute: DefinesType", because DefinesType is not an inverse this type
                    // carries.
                    string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(message);
                }

                // Returns the stored inverse set itself, not a newly built one, so a caller can
                // add to it in place, as addDefinesType does with a property set's DefinesType. An
                // inverse that was never set returns null, and an unknown name throws with the
                // same message as a(string, object).
                [LineNumberTable(new byte[] { 159, 17, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"Types"))
                    {
                        return this.Types_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"ReferencedBy"))
                    {
                        return this.ReferencedBy_Inverse;
                    }
                    string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(message);
                }

                // Reports whether a name is one of the nine inverse attributes of this type, so
                // callers can test before a(string) or a(string, object), which throw on unknown
                // names. For example, b("Types") is true and b("DefinesType") is false.
                [LineNumberTable(new byte[] { 159, 10, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    if (String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"Nests"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"IsNestedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"HasContext"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"Types"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"ReferencedBy"))
                    {
                        return true;
                    }
                    return false;
                }

                // Schema type names of the ten direct attributes in slot order. The three IfcLabel
                // entries are Name, Tag and ElementType, at slots 2, 7 and 8.
                [LineNumberTable(574)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcEngineTypeEnum" };
                }

                // Runtime classes for the same ten slots, matching b() entry by entry. Slot 1
                // gives the concrete IfcOwnerHistory.Ifc4.Instance class rather than an interface,
                // and slots 5 and 6 give only the raw SET and LIST classes.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(582)]
                internal sealed override Class[] c()
                {
                    Class[] result = new Class[]{ (Class)(object)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, (Class)(object)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, (Class)(object)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)(object)ClassLiteral<IfcText.Ifc4>.Value, (Class)(object)ClassLiteral<IfcIdentifier.Ifc4>.Value, (Class)(object)ClassLiteral<SET>.Value, (Class)(object)ClassLiteral<LIST>.Value, (Class)(object)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)(object)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)(object)ClassLiteral<IfcEngineTypeEnum.Ifc4>.Value };
                    return result;
                }

                // Appends one parameter followed by its separator. A null value becomes $, the
                // STEP marker for an unset attribute. A non-null value is cast to RootInterface,
                // so every attribute passed in, the SET and LIST included, has to implement it.
                private static string appendStepParameter(string line, object parameter, string separator)
                {
                    if (parameter != null)
                    {
                        // For a non-null value the text is getStepParameter(false) plus the
                        // separator; another instance of this class numbered 7 would add "#7,".
                        return String.instancehelper_concat(line, new StringBuilder(String.valueOf((object)((RootInterface)parameter).getStepParameter(false))).append(separator).toString());
                    }
                    return String.instancehelper_concat(line, new StringBuilder("$").append(separator).toString());
                }

                // Writes the entity as one STEP data line: '#', the entity number, '= ', the
                // keyword IFCENGINETYPE, then the ten parameters in slot order and ');'. For
                // entity 12 with only GlobalId set, the result has the form #12=
                // IFCENGINETYPE(g,$,$,$,$,$,$,$,$,$); where g is the GlobalId's own parameter
                // text.
                [LineNumberTable(new byte[] { 158, 251, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    // The header for entity 12 reads "#12= IFCENGINETYPE("; the space after '=' is
                    // part of the fixed text.
                    string line = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCENGINETYPE(");
                    line = appendStepParameter(line, this.GlobalId, ",");
                    line = appendStepParameter(line, this.OwnerHistory, ",");
                    line = appendStepParameter(line, this.Name, ",");
                    line = appendStepParameter(line, this.Description, ",");
                    line = appendStepParameter(line, this.ApplicableOccurrence, ",");
                    line = appendStepParameter(line, this.HasPropertySets, ",");
                    line = appendStepParameter(line, this.RepresentationMaps, ",");
                    line = appendStepParameter(line, this.Tag, ",");
                    line = appendStepParameter(line, this.ElementType, ",");
                    // The last parameter gets an empty separator, so no comma comes before the
                    // closing ");".
                    line = appendStepParameter(line, this.PredefinedType, "");
                    return String.instancehelper_concat(line, ");");
                }

                // Assigns the entity number used by getStepLine, getStepParameter and toString;
                // nothing else in this class changes it.
                [LineNumberTable(new byte[] { 158, 234, 162, 104 })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // When this entity appears as a parameter of another entity it is written as a
                // reference, '#' plus its number, e.g. #12. The boolean argument is not used.
                [LineNumberTable(667)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // Returns the list stored by b(ArrayList), or null before any such call or after
                // a().
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(675)]
                internal sealed override ArrayList d()
                {
                    return this.cloneList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 158, 228, 162, 104 })]
                internal sealed override void b(ArrayList al)
                {
                    this.cloneList = al;
                }

                // Creates the listener set on first use with initial capacity 1 and load factor 1.
                // Registering a listener that is already present leaves a single entry, since a
                // HashSet holds no duplicates.
                [LineNumberTable(new byte[] { 158, 225, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.@add((object)ocl);
                }

                // Drops the set entirely once it becomes empty, so a null field stays the only
                // marker of having no listeners. Removing an unregistered listener, or calling
                // this with no listeners, changes nothing.
                [LineNumberTable(new byte[] { 158, 223, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners != null)
                    {
                        this.changeListeners.@remove((object)ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Discards all listeners at once by nulling the set, the same state as a new
                // object.
                [LineNumberTable(new byte[] { 158, 220, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a new Instance and, for each non-null direct attribute, clones the value
                // and passes the clone through the matching public setter, so the copy gets the
                // usual cast, type check and linking. Listeners, the entity number, the clone list
                // and the inverse sets are not carried over, so the copy starts at number 0 with
                // no relationships pointing at it.
                [LineNumberTable(new byte[] { 158, 215, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcEngineType.Ifc4.Instance copy = new IfcEngineType.Ifc4.Instance();
                    // The setters on the copy fire change events, but the copy has no listeners
                    // yet, so nobody is notified.
                    if ((object)this.GlobalId != null)
                    {
                        ((IfcDistributionElementType)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    // OwnerHistory's clone is reached through a cast to CloneableObject, and the
                    // result is cast back to IfcOwnerHistory for the setter.
                    if (this.OwnerHistory != null)
                    {
                        ((IfcDistributionElementType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    }
                    if ((object)this.Name != null)
                    {
                        ((IfcDistributionElementType)copy).setName((IfcLabel)this.Name.clone());
                    }
                    if ((object)this.Description != null)
                    {
                        ((IfcDistributionElementType)copy).setDescription((IfcText)this.Description.clone());
                    }
                    if ((object)this.ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
                    }
                    // The whole SET is cloned and handed to setHasPropertySets, which also adds
                    // the copy to the DefinesType set of each property set the cloned SET holds.
                    if ((object)this.HasPropertySets != null)
                    {
                        ((IfcDistributionElementType)copy).setHasPropertySets((SET)this.HasPropertySets.clone());
                    }
                    if ((object)this.RepresentationMaps != null)
                    {
                        ((IfcDistributionElementType)copy).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
                    }
                    if ((object)this.Tag != null)
                    {
                        ((IfcDistributionElementType)copy).setTag((IfcLabel)this.Tag.clone());
                    }
                    if ((object)this.ElementType != null)
                    {
                        ((IfcDistributionElementType)copy).setElementType((IfcLabel)this.ElementType.clone());
                    }
                    if ((object)this.PredefinedType != null)
                    {
                        ((IfcEngineType.Ifc4)copy).setPredefinedType((IfcEngineTypeEnum)this.PredefinedType.clone());
                    }
                    return copy;
                }

                // Short debug form built from the entity number, e.g. IfcEngineType(#12); no
                // attribute values are included.
                [LineNumberTable(759)]
                public override string toString()
                {
                    return new StringBuilder("IfcEngineType(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Mixed-case entity name, whereas getStepLine writes the upper-case keyword
                // IFCENGINETYPE.
                [LineNumberTable(767)]
                public override string getClassName()
                {
                    return "IfcEngineType";
                }

                // Returns a newly constructed SET made from the stored set, or null when none is
                // stored, so callers can tell "never set" from "empty". The returned object is not
                // the field, so changes made to it bypass the linking and events of the mutators
                // below.
                [LineNumberTable(new byte[] { 158, 162, 130, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual SET getHasPropertySets()
                {
                    if ((object)this.HasPropertySets != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasPropertySets);
                    }
                    return null;
                }

                // Creates the set on first use, adds the property set, links this type into its
                // DefinesType inverse and fires a change event. The cast to the Ifc4 property-set
                // type happens before the add, so a non-null argument of another variant throws
                // before anything is stored.
                [LineNumberTable(new byte[] { 158, 154, 66, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    // A null field means no set has been stored yet, or it was nulled by
                    // setHasPropertySets(null), setParameters, a(ArrayList) or a().
                    if ((object)this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    this.HasPropertySets.@add((CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    this.addDefinesType((IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    this.fireChangeEvent();
                }

                // Bulk form of addHasPropertySets. When the field is null an empty SET is created
                // first, then the argument is added and each of its elements is linked, and a
                // single event fires for the whole batch.
                [LineNumberTable(new byte[] { 158, 150, 66, 108, 108, 109, 110, 104, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if ((object)this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    // The result of checkType is discarded; the original collection is what gets
                    // added and linked.
                    CollectionUtils.checkType(c, (Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addAllDefinesType(c);
                    this.fireChangeEvent();
                }

                // Empties the stored set but keeps the SET object, unlike
                // setHasPropertySets(null), which leaves the field null. When no set is stored,
                // nothing happens and no event fires.
                [LineNumberTable(new byte[] { 158, 147, 162, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets()
                {
                    if ((object)this.HasPropertySets != null)
                    {
                        // Unlinking has to come before clear(); once the set is empty there is
                        // nothing left to walk.
                        this.removeAllDefinesType((Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one property set and its back-link. When no set is stored nothing
                // happens and no event fires. The link removal runs even when the property set was
                // not a member, and the cast to the Ifc4 type applies to the argument either way.
                [LineNumberTable(new byte[] { 158, 143, 162, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((object)this.HasPropertySets != null)
                    {
                        this.HasPropertySets.@remove((object)ipsd);
                        this.removeDefinesType((IfcPropertySetDefinition.Ifc4)(object)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Bulk form of removeHasPropertySets. checkType is applied to the argument, the
                // members are removed, and then each element of the argument is unlinked, whether
                // or not it was held. A null stored set makes the whole call a no-op.
                [LineNumberTable(new byte[] { 158, 138, 66, 140, 109, 110, 104, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if ((object)this.HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, (Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeAllDefinesType(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a newly constructed LIST made from the stored one, or null when none is
                // stored; the field itself is never handed out.
                [LineNumberTable(new byte[] { 158, 134, 98, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual LIST getRepresentationMaps()
                {
                    if ((object)this.RepresentationMaps != null)
                    {
                        LIST.amh();
                        return new LIST((ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                // Creates the list on first use and appends the map after casting it to the Ifc4
                // map type; no inverse link is kept for representation maps, and an event always
                // fires.
                [LineNumberTable(new byte[] { 158, 127, 98, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((object)this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    this.RepresentationMaps.@add((CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm);
                    this.fireChangeEvent();
                }

                // Same steps as addAllHasPropertySets without the linking: the checkType result is
                // discarded and the argument's elements are appended.
                [LineNumberTable(new byte[] { 158, 123, 66, 108, 108, 109, 110, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    if ((object)this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, (Class)(object)ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties the list but keeps it; when no list is stored the call is silent and no
                // event fires.
                [LineNumberTable(new byte[] { 158, 120, 130, 140, 108, 137 })]
                public virtual void clearRepresentationMaps()
                {
                    if ((object)this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Whenever a list is stored an event fires, even when the map was not in it.
                [LineNumberTable(new byte[] { 158, 116, 98, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((object)this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.@remove((object)irm);
                        this.fireChangeEvent();
                    }
                }

                // Bulk removal under the same rule; the argument goes straight to removeAll.
                [LineNumberTable(new byte[] { 158, 112, 66, 140, 110, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if ((object)this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Each inverse getter returns a newly constructed SET made from the stored
                // inverse, or null when it has never been set. The stored set itself is reachable
                // only through a(string).
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [LineNumberTable(new byte[] { 158, 92, 162, 108, 116 })]
                public virtual SET getHasAssignments_Inverse()
                {
                    if ((object)this.HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[] { 158, 89, 162, 108, 116 })]
                public virtual SET getNests_Inverse()
                {
                    if ((object)this.Nests_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.Nests_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 86, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if ((object)this.IsNestedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [LineNumberTable(new byte[] { 158, 83, 162, 108, 116 })]
                public virtual SET getHasContext_Inverse()
                {
                    if ((object)this.HasContext_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasContext_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] { 158, 80, 162, 108, 116 })]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if ((object)this.IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 77, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if ((object)this.Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.Decomposes_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [LineNumberTable(new byte[] { 158, 74, 162, 108, 116 })]
                public virtual SET getHasAssociations_Inverse()
                {
                    if ((object)this.HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [LineNumberTable(new byte[] { 158, 71, 162, 108, 116 })]
                public virtual SET getTypes_Inverse()
                {
                    if ((object)this.Types_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.Types_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [LineNumberTable(new byte[] { 158, 68, 162, 108, 116 })]
                public virtual SET getReferencedBy_Inverse()
                {
                    if ((object)this.ReferencedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Builds the attribute check report for this entity. PredefinedType is the only
                // attribute recorded as demanded, marked true when set and false when null; none
                // of the other nine attributes are recorded here.
                [LineNumberTable(new byte[] { 158, 66, 162, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport result = new AttributeCheckReport();
                    // The conditional-to-int-to-bool chain just yields PredefinedType != null,
                    // boxed as a Boolean.
                    result.addDemandedAttribute("PredefinedType", Boolean.valueOf(((object)this.PredefinedType != null ? 1 : 0) != 0));
                    return result;
                }

                // These bridge methods return the Ifc4-typed values under the general interface
                // types. The explicit interface members below route through them, and they call
                // the public virtual getters, so an override of a getter is seen through every
                // interface view.
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcIdentifier bridgeGetApplicableOccurrence()
                {
                    return this.getApplicableOccurrence();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcEngineTypeEnum bridgeGetPredefinedType()
                {
                    return this.getPredefinedType();
                }

                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel bridgeGetTag()
                {
                    return this.getTag();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcGloballyUniqueId bridgeGetGlobalId()
                {
                    return this.getGlobalId();
                }

                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcLabel bridgeGetElementType()
                {
                    return this.getElementType();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcText bridgeGetDescription()
                {
                    return this.getDescription();
                }

                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcOwnerHistory bridgeGetOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcLabel bridgeGetName()
                {
                    return this.getName();
                }

                // Lets an Instance be used where a Cloneable value is expected, by storing the
                // instance inside a new Cloneable wrapper.
                [HideFromJava]
                public static implicit operator Cloneable(IfcEngineType.Ifc4.Instance instance)
                {
                    Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }

                // Explicit implementations for each parent interface, all forwarding to the bridge
                // getters, so every interface view reads the same field as the public getter.
                IfcText IfcDistributionElementType.getDescription() => this.bridgeGetDescription();

                IfcLabel IfcDistributionElementType.getElementType() => this.bridgeGetElementType();

                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => this.bridgeGetGlobalId();

                IfcLabel IfcDistributionElementType.getName() => this.bridgeGetName();

                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => this.bridgeGetOwnerHistory();

                IfcLabel IfcDistributionElementType.getTag() => this.bridgeGetTag();

                IfcText IfcElementType.getDescription() => this.bridgeGetDescription();

                IfcLabel IfcElementType.getElementType() => this.bridgeGetElementType();

                IfcGloballyUniqueId IfcElementType.getGlobalId() => this.bridgeGetGlobalId();

                IfcLabel IfcElementType.getName() => this.bridgeGetName();

                IfcOwnerHistory IfcElementType.getOwnerHistory() => this.bridgeGetOwnerHistory();

                IfcLabel IfcElementType.getTag() => this.bridgeGetTag();

                IfcText IfcObjectDefinition.getDescription() => this.bridgeGetDescription();

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => this.bridgeGetGlobalId();

                IfcLabel IfcObjectDefinition.getName() => this.bridgeGetName();

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => this.bridgeGetOwnerHistory();

                IfcText IfcRoot.getDescription() => this.bridgeGetDescription();

                IfcGloballyUniqueId IfcRoot.getGlobalId() => this.bridgeGetGlobalId();

                IfcLabel IfcRoot.getName() => this.bridgeGetName();

                IfcOwnerHistory IfcRoot.getOwnerHistory() => this.bridgeGetOwnerHistory();

                IfcText IfcTypeObject.getDescription() => this.bridgeGetDescription();

                IfcGloballyUniqueId IfcTypeObject.getGlobalId() => this.bridgeGetGlobalId();

                IfcLabel IfcTypeObject.getName() => this.bridgeGetName();

                IfcOwnerHistory IfcTypeObject.getOwnerHistory() => this.bridgeGetOwnerHistory();

                IfcText IfcTypeProduct.getDescription() => this.bridgeGetDescription();

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => this.bridgeGetGlobalId();

                IfcLabel IfcTypeProduct.getName() => this.bridgeGetName();

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => this.bridgeGetOwnerHistory();

                IfcLabel IfcTypeProduct.getTag() => this.bridgeGetTag();

                IfcText IfcDistributionFlowElementType.getDescription() => this.bridgeGetDescription();

                IfcLabel IfcDistributionFlowElementType.getElementType() => this.bridgeGetElementType();

                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => this.bridgeGetGlobalId();

                IfcLabel IfcDistributionFlowElementType.getName() => this.bridgeGetName();

                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => this.bridgeGetOwnerHistory();

                IfcLabel IfcDistributionFlowElementType.getTag() => this.bridgeGetTag();

                IfcText IfcEnergyConversionDeviceType.getDescription() => this.bridgeGetDescription();

                IfcLabel IfcEnergyConversionDeviceType.getElementType() => this.bridgeGetElementType();

                IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() => this.bridgeGetGlobalId();

                IfcLabel IfcEnergyConversionDeviceType.getName() => this.bridgeGetName();

                IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() => this.bridgeGetOwnerHistory();

                IfcLabel IfcEnergyConversionDeviceType.getTag() => this.bridgeGetTag();

                // Only the IfcEngineType view here also exposes ApplicableOccurrence and
                // PredefinedType; the other parent views implemented explicitly above cover just
                // the shared root and element attributes.
                IfcIdentifier IfcEngineType.getApplicableOccurrence() => this.bridgeGetApplicableOccurrence();

                IfcText IfcEngineType.getDescription() => this.bridgeGetDescription();

                IfcLabel IfcEngineType.getElementType() => this.bridgeGetElementType();

                IfcGloballyUniqueId IfcEngineType.getGlobalId() => this.bridgeGetGlobalId();

                IfcLabel IfcEngineType.getName() => this.bridgeGetName();

                IfcOwnerHistory IfcEngineType.getOwnerHistory() => this.bridgeGetOwnerHistory();

                IfcEngineTypeEnum IfcEngineType.getPredefinedType() => this.bridgeGetPredefinedType();

                IfcLabel IfcEngineType.getTag() => this.bridgeGetTag();
            }
        }
    }
}
