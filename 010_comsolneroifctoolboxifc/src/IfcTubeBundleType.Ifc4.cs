/*
 * Models an IFC4 tube bundle type object. Instance stores ten explicit attributes and nine inverse
 * relationship sets, and it writes itself out as one STEP data line. Values arrive in two ways.
 * The public setters cast each value to its IFC4 variant and notify change listeners. The copy
 * constructor, setParameters and the internal list loader a(ArrayList) assign fields directly and
 * send no notification. Whenever the property-set collection is replaced or edited, Instance adds
 * or removes itself in each property set's "DefinesType" set. Other code fills the inverse sets by
 * name through a(string, object), and the public getters return them wrapped in a new SET.
 */
using System;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcTubeBundleType
{
        
        [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTubeBundleType" })]
        public partial interface Ifc4 : IfcTypeObject, IfcRoot, IfcDistributionElementType.Ifc4, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, com.solnero.step.core.ClassInterface, IfcProductSelect.Ifc4, IfcTubeBundleType, IfcEnergyConversionDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcProductSelect, ClassInterface_Ifc4
{
            
            // Narrows the result to the IFC4 enumeration, while the setter below still accepts the
            // schema-neutral IfcTubeBundleTypeEnum. Instance casts that argument, so only an IFC4
            // value or null can actually be stored.
            IfcTubeBundleTypeEnum.Ifc4 getPredefinedType();
            // Has the same signature as the base interface's setter, so the single
            // setPredefinedType in Instance serves both declarations.
            void setPredefinedType(IfcTubeBundleTypeEnum itbte);
            
            [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTubeBundleType$Ifc4" })]
            public partial class Instance : InternalAccessClass, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcEnergyConversionDeviceType.Ifc4, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcDistributionFlowElementType.Ifc4, IfcTubeBundleType, java.lang.Cloneable.__Interface, IfcDistributionElementType, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcTubeBundleType.Ifc4, IfcDefinitionSelect.Ifc4, com.solnero.step.core.CloneableObject, IfcObjectDefinition, IfcEnergyConversionDeviceType, IfcDistributionFlowElementType, IfcDefinitionSelect, IfcDistributionElementType.Ifc4, IfcRoot.Ifc4, IfcRoot, IfcTypeProduct, IfcTypeObject
{
                // Only d() and b(ArrayList) touch this field, and a() clears it. a(ArrayList)
                // reads its own argument rather than this field, so attribute values never come
                // from here.
                [IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterList;
                
                // addObjectChangeListener creates this set lazily. It goes back to null when the
                // last listener is removed, so null is the normal "no listeners" state, and
                // fireChangeEvent then does nothing.
                [IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                // Entity number used in the "#n" text of getStepLine, getStepParameter and
                // toString. Only a(int) sets it, so it stays 0 for a new or cloned instance until
                // then.
                private int stepLineNumber;
                
                // First of the ten explicit attributes, which run in STEP order from GlobalId to
                // PredefinedType. Position i in that order matches entry i of a(ArrayList), b()
                // and c(), and getStepLine writes a null attribute as "$".
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal IfcLabel.Ifc4 Name;
                
                protected internal IfcText.Ifc4 Description;
                
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                // Each property set held here is expected to list this instance in its
                // "DefinesType" set. The public mutators keep both sides in step. setParameters,
                // a(ArrayList) and the copy constructor only add links, through
                // initDefinesTypeInverses.
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;
                
                // Ordered list with no reverse bookkeeping. Its setter and mutators only cast,
                // check and fire change events.
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                
                protected internal IfcLabel.Ifc4 Tag;
                
                protected internal IfcLabel.Ifc4 ElementType;
                // The only attribute e() reports as demanded, so a null here is what the attribute
                // check flags.
                protected internal IfcTubeBundleTypeEnum.Ifc4 PredefinedType;
                
                // First of the nine inverse sets. The setters, the copy constructor and clone()
                // never write them. They are filled only by name through a(string, object) and
                // cleared by a().
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Nests_Inverse;
                
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
                
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasContext_Inverse;
                
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Types_Inverse;
                
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
                
                // Leaves every field null or 0 until setters, setParameters or a(ArrayList) supply
                // values. clone() starts from this state.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 83, 98, 137 })]
                public Instance() {
                }

                // Registers this instance in one property set's "DefinesType" set. A null argument
                // is skipped, and nothing happens unless the property set's b answers true for
                // that name. If its a returns null for the name, an empty SET is stored first and
                // then fetched again, so the add goes into the set the property set holds.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 202, 98, 135, 150, 150, 150, 191, 0 })]
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi) {
                    if (ipsdi != null) {
                        if (((InternalAccessClass)(object)ipsdi).b("DefinesType")) {
                            if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                                ((InternalAccessClass)(object)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
                            ((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
                        }
                    }
                }

                // Applies addDefinesTypeInverse to each element; a null collection does nothing.
                // An element that is not an IfcPropertySetDefinition.Ifc4 fails the cast partway
                // through, and elements visited before it stay registered.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 198, 66, 135, 153, 8, 236, 69 }), IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void addDefinesTypeInverses(java.util.Collection c) {
                    if (c != null) {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc4 next = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            addDefinesTypeInverse(next);
                        }
                    }
                }

                // Mirror of addDefinesTypeInverse, except that it creates nothing. When the
                // property set has no "DefinesType" set yet, it is left as it is.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 195, 66, 135, 150, 150, 223, 0 })]
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi) {
                    if (ipsdi != null) {
                        if (((InternalAccessClass)(object)ipsdi).b("DefinesType")) {
                            if (((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                                ((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
                        }
                    }
                }

                // Removes this instance from the "DefinesType" set of every element; a null
                // collection is a no-op. setHasPropertySets and clearHasPropertySets call it on
                // the current collection before it is replaced or emptied.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 192, 130, 135, 153, 8, 236, 69 }), IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeDefinesTypeInverses(java.util.Collection c) {
                    if (c != null) {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc4 next = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            removeDefinesTypeInverse(next);
                        }
                    }
                }

                // Registers this instance with every property set currently held, doing the same
                // work as addDefinesTypeInverses inline. The copy constructor, setParameters and
                // a(ArrayList) call it last because they assign HasPropertySets directly and so
                // bypass setHasPropertySets. It only adds links and never removes this instance
                // from property sets held earlier.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void initDefinesTypeInverses() {
                    if (HasPropertySets != null) {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            object next = iterator.next();
                            IfcPropertySetDefinition @object;
                            if (((InternalAccessClass)(object)(@object = (IfcPropertySetDefinition)next)).b("DefinesType")) {
                                if (((InternalAccessClass)(object)@object).a("DefinesType") == null)
                                    ((InternalAccessClass)(object)@object).a("DefinesType", new com.solnero.step.core.SET());
                                ((com.solnero.step.core.SET)((InternalAccessClass)(object)@object).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, which Java leaves unspecified. A listener that adds or removes
                // listeners on this object during the callback changes the set being iterated, and
                // the Java HashSet iterator then throws ConcurrentModificationException.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 243, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            object next = iterator.next();
                            com.solnero.step.core.ObjectChangeListener @object = (com.solnero.step.core.ObjectChangeListener)next;
                            @object.ifcModelObjectChange(this);
                        }
                    }
                }

                // Like every plain getter here, it returns the stored field itself and fires no
                // event. Null means the attribute is unset.
                [IKVM.Attributes.LineNumberTable(1768)]
                public virtual IfcText.Ifc4 getDescription() {
                    return Description;
                }

                [IKVM.Attributes.LineNumberTable(2103)]
                public virtual IfcLabel.Ifc4 getElementType() {
                    return ElementType;
                }

                [IKVM.Attributes.LineNumberTable(1699)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return GlobalId;
                }

                [IKVM.Attributes.LineNumberTable(1745)]
                public virtual IfcLabel.Ifc4 getName() {
                    return Name;
                }

                [IKVM.Attributes.LineNumberTable(1722)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return OwnerHistory;
                }

                [IKVM.Attributes.LineNumberTable(2126)]
                public virtual IfcTubeBundleTypeEnum.Ifc4 getPredefinedType() {
                    return PredefinedType;
                }

                // Returns 0 until a(int) assigns a number.
                [IKVM.Attributes.LineNumberTable(1572)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                [IKVM.Attributes.LineNumberTable(2080)]
                public virtual IfcLabel.Ifc4 getTag() {
                    return Tag;
                }

                // Every single-value setter takes the same two steps: cast the argument to its
                // IFC4 variant and store it, then notify listeners. Null passes the cast and
                // clears the attribute. A value of another schema variant fails the cast before
                // the field changes, so no event fires.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 204, 130, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii) {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 210, 162, 109, 105 })]
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 126, 130, 109, 105 })]
                public virtual void setElementType(IfcLabel il) {
                    ElementType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 227, 130, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                // Order matters here. This instance first leaves the old property sets while the
                // field still points at them, then the field takes whatever
                // CollectionUtils.checkType returns, and only then does this instance join the new
                // sets. For old {A, B} and new {B, C}, A and B drop this instance and B and C gain
                // it, so B ends up linked and A does not. Passing null unlinks every old member
                // and leaves the field null.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 184, 66, 109, 103, 151, 104, 109, 105 }), IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(com.solnero.step.core.SET set) {
                    removeDefinesTypeInverses(HasPropertySets);
                    if (set != null)
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    else
                        HasPropertySets = null;
                    // Links against the stored field rather than the argument, so the property
                    // sets that get linked are the ones actually held.
                    addDefinesTypeInverses(HasPropertySets);
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 215, 66, 109, 105 })]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 221, 98, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                // This is the attribute e() checks, so clearing it with null makes the report mark
                // PredefinedType as missing.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 120, 98, 109, 105 })]
                public virtual void setPredefinedType(IfcTubeBundleTypeEnum itbte) {
                    PredefinedType = (IfcTubeBundleTypeEnum.Ifc4)itbte;
                    fireChangeEvent();
                }

                // Like setHasPropertySets but with no reverse links to keep. The list goes through
                // CollectionUtils.checkType against IfcRepresentationMap.Ifc4, and null clears the
                // field.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 157, 162, 103, 151, 104, 105 }), IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list) {
                    if (list != null)
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    else
                        RepresentationMaps = null;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 132, 162, 109, 105 })]
                public virtual void setTag(IfcLabel il) {
                    Tag = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Routes every argument through its public setter. Each value is therefore cast to
                // its IFC4 variant, the property sets are linked back through setHasPropertySets,
                // and ten change events fire while no listener is registered yet. Arguments follow
                // STEP order: il1 is Name, il2 is Tag and il3 is ElementType.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 }), IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTubeBundleTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcTubeBundleTypeEnum itbte) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(itbte);
                }

                // Copies another IFC4 tube bundle type by reading its getters and assigning fields
                // directly, with no setters and no change events. The interface casts select which
                // getter is called. When the source is an Instance, its plain getters return its
                // own attribute objects, so those are shared, while its collection getters return
                // new SET and LIST objects. The step number, listeners and inverse sets are not
                // copied.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(IfcTubeBundleType.Ifc4 itbti) {
                    GlobalId = ((IfcRoot.Ifc4)itbti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)itbti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)itbti).getName();
                    Description = ((IfcRoot.Ifc4)itbti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)itbti).getApplicableOccurrence();
                    HasPropertySets = ((IfcDistributionElementType)itbti).getHasPropertySets();
                    RepresentationMaps = ((IfcDistributionElementType)itbti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)itbti).getTag();
                    ElementType = ((IfcElementType.Ifc4)itbti).getElementType();
                    // itbti.getPredefinedType() binds to the IFC4 getter, which already returns
                    // the IFC4 enumeration, so no cast is needed.
                    PredefinedType = itbti.getPredefinedType();
                    // Required because the fields were assigned directly: without it the copied
                    // property sets would not list this new object in "DefinesType".
                    initDefinesTypeInverses();
                }

                // Stores the already-typed IFC4 values exactly as given. There are no casts, no
                // CollectionUtils.checkType and no change event, and this instance is not removed
                // from property sets held before the call. It ends with initDefinesTypeInverses,
                // so the new property sets gain this instance.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 }), IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTubeBundleTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcTubeBundleTypeEnum.Ifc4 itbtei) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = itbtei;
                    initDefinesTypeInverses();
                }

                // Loads the ten attributes from a positional list whose order matches b() and c():
                // index 0 is GlobalId and index 9 is PredefinedType. A null entry leaves that
                // attribute unset, and an entry of the wrong type fails its cast, with earlier
                // fields already overwritten. A list shorter than ten makes ArrayList.get throw
                // IndexOutOfBoundsException. No change event fires, and property sets are linked
                // at the end.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 }), IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    HasPropertySets = (com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
                    Tag = (IfcLabel.Ifc4)al.get(7);
                    ElementType = (IfcLabel.Ifc4)al.get(8);
                    PredefinedType = (IfcTubeBundleTypeEnum.Ifc4)al.get(9);
                    initDefinesTypeInverses();
                }

                // Drops every reference the object holds: listeners, the parameter list, all ten
                // attributes and all nine inverse sets. stepLineNumber keeps its value. No
                // listener hears about the reset because the listener set is cleared and no event
                // is fired.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a() {
                    changeListeners = null;
                    parameterList = null;
                    GlobalId = default;
                    OwnerHistory = default;
                    Name = default;
                    Description = default;
                    ApplicableOccurrence = default;
                    HasPropertySets = null;
                    RepresentationMaps = null;
                    Tag = default;
                    ElementType = default;
                    PredefinedType = default;
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    Types_Inverse = null;
                    ReferencedBy_Inverse = null;
                }

                // Stores a whole inverse set under its attribute name, replacing any set already
                // there. obj is cast to SET, so it must be a SET or null. Names are compared
                // exactly and case-sensitively. Any name outside the nine listed throws a
                // RuntimeException whose message is "Unknown inverse attribute: " plus the name,
                // for example "Unknown inverse attribute: DefinesType".
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj) {
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        HasAssignments_Inverse = (com.solnero.step.core.SET)(object)obj;
                    else if (java.lang.String.instancehelper_equals(str, "Nests"))
                        Nests_Inverse = (com.solnero.step.core.SET)(object)obj;
                    else if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                        IsNestedBy_Inverse = (com.solnero.step.core.SET)(object)obj;
                    else if (java.lang.String.instancehelper_equals(str, "HasContext"))
                        HasContext_Inverse = (com.solnero.step.core.SET)(object)obj;
                    else if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)(object)obj;
                    else if (java.lang.String.instancehelper_equals(str, "Decomposes"))
                        Decomposes_Inverse = (com.solnero.step.core.SET)(object)obj;
                    else if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        HasAssociations_Inverse = (com.solnero.step.core.SET)(object)obj;
                    else if (java.lang.String.instancehelper_equals(str, "Types"))
                        Types_Inverse = (com.solnero.step.core.SET)(object)obj;
                    else if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                        ReferencedBy_Inverse = (com.solnero.step.core.SET)(object)obj;
                    else {
                        string str2 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                        throw new java.lang.RuntimeException(str2);
                    }
                }

                // Returns the stored inverse set itself, whereas the public inverse getters wrap
                // it in a new SET. Code that adds to the result, in the way addDefinesTypeInverse
                // does on property sets, therefore changes this object's set. Null means that set
                // was never assigned, and unknown names throw the same RuntimeException as the
                // setter.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str) {
                    object result;
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        result = HasAssignments_Inverse;
                    else if (java.lang.String.instancehelper_equals(str, "Nests"))
                        result = Nests_Inverse;
                    else if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                        result = IsNestedBy_Inverse;
                    else if (java.lang.String.instancehelper_equals(str, "HasContext"))
                        result = HasContext_Inverse;
                    else if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        result = IsDecomposedBy_Inverse;
                    else if (java.lang.String.instancehelper_equals(str, "Decomposes"))
                        result = Decomposes_Inverse;
                    else if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        result = HasAssociations_Inverse;
                    else if (java.lang.String.instancehelper_equals(str, "Types"))
                        result = Types_Inverse;
                    else if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                        result = ReferencedBy_Inverse;
                    else {
                        string str2 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                        throw new java.lang.RuntimeException(str2);
                    }
                    return result;
                }

                // Answers whether a name is one of the nine inverse attributes accepted by the two
                // a overloads. Callers can test a name with it first, as addDefinesTypeInverse
                // does on property sets, and avoid the exception those overloads throw.
                // "DefinesType", for instance, gives false here.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str) {
                    bool result;
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        result = true;
                    else if (java.lang.String.instancehelper_equals(str, "Nests"))
                        result = true;
                    else if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                        result = true;
                    else if (java.lang.String.instancehelper_equals(str, "HasContext"))
                        result = true;
                    else if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        result = true;
                    else if (java.lang.String.instancehelper_equals(str, "Decomposes"))
                        result = true;
                    else if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        result = true;
                    else if (java.lang.String.instancehelper_equals(str, "Types"))
                        result = true;
                    else if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                        result = true;
                    else
                        result = false;
                    return result;
                }

                // Schema type names of the ten attributes in positional order. Entry 4 is
                // IfcIdentifier in this IFC4 variant, and the two collection entries name their
                // element type, such as "SET<IfcPropertySetDefinition>".
                [IKVM.Attributes.LineNumberTable(1495)]
                internal sealed override string[] b() {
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
                        "IfcTubeBundleTypeEnum"
                    };
                }

                // Runtime classes for the same ten positions. Most entries are IFC4 interfaces,
                // but position 1 names the concrete IfcOwnerHistory.Ifc4.Instance class. The two
                // collection positions give only SET and LIST, with no element type.
                [IKVM.Attributes.LineNumberTable(1503), IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[10]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcText.Ifc4>.Value,
                        ClassLiteral<IfcIdentifier.Ifc4>.Value,
                        ClassLiteral<com.solnero.step.core.SET>.Value,
                        ClassLiteral<com.solnero.step.core.LIST>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcTubeBundleTypeEnum.Ifc4>.Value
                    };
                }

                // Builds the STEP data line: "#", the step number, "= IFCTUBEBUNDLETYPE(", then
                // each attribute in order. An attribute is written as its getStepParameter(false)
                // text, or as "$" when null, and the values are comma-separated. With step number
                // 42 and every attribute null, the result is "#42=
                // IFCTUBEBUNDLETYPE($,$,$,$,$,$,$,$,$,$);". An empty but non-null collection is
                // not written as "$"; its own getStepParameter text is used.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine() {
                    string stepLine = java.lang.String.instancehelper_concat(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCTUBEBUNDLETYPE(");
                    if (GlobalId != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (OwnerHistory != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (Name != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (Description != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (ApplicableOccurrence != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (HasPropertySets != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (RepresentationMaps != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (Tag != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (ElementType != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    // The final attribute leaves out the trailing comma that every earlier branch
                    // appends. An attribute added after it must take that comma over.
                    if (PredefinedType != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
                    return java.lang.String.instancehelper_concat(stepLine, ");");
                }

                // Sets the entity number used in all "#n" output; this method checks neither range
                // nor uniqueness.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 3, 66, 104 })]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }

                // When another entity's line refers to this object, it is written as "#" plus the
                // step number, for example "#42". The flag is ignored.
                [IKVM.Attributes.LineNumberTable(1588)]
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the held parameter list reference, which is null until b(ArrayList) sets
                // it and again after a().
                [IKVM.Attributes.LineNumberTable(1596), IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d() {
                    return parameterList;
                }

                // Keeps the given list reference as it is; nothing here reads it to set
                // attributes.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 253, 66, 104 }), IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al) {
                    parameterList = al;
                }

                // Creates the set on first use with capacity 1 and load factor 1. Because it is a
                // HashSet, adding an equal listener twice keeps a single entry, which is then
                // notified once per change.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 251, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null)
                        changeListeners = new java.util.HashSet(1, 1f);
                    changeListeners.add(ocl);
                }

                // Removing a listener that was never added changes nothing. Once the set becomes
                // empty, the field returns to null, which keeps null as the meaning of "no
                // listeners".
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 249, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                            changeListeners = null;
                    }
                }

                // Discards all listeners at once; later changes notify nobody until a listener is
                // added again.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 245, 66, 104 })]
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                // Builds a fresh Instance and passes the clone() of each non-null attribute
                // through the public setters. Casts, CollectionUtils.checkType and property-set
                // linking therefore all apply to the copy, which is added to the "DefinesType" set
                // of each property set in the cloned collection. Step number, listeners, parameter
                // list and inverse sets are not carried over, so the copy shows #0 until a(int) is
                // called. Whichever interface cast is used, this class's own setters run.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone() {
                    IfcTubeBundleType.Ifc4.Instance instance = new IfcTubeBundleType.Ifc4.Instance();
                    if (GlobalId != null)
                        ((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    if (OwnerHistory != null)
                        ((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    if (Name != null)
                        ((IfcDistributionElementType)instance).setName((IfcLabel)Name.clone());
                    if (Description != null)
                        ((IfcDistributionElementType)instance).setDescription((IfcText)Description.clone());
                    if (ApplicableOccurrence != null)
                        ((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    if (HasPropertySets != null)
                        ((IfcDistributionElementType)instance).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    if (RepresentationMaps != null)
                        ((IfcDistributionElementType)instance).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                    if (Tag != null)
                        ((IfcDistributionElementType)instance).setTag((IfcLabel)Tag.clone());
                    if (ElementType != null)
                        ((IfcDistributionElementType)instance).setElementType((IfcLabel)ElementType.clone());
                    if (PredefinedType != null)
                        ((IfcTubeBundleType.Ifc4)instance).setPredefinedType((IfcTubeBundleTypeEnum)PredefinedType.clone());
                    return instance;
                }

                // Short label such as "IfcTubeBundleType(#42)". It goes through getStepLineNumber,
                // so an override of that method shows here.
                [IKVM.Attributes.LineNumberTable(1680)]
                public override string toString() {
                    return new java.lang.StringBuilder("IfcTubeBundleType(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the same string as the IFC2x3 variant, so this name alone does not tell
                // the two schemas apart.
                [IKVM.Attributes.LineNumberTable(1688)]
                public override string getClassName() {
                    return "IfcTubeBundleType";
                }

                [IKVM.Attributes.LineNumberTable(1791)]
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return ApplicableOccurrence;
                }

                // Returns a new SET object built from the stored collection, or null when none was
                // ever set, so callers must check for null. An empty set and null are different
                // states here. Changes made on the returned object do not go through
                // addHasPropertySets or removeHasPropertySets, so no link is updated and no event
                // fires.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 188, 162, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasPropertySets() {
                    com.solnero.step.core.SET result;
                    if (HasPropertySets != null) {
                        com.solnero.step.core.SET.ami();
                        result = new com.solnero.step.core.SET((java.util.Collection)HasPropertySets);
                    } else {
                        result = null;
                    }
                    return result;
                }

                // Creates the collection on first use, then casts the argument to
                // IfcPropertySetDefinition.Ifc4. A value of another variant fails that cast after
                // the empty collection already exists. The new member is linked back through
                // addDefinesTypeInverse, which skips null, and then listeners are notified.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 180, 98, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets == null)
                        HasPropertySets = new com.solnero.step.core.SET();
                    HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
                    addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }

                // Calls CollectionUtils.checkType on the incoming collection but discards its
                // result, and adds the elements as given. It then links each element back, and
                // that step casts each element to the IFC4 variant. With an empty argument nothing
                // is added, but a null field is still replaced by an empty collection and an event
                // still fires.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 176, 98, 108, 108, 109, 110, 104, 105 }), IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(java.util.Collection c) {
                    if (HasPropertySets == null)
                        HasPropertySets = new com.solnero.step.core.SET();
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    addDefinesTypeInverses(c);
                    fireChangeEvent();
                }

                // Unlinks every member before clearing, because once the collection is empty there
                // is nothing left to walk. The field stays an empty collection rather than null.
                // When it is already null, nothing happens and no event fires.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 172, 66, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets() {
                    if (HasPropertySets != null) {
                        removeDefinesTypeInverses(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Takes the member out first and unlinks it second. The unlinking runs even if the
                // argument was not a member. Since the IFC4 cast comes after the removal, a value
                // of another variant is removed before the cast fails.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 168, 66, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets != null) {
                        HasPropertySets.remove(ipsd);
                        removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }

                // Does nothing while the collection is null. Otherwise it checks the argument with
                // CollectionUtils.checkType, removes its elements, and unlinks each element of the
                // argument, whether or not it had been a member.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 164, 98, 140, 109, 110, 104, 137 }), IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(java.util.Collection c) {
                    if (HasPropertySets != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        removeDefinesTypeInverses(c);
                        fireChangeEvent();
                    }
                }

                // Same shape as getHasPropertySets: it returns a new LIST object built from the
                // stored list, cast to java.util.ArrayList for the constructor, or null when
                // unset.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 160, 130, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual com.solnero.step.core.LIST getRepresentationMaps() {
                    com.solnero.step.core.LIST result;
                    if (RepresentationMaps != null) {
                        com.solnero.step.core.LIST.amh();
                        result = new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
                    } else {
                        result = null;
                    }
                    return result;
                }

                // Appends to the end of the list, creating it on first use. Representation maps
                // keep no reverse link, so only the change event follows. A value of another
                // schema variant fails the cast after the list exists.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 153, 130, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps == null)
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }

                // Creates the list if needed and runs CollectionUtils.checkType on the argument,
                // discarding its result. It then appends every element in the argument's iteration
                // order and fires one event for the whole batch.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 149, 98, 108, 108, 109, 110, 105 }), IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(java.util.Collection c) {
                    if (RepresentationMaps == null)
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Leaves an empty list, not null, so getStepLine writes the list's own parameter
                // text instead of "$"; a null list means no change and no event.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 146, 162, 140, 108, 137 })]
                public virtual void clearRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Passes the argument to the list's remove with no cast. The event fires whenever
                // the list exists, even if nothing matched.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 142, 130, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                // Unlike addAllRepresentationMaps, this makes no CollectionUtils.checkType call.
                // The event fires whenever the list exists.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 138, 98, 140, 110, 137 }), IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(java.util.Collection c) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Each of the nine inverse getters returns a new SET object built from the stored
                // inverse set, or null when a(string, object) never assigned one. Code that needs
                // the stored set itself uses a(string) instead.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 117, 66, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
                    com.solnero.step.core.SET result;
                    if (HasAssignments_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        result = new com.solnero.step.core.SET((java.util.Collection)HasAssignments_Inverse);
                    } else {
                        result = null;
                    }
                    return result;
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 114, 66, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getNests_Inverse() {
                    com.solnero.step.core.SET result;
                    if (Nests_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        result = new com.solnero.step.core.SET((java.util.Collection)Nests_Inverse);
                    } else {
                        result = null;
                    }
                    return result;
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 111, 66, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    com.solnero.step.core.SET result;
                    if (IsNestedBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        result = new com.solnero.step.core.SET((java.util.Collection)IsNestedBy_Inverse);
                    } else {
                        result = null;
                    }
                    return result;
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 108, 66, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasContext_Inverse() {
                    com.solnero.step.core.SET result;
                    if (HasContext_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        result = new com.solnero.step.core.SET((java.util.Collection)HasContext_Inverse);
                    } else {
                        result = null;
                    }
                    return result;
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 105, 66, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    com.solnero.step.core.SET result;
                    if (IsDecomposedBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        result = new com.solnero.step.core.SET((java.util.Collection)IsDecomposedBy_Inverse);
                    } else {
                        result = null;
                    }
                    return result;
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 102, 66, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
                    com.solnero.step.core.SET result;
                    if (Decomposes_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        result = new com.solnero.step.core.SET((java.util.Collection)Decomposes_Inverse);
                    } else {
                        result = null;
                    }
                    return result;
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 99, 66, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
                    com.solnero.step.core.SET result;
                    if (HasAssociations_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        result = new com.solnero.step.core.SET((java.util.Collection)HasAssociations_Inverse);
                    } else {
                        result = null;
                    }
                    return result;
                }

                // Holds the IfcRelDefinesByType relations that point at this type, under the IFC4
                // name "Types".
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 96, 66, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getTypes_Inverse() {
                    com.solnero.step.core.SET result;
                    if (Types_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        result = new com.solnero.step.core.SET((java.util.Collection)Types_Inverse);
                    } else {
                        result = null;
                    }
                    return result;
                }

                // ReferencedBy is one of the four inverse names that the IFC2x3 variant does not
                // accept.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 93, 66, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse() {
                    com.solnero.step.core.SET result;
                    if (ReferencedBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        result = new com.solnero.step.core.SET((java.util.Collection)ReferencedBy_Inverse);
                    } else {
                        result = null;
                    }
                    return result;
                }

                // Builds the attribute check report. PredefinedType is the only attribute
                // registered as demanded, paired with true when it is set and false when it is
                // null. No other attribute is checked here, so a null GlobalId does not appear in
                // this report.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 91, 66, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
                    return report;
                }

                // Explicit implementations like this one let the IFC4-typed public getters also
                // satisfy the base interfaces, whose methods return schema-neutral types. Each one
                // calls the virtual public method, so a subclass override is seen through every
                // interface.
                IfcText IfcDistributionElementType.getDescription()
                {
                    return this.getDescription();
                }

                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return this.getElementType();
                }

                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcDistributionElementType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcLabel IfcDistributionElementType.getTag()
                {
                    return this.getTag();
                }

                // The IfcElementType group repeats the same forwarders, including Tag and
                // ElementType, each returning the IFC4 object typed as its schema-neutral type.
                IfcText IfcElementType.getDescription()
                {
                    return this.getDescription();
                }

                IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementType();
                }

                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcElementType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcLabel IfcElementType.getTag()
                {
                    return this.getTag();
                }

                // These forwarders cover only the four IfcRoot attributes shown, and each calls
                // the same virtual getter as the other groups.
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

                IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcTypeProduct.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }

                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescription();
                }

                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementType();
                }

                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return this.getTag();
                }

                IfcText IfcEnergyConversionDeviceType.getDescription()
                {
                    return this.getDescription();
                }

                IfcLabel IfcEnergyConversionDeviceType.getElementType()
                {
                    return this.getElementType();
                }

                IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcEnergyConversionDeviceType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcLabel IfcEnergyConversionDeviceType.getTag()
                {
                    return this.getTag();
                }

                IfcText IfcTubeBundleType.getDescription()
                {
                    return this.getDescription();
                }

                IfcLabel IfcTubeBundleType.getElementType()
                {
                    return this.getElementType();
                }

                IfcGloballyUniqueId IfcTubeBundleType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcTubeBundleType.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcTubeBundleType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // Through the schema-neutral IfcTubeBundleType interface, the predefined type
                // comes back typed as IfcTubeBundleTypeEnum, but it is the same object the IFC4
                // getter returns.
                IfcTubeBundleTypeEnum IfcTubeBundleType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }

                IfcLabel IfcTubeBundleType.getTag()
                {
                    return this.getTag();
                }
            }
        }
    }
}
