/*
 * Declares the schema-neutral tube bundle type contract and its IFC2x3 implementation. The outer
 * interface lists the accessors that both schema versions share, using general attribute types.
 * Ifc2x3.Instance stores the ten explicit attributes cast to their IFC2x3 variants along with five
 * inverse sets, and its public setters notify change listeners. It also keeps each property set's
 * "DefinesType" set matched to its own HasPropertySets. Bulk loading through setParameters, the
 * copy constructor or a(ArrayList) bypasses the setters and adds property-set links afterwards,
 * and getStepLine writes the entity as one IFCTUBEBUNDLETYPE line.
 */
using System;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc {
    [IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcTubeBundleType : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
{
        
        // Accessors here use the schema-neutral attribute types. Each schema's Instance returns
        // its own variant and casts arguments to it, so passing a value of the other schema fails
        // at run time.
        IfcText getDescription();
        
        void setDescription(IfcText it);
        
        // ElementType comes back typed as IfcLabel, but the Instance classes store their own
        // schema's IfcLabel variant.
        IfcLabel getElementType();
        
        void setElementType(IfcLabel il);
        
        IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(IfcGloballyUniqueId igui);
        
        // May return null when no property sets were ever set; both Instance classes return a new
        // SET object built from the one they store.
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        com.solnero.step.core.SET getHasPropertySets();
        
        // In the Instance classes this also unlinks the old members and links the new ones through
        // their "DefinesType" sets. It is more than a field assignment.
        [IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET set);
        
        // In the Instance classes this creates the collection on first use, links the new member
        // back and fires one change event.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        
        // Implementations check the collection with CollectionUtils.checkType, add all its
        // elements and link each one back.
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);
        
        // In the Instance classes this unlinks all members first and then leaves an empty
        // collection rather than null.
        void clearHasPropertySets();
        
        // Implementations remove the member and then drop this object from its "DefinesType" set.
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        
        // Implementations do nothing while no collection exists; otherwise they remove and unlink
        // every element of the argument.
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);
        
        IfcLabel getName();
        
        void setName(IfcLabel il);
        
        IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(IfcOwnerHistory ioh);
        
        // Returns the schema-neutral enumeration; each schema interface redeclares it with its own
        // narrowed type.
        IfcTubeBundleTypeEnum getPredefinedType();
        
        void setPredefinedType(IfcTubeBundleTypeEnum itbte);
        
        // Unlike property sets, representation maps carry no reverse link in the Instance classes.
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();
        
        [IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);
        
        // Appends one map; in the Instance classes the only side effect is a change event.
        void addRepresentationMaps(IfcRepresentationMap irm);
        
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);
        
        // In the Instance classes this fires an event only when a list exists, and it leaves an
        // empty list behind.
        void clearRepresentationMaps();
        
        void removeRepresentationMaps(IfcRepresentationMap irm);
        
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);
        
        IfcLabel getTag();
        
        void setTag(IfcLabel il);
        
        // The two inverse getters listed here exist in both Instance classes. The other inverse
        // names differ between schemas, for example Types in IFC4 and ObjectTypeOf in IFC2x3.
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        
        [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTubeBundleType" })]
        public partial interface Ifc2x3 : IfcTubeBundleType, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, IfcEnergyConversionDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcTypeObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc2x3, IfcRoot.Ifc2x3, IfcRoot, IfcDistributionFlowElementType.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcObjectDefinition, IfcElementType, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3
{
            
            // Narrows the result to the IFC2x3 enumeration, while the setter keeps the
            // schema-neutral parameter. Instance casts that argument, so only an IFC2x3 value or
            // null can be stored.
            IfcTubeBundleTypeEnum.Ifc2x3 getPredefinedType();
            // Same signature as the outer interface's setter, so Instance implements both with one
            // method.
            void setPredefinedType(IfcTubeBundleTypeEnum itbte);
            
            [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTubeBundleType$Ifc2x3" })]
            public partial class Instance : InternalAccessClass, IfcTubeBundleType.Ifc2x3, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, com.solnero.step.core.CloneableObject, IfcEnergyConversionDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcTubeBundleType, com.solnero.step.core.RootInterface, IfcTypeProduct.Ifc2x3, IfcObjectDefinition, IfcTypeObject.Ifc2x3, IfcElementType, IfcElementType.Ifc2x3, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcEnergyConversionDeviceType.Ifc2x3, java.lang.Cloneable.__Interface, IfcRoot.Ifc2x3, IfcObjectDefinition.Ifc2x3
{
                // Read only by d(), written only by b(ArrayList), and cleared by a(); the
                // attribute values never come from this field.
                [IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterList;
                
                // Null until the first listener is added, and null again after the last one is
                // removed, so fireChangeEvent skips the loop in that state.
                [IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                // Entity number behind every "#n" this class writes. Only a(int) assigns it, so it
                // is 0 after construction or clone().
                private int stepLineNumber;
                
                // First of the ten explicit attributes in STEP order; position i matches entry i
                // of a(ArrayList), b() and c().
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                
                protected internal IfcLabel.Ifc2x3 Name;
                
                protected internal IfcText.Ifc2x3 Description;
                
                // In this schema the applicable occurrence is an IfcLabel, where IFC4 uses
                // IfcIdentifier. Position 4 of b(), c() and a(ArrayList) follows that.
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                
                // Every member is expected to list this instance in its "DefinesType" set. The
                // public mutators maintain this both ways, while the bulk loaders only add links.
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;
                
                // Ordered list with no reverse bookkeeping.
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                
                protected internal IfcLabel.Ifc2x3 Tag;
                
                protected internal IfcLabel.Ifc2x3 ElementType;
                // The only attribute e() checks; it is written last in getStepLine, without a
                // trailing comma.
                protected internal IfcTubeBundleTypeEnum.Ifc2x3 PredefinedType;
                
                // The five inverse sets below are filled only by name through a(string, object)
                // and cleared by a(). No setter here, nor the copy constructor or clone(), touches
                // them.
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                
                // In this schema both decomposition inverses hold IfcRelDecomposes relations,
                // where IFC4 uses IfcRelAggregates.
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                
                // The IFC2x3 counterpart of IFC4's "Types" inverse; a(string) and a(string,
                // object) accept it under the name "ObjectTypeOf".
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
                
                // Leaves every field null or 0; clone() starts from this and fills the copy
                // through the setters.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 66, 137 })]
                public Instance() {
                }

                // Adds this instance to one IFC2x3 property set's "DefinesType" set. Null is
                // skipped, and nothing happens unless the property set's b answers true for that
                // name. When its a gives null for the name, a new empty SET is stored first and
                // fetched back, so the add lands in the set the property set holds.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 198, 66, 135, 150, 150, 150, 191, 0 })]
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi) {
                    if (ipsdi != null) {
                        if (((InternalAccessClass)(object)ipsdi).b("DefinesType")) {
                            if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                                ((InternalAccessClass)(object)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
                            ((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
                        }
                    }
                }

                // Calls addDefinesTypeInverse for each element, casting each one to
                // IfcPropertySetDefinition.Ifc2x3. A null collection does nothing. A failed cast
                // stops the loop with the earlier elements already linked.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 195, 162, 135, 153, 8, 236, 69 }), IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void addDefinesTypeInverses(java.util.Collection c) {
                    if (c != null) {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc2x3 next = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            addDefinesTypeInverse(next);
                        }
                    }
                }

                // Removes this instance from the property set's "DefinesType" set when that set
                // exists. Unlike the add path, it never creates an empty set.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 192, 162, 135, 150, 150, 223, 0 })]
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi) {
                    if (ipsdi != null) {
                        if (((InternalAccessClass)(object)ipsdi).b("DefinesType")) {
                            if (((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                                ((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
                        }
                    }
                }

                // Removes this instance from every element's "DefinesType" set; a null collection
                // is a no-op.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 188, 98, 135, 153, 8, 236, 69 }), IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void removeDefinesTypeInverses(java.util.Collection c) {
                    if (c != null) {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc2x3 next = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            removeDefinesTypeInverse(next);
                        }
                    }
                }

                // Links this instance into each property set currently held, doing inline what
                // addDefinesTypeInverses does. It runs after the bulk assignments, which skip
                // setHasPropertySets. It adds links only and never removes links to property sets
                // held earlier.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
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

                // Calls ifcModelObjectChange(this) on each listener in HashSet order, which Java
                // leaves unspecified. Adding or removing listeners on this object from inside the
                // callback changes the set under iteration, and Java's iterator reports that with
                // ConcurrentModificationException.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 240, 162, 140, 126, 40, 172 })]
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

                // Like all the plain getters, it returns the stored IFC2x3 object itself with no
                // event; null means unset.
                [IKVM.Attributes.LineNumberTable(759)]
                public virtual IfcText.Ifc2x3 getDescription() {
                    return Description;
                }

                [IKVM.Attributes.LineNumberTable(1094)]
                public virtual IfcLabel.Ifc2x3 getElementType() {
                    return ElementType;
                }

                [IKVM.Attributes.LineNumberTable(690)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return GlobalId;
                }

                [IKVM.Attributes.LineNumberTable(736)]
                public virtual IfcLabel.Ifc2x3 getName() {
                    return Name;
                }

                [IKVM.Attributes.LineNumberTable(713)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return OwnerHistory;
                }

                [IKVM.Attributes.LineNumberTable(1117)]
                public virtual IfcTubeBundleTypeEnum.Ifc2x3 getPredefinedType() {
                    return PredefinedType;
                }

                // Stays 0 until a(int) assigns the entity number.
                [IKVM.Attributes.LineNumberTable(563)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                [IKVM.Attributes.LineNumberTable(1071)]
                public virtual IfcLabel.Ifc2x3 getTag() {
                    return Tag;
                }

                // Takes an IfcLabel here, unlike IFC4's IfcIdentifier. As in every setter, the
                // cast to the IFC2x3 variant runs before the store, so a value of the wrong
                // variant changes nothing and fires nothing. Null clears the attribute and still
                // fires an event.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcLabel il) {
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 122, 98, 109, 105 })]
                public virtual void setElementType(IfcLabel il) {
                    ElementType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 223, 98, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                // Unlinks the old members while the field still refers to them, then stores what
                // CollectionUtils.checkType returns, then links the stored members. For old {A, B}
                // and new {B, C}, A and B drop this instance and B and C gain it, so B ends up
                // linked and A does not. Null leaves the field null with every old member
                // unlinked.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 181, 162, 109, 103, 151, 104, 109, 105 }), IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(com.solnero.step.core.SET set) {
                    removeDefinesTypeInverses(HasPropertySets);
                    if (set != null)
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    else
                        HasPropertySets = null;
                    // Links the stored field, not the argument, so the links match what is
                    // actually held.
                    addDefinesTypeInverses(HasPropertySets);
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 212, 162, 109, 105 })]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 217, 66, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                // Clearing this with null makes e() report PredefinedType as missing.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 116, 66, 109, 105 })]
                public virtual void setPredefinedType(IfcTubeBundleTypeEnum itbte) {
                    PredefinedType = (IfcTubeBundleTypeEnum.Ifc2x3)itbte;
                    fireChangeEvent();
                }

                // Checks the list with CollectionUtils.checkType against
                // IfcRepresentationMap.Ifc2x3 and stores the result. Null clears the field, and
                // there are no reverse links to update.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 153, 130, 103, 151, 104, 105 }), IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list) {
                    if (list != null)
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    else
                        RepresentationMaps = null;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 128, 130, 109, 105 })]
                public virtual void setTag(IfcLabel il) {
                    Tag = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Sends every argument through its public setter, so each is cast to its IFC2x3
                // variant and the property sets are linked through setHasPropertySets. Arguments
                // follow STEP order: il2 is ApplicableOccurrence, il3 is Tag and il4 is
                // ElementType. The ten change events reach no one, since no listener can exist
                // yet.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 }), IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTubeBundleTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcTubeBundleTypeEnum itbte) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(itbte);
                }

                // Copies another IFC2x3 tube bundle type field by field from its getters, with no
                // setters and no change events. When the source is an Instance, its attribute
                // objects are shared, while its collection getters return new SET and LIST
                // objects. The step number, listeners and inverse sets are not copied.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(IfcTubeBundleType.Ifc2x3 itbti) {
                    GlobalId = ((IfcRoot.Ifc2x3)itbti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)itbti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)itbti).getName();
                    Description = ((IfcRoot.Ifc2x3)itbti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)itbti).getApplicableOccurrence();
                    HasPropertySets = ((IfcDistributionElementType)itbti).getHasPropertySets();
                    RepresentationMaps = ((IfcDistributionElementType)itbti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc2x3)itbti).getTag();
                    ElementType = ((IfcElementType.Ifc2x3)itbti).getElementType();
                    PredefinedType = itbti.getPredefinedType();
                    // Needed because HasPropertySets was assigned directly. Without this call the
                    // property sets would not list the new object in "DefinesType".
                    initDefinesTypeInverses();
                }

                // Stores the IFC2x3 values exactly as passed: no casts, no
                // CollectionUtils.checkType, no change event, and no unlinking of property sets
                // held before the call. The closing initDefinesTypeInverses links the new property
                // sets.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 }), IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTubeBundleTypeEnum$Ifc2x3;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcTubeBundleTypeEnum.Ifc2x3 itbtei) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = ili2;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili3;
                    ElementType = ili4;
                    PredefinedType = itbtei;
                    initDefinesTypeInverses();
                }

                // Fills the ten attributes from a positional list in b() and c() order, from index
                // 0 (GlobalId) to index 9 (PredefinedType). A null entry leaves that attribute
                // unset, and a wrong type fails its cast after earlier fields were already
                // written. Fewer than ten entries makes ArrayList.get throw
                // IndexOutOfBoundsException. No event fires, and property sets are linked at the
                // end.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 }), IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al) {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
                    HasPropertySets = (com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
                    Tag = (IfcLabel.Ifc2x3)al.get(7);
                    ElementType = (IfcLabel.Ifc2x3)al.get(8);
                    PredefinedType = (IfcTubeBundleTypeEnum.Ifc2x3)al.get(9);
                    initDefinesTypeInverses();
                }

                // Clears listeners, the parameter list, all ten attributes and the five inverse
                // sets, while stepLineNumber keeps its value. No listener is notified of the
                // reset.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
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
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    ObjectTypeOf_Inverse = null;
                }

                // Replaces one of the five IFC2x3 inverse sets by exact, case-sensitive name,
                // casting obj to SET. Any other name, including IFC4-only names such as "Types" or
                // "Nests", throws a RuntimeException reading "Unknown inverse attribute: " plus
                // the name.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj) {
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        HasAssignments_Inverse = (com.solnero.step.core.SET)(object)obj;
                    else if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)(object)obj;
                    else if (java.lang.String.instancehelper_equals(str, "Decomposes"))
                        Decomposes_Inverse = (com.solnero.step.core.SET)(object)obj;
                    else if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        HasAssociations_Inverse = (com.solnero.step.core.SET)(object)obj;
                    else if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
                        ObjectTypeOf_Inverse = (com.solnero.step.core.SET)(object)obj;
                    else {
                        string str2 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                        throw new java.lang.RuntimeException(str2);
                    }
                }

                // Returns the stored inverse set itself, not a new SET as the public getters do,
                // so code that adds to the result changes this object's set. Null means that set
                // was never assigned, and unknown names throw like the setter.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str) {
                    object result;
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        result = HasAssignments_Inverse;
                    else if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        result = IsDecomposedBy_Inverse;
                    else if (java.lang.String.instancehelper_equals(str, "Decomposes"))
                        result = Decomposes_Inverse;
                    else if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        result = HasAssociations_Inverse;
                    else if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
                        result = ObjectTypeOf_Inverse;
                    else {
                        string str2 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                        throw new java.lang.RuntimeException(str2);
                    }
                    return result;
                }

                // True only for the five names the a overloads accept. Callers can test with it
                // first, as addDefinesTypeInverse does on property sets, and skip the exception.
                // "Types" gives false here although IFC4 accepts it.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str) {
                    bool result;
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        result = true;
                    else if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        result = true;
                    else if (java.lang.String.instancehelper_equals(str, "Decomposes"))
                        result = true;
                    else if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        result = true;
                    else if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
                        result = true;
                    else
                        result = false;
                    return result;
                }

                // Schema type names for the ten positions. Entry 4 is IfcLabel in this schema, and
                // the collections name their element types.
                [IKVM.Attributes.LineNumberTable(486)]
                internal sealed override string[] b() {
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
                        "IfcTubeBundleTypeEnum"
                    };
                }

                // Runtime classes for the same ten positions. Position 1 is the concrete
                // IfcOwnerHistory.Ifc2x3.Instance class, and the collections give only SET and
                // LIST.
                [IKVM.Attributes.LineNumberTable(494), IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[10]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcText.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<com.solnero.step.core.SET>.Value,
                        ClassLiteral<com.solnero.step.core.LIST>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcTubeBundleTypeEnum.Ifc2x3>.Value
                    };
                }

                // Writes "#n= IFCTUBEBUNDLETYPE(", each attribute's getStepParameter(false) text
                // or "$" for null, comma-separated, then ");". With step number 7 and only
                // PredefinedType null, the line still ends "...,$);", because the last attribute
                // carries no trailing comma. A non-null but empty collection uses its own
                // parameter text, not "$".
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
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
                    // The last attribute appends no comma; every branch above it does.
                    if (PredefinedType != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
                    return java.lang.String.instancehelper_concat(stepLine, ");");
                }

                // Sets the entity number for all "#n" output; no range or uniqueness check happens
                // here.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 0, 162, 104 })]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }

                // Other entities refer to this one as "#" plus the step number, for example "#7";
                // the flag is ignored.
                [IKVM.Attributes.LineNumberTable(579)]
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the parameter list reference as held; it is null until b(ArrayList) sets
                // it and again after a().
                [IKVM.Attributes.LineNumberTable(587), IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d() {
                    return parameterList;
                }

                // Keeps the given list as it is; no attribute is read from it here.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 162, 104 }), IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al) {
                    parameterList = al;
                }

                // Creates the set on first use with capacity 1 and load factor 1. Being a HashSet,
                // it keeps an equal listener only once, so that listener is notified once per
                // change.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null)
                        changeListeners = new java.util.HashSet(1, 1f);
                    changeListeners.add(ocl);
                }

                // Removing an unknown listener changes nothing. An emptied set is replaced by
                // null, which keeps null as the "no listeners" state.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 245, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                            changeListeners = null;
                    }
                }

                // Drops every listener; later changes notify nobody until one is added again.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 242, 162, 104 })]
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                // Creates an empty Instance and passes the clone() of each non-null attribute
                // through the public setters. The copy is therefore cast-checked and added to the
                // "DefinesType" set of each property set in its cloned collection. Step number,
                // listeners, parameter list and inverse sets stay behind, so the copy prints as #0
                // until a(int) is called.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone() {
                    IfcTubeBundleType.Ifc2x3.Instance instance = new IfcTubeBundleType.Ifc2x3.Instance();
                    if (GlobalId != null)
                        ((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    if (OwnerHistory != null)
                        ((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    if (Name != null)
                        ((IfcDistributionElementType)instance).setName((IfcLabel)Name.clone());
                    if (Description != null)
                        ((IfcDistributionElementType)instance).setDescription((IfcText)Description.clone());
                    if (ApplicableOccurrence != null)
                        ((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                    if (HasPropertySets != null)
                        ((IfcDistributionElementType)instance).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    if (RepresentationMaps != null)
                        ((IfcDistributionElementType)instance).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                    if (Tag != null)
                        ((IfcDistributionElementType)instance).setTag((IfcLabel)Tag.clone());
                    if (ElementType != null)
                        ((IfcDistributionElementType)instance).setElementType((IfcLabel)ElementType.clone());
                    if (PredefinedType != null)
                        ((IfcTubeBundleType.Ifc2x3)instance).setPredefinedType((IfcTubeBundleTypeEnum)PredefinedType.clone());
                    return instance;
                }

                // Short label such as "IfcTubeBundleType(#7)", read through getStepLineNumber.
                [IKVM.Attributes.LineNumberTable(671)]
                public override string toString() {
                    return new java.lang.StringBuilder("IfcTubeBundleType(#").append(getStepLineNumber()).append(")").toString();
                }

                // Identical to the IFC4 variant's name, so this string does not tell the two
                // schemas apart.
                [IKVM.Attributes.LineNumberTable(679)]
                public override string getClassName() {
                    return "IfcTubeBundleType";
                }

                // Returns the IFC2x3 IfcLabel as stored, or null when unset.
                [IKVM.Attributes.LineNumberTable(782)]
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
                    return ApplicableOccurrence;
                }

                // Returns a new SET object built from the stored collection, or null when none was
                // ever set. Empty and null are separate states. Changes made on the returned
                // object bypass the add and remove methods, so no link is updated and no event
                // fires.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 184, 130, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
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
                // IfcPropertySetDefinition.Ifc2x3. An IFC4 property set fails that cast after the
                // empty collection exists. The new member is then linked back, with null skipped,
                // and listeners are notified.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 176, 66, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets == null)
                        HasPropertySets = new com.solnero.step.core.SET();
                    HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
                    addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    fireChangeEvent();
                }

                // Runs CollectionUtils.checkType on the argument and ignores its result, adds the
                // elements as given, and links each one back with an IFC2x3 cast. An empty
                // argument still creates a missing collection and still fires an event.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 172, 66, 108, 108, 109, 110, 104, 105 }), IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(java.util.Collection c) {
                    if (HasPropertySets == null)
                        HasPropertySets = new com.solnero.step.core.SET();
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    addDefinesTypeInverses(c);
                    fireChangeEvent();
                }

                // Unlinks before clearing, because afterwards there is nothing left to walk. It
                // leaves an empty collection behind, and when the field is null nothing happens
                // and no event fires.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 169, 162, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets() {
                    if (HasPropertySets != null) {
                        removeDefinesTypeInverses(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Removes first and unlinks second; unlinking runs even when the argument was not
                // a member. A non-IFC2x3 argument is removed before its cast fails.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 165, 162, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets != null) {
                        HasPropertySets.remove(ipsd);
                        removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        fireChangeEvent();
                    }
                }

                // A no-op while the collection is null. Otherwise it checks the argument, removes
                // its elements and unlinks each of them, member or not.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 160, 66, 140, 109, 110, 104, 137 }), IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(java.util.Collection c) {
                    if (HasPropertySets != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        removeDefinesTypeInverses(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new LIST object built from the stored list, cast to
                // java.util.ArrayList for the constructor, or null when unset.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 156, 98, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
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

                // Appends one map, creating the list on first use. The IFC2x3 cast runs after the
                // list exists, and only a change event follows.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 149, 98, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps == null)
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
                    fireChangeEvent();
                }

                // Checks the argument with CollectionUtils.checkType, discarding the result, and
                // appends all its elements with one event for the batch.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 145, 66, 108, 108, 109, 110, 105 }), IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(java.util.Collection c) {
                    if (RepresentationMaps == null)
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Leaves an empty list rather than null. A null list means no change and no event.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 142, 130, 140, 108, 137 })]
                public virtual void clearRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Removes the argument without a cast and fires an event whenever the list exists,
                // matched or not.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 138, 98, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                // Calls removeAll without a CollectionUtils.checkType check and fires the event
                // whenever the list exists.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 134, 66, 140, 110, 137 }), IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(java.util.Collection c) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Each of the five inverse getters returns a new SET object built from the stored
                // set, or null when a(string, object) never assigned one.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 114, 162, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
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

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 111, 162, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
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

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 108, 162, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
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

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 105, 162, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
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

                // Exists only in this schema; IFC4 exposes the matching relations as
                // getTypes_Inverse.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 102, 162, 108, 116 }), IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse() {
                    com.solnero.step.core.SET result;
                    if (ObjectTypeOf_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        result = new com.solnero.step.core.SET((java.util.Collection)ObjectTypeOf_Inverse);
                    } else {
                        result = null;
                    }
                    return result;
                }

                // Reports only PredefinedType as demanded, with true when it is set and false when
                // it is null. No other attribute, GlobalId included, is checked here.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 100, 162, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
                    return report;
                }

                // These explicit implementations let the IFC2x3-typed public getters also satisfy
                // the base interfaces, which return schema-neutral types. Each one forwards to the
                // virtual public method, so a subclass override is seen through every interface.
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

                // Same forwarding for IfcElementType, including Tag and ElementType.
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

                // Through the outer interface, the IFC2x3 enumeration is returned as
                // IfcTubeBundleTypeEnum; it is the same object the narrowed getter returns.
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
