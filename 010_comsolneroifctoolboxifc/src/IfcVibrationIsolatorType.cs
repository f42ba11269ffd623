/*
 * Models one IFC vibration isolator type object in two schema flavours, Ifc2x3 and Ifc4, each
 * behind its own nested interface with an Instance class. Each Instance holds ten explicit
 * attributes, a set of inverse relation sets (five for Ifc2x3, nine for Ifc4), a STEP line number
 * and an optional set of change listeners. Public setters and collection mutators store the value,
 * keep each referenced property set's DefinesType back-reference in step, and then notify
 * listeners. Bulk paths (the positional a(ArrayList), setParameters and the copying constructor)
 * write fields directly and rebuild those back-references in one pass at the end. getStepLine
 * serialises the attributes in declaration order into one STEP data line, writing $ for every
 * unset value.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    public partial interface IfcVibrationIsolatorType : global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
    {
        // Schema-neutral accessors shared by both flavours. The Instance classes below cast each
        // setter argument to their own version's type, so the argument must also implement that
        // version's interface or the cast throws InvalidCastException before anything is stored.
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        // The generic signature allows any subtype of IfcPropertySetDefinition. In both Instance
        // classes the result is a separate SET object built from the stored collection, or null
        // when no collection was ever set.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET set);
        // The add, addAll, clear, remove and removeAll family edits the stored property-set
        // collection in place. Both implementations also update the DefinesType inverse of each
        // affected property set, so the relation can be followed from either side.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        IfcVibrationIsolatorTypeEnum getPredefinedType();
        void setPredefinedType(IfcVibrationIsolatorTypeEnum ivite);
        // The representation-map list has the same five mutators as the property sets. The
        // implementations keep no back-reference on the maps, though: they only edit the list and
        // notify listeners.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);
        void addRepresentationMaps(IfcRepresentationMap irm);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(IfcRepresentationMap irm);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);
        IfcLabel getTag();
        void setTag(IfcLabel il);
        // The interface offers only getters for the inverse sets. Both Instance classes fill these
        // sets solely through the name-keyed a(string, object) method.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        
        [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType"})]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcTypeObject.Ifc2x3, IfcDiscreteAccessoryType.Ifc2x3, IfcObjectDefinition, IfcDiscreteAccessoryType, IfcVibrationIsolatorType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcElementComponentType.Ifc2x3, IfcElementComponentType, IfcElementType.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3
        {
            // Redeclared with new to narrow the return type to the Ifc2x3 enum. The setter keeps
            // the schema-neutral parameter and leaves the narrowing cast to the implementation.
            new IfcVibrationIsolatorTypeEnum.Ifc2x3 getPredefinedType();
            void setPredefinedType(IfcVibrationIsolatorTypeEnum ivite);
            
            [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType$Ifc2x3"})]
            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcVibrationIsolatorType.Ifc2x3
            {
                // Holds whatever list was handed in through b(ArrayList) and returns it from d().
                // Apart from those two methods, only a() touches it, by setting it back to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList attributeList;
                
                // Created lazily by addObjectChangeListener and returned to null when the last
                // listener is removed, so fireChangeEvent can skip all work with one null test.
                // Because it is a HashSet, adding an equal listener a second time registers it
                // only once.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // The number written after # in getStepLine, getStepParameter and toString. Only
                // a(int) assigns it, so every constructor, clone included, leaves it at 0.
                private int stepLineNumber;
                
                // The ten explicit attributes follow the order that getStepLine, a(ArrayList), b()
                // and c() all index them by: 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4
                // ApplicableOccurrence, 5 HasPropertySets, 6 RepresentationMaps, 7 Tag, 8
                // ElementType, 9 PredefinedType. Moving one of them means changing all four of
                // those methods together.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                
                protected internal IfcLabel.Ifc2x3 Name;
                
                protected internal IfcText.Ifc2x3 Description;
                
                // Typed IfcLabel in this schema. The Ifc4 Instance uses IfcIdentifier here, and
                // this is the only explicit attribute whose type differs between the two flavours.
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                
                // Every property set stored here is meant to carry this object in its DefinesType
                // inverse. The setter and the add and remove methods keep that pairing, and
                // initDefinesTypeInverses re-creates it after fields are written directly.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                
                // An ordered LIST, unlike the property-set SET. No inverse is kept for its
                // members.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                
                protected internal IfcLabel.Ifc2x3 Tag;
                
                protected internal IfcLabel.Ifc2x3 ElementType;
                // The only attribute that e() reports as demanded. getStepLine writes it last,
                // with no trailing comma.
                protected internal IfcVibrationIsolatorTypeEnum.Ifc2x3 PredefinedType;
                
                // The inverse relation sets are written only through a(string, object), under the
                // names HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and
                // ObjectTypeOf. getStepLine never serialises them and clone never copies them.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
                
                // Leaves every attribute null, the inverse sets null and the line number 0. clone
                // starts from this and then fills attributes through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 72, 66, 137})]
                public Instance()
                {
                }
                
                // Links this type object into the given property set's DefinesType inverse, using
                // the same name-keyed calls (b, then one-argument a, then two-argument a) that
                // this class implements for its own inverses. If the property set's set is still
                // null, a new SET is installed first, and then this object is added to it. A null
                // argument, or a property set whose b rejects the name, is skipped without error.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 198, 66, 135, 150, 150, 150, 191, 0})]
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    // Both guards must pass before the inverse is touched. Returning at once on
                    // null lets the add methods pass unchecked casts of arguments that may be
                    // null.
                    if (ipsdi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).b("DefinesType"))
                    {
                        // Creates the inverse set on first use, so the first type object to
                        // reference a property set does not add into null.
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType") == (object) null)
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType", (object) new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType")).add((com.solnero.step.core.CloneableObject) this);
                    }
                }
                
                // Applies addDefinesTypeInverse to each element. A null collection does nothing,
                // which is what makes setHasPropertySets(null) harmless. Each element is cast to
                // the Ifc2x3 property-set type, so an element of another type throws
                // InvalidCastException partway through, after the earlier elements are already
                // linked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 195, 162, 135, 153, 8, 236, 69})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void addDefinesTypeInverses(global::java.util.Collection c)
                {
                    if (c != (object) null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
                            this.addDefinesTypeInverse(ipsdi);
                        }
                    }
                }
                
                // The mirror of addDefinesTypeInverse: it removes this object from the property
                // set's DefinesType set only when that set exists. It never creates the set and
                // never resets an emptied one to null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 192, 162, 135, 150, 150, 223, 0})]
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).b("DefinesType") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType") != (object) null)
                        ((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType")).remove((object) this);
                }
                
                // Iterates the given collection, not the stored field, which lets
                // removeAllHasPropertySets unlink exactly the members it is removing. A null
                // collection does nothing.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 188, 98, 135, 153, 8, 236, 69})]
                private void removeDefinesTypeInverses(global::java.util.Collection c)
                {
                    if (c != (object) null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
                            this.removeDefinesTypeInverse(ipsdi);
                        }
                    }
                }
                
                // Re-creates the back-references from the current HasPropertySets after the
                // copying constructor, setParameters or a(ArrayList) wrote the field directly. It
                // only adds links and never removes any, so property sets referenced by an earlier
                // value keep this object in their DefinesType. Elements are cast to the
                // schema-neutral IfcPropertySetDefinition rather than the Ifc2x3 type.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
                private void initDefinesTypeInverses()
                {
                    if (this.HasPropertySets != (object) null)
                    {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsdi = (IfcPropertySetDefinition) iterator.next();
                            if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).b("DefinesType"))
                            {
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType") == (object) null)
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType", (object) new com.solnero.step.core.SET());
                                ((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType")).add((com.solnero.step.core.CloneableObject) this);
                            }
                        }
                    }
                }
                
                // Calls ifcModelObjectChange(this) on each registered listener, in HashSet
                // iteration order, which has no defined sequence. Every public setter and mutator
                // calls this after its change is complete, so a listener observes the new state.
                // The Java HashSet iterator is fail-fast, so a listener must not add or remove
                // listeners on this object during the callback.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 240, 162, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != (object) null)
                    {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener) iterator.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }
                
                // The plain getters return the stored reference itself, typed to this schema. Only
                // the collection and inverse getters further down return a separate object built
                // from the field.
                [global::IKVM.Attributes.LineNumberTable((ushort) 759)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort) 1094)]
                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return this.ElementType;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort) 690)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort) 736)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort) 713)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort) 1117)]
                public virtual IfcVibrationIsolatorTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }
                
                // Reports the value last set through a(int), or 0 if it was never set.
                [global::IKVM.Attributes.LineNumberTable((ushort) 563)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort) 1071)]
                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }
                
                // All scalar setters share one shape: cast the schema-neutral argument to the
                // Ifc2x3 type, store it, then notify. A null argument is accepted and clears the
                // attribute, because casting a null reference succeeds. An argument of another
                // implementation throws at the cast, before the field changes and before any event
                // fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 200, 98, 109, 105})]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 206, 130, 109, 105})]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3) it;
                    this.fireChangeEvent();
                }
                
                // ElementType is an IfcLabel slot, serialised as the ninth parameter by
                // getStepLine.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 122, 98, 109, 105})]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 223, 98, 109, 105})]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
                    this.fireChangeEvent();
                }
                
                // Replaces the whole property-set collection in three steps. First, this object is
                // unlinked from every property set in the old value. Second, the new value is
                // stored as returned by checkType against the Ifc2x3 property-set class, or null.
                // Third, every member of the stored value is linked. The removal has to come
                // first, because once the field is overwritten the old members can no longer be
                // found. Example: old {P1,P2} and new {P2,P3} leave P1 without this object, while
                // P2 is removed and re-added and P3 is added.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 181, 162, 109, 103, 151, 104, 109, 105})]
                public virtual void setHasPropertySets(com.solnero.step.core.SET set)
                {
                    this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
                    // checkType is given the runtime class of the Ifc2x3 property-set interface,
                    // and its return value, not the argument, becomes the stored collection.
                    if (set != (object) null)
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPropertySetDefinition.Ifc2x3).TypeHandle));
                    else
                        this.HasPropertySets = (com.solnero.step.core.SET) null;
                    this.addDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 212, 162, 109, 105})]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 217, 66, 109, 105})]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 116, 66, 109, 105})]
                public virtual void setPredefinedType(IfcVibrationIsolatorTypeEnum ivite)
                {
                    this.PredefinedType = (IfcVibrationIsolatorTypeEnum.Ifc2x3) ivite;
                    this.fireChangeEvent();
                }

                // Stores the list as returned by checkType against the Ifc2x3 representation-map
                // class, or null. No old-member cleanup is needed, because the maps hold no
                // back-reference to this object.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 153, 130, 103, 151, 104, 105})]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != (object) null)
                        this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationMap.Ifc2x3).TypeHandle));
                    else
                        this.RepresentationMaps = (com.solnero.step.core.LIST) null;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 128, 130, 109, 105})]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }
                
                // Routes every argument through its setter, so each value gets the version cast
                // and each property set gets its DefinesType link. The change events fired along
                // the way reach nobody, because no listener can be registered yet. Parameter roles
                // follow attribute order: il1 Name, il2 ApplicableOccurrence, il3 Tag, il4
                // ElementType.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcVibrationIsolatorTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcVibrationIsolatorTypeEnum ivite)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    // The old value is still null at this point, so the unlinking step inside
                    // setHasPropertySets does nothing.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(ivite);
                }
                
                // Copies each attribute from another Ifc2x3 object through its getters. No setter
                // is called, so no cast check or change event happens. initDefinesTypeInverses
                // then links this new object into each property set it now holds. Scalar values
                // are taken exactly as the getters return them, without cloning. The two
                // collections are whatever the source's getters return, which for this Instance
                // class is a separate SET or LIST object.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
                public Instance(IfcVibrationIsolatorType.Ifc2x3 iviti)
                {
                    this.GlobalId = ((IfcRoot.Ifc2x3) iviti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3) iviti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3) iviti).getName();
                    this.Description = ((IfcRoot.Ifc2x3) iviti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3) iviti).getApplicableOccurrence();
                    // The source is reached through base-interface casts because several inherited
                    // interfaces declare the same getter name with different return types, and the
                    // cast selects which one is called.
                    this.HasPropertySets = ((IfcDiscreteAccessoryType) iviti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDiscreteAccessoryType) iviti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc2x3) iviti).getTag();
                    this.ElementType = ((IfcElementType.Ifc2x3) iviti).getElementType();
                    this.PredefinedType = iviti.getPredefinedType();
                    this.initDefinesTypeInverses();
                }
                
                // Bulk assignment from arguments that are already version-typed. Fields are
                // written directly, with no casts, no checkType and no change event, and the
                // property-set back-references are rebuilt at the end. Links from a previous
                // HasPropertySets value are not removed first.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcVibrationIsolatorTypeEnum$Ifc2x3;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcVibrationIsolatorTypeEnum.Ifc2x3 ivitei)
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
                    this.PredefinedType = ivitei;
                    this.initDefinesTypeInverses();
                }
                
                // Fills the attributes from a positional list in the order b() names them, from
                // index 0 GlobalId to index 9 PredefinedType. A list with fewer than ten entries
                // makes get throw IndexOutOfBoundsException. An element of the wrong type throws
                // InvalidCastException at its own cast, leaving the earlier fields already
                // assigned. Like setParameters, it notifies no listener and rebuilds the
                // DefinesType links last.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) al.get(1);
                    this.Name = (IfcLabel.Ifc2x3) al.get(2);
                    this.Description = (IfcText.Ifc2x3) al.get(3);
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3) al.get(4);
                    this.HasPropertySets = (com.solnero.step.core.SET) al.get(5);
                    this.RepresentationMaps = (com.solnero.step.core.LIST) al.get(6);
                    this.Tag = (IfcLabel.Ifc2x3) al.get(7);
                    this.ElementType = (IfcLabel.Ifc2x3) al.get(8);
                    this.PredefinedType = (IfcVibrationIsolatorTypeEnum.Ifc2x3) al.get(9);
                    this.initDefinesTypeInverses();
                }
                
                // Drops every reference the object holds: the listeners, the attribute list, all
                // ten attributes and all five inverse sets. Nobody is notified, this object is not
                // removed from any property set's DefinesType, and stepLineNumber keeps its value.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    this.changeListeners = (global::java.util.HashSet) null;
                    this.attributeList = (global::java.util.ArrayList) null;
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) null;
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) null;
                    this.Name = (IfcLabel.Ifc2x3) null;
                    this.Description = (IfcText.Ifc2x3) null;
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3) null;
                    this.HasPropertySets = (com.solnero.step.core.SET) null;
                    this.RepresentationMaps = (com.solnero.step.core.LIST) null;
                    this.Tag = (IfcLabel.Ifc2x3) null;
                    this.ElementType = (IfcLabel.Ifc2x3) null;
                    this.PredefinedType = (IfcVibrationIsolatorTypeEnum.Ifc2x3) null;
                    this.HasAssignments_Inverse = (com.solnero.step.core.SET) null;
                    this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET) null;
                    this.Decomposes_Inverse = (com.solnero.step.core.SET) null;
                    this.HasAssociations_Inverse = (com.solnero.step.core.SET) null;
                    this.ObjectTypeOf_Inverse = (com.solnero.step.core.SET) null;
                }
                
                // Stores an inverse set under its schema name. The name must match exactly, case
                // included. Any other name throws RuntimeException with the message "Unknown
                // inverse attribute: " followed by the name, and a null name prints as null. The
                // value is cast to SET, so passing null clears that inverse.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (com.solnero.step.core.SET) obj;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy"))
                        {
                            this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET) obj;
                            return;
                        }
                        if (global::java.lang.String.instancehelper_equals(str, (object) "Decomposes"))
                        {
                            this.Decomposes_Inverse = (com.solnero.step.core.SET) obj;
                            return;
                        }
                        if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations"))
                        {
                            this.HasAssociations_Inverse = (com.solnero.step.core.SET) obj;
                            return;
                        }
                        if (global::java.lang.String.instancehelper_equals(str, (object) "ObjectTypeOf"))
                        {
                            this.ObjectTypeOf_Inverse = (com.solnero.step.core.SET) obj;
                            return;
                        }
                        throw new global::java.lang.RuntimeException((global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str))));
                    }
                }
                
                // Reads an inverse set by the same five names. It returns the field itself, not a
                // separate SET as the typed getters do, so a caller that adds to the result
                // changes this object's inverse directly. An unknown name throws the same
                // RuntimeException as the write path.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
                internal sealed override object a(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments"))
                        return (object) this.HasAssignments_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy"))
                        return (object) this.IsDecomposedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Decomposes"))
                        return (object) this.Decomposes_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations"))
                        return (object) this.HasAssociations_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object) "ObjectTypeOf"))
                        return (object) this.ObjectTypeOf_Inverse;
                    throw new global::java.lang.RuntimeException((global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str))));
                }
                
                // True for exactly the five names that a(string) and a(string, object) accept, so
                // a caller can test a name before a read or write that would otherwise throw.
                // Example: b("ObjectTypeOf") is true, while b("DefinesType") is false for this
                // class.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments") || global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy") || (global::java.lang.String.instancehelper_equals(str, (object) "Decomposes") || global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations")))
                        return true;
                    return global::java.lang.String.instancehelper_equals(str, (object) "ObjectTypeOf");
                }
                
                // Type names of the ten explicit attributes, indexed like a(ArrayList). Index 4 is
                // IfcLabel in this schema, and the two collections give their element type as part
                // of the text.
                [global::IKVM.Attributes.LineNumberTable((ushort) 486)]
                internal sealed override string[] b()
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
                        "IfcVibrationIsolatorTypeEnum"
                    };
                }
                
                // Runtime classes parallel to b(). Slot 1 holds the Ifc2x3 OwnerHistory Instance
                // class, the other scalar slots hold interface types, and slots 5 and 6 hold the
                // plain SET and LIST classes with no element type.
                [global::IKVM.Attributes.LineNumberTable((ushort) 494)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[10]
                    {
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc2x3.Instance).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.SET).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcVibrationIsolatorTypeEnum.Ifc2x3).TypeHandle)
                    };
                }
                
                // Builds one STEP data line: '#', the line number, '= ', the entity keyword, and
                // then each attribute's parameter text followed by a comma. $ stands for an unset
                // attribute, and the last attribute has no comma before ');'. Each attribute's
                // text comes from its own getStepParameter(false). Example with line number 42 and
                // nothing set: #42= IFCVIBRATIONISOLATORTYPE($,$,$,$,$,$,$,$,$,$); which holds ten
                // $ signs.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    // The StringBuilder capacity of 5 is only an initial size and grows as the
                    // line number is appended.
                    string s = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper((new global::java.lang.StringBuilder(5)).append("#").append(this.stepLineNumber).append("= ").toString()), "IFCVIBRATIONISOLATORTYPE(");
                    string str1;
                    if (this.GlobalId != (object) null)
                        str1 = global::java.lang.String.instancehelper_concat(s, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false)).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(s, "$,");
                    string str2;
                    if (this.OwnerHistory != (object) null)
                        str2 = global::java.lang.String.instancehelper_concat(str1, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false)).append(",").toString());
                    else
                        str2 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    string str3;
                    if (this.Name != (object) null)
                        str3 = global::java.lang.String.instancehelper_concat(str2, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)).append(",").toString());
                    else
                        str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
                    string str4;
                    if (this.Description != (object) null)
                        str4 = global::java.lang.String.instancehelper_concat(str3, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)).append(",").toString());
                    else
                        str4 = global::java.lang.String.instancehelper_concat(str3, "$,");
                    string str5;
                    if (this.ApplicableOccurrence != (object) null)
                        str5 = global::java.lang.String.instancehelper_concat(str4, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false)).append(",").toString());
                    else
                        str5 = global::java.lang.String.instancehelper_concat(str4, "$,");
                    string str6;
                    // The whole collection writes itself through its own getStepParameter, so
                    // member formatting is decided by SET rather than here.
                    if (this.HasPropertySets != (object) null)
                        str6 = global::java.lang.String.instancehelper_concat(str5, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false)).append(",").toString());
                    else
                        str6 = global::java.lang.String.instancehelper_concat(str5, "$,");
                    string str7;
                    if (this.RepresentationMaps != (object) null)
                        str7 = global::java.lang.String.instancehelper_concat(str6, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.RepresentationMaps).getStepParameter(false)).append(",").toString());
                    else
                        str7 = global::java.lang.String.instancehelper_concat(str6, "$,");
                    string str8;
                    if (this.Tag != (object) null)
                        str8 = global::java.lang.String.instancehelper_concat(str7, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.Tag).getStepParameter(false)).append(",").toString());
                    else
                        str8 = global::java.lang.String.instancehelper_concat(str7, "$,");
                    string str9;
                    if (this.ElementType != (object) null)
                        str9 = global::java.lang.String.instancehelper_concat(str8, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.ElementType).getStepParameter(false)).append(",").toString());
                    else
                        str9 = global::java.lang.String.instancehelper_concat(str8, "$,");
                    string str10;
                    // PredefinedType is the last field, so neither branch adds a comma; the ');'
                    // that follows closes the entity.
                    if (this.PredefinedType != (object) null)
                        str10 = global::java.lang.String.instancehelper_concat(str9, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false)).toString());
                    else
                        str10 = global::java.lang.String.instancehelper_concat(str9, "$");
                    return global::java.lang.String.instancehelper_concat(str10, ");");
                }
                
                // Sets the number used for this object's #N label. Nothing here checks that the
                // value is positive or unique.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 0, 162, 104})]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }
                
                // When another entity's line references this object, it appears as #N; the flag b
                // is ignored. Example: line number 42 gives #42, matching the prefix that
                // getStepLine writes.
                [global::IKVM.Attributes.LineNumberTable((ushort) 579)]
                public override string getStepParameter(bool b)
                {
                    return (new global::java.lang.StringBuilder(5)).append("#").append(this.stepLineNumber).toString();
                }
                
                // Returns the list stored by b(ArrayList), or null if none was stored or a() has
                // cleared it.
                [global::IKVM.Attributes.LineNumberTable((ushort) 587)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return this.attributeList;
                }
                
                // Stores the given list reference itself; it is read back only through d().
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 250, 162, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.attributeList = al;
                }
                
                // The set is created with initial capacity 1 and load factor 1, sized for one
                // listener, and grows if more are added.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 247, 66, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == (object) null)
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    this.changeListeners.add((object) ocl);
                }
                
                // When removal leaves the set empty, the field goes back to null, the state that
                // fireChangeEvent treats as having no listeners. Removing a listener that was
                // never added leaves the set unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 245, 130, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == (object) null)
                        return;
                    this.changeListeners.remove((object) ocl);
                    if (!this.changeListeners.isEmpty())
                        return;
                    this.changeListeners = (global::java.util.HashSet) null;
                }
                
                // Discards all listeners at once by dropping the set; no event is fired.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 242, 162, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = (global::java.util.HashSet) null;
                }
                
                // Creates a new Instance and fills it through the setters with clones of each
                // non-null attribute. The copy therefore gets the same version casts and its own
                // DefinesType links to the members of the cloned property-set collection. Change
                // listeners, the attribute list, the inverse sets and the line number are not
                // carried over; the line number stays 0 until a(int) is called on the copy.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    IfcVibrationIsolatorType.Ifc2x3.Instance instance = new IfcVibrationIsolatorType.Ifc2x3.Instance();
                    if (this.GlobalId != (object) null)
                        instance.setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
                    if (this.OwnerHistory != (object) null)
                        instance.setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
                    if (this.Name != (object) null)
                        instance.setName((IfcLabel) this.Name.clone());
                    if (this.Description != (object) null)
                        instance.setDescription((IfcText) this.Description.clone());
                    if (this.ApplicableOccurrence != (object) null)
                        instance.setApplicableOccurrence((IfcLabel) this.ApplicableOccurrence.clone());
                    // Setting through setHasPropertySets links the clone into each property set
                    // found in the cloned SET. The source object's own links stay in place.
                    if (this.HasPropertySets != (object) null)
                        instance.setHasPropertySets((com.solnero.step.core.SET) this.HasPropertySets.clone());
                    if (this.RepresentationMaps != (object) null)
                        instance.setRepresentationMaps((com.solnero.step.core.LIST) this.RepresentationMaps.clone());
                    if (this.Tag != (object) null)
                        instance.setTag((IfcLabel) this.Tag.clone());
                    if (this.ElementType != (object) null)
                        instance.setElementType((IfcLabel) this.ElementType.clone());
                    if (this.PredefinedType != (object) null)
                        instance.setPredefinedType((IfcVibrationIsolatorTypeEnum) this.PredefinedType.clone());
                    return (object) instance;
                }
                
                // Example: line number 42 gives IfcVibrationIsolatorType(#42). The line number is
                // read through the virtual getter rather than the field.
                [global::IKVM.Attributes.LineNumberTable((ushort) 671)]
                public override string toString()
                {
                    return (new global::java.lang.StringBuilder()).append("IfcVibrationIsolatorType(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Returns the same entity name for both schema flavours.
                [global::IKVM.Attributes.LineNumberTable((ushort) 679)]
                public override string getClassName()
                {
                    return "IfcVibrationIsolatorType";
                }
                
                // Returns the IfcLabel-typed slot. It is not declared on the top-level interface,
                // but setApplicableOccurrence and the copying constructor rely on it.
                [global::IKVM.Attributes.LineNumberTable((ushort) 782)]
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }
                
                // Returns a separate SET object built from the field, or null when the field is
                // null. Changes meant to keep the DefinesType links in step must go through the
                // add and remove methods below. SET.ami() is called before the new SET is built.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 184, 130, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasPropertySets);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                // Creates the collection on first use, adds the argument cast to the Ifc2x3 type,
                // links this object into that property set's DefinesType, and notifies. A null
                // argument passes the cast and reaches SET.add, while the link step skips it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 176, 66, 108, 108, 115, 109, 105})]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == (object) null)
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    this.HasPropertySets.add((com.solnero.step.core.CloneableObject) (IfcPropertySetDefinition.Ifc2x3) ipsd);
                    this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3) ipsd);
                    this.fireChangeEvent();
                }
                
                // Runs checkType over the incoming collection before adding it and linking each
                // member. The stored collection is created before the check runs, so it exists
                // even if the check throws. An empty argument still fires a change event.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 172, 66, 108, 108, 109, 110, 104, 105})]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == (object) null)
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPropertySetDefinition.Ifc2x3).TypeHandle));
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeInverses(c);
                    this.fireChangeEvent();
                }
                
                // Unlinks every current member before clearing, because afterwards there would be
                // nothing left to iterate. A null collection stays null and fires nothing; an
                // existing empty collection still fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 169, 162, 140, 109, 108, 137})]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != (object) null)
                    {
                        this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes the member and its back-reference. Given an object that is not a member,
                // it still tries to remove this object from that object's DefinesType, and it
                // still fires a change event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 165, 162, 140, 110, 109, 137})]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == (object) null)
                        return;
                    this.HasPropertySets.remove((object) ipsd);
                    this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3) ipsd);
                    this.fireChangeEvent();
                }
                
                // Checks the argument's element type, removes the matching members, and unlinks
                // each element of the argument rather than only those actually found. Returns
                // silently when no collection exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 160, 66, 140, 109, 110, 104, 137})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == (object) null)
                        return;
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPropertySetDefinition.Ifc2x3).TypeHandle));
                    this.HasPropertySets.removeAll(c);
                    this.removeDefinesTypeInverses(c);
                    this.fireChangeEvent();
                }
                
                // Returns a separate LIST built from the field, or null. LIST.amh() is called
                // first, and the field is passed as a java.util.ArrayList.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 156, 98, 108, 116})]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != (object) null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.RepresentationMaps);
                    }
                    return (global::com.solnero.step.core.LIST) null;
                }
                
                // Creates the list on first use and appends the map cast to the Ifc2x3 type. No
                // inverse is touched, so the whole step is the add followed by the event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 149, 98, 108, 108, 115, 105})]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == (object) null)
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    this.RepresentationMaps.add((com.solnero.step.core.CloneableObject) (IfcRepresentationMap.Ifc2x3) irm);
                    this.fireChangeEvent();
                }
                
                // Runs checkType over the argument, then appends all of its elements in one addAll
                // call. The list is created even when the argument turns out to be empty.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 145, 66, 108, 108, 109, 110, 105})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == (object) null)
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationMap.Ifc2x3).TypeHandle));
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Since the maps hold no back-reference, clearing only affects the list itself. A
                // null list fires no event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 142, 130, 140, 108, 137})]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps == (object) null)
                        return;
                    this.RepresentationMaps.clear();
                    this.fireChangeEvent();
                }
                
                // Removes the map from the list and fires an event whenever the list exists, even
                // if the map was not in it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 138, 98, 140, 110, 137})]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == (object) null)
                        return;
                    this.RepresentationMaps.remove((object) irm);
                    this.fireChangeEvent();
                }
                
                // Removes every element of c found in the list and notifies whenever the list
                // exists, whether or not anything matched.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 134, 66, 140, 110, 137})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == (object) null)
                        return;
                    this.RepresentationMaps.removeAll(c);
                    this.fireChangeEvent();
                }
                
                // Each inverse getter returns a separate SET built from the stored inverse, or
                // null if a(string, object) never stored one under that name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 114, 162, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasAssignments_Inverse);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                // In this schema both IsDecomposedBy and Decomposes hold IfcRelDecomposes objects.
                // Which side of the relation this object plays is fixed only by the name the set
                // was stored under.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 111, 162, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.IsDecomposedBy_Inverse);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 108, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Decomposes_Inverse);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 105, 162, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasAssociations_Inverse);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                // ObjectTypeOf is the Ifc2x3 name for the IfcRelDefinesByType inverse; the Ifc4
                // Instance stores the same relation type under Types.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 102, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if (this.ObjectTypeOf_Inverse != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.ObjectTypeOf_Inverse);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                // Builds a validation report that lists PredefinedType as demanded, together with
                // whether it is set. No other attribute is checked here. Example: after
                // setPredefinedType(null), the report records false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 100, 162, 135, 127, 4})]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != (object) null));
                    return attributeCheckReport;
                }
                
                // Explicit implementations for each inherited interface forward to the public
                // getter, returning the Ifc2x3-typed value through the schema-neutral return type
                // that interface declares. A separate member per interface is needed because the
                // public getters have narrower return types than those declarations.
                IfcText IfcDiscreteAccessoryType.getDescription()
                {
                    return this.getDescription();
                }
                
                IfcLabel IfcDiscreteAccessoryType.getElementType()
                {
                    return this.getElementType();
                }
                
                IfcGloballyUniqueId IfcDiscreteAccessoryType.getGlobalId()
                {
                    return this.getGlobalId();
                }
                
                IfcLabel IfcDiscreteAccessoryType.getName()
                {
                    return this.getName();
                }
                
                IfcOwnerHistory IfcDiscreteAccessoryType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                
                IfcLabel IfcDiscreteAccessoryType.getTag()
                {
                    return this.getTag();
                }
                
                // The IfcElementComponentType forwards repeat the same six getters; changing a
                // public getter changes what every base view of this object returns.
                IfcText IfcElementComponentType.getDescription()
                {
                    return this.getDescription();
                }
                
                IfcLabel IfcElementComponentType.getElementType()
                {
                    return this.getElementType();
                }
                
                IfcGloballyUniqueId IfcElementComponentType.getGlobalId()
                {
                    return this.getGlobalId();
                }
                
                IfcLabel IfcElementComponentType.getName()
                {
                    return this.getName();
                }
                
                IfcOwnerHistory IfcElementComponentType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                
                IfcLabel IfcElementComponentType.getTag()
                {
                    return this.getTag();
                }
                
                // The IfcElementType view adds nothing of its own; it exposes the same stored
                // fields through the neutral IfcText and IfcLabel types.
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
                
                // The IfcObjectDefinition view exposes only the four attributes inherited from
                // IfcRoot.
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
                
                // IfcRoot is the narrowest view, holding identity and ownership data; every other
                // view forwards to the same fields.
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
                
                // The IfcTypeObject view forwards the root attributes; its ApplicableOccurrence
                // getter is served directly by the public method above.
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
                
                // The IfcTypeProduct view adds Tag to the root attributes and still returns the
                // same stored references.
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
                
                // The forwards for the entity's own top-level interface complete the set; they
                // include getPredefinedType, which returns the Ifc2x3 enum as the neutral enum
                // type.
                IfcText IfcVibrationIsolatorType.getDescription()
                {
                    return this.getDescription();
                }
                
                IfcLabel IfcVibrationIsolatorType.getElementType()
                {
                    return this.getElementType();
                }
                
                IfcGloballyUniqueId IfcVibrationIsolatorType.getGlobalId()
                {
                    return this.getGlobalId();
                }
                
                IfcLabel IfcVibrationIsolatorType.getName()
                {
                    return this.getName();
                }
                
                IfcOwnerHistory IfcVibrationIsolatorType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                
                IfcVibrationIsolatorTypeEnum IfcVibrationIsolatorType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }
                
                IfcLabel IfcVibrationIsolatorType.getTag()
                {
                    return this.getTag();
                }
            }
        }
        
        [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementComponentType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType"})]
        public partial interface Ifc4 : ClassInterface_Ifc4, IfcRoot, com.solnero.step.core.RootInterface, IfcVibrationIsolatorType, IfcTypeProduct, com.solnero.step.core.ClassInterface, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcTypeObject, IfcElementComponentType.Ifc4, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcElementComponentType
        {
            // Narrows getPredefinedType to the Ifc4 enum. setPredefinedType keeps the neutral enum
            // parameter so callers need not know the schema, and the Instance performs the cast.
            new IfcVibrationIsolatorTypeEnum.Ifc4 getPredefinedType();
            void setPredefinedType(IfcVibrationIsolatorTypeEnum ivite);
            
            [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType$Ifc4"})]
            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcVibrationIsolatorType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcVibrationIsolatorType.Ifc4, com.solnero.step.core.ClassInterface, IfcTypeProduct.Ifc4, com.solnero.step.core.CloneableObject, IfcElementType, IfcElementType.Ifc4, IfcElementComponentType, IfcElementComponentType.Ifc4, com.solnero.step.core.RootInterface, IfcProductSelect.Ifc4, ClassInterface_Ifc4, IfcProductSelect, global::java.lang.Cloneable.__Interface
            {
                // Same role as in the Ifc2x3 Instance, with separate storage per object: it is
                // filled by b(ArrayList), read by d() and nulled by a().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList attributeList;
                
                // A null value means no listeners, and fireChangeEvent relies on that. Adding
                // creates the set and removing the last listener drops it again.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // Starts at 0 and changes only through a(int). getStepParameter turns it into the
                // #N reference text.
                private int stepLineNumber;
                
                // The attribute order is the same ten slots as in Ifc2x3. For example,
                // a(ArrayList) reads Tag from index 7 and ElementType from index 8, and
                // getStepLine writes them as the eighth and ninth parameters.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal IfcLabel.Ifc4 Name;
                
                protected internal IfcText.Ifc4 Description;
                
                // IfcIdentifier in this schema, so setApplicableOccurrence here takes an
                // IfcIdentifier, not an IfcLabel.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                // Members are expected to list this object in their DefinesType inverse. All the
                // public property-set methods keep that true, and bulk paths restore it through
                // initDefinesTypeInverses.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                
                protected internal IfcLabel.Ifc4 Tag;
                
                protected internal IfcLabel.Ifc4 ElementType;
                // Serialised last by getStepLine and checked by e(); null is written as $.
                protected internal IfcVibrationIsolatorTypeEnum.Ifc4 PredefinedType;
                
                // Nine inverse sets, each written only through a(string, object): HasAssignments,
                // Nests, IsNestedBy, HasContext, IsDecomposedBy, Decomposes, HasAssociations,
                // Types and ReferencedBy.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                // Nests and IsNestedBy both hold IfcRelNests objects and are told apart only by
                // the name used when storing.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                
                // In Ifc4 the decomposition inverses hold IfcRelAggregates, where Ifc2x3 uses
                // IfcRelDecomposes.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                // The Ifc4 name for the IfcRelDefinesByType inverse, which Ifc2x3 calls
                // ObjectTypeOf.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;
                
                // Holds IfcRelAssignsToProduct objects; this inverse has no Ifc2x3 counterpart
                // here.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                
                // Every field stays at its default. clone uses this constructor before copying
                // attributes in through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 83, 98, 137})]
                public Instance()
                {
                }

                // Example: a property set P whose DefinesType is still null gets a new SET holding
                // this object. When a second type object later adds P, it finds that SET and joins
                // it, so P's set then holds both type objects. A null P, or one whose b rejects
                // DefinesType, is skipped.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 202, 98, 135, 150, 150, 150, 191, 0})]
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).b("DefinesType"))
                    {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType") == (object) null)
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType", (object) new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType")).add((com.solnero.step.core.CloneableObject) this);
                    }
                }

                // Casts each element to the Ifc4 property-set type as it iterates. A null
                // collection, as after setHasPropertySets(null), is a no-op.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 198, 66, 135, 153, 8, 236, 69})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void addDefinesTypeInverses(global::java.util.Collection c)
                {
                    if (c != (object) null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4) iterator.next();
                            this.addDefinesTypeInverse(ipsdi);
                        }
                    }
                }

                // Only removes; an inverse set that becomes empty stays on the property set as an
                // empty SET.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 195, 66, 135, 150, 150, 223, 0})]
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).b("DefinesType") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType") != (object) null)
                        ((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType")).remove((object) this);
                }

                // Used with the old stored collection by setHasPropertySets and
                // clearHasPropertySets, and with the argument by removeAllHasPropertySets.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 192, 130, 135, 153, 8, 236, 69})]
                private void removeDefinesTypeInverses(global::java.util.Collection c)
                {
                    if (c != (object) null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4) iterator.next();
                            this.removeDefinesTypeInverse(ipsdi);
                        }
                    }
                }
                
                // Called after direct field writes to link each current member. Each element is
                // read and cast inside the condition; the body then creates DefinesType if needed
                // and adds this object. Earlier links are left untouched.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
                private void initDefinesTypeInverses()
                {
                    if (this.HasPropertySets != (object) null)
                    {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsdi;
                            if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) (ipsdi = (IfcPropertySetDefinition) iterator.next())).b("DefinesType"))
                            {
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType") == (object) null)
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType", (object) new com.solnero.step.core.SET());
                                ((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType")).add((com.solnero.step.core.CloneableObject) this);
                            }
                        }
                    }
                }
                
                // Notifies each listener after a change, passing this object. With no listeners
                // the field is null and the method returns at once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 243, 66, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != (object) null)
                    {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener) iterator.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }
                
                // These getters return the Ifc4-typed field as stored, with no copy; the explicit
                // interface members at the end reuse them.
                [global::IKVM.Attributes.LineNumberTable((ushort) 1768)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort) 2103)]
                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return this.ElementType;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort) 1699)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort) 1745)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort) 1722)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort) 2126)]
                public virtual IfcVibrationIsolatorTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }
                
                // Returns the label number assigned by a(int); objects built by any constructor
                // report 0 until then.
                [global::IKVM.Attributes.LineNumberTable((ushort) 1572)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort) 2080)]
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }
                
                // Takes an IfcIdentifier and casts it to the Ifc4 version. Passing an IfcLabel
                // would not compile here, since the parameter type is IfcIdentifier.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 204, 130, 109, 105})]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }
                
                // The cast rejects a text object from another schema with InvalidCastException
                // before storing; null clears the description and still fires an event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 210, 162, 109, 105})]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 126, 130, 109, 105})]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 227, 130, 109, 105})]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
                    this.fireChangeEvent();
                }
                
                // The same unlink, store, relink order as in Ifc2x3, with checkType given the Ifc4
                // property-set class. Example: passing null unlinks all old members and leaves the
                // field null, so getStepLine then writes $ as the sixth parameter.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 184, 66, 109, 103, 151, 104, 109, 105})]
                public virtual void setHasPropertySets(com.solnero.step.core.SET set)
                {
                    this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
                    if (set != (object) null)
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPropertySetDefinition.Ifc4).TypeHandle));
                    else
                        this.HasPropertySets = (com.solnero.step.core.SET) null;
                    this.addDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 215, 66, 109, 105})]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 221, 98, 109, 105})]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 120, 98, 109, 105})]
                public virtual void setPredefinedType(IfcVibrationIsolatorTypeEnum ivite)
                {
                    this.PredefinedType = (IfcVibrationIsolatorTypeEnum.Ifc4) ivite;
                    this.fireChangeEvent();
                }
                
                // checkType runs against the Ifc4 representation-map class; null clears the list.
                // Both cases notify listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 157, 162, 103, 151, 104, 105})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != (object) null)
                        this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationMap.Ifc4).TypeHandle));
                    else
                        this.RepresentationMaps = (com.solnero.step.core.LIST) null;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 132, 162, 109, 105})]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }
                
                // Each argument passes through its setter, so casts and DefinesType links apply
                // just as with later edits. Parameter roles: ii ApplicableOccurrence, il2 Tag, il3
                // ElementType.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcVibrationIsolatorTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcVibrationIsolatorTypeEnum ivite)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    // Runs after GlobalId through ApplicableOccurrence are set; with the old value
                    // still null, only the linking half of the setter does any work.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(ivite);
                }
                
                // Copies from another Ifc4 object through getters, without casts or events, then
                // links this object into each property set it now holds. Property sets and maps
                // are read through IfcElementComponentType, while the Ifc2x3 version uses
                // IfcDiscreteAccessoryType.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
                public Instance(IfcVibrationIsolatorType.Ifc4 iviti)
                {
                    this.GlobalId = ((IfcRoot.Ifc4) iviti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4) iviti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4) iviti).getName();
                    this.Description = ((IfcRoot.Ifc4) iviti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4) iviti).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcElementComponentType) iviti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcElementComponentType) iviti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4) iviti).getTag();
                    this.ElementType = ((IfcElementType.Ifc4) iviti).getElementType();
                    this.PredefinedType = iviti.getPredefinedType();
                    this.initDefinesTypeInverses();
                }
                
                // Writes the ten fields directly from Ifc4-typed arguments and rebuilds the
                // DefinesType links. Links made for an earlier HasPropertySets are not undone, and
                // no listener is told.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcVibrationIsolatorTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcVibrationIsolatorTypeEnum.Ifc4 ivitei)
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
                    this.PredefinedType = ivitei;
                    this.initDefinesTypeInverses();
                }
                
                // Positional fill in the same order as b(). Example: index 4 must hold an
                // IfcIdentifier.Ifc4, so a list carrying an IfcLabel there fails at that cast,
                // after GlobalId through Description have already been set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
                    this.Name = (IfcLabel.Ifc4) al.get(2);
                    this.Description = (IfcText.Ifc4) al.get(3);
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4) al.get(4);
                    this.HasPropertySets = (com.solnero.step.core.SET) al.get(5);
                    this.RepresentationMaps = (com.solnero.step.core.LIST) al.get(6);
                    this.Tag = (IfcLabel.Ifc4) al.get(7);
                    this.ElementType = (IfcLabel.Ifc4) al.get(8);
                    this.PredefinedType = (IfcVibrationIsolatorTypeEnum.Ifc4) al.get(9);
                    this.initDefinesTypeInverses();
                }
                
                // Resets the listeners, the attribute list, the ten attributes and the nine
                // inverse sets to null. Property sets keep any DefinesType entry pointing at this
                // object.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    this.changeListeners = (global::java.util.HashSet) null;
                    this.attributeList = (global::java.util.ArrayList) null;
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4) null;
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4) null;
                    this.Name = (IfcLabel.Ifc4) null;
                    this.Description = (IfcText.Ifc4) null;
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4) null;
                    this.HasPropertySets = (com.solnero.step.core.SET) null;
                    this.RepresentationMaps = (com.solnero.step.core.LIST) null;
                    this.Tag = (IfcLabel.Ifc4) null;
                    this.ElementType = (IfcLabel.Ifc4) null;
                    this.PredefinedType = (IfcVibrationIsolatorTypeEnum.Ifc4) null;
                    this.HasAssignments_Inverse = (com.solnero.step.core.SET) null;
                    this.Nests_Inverse = (com.solnero.step.core.SET) null;
                    this.IsNestedBy_Inverse = (com.solnero.step.core.SET) null;
                    this.HasContext_Inverse = (com.solnero.step.core.SET) null;
                    this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET) null;
                    this.Decomposes_Inverse = (com.solnero.step.core.SET) null;
                    this.HasAssociations_Inverse = (com.solnero.step.core.SET) null;
                    this.Types_Inverse = (com.solnero.step.core.SET) null;
                    this.ReferencedBy_Inverse = (com.solnero.step.core.SET) null;
                }
                
                // Accepts exactly nine inverse names. Any other name, including the Ifc2x3 name
                // ObjectTypeOf, throws RuntimeException naming the attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (com.solnero.step.core.SET) obj;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(str, (object) "Nests"))
                        {
                            this.Nests_Inverse = (com.solnero.step.core.SET) obj;
                            return;
                        }
                        if (global::java.lang.String.instancehelper_equals(str, (object) "IsNestedBy"))
                        {
                            this.IsNestedBy_Inverse = (com.solnero.step.core.SET) obj;
                            return;
                        }
                        if (global::java.lang.String.instancehelper_equals(str, (object) "HasContext"))
                        {
                            this.HasContext_Inverse = (com.solnero.step.core.SET) obj;
                            return;
                        }
                        if (global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy"))
                        {
                            this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET) obj;
                            return;
                        }
                        if (global::java.lang.String.instancehelper_equals(str, (object) "Decomposes"))
                        {
                            this.Decomposes_Inverse = (com.solnero.step.core.SET) obj;
                            return;
                        }
                        if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations"))
                        {
                            this.HasAssociations_Inverse = (com.solnero.step.core.SET) obj;
                            return;
                        }
                        if (global::java.lang.String.instancehelper_equals(str, (object) "Types"))
                        {
                            this.Types_Inverse = (com.solnero.step.core.SET) obj;
                            return;
                        }
                        if (global::java.lang.String.instancehelper_equals(str, (object) "ReferencedBy"))
                        {
                            this.ReferencedBy_Inverse = (com.solnero.step.core.SET) obj;
                            return;
                        }
                        throw new global::java.lang.RuntimeException((global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str))));
                    }
                }
                
                // Returns the stored inverse field, not a separate SET, or throws the same
                // RuntimeException for a name outside the nine.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
                internal sealed override object a(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments"))
                        return (object) this.HasAssignments_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Nests"))
                        return (object) this.Nests_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object) "IsNestedBy"))
                        return (object) this.IsNestedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasContext"))
                        return (object) this.HasContext_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy"))
                        return (object) this.IsDecomposedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Decomposes"))
                        return (object) this.Decomposes_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations"))
                        return (object) this.HasAssociations_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Types"))
                        return (object) this.Types_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object) "ReferencedBy"))
                        return (object) this.ReferencedBy_Inverse;
                    throw new global::java.lang.RuntimeException((global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str))));
                }
                
                // True for exactly the nine names the a methods accept. Example: b("Types") is
                // true, while b("ObjectTypeOf") is false here although the Ifc2x3 Instance accepts
                // it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments") || global::java.lang.String.instancehelper_equals(str, (object) "Nests") || (global::java.lang.String.instancehelper_equals(str, (object) "IsNestedBy") || global::java.lang.String.instancehelper_equals(str, (object) "HasContext")) || (global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy") || global::java.lang.String.instancehelper_equals(str, (object) "Decomposes") || (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations") || global::java.lang.String.instancehelper_equals(str, (object) "Types"))) || global::java.lang.String.instancehelper_equals(str, (object) "ReferencedBy"))
                        return true;
                    return false;
                }
                
                // Same as the Ifc2x3 list except index 4, which reads IfcIdentifier to match the
                // field.
                [global::IKVM.Attributes.LineNumberTable((ushort) 1495)]
                internal sealed override string[] b()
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
                        "IfcVibrationIsolatorTypeEnum"
                    };
                }
                
                // Parallel to b(). Slot 1 names the Ifc4 OwnerHistory Instance class, slot 4
                // IfcIdentifier.Ifc4, and slots 5 and 6 the plain SET and LIST classes.
                [global::IKVM.Attributes.LineNumberTable((ushort) 1503)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[10]
                    {
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc4).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc4.Instance).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcIdentifier.Ifc4).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.SET).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcVibrationIsolatorTypeEnum.Ifc4).TypeHandle)
                    };
                }
                
                // Writes the same shape of line as the Ifc2x3 version. Example with line number 7
                // and only PredefinedType set: #7= IFCVIBRATIONISOLATORTYPE($,$,$,$,$,$,$,$,$,X);
                // where X is the enum's own parameter text. Every set attribute contributes its
                // own getStepParameter(false) output followed by a comma.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    string s = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper((new global::java.lang.StringBuilder(5)).append("#").append(this.stepLineNumber).append("= ").toString()), "IFCVIBRATIONISOLATORTYPE(");
                    string str1;
                    if (this.GlobalId != (object) null)
                        str1 = global::java.lang.String.instancehelper_concat(s, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false)).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(s, "$,");
                    string str2;
                    if (this.OwnerHistory != (object) null)
                        str2 = global::java.lang.String.instancehelper_concat(str1, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false)).append(",").toString());
                    else
                        str2 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    string str3;
                    if (this.Name != (object) null)
                        str3 = global::java.lang.String.instancehelper_concat(str2, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)).append(",").toString());
                    else
                        str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
                    string str4;
                    if (this.Description != (object) null)
                        str4 = global::java.lang.String.instancehelper_concat(str3, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)).append(",").toString());
                    else
                        str4 = global::java.lang.String.instancehelper_concat(str3, "$,");
                    string str5;
                    if (this.ApplicableOccurrence != (object) null)
                        str5 = global::java.lang.String.instancehelper_concat(str4, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false)).append(",").toString());
                    else
                        str5 = global::java.lang.String.instancehelper_concat(str4, "$,");
                    string str6;
                    if (this.HasPropertySets != (object) null)
                        str6 = global::java.lang.String.instancehelper_concat(str5, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false)).append(",").toString());
                    else
                        str6 = global::java.lang.String.instancehelper_concat(str5, "$,");
                    string str7;
                    if (this.RepresentationMaps != (object) null)
                        str7 = global::java.lang.String.instancehelper_concat(str6, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.RepresentationMaps).getStepParameter(false)).append(",").toString());
                    else
                        str7 = global::java.lang.String.instancehelper_concat(str6, "$,");
                    string str8;
                    if (this.Tag != (object) null)
                        str8 = global::java.lang.String.instancehelper_concat(str7, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.Tag).getStepParameter(false)).append(",").toString());
                    else
                        str8 = global::java.lang.String.instancehelper_concat(str7, "$,");
                    string str9;
                    if (this.ElementType != (object) null)
                        str9 = global::java.lang.String.instancehelper_concat(str8, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.ElementType).getStepParameter(false)).append(",").toString());
                    else
                        str9 = global::java.lang.String.instancehelper_concat(str8, "$,");
                    string str10;
                    // The tenth parameter gets no comma in either branch; the closing ');' is
                    // appended after it.
                    if (this.PredefinedType != (object) null)
                        str10 = global::java.lang.String.instancehelper_concat(str9, (new global::java.lang.StringBuilder()).append((object) ((com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false)).toString());
                    else
                        str10 = global::java.lang.String.instancehelper_concat(str9, "$");
                    return global::java.lang.String.instancehelper_concat(str10, ");");
                }
                
                // Stores the line label; a later getStepLine, getStepParameter or toString uses
                // the new value.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 3, 66, 104})]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }
                
                // Returns #N built from the line label, whatever the flag. Example: label 7 gives
                // #7.
                [global::IKVM.Attributes.LineNumberTable((ushort) 1588)]
                public override string getStepParameter(bool b)
                {
                    return (new global::java.lang.StringBuilder(5)).append("#").append(this.stepLineNumber).toString();
                }
                
                // Hands back the list stored by b(ArrayList); null before any store or after a().
                [global::IKVM.Attributes.LineNumberTable((ushort) 1596)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return this.attributeList;
                }
                
                // Keeps the given list reference itself for d() to return.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 253, 66, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.attributeList = al;
                }
                
                // The first listener creates a HashSet of initial capacity 1; an equal listener
                // added again is stored once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 251, 98, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == (object) null)
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    this.changeListeners.add((object) ocl);
                }
                
                // Does nothing when there are no listeners. When the set empties, it is dropped so
                // fireChangeEvent sees null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 249, 162, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == (object) null)
                        return;
                    this.changeListeners.remove((object) ocl);
                    if (!this.changeListeners.isEmpty())
                        return;
                    this.changeListeners = (global::java.util.HashSet) null;
                }
                
                // Drops the whole set without notifying anyone.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 245, 66, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = (global::java.util.HashSet) null;
                }
                
                // Fills a fresh Ifc4 Instance through the setters with clones of each non-null
                // attribute, so the clone is linked into the DefinesType of each property set in
                // the cloned collection. Listeners, the attribute list, inverse sets and the line
                // label start empty or 0 on the copy.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    IfcVibrationIsolatorType.Ifc4.Instance instance = new IfcVibrationIsolatorType.Ifc4.Instance();
                    if (this.GlobalId != (object) null)
                        instance.setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
                    if (this.OwnerHistory != (object) null)
                        instance.setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
                    if (this.Name != (object) null)
                        instance.setName((IfcLabel) this.Name.clone());
                    if (this.Description != (object) null)
                        instance.setDescription((IfcText) this.Description.clone());
                    // ApplicableOccurrence is cloned as an IfcIdentifier, matching the Ifc4
                    // setter's parameter.
                    if (this.ApplicableOccurrence != (object) null)
                        instance.setApplicableOccurrence((IfcIdentifier) this.ApplicableOccurrence.clone());
                    if (this.HasPropertySets != (object) null)
                        instance.setHasPropertySets((com.solnero.step.core.SET) this.HasPropertySets.clone());
                    if (this.RepresentationMaps != (object) null)
                        instance.setRepresentationMaps((com.solnero.step.core.LIST) this.RepresentationMaps.clone());
                    if (this.Tag != (object) null)
                        instance.setTag((IfcLabel) this.Tag.clone());
                    if (this.ElementType != (object) null)
                        instance.setElementType((IfcLabel) this.ElementType.clone());
                    if (this.PredefinedType != (object) null)
                        instance.setPredefinedType((IfcVibrationIsolatorTypeEnum) this.PredefinedType.clone());
                    return (object) instance;
                }
                
                // Example: label 7 gives IfcVibrationIsolatorType(#7); the text does not show
                // which schema the object belongs to.
                [global::IKVM.Attributes.LineNumberTable((ushort) 1680)]
                public override string toString()
                {
                    return (new global::java.lang.StringBuilder()).append("IfcVibrationIsolatorType(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Identical to the Ifc2x3 value, so getClassName alone cannot tell the two
                // Instance classes apart.
                [global::IKVM.Attributes.LineNumberTable((ushort) 1688)]
                public override string getClassName()
                {
                    return "IfcVibrationIsolatorType";
                }
                
                // Returns the IfcIdentifier-typed field, or null when it is not set.
                [global::IKVM.Attributes.LineNumberTable((ushort) 1791)]
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }
                
                // Hands back a separate SET built from the field, or null. SET.ami() runs before
                // that SET is created.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 188, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasPropertySets);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                // Creates the set if needed, adds the argument cast to the Ifc4 type, links this
                // object into its DefinesType, and notifies. A property set from the Ifc2x3 side
                // fails at the cast before anything changes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 180, 98, 108, 108, 115, 109, 105})]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == (object) null)
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    this.HasPropertySets.add((com.solnero.step.core.CloneableObject) (IfcPropertySetDefinition.Ifc4) ipsd);
                    this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4) ipsd);
                    this.fireChangeEvent();
                }
                
                // Checks the element type of c against the Ifc4 class, adds all of c, then links
                // each element. An empty c adds nothing but still notifies.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 176, 98, 108, 108, 109, 110, 104, 105})]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == (object) null)
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPropertySetDefinition.Ifc4).TypeHandle));
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeInverses(c);
                    this.fireChangeEvent();
                }
                
                // Unlinks current members first, because once cleared the set no longer names
                // them. Skipped entirely, with no event, when no set exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 172, 66, 140, 109, 108, 137})]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != (object) null)
                    {
                        this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Returns quietly when no set exists. Otherwise it removes the object, unlinks it
                // and fires an event, even if the object was not a member.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 168, 66, 140, 110, 109, 137})]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == (object) null)
                        return;
                    this.HasPropertySets.remove((object) ipsd);
                    this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4) ipsd);
                    this.fireChangeEvent();
                }
                
                // With no stored set the call does nothing. Otherwise each element of c is
                // type-checked, removed if present, unlinked from its DefinesType, and one event
                // is fired.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 164, 98, 140, 109, 110, 104, 137})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == (object) null)
                        return;
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPropertySetDefinition.Ifc4).TypeHandle));
                    this.HasPropertySets.removeAll(c);
                    this.removeDefinesTypeInverses(c);
                    this.fireChangeEvent();
                }
                
                // Builds a separate LIST from the field, passed as a java.util.ArrayList, after
                // calling LIST.amh(); returns null when no list exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 160, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != (object) null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.RepresentationMaps);
                    }
                    return (global::com.solnero.step.core.LIST) null;
                }
                
                // Appends the map after casting it to the Ifc4 type. No back-reference is kept on
                // the map.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 153, 130, 108, 108, 115, 105})]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == (object) null)
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    this.RepresentationMaps.add((com.solnero.step.core.CloneableObject) (IfcRepresentationMap.Ifc4) irm);
                    this.fireChangeEvent();
                }
                
                // The list is created before checkType runs on c, then all of c is appended and
                // one event fires.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 149, 98, 108, 108, 109, 110, 105})]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == (object) null)
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationMap.Ifc4).TypeHandle));
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Clears the list if it exists and fires one event; a null list is left null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 146, 162, 140, 108, 137})]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps == (object) null)
                        return;
                    this.RepresentationMaps.clear();
                    this.fireChangeEvent();
                }
                
                // An event fires whenever the list exists, even if the map was not found.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 142, 130, 140, 110, 137})]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == (object) null)
                        return;
                    this.RepresentationMaps.remove((object) irm);
                    this.fireChangeEvent();
                }
                
                // Removes every element of c present in the list; one event fires if the list
                // exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 138, 98, 140, 110, 137})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == (object) null)
                        return;
                    this.RepresentationMaps.removeAll(c);
                    this.fireChangeEvent();
                }
                
                // Each Ifc4 inverse getter returns a separate SET built from the stored inverse,
                // or null when a(string, object) never stored one under that name.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 117, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasAssignments_Inverse);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                // Returns the IfcRelNests relations stored under the name Nests.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 114, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Nests_Inverse);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 111, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.IsNestedBy_Inverse);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                // Returns the IfcRelDeclares relations stored under HasContext; Ifc2x3 has no such
                // inverse here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 108, 66, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasContext_Inverse);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 105, 66, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.IsDecomposedBy_Inverse);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 102, 66, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Decomposes_Inverse);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 99, 66, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasAssociations_Inverse);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                // Types is the Ifc4 name for the type-definition relation set, holding
                // IfcRelDefinesByType objects.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 96, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (this.Types_Inverse != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Types_Inverse);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                // Returns the IfcRelAssignsToProduct relations stored under ReferencedBy, or null.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 93, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse != (object) null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection) this.ReferencedBy_Inverse);
                    }
                    return (global::com.solnero.step.core.SET) null;
                }
                
                // Reports only PredefinedType as demanded, recording true when it is set and false
                // when it is null; the other nine attributes are not examined.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {157, 91, 66, 135, 127, 4})]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != (object) null));
                    return attributeCheckReport;
                }
                
                // The explicit members for each inherited interface forward to the public Ifc4
                // getters, so every interface view of this object reads the same stored fields.
                // They are needed because those interfaces declare wider return types than the
                // public getters.
                IfcText IfcElementComponentType.getDescription()
                {
                    return this.getDescription();
                }
                
                IfcLabel IfcElementComponentType.getElementType()
                {
                    return this.getElementType();
                }
                
                IfcGloballyUniqueId IfcElementComponentType.getGlobalId()
                {
                    return this.getGlobalId();
                }
                
                IfcLabel IfcElementComponentType.getName()
                {
                    return this.getName();
                }
                
                IfcOwnerHistory IfcElementComponentType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                
                IfcLabel IfcElementComponentType.getTag()
                {
                    return this.getTag();
                }
                
                // The IfcElementType view returns the Ifc4 fields through IfcText and IfcLabel.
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
                
                // The IfcObjectDefinition view covers only the four root attributes.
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
                
                // The IfcRoot view forwards the identity and ownership getters.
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
                
                // The IfcTypeObject view forwards the same four root getters; ApplicableOccurrence
                // is served by the public method.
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
                
                // The IfcTypeProduct view adds Tag on top of the root getters.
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
                
                // The forwards for the top-level interface finish the set, including
                // getPredefinedType, which returns the Ifc4 enum through the neutral type.
                IfcText IfcVibrationIsolatorType.getDescription()
                {
                    return this.getDescription();
                }
                
                IfcLabel IfcVibrationIsolatorType.getElementType()
                {
                    return this.getElementType();
                }
                
                IfcGloballyUniqueId IfcVibrationIsolatorType.getGlobalId()
                {
                    return this.getGlobalId();
                }
                
                IfcLabel IfcVibrationIsolatorType.getName()
                {
                    return this.getName();
                }
                
                IfcOwnerHistory IfcVibrationIsolatorType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                
                IfcVibrationIsolatorTypeEnum IfcVibrationIsolatorType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }
                
                IfcLabel IfcVibrationIsolatorType.getTag()
                {
                    return this.getTag();
                }
            }
        }
    }
}
