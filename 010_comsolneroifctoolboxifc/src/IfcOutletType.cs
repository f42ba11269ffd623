/*
 * Models an outlet type entity for two IFC schema versions and writes it out as one line of a STEP
 * physical file. The common IfcOutletType interface declares the accessors shared by both
 * versions. The nested Ifc2x3 and Ifc4 interfaces narrow the predefined type, and each carries an
 * Instance class that keeps the ten explicit attributes in fields and fires change events from its
 * setters. Each Instance also keeps the property sets' "DefinesType" back-references in step with
 * HasPropertySets, and holds named inverse sets written from outside. An Instance is filled by its
 * constructors, setParameters or a(ArrayList), is numbered by a(int), and getStepLine renders its
 * fields in the same ten-slot order.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] {
    "com.solnero.step.core.ClassInterface",
    "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public partial interface IfcOutletType : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
    {
        // Getter and setter pairs follow for each explicit attribute. Setters take the
        // version-neutral interface type, and an Instance casts the argument to its own schema
        // version. An argument of the other version therefore throws InvalidCastException before
        // the field changes, while null passes the cast and clears the attribute.
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        // HasPropertySets is held as a SET: the set member replaces it whole, while add, addAll,
        // clear, remove and removeAll edit it in place and also maintain each property set's
        // back-reference to this type.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET @set);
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
        IfcOutletTypeEnum getPredefinedType();
        void setPredefinedType(IfcOutletTypeEnum iote);
        // RepresentationMaps is a LIST, which the Instance classes cast to ArrayList when reading
        // it. Its editing members mirror those of HasPropertySets but keep no back-references on
        // the maps.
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
        // Only two inverse relations are reachable through the common interface; each Instance
        // class adds more version-specific inverse getters of its own.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
        "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3",
        "com.solnero.ifctoolbox.ifc.IfcOutletType"})]
        public partial interface Ifc2x3 : IfcElementType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, 
        IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, 
        IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, 
        IfcFlowTerminalType.Ifc2x3, Cloneable.__Interface, IfcTypeProduct.Ifc2x3, CloneableObject, 
        IfcFlowTerminalType, ClassInterface_Ifc2x3, IfcOutletType, RootInterface, IfcTypeObject.Ifc2x3, ClassInterface
        {
            // Hides the common getter with one returning the Ifc2x3 enumeration, so a caller
            // holding this interface gets the narrowed type without a cast. The setter keeps the
            // neutral parameter, and Instance casts it to the Ifc2x3 enumeration.
            new IfcOutletTypeEnum.Ifc2x3 getPredefinedType();

            void setPredefinedType(IfcOutletTypeEnum iote);
            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcOutletType$Ifc2x3"})]
            public partial class Instance : InternalAccessClass,
            IfcRoot, IfcTypeObject, IfcTypeProduct, IfcFlowTerminalType, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc2x3, IfcObjectDefinition,
            IfcOutletType.Ifc2x3, ClassInterface_Ifc2x3, IfcOutletType, ClassInterface, IfcRoot.Ifc2x3, IfcObjectDefinition.Ifc2x3,
            Cloneable.__Interface, CloneableObject, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcFlowTerminalType.Ifc2x3, IfcElementType.Ifc2x3,
            RootInterface, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType
            {
                // Holds whatever list was last passed to b(ArrayList); d() returns it and a()
                // clears it, and nothing else in this class reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneObjects;
                // Listeners notified by fireChangeEvent. The field is null whenever there are no
                // listeners: addObjectChangeListener creates it lazily and
                // removeObjectChangeListener nulls it again once it is empty.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // The entity's number in the STEP file, assigned through a(int). It stays 0 until
                // then and is what getStepLine, getStepParameter and toString print after "#".
                private int stepLineNumber;
                // The ten explicit attributes follow in STEP order, from GlobalId at index 0 to
                // PredefinedType at index 9. a(ArrayList), setParameters, b(), c() and getStepLine
                // all depend on this order, so a reordering must be made in every one of them.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                // In this schema version ApplicableOccurrence is an IfcLabel; the Ifc4 Instance
                // stores an IfcIdentifier in the same slot.
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                // Each property set kept here is meant to list this instance in its own
                // "DefinesType" set. The setter and the editing methods update both sides, but
                // direct assignment in the loaders relies on registerPropertySetReferences to do
                // it.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal SET HasPropertySets;
                // Representation maps carry no back-reference, so this list can be replaced or
                // edited without touching the referenced maps.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc2x3 Tag;
                protected internal IfcLabel.Ifc2x3 ElementType;
                // PredefinedType is the only attribute e() reports as demanded.
                protected internal IfcOutletTypeEnum.Ifc2x3 PredefinedType;
                // The inverse sets are written only through a(string, object) and cleared by a().
                // The public inverse getters return a new SET built from them, while a(string)
                // hands out the stored set itself.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal SET HasAssignments_Inverse;
                // Keyed as "IsDecomposedBy" in a(string, object), a(string) and b(string).
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET IsDecomposedBy_Inverse;
                // Keyed as "Decomposes"; per its signature it holds the same relation type as
                // IsDecomposedBy_Inverse, seen from the other side.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET Decomposes_Inverse;
                // Keyed as "HasAssociations", and also exposed through the common interface.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse;
                // Keyed as "ObjectTypeOf" in this version; the Ifc4 Instance keeps its
                // IfcRelDefinesByType relations under "Types".
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal SET ObjectTypeOf_Inverse;

                // Leaves every attribute and inverse set null and the STEP number 0. clone() uses
                // this constructor and then fills the copy through the setters.
                [LineNumberTable(new byte[] {
                    159, 72, 66, 137
                })]
                public Instance()
                {
                }

                // Adds this instance to the property set's "DefinesType" set, creating that set on
                // first use. A null argument does nothing. So does a set definition whose
                // b("DefinesType") returns false, so the call may be made for any member of
                // HasPropertySets.
                [LineNumberTable(new byte[] {
                    158, 198, 66, 135, 150, 150, 150, 191, 0
                })]
                private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)((InternalAccessClass)ipsdi)).b("DefinesType"))
                    {
                        // A null DefinesType set is replaced by a new empty SET before adding, so
                        // the first type that references a property set creates the collection.
                        if (((InternalAccessClass)((InternalAccessClass)ipsdi)).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)((InternalAccessClass)ipsdi)).a("DefinesType", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)((InternalAccessClass)ipsdi)).a("DefinesType")).add(this);
                    }
                }

                // Applies addDefinesTypeReference to each element of c in iteration order, and
                // ignores a null collection. Each element is cast to the Ifc2x3 property-set type,
                // so an element of another version throws and the elements after it are left
                // unregistered.
                [LineNumberTable(new byte[] {
                    158, 195, 162, 135, 153, 8, 236, 69
                })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void addDefinesTypeReferences(Collection c)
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

                // Takes this instance out of the property set's "DefinesType" set. It skips a null
                // argument, a set definition whose b("DefinesType") is false, and a DefinesType
                // set that is still null, so removal never creates the collection.
                [LineNumberTable(new byte[] {
                    158, 192, 162, 135, 150, 150, 223, 0
                })]
                private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)((InternalAccessClass)ipsdi)).b("DefinesType") && ((InternalAccessClass)((InternalAccessClass)ipsdi)).a("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)((InternalAccessClass)ipsdi)).a("DefinesType")).remove((object)this);
                    }
                }

                // Walks c and detaches this instance from each property set through
                // removeDefinesTypeReference; a null collection does nothing.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 188, 98, 135, 153, 8, 236, 69
                })]
                private void removeDefinesTypeReferences(Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            removeDefinesTypeReference(ipsdi);
                        }
                    }
                }

                // Registers this instance in the "DefinesType" set of every property set now in
                // HasPropertySets. The copy constructor, setParameters and a(ArrayList) assign the
                // field directly and bypass setHasPropertySets, so each of them calls this at the
                // end. It only adds and never removes a registration made for an earlier
                // collection.
                [LineNumberTable(new byte[] {
                    159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76
                })]
                private void registerPropertySetReferences()
                {
                    if (this.HasPropertySets != null)
                    {
                        java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsdi;
                            // Elements are cast to the version-neutral interface, and there is no
                            // null test before the b call, so every element of HasPropertySets
                            // must be non-null when this runs.
                            if (((InternalAccessClass)(ipsdi = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
                            {
                                if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)ipsdi).a("DefinesType", (object)new SET());
                                }
                                ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, which is unspecified. Every setter and collection editor ends
                // with this call. A listener that adds or removes listeners during its callback
                // alters the set mid-iteration, which the HashSet iterator reports with a
                // ConcurrentModificationException.
                [LineNumberTable(new byte[]
                {
                    158, 240, 162, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listeners, so nothing is called.
                    if (this.changeListeners != null)
                    {
                        java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The simple getters return the stored field itself, typed to the Ifc2x3
                // interface, and null when the attribute is unset; unlike the collection getters
                // they build no new object.
                [LineNumberTable(759)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                [LineNumberTable(1094)]
                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return this.ElementType;
                }

                [LineNumberTable(690)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                [LineNumberTable(736)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                [LineNumberTable(713)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                // Returns the Ifc2x3 enumeration; the neutral-typed view of it is
                // getPredefinedTypeBridge.
                [LineNumberTable(1117)]
                public virtual IfcOutletTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // Returns the number set by a(int), or 0 if none was set.
                [LineNumberTable(563)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                [LineNumberTable(1071)]
                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }

                // Each simple setter casts the neutral argument to its Ifc2x3 form, stores it and
                // then notifies listeners. A null argument clears the attribute and still fires an
                // event. An argument of another schema version throws on the cast, so the field is
                // left unchanged and no event fires.
                [LineNumberTable(new byte[] {
                    158, 200, 98, 109, 105
                })]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Same cast, store and notify sequence for Description.
                [LineNumberTable(new byte[] {
                    158, 206, 130, 109, 105
                })]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                // Same sequence for ElementType, which is the ninth attribute in STEP order.
                [LineNumberTable(new byte[] {
                    158, 122, 98, 109, 105
                })]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Same sequence for GlobalId; no format check is made on the identifier.
                [LineNumberTable(new byte[] {
                    158, 223, 98, 109, 105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                // Replaces the whole property-set collection and keeps the back-references
                // consistent. It detaches this instance from every member of the old collection,
                // stores the result of CollectionUtils.checkType on the new one, and then
                // registers with every stored member. Example: old {P1, P2} and new {P2, P3} end
                // with this instance in the DefinesType sets of P2 and P3 only, since P2 is
                // removed and then added again.
                [LineNumberTable(new byte[] {
                    158, 181, 162, 109, 103, 151, 104, 109, 105
                })]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET set)
                {
                    // Detaching must happen before the field is overwritten, otherwise the old
                    // members would keep pointing at this instance.
                    IfcOutletType.Ifc2x3.Instance instance = this;
                    instance.removeDefinesTypeReferences(this.HasPropertySets);
                    if (set != null)
                    {
                        // Whatever checkType returns is what is stored and then registered below.
                        this.HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        // Passing null leaves the attribute unset after every old member has been
                        // detached.
                        this.HasPropertySets = null;
                    }
                    // Works on the stored field, so when it is null nothing is registered.
                    instance.addDefinesTypeReferences(this.HasPropertySets);
                    this.fireChangeEvent();
                }

                // Same cast, store and notify sequence for Name.
                [LineNumberTable(new byte[] {
                    158, 212, 162, 109, 105
                })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Same sequence for OwnerHistory.
                [LineNumberTable(new byte[] {
                    158, 217, 66, 109, 105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                // Accepts the neutral enumeration type and stores it only if it is an Ifc2x3
                // value.
                [LineNumberTable(new byte[] {
                    158, 116, 66, 109, 105
                })]
                public virtual void setPredefinedType(IfcOutletTypeEnum iote)
                {
                    this.PredefinedType = (IfcOutletTypeEnum.Ifc2x3)iote;
                    this.fireChangeEvent();
                }

                // Stores the value returned by CollectionUtils.checkType, or null. No
                // back-references are involved, so only the change event follows.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 153, 130, 103, 151, 104, 105
                })]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                    {
                        this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                // Same cast, store and notify sequence for Tag, the eighth attribute.
                [LineNumberTable(new byte[] {
                    158, 128, 130, 109, 105
                })]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Builds a complete instance by calling each public setter in STEP order, so every
                // argument gets the same casts, checkType calls and DefinesType registration as a
                // later edit. Each setter fires an event, but no listener can be registered yet,
                // so these calls notify nobody.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcOutletTypeEnum;)V")]
                [LineNumberTable(new byte[] {
                    159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107
                })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcOutletTypeEnum iote)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    // il2 is ApplicableOccurrence; il3 and il4 below are Tag and ElementType.
                    this.setApplicableOccurrence(il2);
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(iote);
                }

                // Copies the attributes of another Ifc2x3 outlet type by reading its getters
                // through the interfaces that declare them, then registers with its property sets.
                // When the source is an Instance, the two collection getters return new objects
                // built from its fields rather than the fields themselves. Inverse sets, listeners
                // and the STEP number are not copied, so the copy's number is 0.
                [LineNumberTable(new byte[] {
                    159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105
                })]
                public Instance(IfcOutletType.Ifc2x3 ioti)
                {
                    // Fields are assigned directly instead of through setters, so none of the
                    // casts, checkType calls or change events of the setters happen here.
                    this.GlobalId = ((IfcRoot.Ifc2x3)ioti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)ioti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)ioti).getName();
                    this.Description = ((IfcRoot.Ifc2x3)ioti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ioti).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcDistributionElementType)ioti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDistributionElementType)ioti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc2x3)ioti).getTag();
                    this.ElementType = ((IfcElementType.Ifc2x3)ioti).getElementType();
                    // ioti already returns the Ifc2x3 enumeration, so no cast is needed.
                    this.PredefinedType = ioti.getPredefinedType();
                    // Needed because assigning HasPropertySets above skipped the back-reference
                    // step.
                    this.registerPropertySetReferences();
                }

                // Assigns all ten attributes directly from values that are already version-typed,
                // with no checkType call and no change event. It does not detach this instance
                // from the property sets it held before. It then registers with every member of
                // the new set.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOutletTypeEnum$Ifc2x3;)V")]
                [LineNumberTable(new byte[] {
                    159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105
                })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcOutletTypeEnum.Ifc2x3 iotei)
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
                    this.PredefinedType = iotei;
                    this.registerPropertySetReferences();
                }

                // Fills the ten attributes from al by position, from index 0 GlobalId through
                // index 9 PredefinedType, the same order as b(), c() and getStepLine. al must hold
                // at least ten entries of the matching types. A shorter list throws from
                // ArrayList.get and a mismatched entry throws on its cast, leaving the earlier
                // fields already assigned. Null entries are allowed and leave their attribute
                // unset.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {
                    159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105
                })]
                internal sealed override void a(ArrayList al)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    this.Name = (IfcLabel.Ifc2x3)al.get(2);
                    this.Description = (IfcText.Ifc2x3)al.get(3);
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
                    // Entries 5 and 6 are taken as raw SET and LIST, and their element types are
                    // not checked here.
                    this.HasPropertySets = (SET)al.get(5);
                    this.RepresentationMaps = (LIST)al.get(6);
                    this.Tag = (IfcLabel.Ifc2x3)al.get(7);
                    this.ElementType = (IfcLabel.Ifc2x3)al.get(8);
                    this.PredefinedType = (IfcOutletTypeEnum.Ifc2x3)al.get(9);
                    // Registers with the property sets, because the direct assignment at index 5
                    // bypassed setHasPropertySets.
                    this.registerPropertySetReferences();
                }

                // Drops every reference the instance holds: listeners, the cloneObjects list, all
                // ten attributes and all five inverse sets. stepLineNumber keeps its value.
                // Property sets are not told to drop this instance from their DefinesType sets
                // before HasPropertySets is nulled.
                [LineNumberTable(new byte[] {
                    159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104
                })]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneObjects = null;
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
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.ObjectTypeOf_Inverse = null;
                }

                // Stores obj as the inverse set named by str, using the attribute name without the
                // _Inverse suffix. For example, a("Decomposes", s) sets Decomposes_Inverse to s.
                // obj must be a SET or null, or the cast throws. A name other than the five listed
                // throws a RuntimeException whose message ends with that name, which is why
                // callers check b(string) first.
                [LineNumberTable(new byte[] {
                    159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142
                })]
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "ObjectTypeOf"))
                    {
                        this.ObjectTypeOf_Inverse = (SET)obj;
                        return;
                    }
                    string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(text);
                }

                // Returns the stored inverse set itself for the same five names that a(string,
                // object) accepts. A caller can therefore add to it in place, the way
                // addDefinesTypeReference adds to "DefinesType" on a property set. An unknown name
                // throws the same RuntimeException.
                [LineNumberTable(new byte[] {
                    159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104
                })]
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (String.instancehelper_equals(str, "ObjectTypeOf"))
                    {
                        return this.ObjectTypeOf_Inverse;
                    }
                    string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(text);
                }

                // Returns true for exactly the five names that a(string) and a(string, object)
                // accept. For example, "HasAssignments" gives true and "DefinesType" gives false,
                // so an outlet type is never given a DefinesType back-reference itself.
                [LineNumberTable(new byte[] {
                    159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99
                })]
                internal sealed override bool b(string str)
                {
                    return String.instancehelper_equals(str, "HasAssignments") || String.instancehelper_equals(str, "IsDecomposedBy") || String.instancehelper_equals(str, "Decomposes") || String.instancehelper_equals(str, "HasAssociations") || String.instancehelper_equals(str, "ObjectTypeOf");
                }

                // Names the STEP type of each of the ten attributes by position, matching
                // a(ArrayList) and getStepLine. Entries 2, 4, 7 and 8 are all "IfcLabel" in this
                // version.
                [LineNumberTable(486)]
                internal sealed override string[] b()
                {
                    return new string[]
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
                        "IfcOutletTypeEnum"
                    };
                }

                // Gives a class for each of the ten positions, parallel to b(). Position 1 names
                // the owner-history Instance class, and positions 5 and 6 the raw SET and LIST
                // classes, so the element types of the collections are not expressed here.
                [LineNumberTable(494)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[]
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
                        ClassLiteral<IfcOutletTypeEnum.Ifc2x3>.Value
                    };
                }

                // Renders the entity as one STEP data line: "#", the number, "= IFCOUTLETTYPE(",
                // then each attribute's getStepParameter(false) or "$" when it is null, separated
                // by commas, and finally ");". With number 7 and every field null, the result is
                // "#7= IFCOUTLETTYPE($,$,$,$,$,$,$,$,$,$);" with ten dollar signs. The slot order
                // must stay in step with a(ArrayList).
                [LineNumberTable(new byte[] {
                    159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110
                })]
                public override string getStepLine()
                {
                    string line = new StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCOUTLETTYPE(";
                    line += this.GlobalId != null ? String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false)) + "," : "$,";
                    line += this.OwnerHistory != null ? String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false)) + "," : "$,";
                    line += this.Name != null ? String.valueOf(((RootInterface)this.Name).getStepParameter(false)) + "," : "$,";
                    line += this.Description != null ? String.valueOf(((RootInterface)this.Description).getStepParameter(false)) + "," : "$,";
                    line += this.ApplicableOccurrence != null ? String.valueOf(((RootInterface)this.ApplicableOccurrence).getStepParameter(false)) + "," : "$,";
                    line += this.HasPropertySets != null ? String.valueOf(((RootInterface)this.HasPropertySets).getStepParameter(false)) + "," : "$,";
                    line += this.RepresentationMaps != null ? String.valueOf(((RootInterface)this.RepresentationMaps).getStepParameter(false)) + "," : "$,";
                    line += this.Tag != null ? String.valueOf(((RootInterface)this.Tag).getStepParameter(false)) + "," : "$,";
                    line += this.ElementType != null ? String.valueOf(((RootInterface)this.ElementType).getStepParameter(false)) + "," : "$,";
                    // The last attribute gets no trailing comma, which is why this line differs
                    // from the nine above it.
                    line += this.PredefinedType != null ? String.valueOf(((RootInterface)this.PredefinedType).getStepParameter(false)) : "$";
                    return line + ");";
                }

                // Sets the number used by getStepLine, getStepParameter and toString; the value is
                // not checked.
                [LineNumberTable(new byte[] {
                    159, 0, 162, 104
                })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // Other entities refer to this one by its number, so the parameter form is "#"
                // plus the number, such as "#12", whatever the value of b.
                [LineNumberTable(579)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // Returns the stored list itself, or null if b(ArrayList) was never called or a()
                // cleared it.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(587)]
                internal sealed override ArrayList d()
                {
                    return this.cloneObjects;
                }

                // Stores al as given, replacing any earlier list without reading it.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 250, 162, 104
                })]
                internal sealed override void b(ArrayList al)
                {
                    this.cloneObjects = al;
                }

                // Creates the listener set on first use with capacity 1 and load factor 1, sized
                // for a single listener, and it grows when more are added. Because it is a
                // HashSet, adding the same listener twice keeps one entry, and that listener is
                // notified once per change.
                [LineNumberTable(new byte[] {
                    158, 247, 66, 108, 114, 112
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add((object)ocl);
                }

                // Removes ocl if present, and drops the set once it becomes empty, restoring the
                // null state that fireChangeEvent and addObjectChangeListener test for.
                [LineNumberTable(new byte[] {
                    158, 245, 130, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once by nulling the set; later changes notify nobody
                // until a listener is added again.
                [LineNumberTable(new byte[] {
                    158, 242, 162, 104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a new Instance with the no-argument constructor and copies each non-null
                // attribute by cloning it and passing the clone through the matching setter.
                // Because setHasPropertySets runs, the copy registers in the DefinesType set of
                // every property set in the cloned collection. Listeners, inverse sets,
                // cloneObjects and the STEP number are not carried over, so the copy's number is 0
                // until a(int) is called.
                [LineNumberTable(new byte[] {
                    158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    IfcOutletType.Ifc2x3.Instance instance = new IfcOutletType.Ifc2x3.Instance();
                    // A null attribute is skipped, so the copy's field stays null as well.
                    if (this.GlobalId != null)
                    {
                        ((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    // OwnerHistory is cloned through CloneableObject. The result is cast to the
                    // neutral interface, and then the setter casts it again to its Ifc2x3 form.
                    if (this.OwnerHistory != null)
                    {
                        ((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        ((IfcDistributionElementType)instance).setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((IfcDistributionElementType)instance).setDescription((IfcText)this.Description.clone());
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
                    }
                    // What the cloned SET holds depends on SET.clone; its members become the
                    // property sets that this copy registers with.
                    if (this.HasPropertySets != null)
                    {
                        ((IfcDistributionElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
                    }
                    // The cloned list passes through setRepresentationMaps and so gets the same
                    // checkType call as any other new list.
                    if (this.RepresentationMaps != null)
                    {
                        ((IfcDistributionElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null)
                    {
                        ((IfcDistributionElementType)instance).setTag((IfcLabel)this.Tag.clone());
                    }
                    if (this.ElementType != null)
                    {
                        ((IfcDistributionElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
                    }
                    // The enumeration value is cloned as well and narrowed again by
                    // setPredefinedType.
                    if (this.PredefinedType != null)
                    {
                        ((IfcOutletType.Ifc2x3)instance).setPredefinedType((IfcOutletTypeEnum)this.PredefinedType.clone());
                    }
                    return instance;
                }

                // Gives a short label with the STEP number, such as "IfcOutletType(#12)", rather
                // than the full STEP line.
                [LineNumberTable(671)]
                public override string toString()
                {
                    return new StringBuilder("IfcOutletType(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the fixed entity name, which is the same for both schema versions.
                [LineNumberTable(679)]
                public override string getClassName()
                {
                    return "IfcOutletType";
                }

                // Returns the IfcLabel field as stored. Unlike GlobalId, OwnerHistory, Name and
                // Description, it has no bridge method.
                [LineNumberTable(782)]
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                // Returns null when the attribute is unset, and otherwise a new SET built from the
                // field rather than the field itself. The copy constructor relies on this to get
                // its own collection object.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    158, 184, 130, 108, 116
                })]
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasPropertySets);
                    }
                    return null;
                }

                // Adds one property set, registers this instance in its DefinesType set, then
                // notifies listeners. The argument is cast to its Ifc2x3 form, so one of another
                // version throws before anything changes. Null passes the cast and is added, and
                // addDefinesTypeReference ignores it.
                [LineNumberTable(new byte[] {
                    158, 176, 66, 108, 108, 115, 109, 105
                })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    // The set is created on first use, so adding to an unset attribute works.
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.addDefinesTypeReference((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.fireChangeEvent();
                }

                // Creates the set if needed, runs CollectionUtils.checkType on c, adds every
                // element, registers with each one and fires a single event for the batch. The
                // return value of checkType is not used here.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 172, 66, 108, 108, 109, 110, 104, 105
                })]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeReferences(c);
                    this.fireChangeEvent();
                }

                // Detaches this instance from every current property set, then empties the
                // collection in place. The order matters, because after clear() there would be
                // nothing left to walk. An unset collection stays null and fires no event.
                [LineNumberTable(new byte[] {
                    158, 169, 162, 140, 109, 108, 137
                })]
                public virtual void clearHasPropertySets()
                {
                    IfcOutletType.Ifc2x3.Instance instance = this;
                    if (this.HasPropertySets != null)
                    {
                        instance.removeDefinesTypeReferences(this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one property set and takes this instance out of its DefinesType set.
                // When the collection is unset nothing happens, not even an event. Otherwise an
                // event fires even if ipsd was not a member.
                [LineNumberTable(new byte[] {
                    158, 165, 162, 140, 110, 109, 137
                })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(ipsd);
                        this.removeDefinesTypeReference((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Runs CollectionUtils.checkType on c, removes its elements from the set, detaches
                // from each one and fires one event. An unset collection leaves all of this
                // undone, including the check.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 160, 66, 140, 109, 110, 104, 137
                })]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeReferences(c);
                        this.fireChangeEvent();
                    }
                }

                // Casts the field to ArrayList to build the returned LIST, so the stored LIST must
                // be an ArrayList. Returns null when the attribute is unset.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    158, 156, 98, 108, 116
                })]
                public virtual LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        LIST.amh();
                        return new LIST((ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                // Appends one map and creates the list on first use. Maps get no back-reference,
                // so only the event follows.
                [LineNumberTable(new byte[] {
                    158, 149, 98, 108, 108, 115, 105
                })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
                    this.fireChangeEvent();
                }

                // Runs CollectionUtils.checkType on c without using its result, appends every
                // element in c's iteration order, and fires one event for the whole batch.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 145, 66, 108, 108, 109, 110, 105
                })]
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties the list in place and keeps the list object, so the STEP output becomes
                // the empty list form rather than "$". An unset list stays null and fires no
                // event.
                [LineNumberTable(new byte[] {
                    158, 142, 130, 140, 108, 137
                })]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the first element equal to irm, as ArrayList.remove(Object) does. With
                // maps [M1, M2, M1], removing M1 leaves [M2, M1]. When the list is unset, nothing
                // happens and no event fires.
                [LineNumberTable(new byte[] {
                    158, 138, 98, 140, 110, 137
                })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                // Removes every element equal to any member of c, so [M1, M2, M1] minus {M1}
                // leaves [M2]. No type check is run on c here.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 134, 66, 140, 110, 137
                })]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Each inverse getter returns null when no set was stored through a(string,
                // object), and otherwise a new SET built from the stored one, never the field
                // itself.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    158, 114, 162, 108, 116
                })]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                // Same pattern for the set stored under "IsDecomposedBy".
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    158, 111, 162, 108, 116
                })]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                // Same pattern for the set stored under "Decomposes".
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    158, 108, 162, 108, 116
                })]
                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.Decomposes_Inverse);
                    }
                    return null;
                }

                // Same pattern for "HasAssociations"; this getter also satisfies the common
                // interface.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    158, 105, 162, 108, 116
                })]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                // Same pattern for "ObjectTypeOf", which holds IfcRelDefinesByType relations in
                // this version.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    158, 102, 162, 108, 116
                })]
                public virtual SET getObjectTypeOf_Inverse()
                {
                    if (this.ObjectTypeOf_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                // Builds a report with a single demanded attribute, PredefinedType, marked true
                // when the field is non-null. No other attribute is checked, so an instance whose
                // only set field is PredefinedType gets a report whose single entry is true.
                [LineNumberTable(new byte[] {
                    158, 100, 162, 135, 127, 4
                })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(this.PredefinedType != null));
                    return attributeCheckReport;
                }

                // The bridge methods return a version-typed field through its version-neutral
                // interface type. The explicit interface implementations below call them, so every
                // inherited interface reads the same fields as the typed getters.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcOutletTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }

                // Returns Tag by way of getTag, typed as the neutral IfcLabel.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcLabel getTagBridge()
                {
                    return this.getTag();
                }

                // Returns GlobalId by way of getGlobalId, typed as the neutral interface.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }

                // Returns ElementType by way of getElementType.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return this.getElementType();
                }

                // Returns Description by way of getDescription.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                // Returns OwnerHistory by way of getOwnerHistory.
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }

                // Returns Name by way of getName.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                // Lets an Instance be used where the Cloneable wrapper struct is expected, by
                // storing a reference to the instance in the wrapper's field. The instance itself
                // is not cloned by this conversion.
                [HideFromJava]
                public static implicit operator Cloneable(IfcOutletType.Ifc2x3.Instance instance)
                {
                    Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }

                // Each base interface declares its own getters with neutral return types. These
                // explicit implementations forward to the bridges, so
                // IfcDistributionElementType.getDescription() and IfcOutletType.getDescription(),
                // for example, both return the Description field.
                IfcText IfcDistributionElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                // ElementType is exposed here and through the IfcElementType,
                // IfcDistributionFlowElementType, IfcFlowTerminalType and IfcOutletType views
                // below, all reading the same field.
                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcDistributionElementType.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // Tag is exposed through the type-product family of interfaces; IfcRoot and
                // IfcObjectDefinition do not declare it.
                IfcLabel IfcDistributionElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcElementType view forwards to the same bridges as the distribution-element
                // view above.
                IfcText IfcElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcElementType.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                IfcLabel IfcElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // IfcObjectDefinition declares only the four root attributes, so only those four
                // are forwarded here.
                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcRoot view exposes the same four root attributes, again forwarded to their
                // bridges.
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcRoot.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcTypeObject view exposes the four root attributes as well.
                IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcTypeObject.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcTypeProduct view adds Tag to the four root attributes.
                IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcTypeProduct.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcDistributionFlowElementType view exposes the root attributes, ElementType
                // and Tag.
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcFlowTerminalType view repeats that set of six getters.
                IfcText IfcFlowTerminalType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcLabel IfcFlowTerminalType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcFlowTerminalType.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                IfcLabel IfcFlowTerminalType.getTag()
                {
                    return this.getTagBridge();
                }

                // The common IfcOutletType view adds PredefinedType, so a caller can read every
                // attribute it declares without knowing the schema version.
                IfcText IfcOutletType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcLabel IfcOutletType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                IfcGloballyUniqueId IfcOutletType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcOutletType.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcOutletType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // Forwards to getPredefinedTypeBridge, which returns the Ifc2x3 enumeration field
                // typed as the neutral enumeration.
                IfcOutletTypeEnum IfcOutletType.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                }

                IfcLabel IfcOutletType.getTag()
                {
                    return this.getTagBridge();
                }
            }
        }

        [Implements(new string[] {
    "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
    "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4",
    "com.solnero.ifctoolbox.ifc.IfcOutletType"})]
        public partial interface Ifc4 : IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition, IfcObjectDefinition.Ifc4, 
        IfcProductSelect, IfcRoot.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect.Ifc4, 
        IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, 
        IfcOutletType, IfcRoot, IfcTypeProduct.Ifc4, IfcFlowTerminalType.Ifc4, IfcElementType.Ifc4, 
        IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, 
        Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcElementType
        {
            // As in Ifc2x3, narrows the return type to the Ifc4 enumeration while the setter keeps
            // the neutral parameter.
            new IfcOutletTypeEnum.Ifc4 getPredefinedType();

            void setPredefinedType(IfcOutletTypeEnum iote);

            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcOutletType$Ifc4"})]
            public partial class Instance : InternalAccessClass,
            IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcObjectDefinition.Ifc4,
            IfcProductSelect, IfcTypeObject.Ifc4, IfcDistributionElementType.Ifc4, IfcDefinitionSelect.Ifc4, IfcProductSelect.Ifc4,
            IfcDistributionFlowElementType.Ifc4, ClassInterface, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface_Ifc4,
            IfcOutletType.Ifc4, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcOutletType, IfcFlowTerminalType,
            IfcFlowTerminalType.Ifc4, IfcDistributionFlowElementType, IfcObjectDefinition, IfcDefinitionSelect
            {
                // Bookkeeping fields matching the Ifc2x3 Instance; only the attribute types and
                // the set of inverse relations differ in this version.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneObjects;
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // STEP number, 0 until a(int) assigns it.
                private int stepLineNumber;
                // The ten attributes in STEP order, index 0 to 9, typed to the Ifc4 schema. The
                // same positions are used by a(ArrayList), b(), c() and getStepLine.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                // In this version ApplicableOccurrence is an IfcIdentifier, so its setter, getter,
                // b() entry and c() class all differ from the Ifc2x3 Instance.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                // Property sets are expected to list this instance in their "DefinesType" sets,
                // kept in step the same way as in the Ifc2x3 Instance.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal SET HasPropertySets;
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;
                // PredefinedType is the only attribute e() reports as demanded here too.
                protected internal IfcOutletTypeEnum.Ifc4 PredefinedType;
                // Nine inverse sets follow, each keyed in a(string, object), a(string) and
                // b(string) by its name without the _Inverse suffix.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse;
                // Keyed as "Nests"; per its signature it shares the IfcRelNests type with
                // IsNestedBy_Inverse, seen from the other side.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse;
                // Keyed as "IsNestedBy".
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse;
                // Keyed as "HasContext", holding IfcRelDeclares relations.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse;
                // Keyed as "IsDecomposedBy"; in this version it holds IfcRelAggregates rather than
                // IfcRelDecomposes.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET IsDecomposedBy_Inverse;
                // Keyed as "Decomposes", the other side of the same IfcRelAggregates relation
                // type.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET Decomposes_Inverse;
                // Keyed as "HasAssociations", and also reachable through the common interface.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal SET HasAssociations_Inverse;
                // Keyed as "Types", holding the IfcRelDefinesByType relations that the Ifc2x3
                // Instance keeps under "ObjectTypeOf".
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal SET Types_Inverse;
                // Keyed as "ReferencedBy", holding IfcRelAssignsToProduct relations.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal SET ReferencedBy_Inverse;

                // Leaves all fields null and the STEP number 0; clone() starts from this and fills
                // the copy through setters.
                [LineNumberTable(new byte[]
                {
                    158, 83, 98, 137
                })]
                public Instance()
                {
                }

                // Adds this instance to an Ifc4 property set's "DefinesType" set, creating the set
                // on first use. It does nothing for null or when the set definition's
                // b("DefinesType") is false.
                [LineNumberTable(new byte[]
                {
                    157, 202, 98, 135, 150, 150, 150, 191, 0
                })]
                private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)((InternalAccessClass)ipsdi)).b("DefinesType"))
                    {
                        if (((InternalAccessClass)((InternalAccessClass)ipsdi)).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)((InternalAccessClass)ipsdi)).a("DefinesType", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)((InternalAccessClass)ipsdi)).a("DefinesType")).add(this);
                    }
                }

                // Registers with each element of c in turn. Elements are cast to the Ifc4
                // property-set type, so an element of another version throws and the rest stay
                // unregistered. A null collection is ignored.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[]
                {
                    157, 198, 66, 135, 153, 8, 236, 69
                })]
                private void addDefinesTypeReferences(Collection c)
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

                // Removes this instance from the property set's DefinesType set, but only when the
                // argument is non-null, accepts the key and already has such a set.
                [LineNumberTable(new byte[]
                {
                    157, 195, 66, 135, 150, 150, 223, 0
                })]
                private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)((InternalAccessClass)ipsdi)).b("DefinesType") && ((InternalAccessClass)((InternalAccessClass)ipsdi)).a("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)((InternalAccessClass)ipsdi)).a("DefinesType")).remove((object)this);
                    }
                }

                // Detaches this instance from every element of c; a null collection does nothing.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[]
                {
                    157, 192, 130, 135, 153, 8, 236, 69
                })]
                private void removeDefinesTypeReferences(Collection c)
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

                // Registers this instance with every property set now in HasPropertySets. It is
                // called after the direct field assignments of the copy constructor, setParameters
                // and a(ArrayList), and it never removes older registrations.
                [LineNumberTable(new byte[]
                {
                    158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76
                })]
                private void registerPropertySetReferences()
                {
                    if (this.HasPropertySets != null)
                    {
                        java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsdi;
                            // There is no null test before the b call, so every element of
                            // HasPropertySets must be non-null.
                            if (((InternalAccessClass)(ipsdi = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
                            {
                                if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)ipsdi).a("DefinesType", (object)new SET());
                                }
                                ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Notifies each listener through ifcModelObjectChange(this) in unspecified HashSet
                // order. A listener must not add or remove listeners from inside the callback, or
                // the iterator throws ConcurrentModificationException.
                [LineNumberTable(new byte[]
                {
                    157, 243, 66, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored Ifc4 field itself, and null when the attribute is unset.
                [LineNumberTable(1768)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                [LineNumberTable(2103)]
                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return this.ElementType;
                }

                [LineNumberTable(1699)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                [LineNumberTable(1745)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                [LineNumberTable(1722)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                // Returns the Ifc4 enumeration; getPredefinedTypeBridge gives the neutral-typed
                // view.
                [LineNumberTable(2126)]
                public virtual IfcOutletTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // Returns the number from a(int), or 0.
                [LineNumberTable(1572)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                [LineNumberTable(2080)]
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }

                // Takes the neutral IfcIdentifier and casts it to the Ifc4 form. An IfcLabel
                // cannot be passed here, unlike in the Ifc2x3 setter. Null clears the attribute
                // and still fires an event.
                [LineNumberTable(new byte[]
                {
                    157, 204, 130, 109, 105
                })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                // Cast, store and notify for Description; an object of another version throws
                // before the field changes.
                [LineNumberTable(new byte[]
                {
                    157, 210, 162, 109, 105
                })]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                // Cast, store and notify for ElementType.
                [LineNumberTable(new byte[]
                {
                    157, 126, 130, 109, 105
                })]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Cast, store and notify for GlobalId.
                [LineNumberTable(new byte[]
                {
                    157, 227, 130, 109, 105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                // Detaches this instance from every old member, stores the result of
                // CollectionUtils.checkType on the new collection, and registers with every stored
                // member. With old {A} and a null argument, this instance leaves A's DefinesType
                // set, the field becomes null and nothing is registered.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[]
                {
                    157, 184, 66, 109, 103, 151, 104, 109, 105
                })]
                public virtual void setHasPropertySets(SET set)
                {
                    // Detaching must run before the field is replaced, or the old members would
                    // keep the reference.
                    IfcOutletType.Ifc4.Instance instance = this;
                    instance.removeDefinesTypeReferences(this.HasPropertySets);
                    if (set != null)
                    {
                        this.HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    // Works on the stored field, so a null field registers nothing.
                    instance.addDefinesTypeReferences(this.HasPropertySets);
                    this.fireChangeEvent();
                }

                // Cast, store and notify for Name.
                [LineNumberTable(new byte[]
                {
                    157, 215, 66, 109, 105
                })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Cast, store and notify for OwnerHistory.
                [LineNumberTable(new byte[]
                {
                    157, 221, 98, 109, 105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                // Accepts the neutral enumeration and keeps it only if it is an Ifc4 value.
                [LineNumberTable(new byte[]
                {
                    157, 120, 98, 109, 105
                })]
                public virtual void setPredefinedType(IfcOutletTypeEnum iote)
                {
                    this.PredefinedType = (IfcOutletTypeEnum.Ifc4)iote;
                    this.fireChangeEvent();
                }

                // Stores the value returned by CollectionUtils.checkType, or null, then fires one
                // event; maps get no back-reference.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[]
                {
                    157, 157, 162, 103, 151, 104, 105
                })]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                    {
                        this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                // Cast, store and notify for Tag.
                [LineNumberTable(new byte[]
                {
                    157, 132, 162, 109, 105
                })]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Calls every setter in STEP order, so the arguments get the usual casts, checks
                // and DefinesType registration. No listener can exist yet, so the events fired
                // along the way reach nobody.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcOutletTypeEnum;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107
                })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcOutletTypeEnum iote)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    // ii is ApplicableOccurrence as an IfcIdentifier; il2 and il3 below are Tag
                    // and ElementType.
                    this.setApplicableOccurrence(ii);
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(iote);
                }

                // Copies the attributes of another Ifc4 outlet type through its interface getters,
                // with direct field assignment and no events, then registers with its property
                // sets. Inverse sets, listeners and the STEP number are not copied.
                [LineNumberTable(new byte[]
                {
                    158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105
                })]
                public Instance(IfcOutletType.Ifc4 ioti)
                {
                    this.GlobalId = ((IfcRoot.Ifc4)ioti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)ioti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)ioti).getName();
                    this.Description = ((IfcRoot.Ifc4)ioti).getDescription();
                    // Read through IfcTypeObject.Ifc4, whose getter yields the IfcIdentifier form
                    // this field needs.
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ioti).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcDistributionElementType)ioti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDistributionElementType)ioti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4)ioti).getTag();
                    this.ElementType = ((IfcElementType.Ifc4)ioti).getElementType();
                    this.PredefinedType = ioti.getPredefinedType();
                    // Needed because HasPropertySets was assigned directly above.
                    this.registerPropertySetReferences();
                }

                // Assigns already Ifc4-typed values directly, with no checkType and no event. It
                // registers with the new property sets but does not detach from previous ones.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOutletTypeEnum$Ifc4;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105
                })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcOutletTypeEnum.Ifc4 iotei)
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
                    this.PredefinedType = iotei;
                    this.registerPropertySetReferences();
                }

                // Fills the attributes by position, from 0 GlobalId to 9 PredefinedType, with
                // index 4 cast to IfcIdentifier.Ifc4. Fewer than ten entries or a mismatched type
                // throws partway through, leaving the earlier fields set. Nulls leave their
                // attribute unset.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105
                })]
                internal sealed override void a(ArrayList al)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    this.Name = (IfcLabel.Ifc4)al.get(2);
                    this.Description = (IfcText.Ifc4)al.get(3);
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    // Entries 5 and 6 are taken as raw SET and LIST without an element check.
                    this.HasPropertySets = (SET)al.get(5);
                    this.RepresentationMaps = (LIST)al.get(6);
                    this.Tag = (IfcLabel.Ifc4)al.get(7);
                    this.ElementType = (IfcLabel.Ifc4)al.get(8);
                    this.PredefinedType = (IfcOutletTypeEnum.Ifc4)al.get(9);
                    // Registration is needed because the set was assigned directly.
                    this.registerPropertySetReferences();
                }

                // Nulls the listeners, cloneObjects, all ten attributes and all nine inverse sets,
                // 21 fields in all, and leaves stepLineNumber as it was. Property sets keep any
                // DefinesType entry for this instance.
                [LineNumberTable(new byte[]
                {
                    158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104
                })]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneObjects = null;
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

                // Stores obj as one of the nine inverse sets by name. For example, a("Types", s)
                // sets Types_Inverse to s. obj must be a SET or null. A name outside the nine,
                // including the Ifc2x3 key "ObjectTypeOf", throws a RuntimeException naming it.
                [LineNumberTable(new byte[]
                {
                    158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142
                })]
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "Nests"))
                    {
                        this.Nests_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "HasContext"))
                    {
                        this.HasContext_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "Types"))
                    {
                        this.Types_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        this.ReferencedBy_Inverse = (SET)obj;
                        return;
                    }
                    string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(text);
                }

                // Returns the stored inverse set itself for the same nine names, so a caller can
                // edit it in place. Other names throw the same RuntimeException.
                [LineNumberTable(new byte[]
                {
                    158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104
                })]
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(str, "Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, "HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (String.instancehelper_equals(str, "Types"))
                    {
                        return this.Types_Inverse;
                    }
                    if (String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        return this.ReferencedBy_Inverse;
                    }
                    string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(text);
                }

                // Returns true for exactly the nine names that a(string) accepts. "ObjectTypeOf"
                // and "DefinesType" both give false here, so this type takes no DefinesType
                // back-reference itself.
                [LineNumberTable(new byte[]
                {
                    158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99
                })]
                internal sealed override bool b(string str)
                {
                    return String.instancehelper_equals(str, "HasAssignments") || String.instancehelper_equals(str, "Nests") || String.instancehelper_equals(str, "IsNestedBy") || String.instancehelper_equals(str, "HasContext") || String.instancehelper_equals(str, "IsDecomposedBy") || String.instancehelper_equals(str, "Decomposes") || String.instancehelper_equals(str, "HasAssociations") || String.instancehelper_equals(str, "Types") || String.instancehelper_equals(str, "ReferencedBy");
                }

                // STEP type names of the ten attributes by position. Entry 4 is "IfcIdentifier"
                // where the Ifc2x3 list has "IfcLabel".
                [LineNumberTable(1495)]
                internal sealed override string[] b()
                {
                    return new string[]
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
                        "IfcOutletTypeEnum"
                    };
                }

                // Classes parallel to b(): position 1 names the Ifc4 owner-history Instance class
                // and position 4 the Ifc4 identifier interface.
                [LineNumberTable(1503)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[]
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
                        ClassLiteral<IfcOutletTypeEnum.Ifc4>.Value
                    };
                }

                // Writes the same ten-slot STEP line as the Ifc2x3 Instance. With number 15 and
                // only PredefinedType set, it gives "#15= IFCOUTLETTYPE($,$,$,$,$,$,$,$,$,X);",
                // where X is the enumeration's getStepParameter(false), preceded by nine dollar
                // signs.
                [LineNumberTable(new byte[]
                {
                    158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110
                })]
                public override string getStepLine()
                {
                    string line = new StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCOUTLETTYPE(";
                    line += this.GlobalId != null ? String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false)) + "," : "$,";
                    line += this.OwnerHistory != null ? String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false)) + "," : "$,";
                    line += this.Name != null ? String.valueOf(((RootInterface)this.Name).getStepParameter(false)) + "," : "$,";
                    line += this.Description != null ? String.valueOf(((RootInterface)this.Description).getStepParameter(false)) + "," : "$,";
                    line += this.ApplicableOccurrence != null ? String.valueOf(((RootInterface)this.ApplicableOccurrence).getStepParameter(false)) + "," : "$,";
                    line += this.HasPropertySets != null ? String.valueOf(((RootInterface)this.HasPropertySets).getStepParameter(false)) + "," : "$,";
                    line += this.RepresentationMaps != null ? String.valueOf(((RootInterface)this.RepresentationMaps).getStepParameter(false)) + "," : "$,";
                    line += this.Tag != null ? String.valueOf(((RootInterface)this.Tag).getStepParameter(false)) + "," : "$,";
                    line += this.ElementType != null ? String.valueOf(((RootInterface)this.ElementType).getStepParameter(false)) + "," : "$,";
                    // The final slot has no trailing comma.
                    line += this.PredefinedType != null ? String.valueOf(((RootInterface)this.PredefinedType).getStepParameter(false)) : "$";
                    return line + ");";
                }

                // Sets the STEP number without checking it.
                [LineNumberTable(new byte[]
                {
                    158, 3, 66, 104
                })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // References to this entity take the form "#" plus its number, whatever b is.
                [LineNumberTable(1588)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // Returns the list last given to b(ArrayList), or null.
                [LineNumberTable(1596)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return this.cloneObjects;
                }

                // Replaces the stored list with al as given.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    157, 253, 66, 104
                })]
                internal sealed override void b(ArrayList al)
                {
                    this.cloneObjects = al;
                }

                // Creates the listener set on first use, sized for one listener. A listener added
                // twice is kept once.
                [LineNumberTable(new byte[]
                {
                    157, 251, 98, 108, 114, 112
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add((object)ocl);
                }

                // Removes ocl and restores the null state once the last listener is gone.
                [LineNumberTable(new byte[]
                {
                    157, 249, 162, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Clears all listeners by dropping the set.
                [LineNumberTable(new byte[]
                {
                    157, 245, 66, 104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Starts from an empty Instance and passes a clone of each non-null attribute
                // through the matching setter. Because of this, the copy registers in the
                // DefinesType sets of the cloned collection's property sets. The STEP number stays
                // 0, and listeners, inverse sets and cloneObjects are not copied.
                [LineNumberTable(new byte[]
                {
                    157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    IfcOutletType.Ifc4.Instance instance = new IfcOutletType.Ifc4.Instance();
                    if (this.GlobalId != null)
                    {
                        ((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    // OwnerHistory is cloned through CloneableObject and cast back before the
                    // setter narrows it to Ifc4.
                    if (this.OwnerHistory != null)
                    {
                        ((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        ((IfcDistributionElementType)instance).setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((IfcDistributionElementType)instance).setDescription((IfcText)this.Description.clone());
                    }
                    // ApplicableOccurrence goes through the IfcTypeObject.Ifc4 view, whose setter
                    // takes an IfcIdentifier.
                    if (this.ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
                    }
                    // The members of the cloned SET become the property sets that the copy
                    // registers with.
                    if (this.HasPropertySets != null)
                    {
                        ((IfcDistributionElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
                    }
                    if (this.RepresentationMaps != null)
                    {
                        ((IfcDistributionElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null)
                    {
                        ((IfcDistributionElementType)instance).setTag((IfcLabel)this.Tag.clone());
                    }
                    if (this.ElementType != null)
                    {
                        ((IfcDistributionElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
                    }
                    if (this.PredefinedType != null)
                    {
                        ((IfcOutletType.Ifc4)instance).setPredefinedType((IfcOutletTypeEnum)this.PredefinedType.clone());
                    }
                    return instance;
                }

                // Gives a label such as "IfcOutletType(#15)" rather than the STEP line.
                [LineNumberTable(1680)]
                public override string toString()
                {
                    return new StringBuilder("IfcOutletType(#").append(getStepLineNumber()).append(")").toString();
                }

                // Same fixed entity name as the Ifc2x3 Instance.
                [LineNumberTable(1688)]
                public override string getClassName()
                {
                    return "IfcOutletType";
                }

                // Returns the IfcIdentifier field as stored; it has no bridge method.
                [LineNumberTable(1791)]
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                // Returns null when unset, otherwise a new SET built from the field rather than
                // the field itself.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157, 188, 162, 108, 116
                })]
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasPropertySets);
                    }
                    return null;
                }

                // Adds one property set, registers in its DefinesType set and fires an event. An
                // argument of another version throws on the cast before the set changes.
                [LineNumberTable(new byte[]
                {
                    157, 180, 98, 108, 108, 115, 109, 105
                })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.addDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }

                // Creates the set if needed, runs CollectionUtils.checkType on c without using its
                // result, adds all elements, registers with each and fires one event.
                [LineNumberTable(new byte[]
                {
                    157, 176, 98, 108, 108, 109, 110, 104, 105
                })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeReferences(c);
                    this.fireChangeEvent();
                }

                // Detaches from all members before emptying the set, since afterwards there would
                // be nothing to walk. An unset collection fires no event.
                [LineNumberTable(new byte[]
                {
                    157, 172, 66, 140, 109, 108, 137
                })]
                public virtual void clearHasPropertySets()
                {
                    IfcOutletType.Ifc4.Instance instance = this;
                    if (this.HasPropertySets != null)
                    {
                        instance.removeDefinesTypeReferences(this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one property set and its back-reference. An event fires whenever the
                // collection exists, even if ipsd was absent.
                [LineNumberTable(new byte[]
                {
                    157, 168, 66, 140, 110, 109, 137
                })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(ipsd);
                        this.removeDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Runs CollectionUtils.checkType on c, then removes and detaches its elements.
                // Nothing happens when the collection is unset.
                [LineNumberTable(new byte[]
                {
                    157, 164, 98, 140, 109, 110, 104, 137
                })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeReferences(c);
                        this.fireChangeEvent();
                    }
                }

                // Builds the result from the field cast to ArrayList, so the stored LIST must be
                // an ArrayList; null when unset.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157, 160, 130, 108, 116
                })]
                public virtual LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        LIST.amh();
                        return new LIST((ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                // Appends one map, creating the list on first use, then fires an event.
                [LineNumberTable(new byte[]
                {
                    157, 153, 130, 108, 108, 115, 105
                })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                    this.fireChangeEvent();
                }

                // Checks c through CollectionUtils.checkType, appends every element in order and
                // fires one event.
                [LineNumberTable(new byte[]
                {
                    157, 149, 98, 108, 108, 109, 110, 105
                })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties the list in place; an unset list fires nothing.
                [LineNumberTable(new byte[]
                {
                    157, 146, 162, 140, 108, 137
                })]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the first element equal to irm, so [M1, M2, M1] becomes [M2, M1].
                [LineNumberTable(new byte[]
                {
                    157, 142, 130, 140, 110, 137
                })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                // Removes all elements equal to any member of c, with no type check on c.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[]
                {
                    157, 138, 98, 140, 110, 137
                })]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Each inverse getter returns null when nothing was stored under its key, and
                // otherwise a new SET built from the stored one.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157, 117, 66, 108, 116
                })]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                // Same pattern for the set stored under "Nests".
                [LineNumberTable(new byte[]
                {
                    157, 114, 66, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.Nests_Inverse);
                    }
                    return null;
                }

                // Same pattern for "IsNestedBy".
                [LineNumberTable(new byte[]
                {
                    157, 111, 66, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                // Same pattern for "HasContext".
                [LineNumberTable(new byte[]
                {
                    157, 108, 66, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasContext_Inverse);
                    }
                    return null;
                }

                // Same pattern for "IsDecomposedBy".
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157, 105, 66, 108, 116
                })]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                // Same pattern for "Decomposes".
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157, 102, 66, 108, 116
                })]
                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.Decomposes_Inverse);
                    }
                    return null;
                }

                // Same pattern for "HasAssociations", also reachable through the common interface.
                [LineNumberTable(new byte[]
                {
                    157, 99, 66, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                // Same pattern for "Types".
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157, 96, 66, 108, 116
                })]
                public virtual SET getTypes_Inverse()
                {
                    if (this.Types_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.Types_Inverse);
                    }
                    return null;
                }

                // Same pattern for "ReferencedBy", the last inverse set.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157, 93, 66, 108, 116
                })]
                public virtual SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Reports PredefinedType as the single demanded attribute, true when the field is
                // non-null; nothing else is checked.
                [LineNumberTable(new byte[]
                {
                    157, 91, 66, 135, 127, 4
                })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(this.PredefinedType != null));
                    return attributeCheckReport;
                }

                // Bridges return the Ifc4-typed fields through neutral interface types for the
                // explicit interface implementations below.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcOutletTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }

                // Returns Tag through getTag, typed as the neutral IfcLabel.
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getTagBridge()
                {
                    return this.getTag();
                }

                // Returns GlobalId through getGlobalId.
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }

                // Returns ElementType through getElementType.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return this.getElementType();
                }

                // Returns Description through getDescription.
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                // Returns OwnerHistory through getOwnerHistory.
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }

                // Returns Name through getName.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                // Wraps a reference to the instance in the Cloneable struct by storing it in the
                // wrapper's field; no clone is made.
                [HideFromJava]
                public static implicit operator Cloneable(IfcOutletType.Ifc4.Instance instance)
                {
                    Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }

                // Explicit implementations forward each base interface's getter to the bridges, so
                // every view of this Instance reads the same fields as the typed getters.
                IfcText IfcDistributionElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcDistributionElementType.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                IfcLabel IfcDistributionElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcElementType view forwards the same six getters.
                IfcText IfcElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcElementType.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                IfcLabel IfcElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // IfcObjectDefinition declares only the four root attributes.
                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcRoot view reads the same four root attributes.
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcRoot.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcTypeObject view exposes the root attributes too.
                IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcTypeObject.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcTypeProduct view adds Tag.
                IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcTypeProduct.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcDistributionFlowElementType view exposes the root attributes plus
                // ElementType and Tag.
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcFlowTerminalType view repeats those six getters.
                IfcText IfcFlowTerminalType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcLabel IfcFlowTerminalType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcFlowTerminalType.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                IfcLabel IfcFlowTerminalType.getTag()
                {
                    return this.getTagBridge();
                }

                // The common IfcOutletType view lets callers read this Ifc4 instance without
                // knowing its schema version.
                IfcText IfcOutletType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcLabel IfcOutletType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                IfcGloballyUniqueId IfcOutletType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcOutletType.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcOutletType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // Returns the Ifc4 enumeration field, typed as the neutral enumeration, through
                // getPredefinedTypeBridge.
                IfcOutletTypeEnum IfcOutletType.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                }

                IfcLabel IfcOutletType.getTag()
                {
                    return this.getTagBridge();
                }
            }
        }
    }
}
