/*
 * Models an IFC4 interceptor type as a mutable object with ten explicit attributes, nine inverse
 * relationship sets, a STEP line number and an optional set of change listeners. The
 * IfcInterceptorType interface declares the accessors, the nested Ifc4 interface narrows the
 * predefined-type getter, and Instance holds the fields. Public setters and collection mutators
 * store a value and then notify listeners through fireChangeEvent, while the bulk loaders (the
 * copy constructor, setParameters and a(ArrayList)) assign fields silently and finish with
 * restoreDefinesTypeLinks. The public HasPropertySets mutators also keep each property set's
 * "DefinesType" collection pointing back at this instance. getStepLine and getStepParameter turn
 * the object into STEP text using the number given through a(int).
 */
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public partial interface IfcInterceptorType : ClassInterface, Cloneable.__Interface, CloneableObject, RootInterface
    {
        // The getters and setters here use the broad IFC types (IfcIdentifier, IfcText, IfcLabel
        // and so on). In Instance each getter returns the Ifc4 variant, and each setter casts its
        // argument to that variant before storing it, so a value that is not an Ifc4 object fails
        // at the cast while null is stored as is.
        IfcIdentifier getApplicableOccurrence();

        // In Instance this setter, like every scalar setter, fires a change event after storing
        // the value, whether or not the value differs from the old one.
        void setApplicableOccurrence(IfcIdentifier ii);

        IfcText getDescription();

        void setDescription(IfcText it);

        IfcLabel getElementType();

        void setElementType(IfcLabel il);

        // GlobalId is the first attribute in every ordered view of the type: constructor
        // parameters, b(), c(), a(ArrayList) index 0 and the first field written by getStepLine.
        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        // The collection attributes each come with a getter, a whole-collection setter, single and
        // bulk add, clear, and single and bulk remove. In Instance the property-set group also
        // maintains DefinesType back-links on the elements, which the representation-map group
        // does not do.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET @set);

        // Adding through this method, rather than changing the collection returned by
        // getHasPropertySets, is what makes Instance store the element, link it back and fire an
        // event.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(Collection c);

        // Instance unlinks every element first and then empties the collection, leaving an empty
        // SET rather than null.
        void clearHasPropertySets();

        void removeHasPropertySets(IfcPropertySetDefinition ipsd);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(Collection c);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        IfcInterceptorTypeEnum getPredefinedType();

        void setPredefinedType(IfcInterceptorTypeEnum iite);

        // Representation maps are held as a LIST, not a SET. Their mutators change only the list
        // and fire an event; no back-links are involved.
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

        // These inverse getters have no matching setters on the interface. In Instance the sets
        // are filled only through a(string, object), keyed by the attribute name without the
        // _Inverse suffix.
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

        // Types_Inverse is filled under the key "Types" and ReferencedBy_Inverse under
        // "ReferencedBy"; the public getters return a new SET built from the stored set, or null.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        SET getTypes_Inverse();

        [Implements(new[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcInterceptorType" })]
        public partial interface Ifc4 : IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcDistributionElementType, ClassInterface, IfcDistributionFlowElementType.Ifc4, IfcProductSelect.Ifc4, IfcDistributionElementType.Ifc4, CloneableObject, Cloneable.__Interface, IfcFlowTreatmentDeviceType.Ifc4, ClassInterface_Ifc4, RootInterface, IfcProductSelect, IfcDefinitionSelect, IfcInterceptorType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcDefinitionSelect.Ifc4, IfcRoot, IfcFlowTreatmentDeviceType, IfcRoot.Ifc4, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcObjectDefinition
        {
            // Redeclared with new so Ifc4 callers get the Ifc4 enum variant without a cast. The
            // setter below still takes the broad IfcInterceptorTypeEnum, and Instance casts it.
            new IfcInterceptorTypeEnum.Ifc4 getPredefinedType();

            void setPredefinedType(IfcInterceptorTypeEnum iite);

            [Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcInterceptorType$Ifc4" })]
            public partial class Instance : InternalAccessClass, IfcTypeProduct, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcRoot, IfcRoot.Ifc4, IfcInterceptorType, IfcTypeObject, IfcInterceptorType.Ifc4, IfcProductSelect.Ifc4, IfcObjectDefinition, IfcTypeProduct.Ifc4, IfcFlowTreatmentDeviceType, RootInterface, ClassInterface, IfcDistributionFlowElementType, IfcElementType, IfcElementType.Ifc4, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcFlowTreatmentDeviceType.Ifc4, Cloneable.__Interface, CloneableObject, ClassInterface_Ifc4
            {
                // Stored and returned by reference through b(ArrayList) and d(), and reset to null
                // by a(). No other member of this class reads it, and clone() does not copy it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneObjects;

                // Created by the first addObjectChangeListener and set back to null when the last
                // listener is removed. Null therefore means there are no listeners, and
                // fireChangeEvent does nothing in that case.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Entity number written as #n in STEP output. It stays 0 until a(int) sets it. a()
                // leaves it unchanged, and clone() does not copy it, so a clone starts at 0.
                private int stepLineNumber;

                // The ten explicit attribute fields keep one fixed order: GlobalId, OwnerHistory,
                // Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps,
                // Tag, ElementType, PredefinedType. The constructor, setParameters, a(ArrayList),
                // b(), c() and getStepLine all rely on that same order.
                internal protected IfcGloballyUniqueId.Ifc4 GlobalId;

                internal protected IfcOwnerHistory.Ifc4 OwnerHistory;

                internal protected IfcLabel.Ifc4 Name;

                internal protected IfcText.Ifc4 Description;

                internal protected IfcIdentifier.Ifc4 ApplicableOccurrence;

                // Owned by this instance. The public getter returns a new SET built from it, not
                // the field itself. Each public mutator pairs its change here with an update of
                // the DefinesType back-links on the affected property sets.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                internal protected SET HasPropertySets;

                // Ordered collection of representation maps. Null until it is set or the first add
                // creates an empty LIST.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                internal protected LIST RepresentationMaps;

                internal protected IfcLabel.Ifc4 Tag;

                internal protected IfcLabel.Ifc4 ElementType;
                // The only attribute that e() reports as demanded. getStepLine writes it last,
                // without a trailing comma.
                protected internal IfcInterceptorTypeEnum.Ifc4 PredefinedType;

                // The nine inverse sets are written by name in a(string, object), read by name in
                // a(string), and reset by a(). None of them is written to STEP, passed to a
                // constructor or copied by clone().
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                internal protected SET HasAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                internal protected SET Nests_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                internal protected SET IsNestedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                internal protected SET HasContext_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                internal protected SET IsDecomposedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                internal protected SET Decomposes_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                internal protected SET HasAssociations_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                internal protected SET Types_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                internal protected SET ReferencedBy_Inverse;

                // Leaves every field null and the line number 0. clone() starts from this
                // constructor and then calls setters. Other code can fill it silently with
                // a(ArrayList) or setParameters instead.
                [LineNumberTable(new byte[]
                {
                    159, 57, 66, 137
                })]
                public Instance()
                {
                }

                // Registers this instance in the property set's "DefinesType" collection. The
                // collection is touched only when the set's b accepts that name. A missing
                // collection is first created as an empty SET and stored back through a(string,
                // object), and then this instance is added.
                [LineNumberTable(new byte[]
                {
                    158, 176, 66, 135, 150, 150, 150, 191,
                    0
                })]
                private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // A null argument, or a property set whose b rejects "DefinesType", is skipped
                    // silently. Adding or replacing a set therefore never throws on such elements
                    // here.
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                    {
                        // Creating and storing the collection before reading it again makes the
                        // add below work on the object that the property set now holds.
                        if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
                        }

                        ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
                    }
                }

                // Applies addDefinesTypeLink to each element. A null collection does nothing. Each
                // element is cast to the Ifc4 property set, so a non-Ifc4 element stops the loop
                // at the cast, after earlier elements have already been linked.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 173, 162, 135, 153, 8, 236, 69
                })]
                private void addDefinesTypeLinks(Collection c)
                {
                    if ((object)c != null)
                    {
                        var iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // The cast allows a null element to pass, and addDefinesTypeLink then
                            // ignores it.
                            var ipsdi = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            this.addDefinesTypeLink(ipsdi);
                        }
                    }
                }

                // Removes this instance from the property set's DefinesType collection. Unlike the
                // add path it never creates the collection: it acts only when the argument is
                // non-null, b accepts the name, and the collection already exists.
                [LineNumberTable(new byte[]
                {
                    158, 170, 162, 135, 150, 150, 223,
                    0
                })]
                private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                // Counterpart of addDefinesTypeLinks. It walks the given collection, not
                // necessarily HasPropertySets, so callers can unlink just the elements they are
                // removing.
                [LineNumberTable(new byte[]
                {
                    158, 166, 98, 135, 153, 8, 236, 69
                })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeDefinesTypeLinks(Collection c)
                {
                    if ((object)c != null)
                    {
                        var iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            var ipsdi = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            this.removeDefinesTypeLink(ipsdi);
                        }
                    }
                }

                // Re-adds this instance to the DefinesType collection of every current property
                // set. It is meant for paths that assign HasPropertySets directly without going
                // through the linking mutators. It must run after the field is assigned, because
                // it reads the field.
                [LineNumberTable(new byte[]
                {
                    159, 4, 98, 140, 158, 150, 150, 150,
                    253, 56, 236, 76
                })]
                private void restoreDefinesTypeLinks()
                {
                    // With no property-set collection there is nothing to link, so a null field is
                    // a no-op.
                    if ((object)this.HasPropertySets != null)
                    {
                        var iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            // Elements are cast only to the broad IfcPropertySetDefinition here,
                            // unlike the Ifc4 casts in addDefinesTypeLinks.
                            var ipsdi = (IfcPropertySetDefinition)(object)iterator.next();
                            // Same create-then-add steps as addDefinesTypeLink, applied inline to
                            // each element.
                            if (((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                            {
                                if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
                                }

                                ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, which is unspecified. The java.util.HashSet iterator is
                // fail-fast, so a listener that adds or removes listeners on this object during
                // the callback can make the next step throw ConcurrentModificationException.
                [LineNumberTable(new byte[]
                {
                    158, 218, 162, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    // Null is the no-listener state kept by the add and remove listener methods,
                    // so each setter costs only this check when nobody listens.
                    if ((object)this.changeListeners != null)
                    {
                        var iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            var ocl = (ObjectChangeListener)(object)iterator.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }

                // The plain getters return the stored field reference itself, and null for an
                // attribute that was never set.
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
                public virtual IfcInterceptorTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // Returns 0 until a(int) assigns a number. toString builds its text from this
                // value.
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

                // Each scalar setter does the same two steps: cast the argument to its Ifc4
                // variant and store it (null passes through the cast), then fire a change event
                // with no comparison against the old value.
                [LineNumberTable(new byte[]
                {
                    158, 178, 98, 109, 105
                })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
                    this.fireChangeEvent();
                }

                // Passing null clears the predefined type. After that, e() reports it as FALSE and
                // getStepLine writes $ in the last position.
                [LineNumberTable(new byte[]
                {
                    158, 94, 66, 109, 105
                })]
                public virtual void setPredefinedType(IfcInterceptorTypeEnum iite)
                {
                    this.PredefinedType = (IfcInterceptorTypeEnum.Ifc4)(object)iite;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158, 184, 130, 109, 105
                })]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)(object)it;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158, 100, 98, 109, 105
                })]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158, 201, 98, 109, 105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
                    this.fireChangeEvent();
                }

                // The order of steps matters. Links from the old set are removed before the field
                // is replaced, because removeDefinesTypeLinks reads the field. Example: replacing
                // {A, B} with {B, C} removes this instance from A's and B's DefinesType, stores
                // the new SET, then adds it to B and C. Only B and C stay linked.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 159, 162, 109, 103, 151, 104, 109,
                    105
                })]
                public virtual void setHasPropertySets(SET set)
                {
                    {
                        this.removeDefinesTypeLinks((Collection)this.HasPropertySets);
                        if ((object)set != null)
                        {
                            // The field takes the value returned by CollectionUtils.checkType for
                            // the given set and the Ifc4 property-set class.
                            this.HasPropertySets = CollectionUtils.checkType(set, (Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        }
                        else
                        {
                            // Null clears the attribute. The following addDefinesTypeLinks(null)
                            // then does nothing, and getStepLine writes $ for it.
                            this.HasPropertySets = null;
                        }

                        this.addDefinesTypeLinks((Collection)this.HasPropertySets);
                        // One event is fired for the whole replacement, after both the unlinking
                        // and the linking have finished.
                        this.fireChangeEvent();
                    }
                }

                [LineNumberTable(new byte[]
                {
                    158, 190, 162, 109, 105
                })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158, 195, 66, 109, 105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
                    this.fireChangeEvent();
                }

                // Follows the setHasPropertySets pattern without back-links: null clears the list,
                // otherwise the value returned by CollectionUtils.checkType is stored. Then one
                // event is fired.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 131, 130, 103, 151, 104, 105
                })]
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

                [LineNumberTable(new byte[]
                {
                    158, 106, 130, 109, 105
                })]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                // Goes through the public setters, so setHasPropertySets creates the DefinesType
                // back-links. The ten change events fired here reach no one, because
                // changeListeners is still null during construction.
                [LineNumberTable(new byte[]
                {
                    159, 53, 162, 137, 104, 104, 104, 105,
                    105, 105, 105, 105, 105, 107
                })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcInterceptorTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcInterceptorTypeEnum iite)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    // The property sets must be set through this setter, not assigned to the
                    // field, so that each element gains its back-link to the new instance.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(iite);
                }

                // Copies attribute references from another Ifc4 interceptor type through its
                // getters, fires no events, and then restores back-links. When the source is an
                // Instance, the collections are the new SET and LIST objects its getters build.
                // Inverse sets, listeners, the clone list and the line number are not copied.
                [LineNumberTable(new byte[]
                {
                    159, 47, 66, 137, 109, 109, 109, 109,
                    109, 109, 109, 109, 109, 109, 105
                })]
                public Instance(IfcInterceptorType.Ifc4 iiti)
                {
                    this.GlobalId = ((IfcRoot.Ifc4)iiti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)iiti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)iiti).getName();
                    this.Description = ((IfcRoot.Ifc4)iiti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)iiti).getApplicableOccurrence();
                    // Read through the IfcDistributionElementType view, whose getter returns a
                    // SET, and assigned without CollectionUtils.checkType.
                    this.HasPropertySets = ((IfcDistributionElementType)iiti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDistributionElementType)iiti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4)iiti).getTag();
                    this.ElementType = ((IfcElementType.Ifc4)iiti).getElementType();
                    // The Ifc4 getter already returns the Ifc4 enum, so no cast is needed.
                    this.PredefinedType = iiti.getPredefinedType();
                    // Must follow the HasPropertySets assignment, since it links the elements of
                    // that field.
                    this.restoreDefinesTypeLinks();
                }

                // Assigns all ten fields directly in the fixed attribute order. The collections
                // are taken by reference without CollectionUtils.checkType and no change event is
                // fired. It then adds this instance to the DefinesType of each new property set.
                [LineNumberTable(new byte[]
                {
                    159, 40, 130, 104, 104, 104, 105, 105,
                    105, 105, 105, 105, 105, 105
                })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcInterceptorTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcInterceptorTypeEnum.Ifc4 iitei)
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
                    this.PredefinedType = iitei;
                    // Linking runs last so it sees the property-set collection just assigned.
                    this.restoreDefinesTypeLinks();
                }

                // Fills all ten attributes from list positions 0 to 9, in the order of b() and
                // c(). For example, position 5 must hold the property-set SET and position 9 the
                // enum. The list needs at least ten entries, and a wrong type at a position fails
                // that cast; fields before it are already set. No event is fired, and back-links
                // are restored at the end.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    159, 35, 98, 115, 115, 115, 115, 115,
                    115, 115, 115, 115, 116, 105
                })]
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
                    this.PredefinedType = (IfcInterceptorTypeEnum.Ifc4)(object)al.get(9);
                    // Runs after position 5 has been read, so it links the property sets that were
                    // just loaded.
                    this.restoreDefinesTypeLinks();
                }

                // Drops every reference the object holds: listeners, clone list, all ten
                // attributes and all nine inverse sets. It keeps stepLineNumber, fires no event,
                // and does not call removeDefinesTypeLinks on the property sets it releases.
                [LineNumberTable(new byte[]
                {
                    159, 31, 162, 104, 104, 104, 104, 104,
                    104, 104, 104, 104, 104, 104, 104, 104,
                    104, 104, 104, 104, 104, 104, 104, 104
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

                // Stores obj as the inverse set named by str, matching with Java string equality
                // against the nine names (each field name without _Inverse). obj must be a SET or
                // null, otherwise the cast fails. Any other name throws a RuntimeException whose
                // message is "Unknown inverse attribute: " followed by the name. b(string) tells
                // in advance whether a name is accepted.
                [LineNumberTable(new byte[]
                {
                    159, 23, 66, 113, 110, 113, 110, 113,
                    110, 113, 110, 113, 110, 113, 110, 113,
                    110, 113, 110, 113, 142
                })]
                internal sealed override void a(string str, object obj)
                {
                    if (java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET)obj;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"Nests"))
                    {
                        this.Nests_Inverse = (SET)obj;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (SET)obj;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"HasContext"))
                    {
                        this.HasContext_Inverse = (SET)obj;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)obj;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)obj;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)obj;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"Types"))
                    {
                        this.Types_Inverse = (SET)obj;
                    }
                    else
                    {
                        // The last accepted name is tested negatively: an unknown name goes to the
                        // exception, and only "ReferencedBy" reaches the assignment after the if.
                        if (!java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
                        {
                            // String.valueOf turns a null name into the text "null", so building
                            // the message itself does not fail on null.
                            var message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                            Throwable.__n350b49d78442d68bfb57f494();
                            throw new RuntimeException(message);
                        }

                        this.ReferencedBy_Inverse = (SET)obj;
                    }
                }

                // Returns the stored inverse set itself, not the new SET that the public getters
                // build, or null if nothing is stored. The name handling and the RuntimeException
                // for unknown names match a(string, object).
                [LineNumberTable(new byte[]
                {
                    159, 17, 162, 113, 104, 113, 104, 113,
                    104, 113, 104, 113, 104, 113, 104, 113,
                    104, 113, 104, 113, 104
                })]
                internal sealed override object a(string str)
                {
                    object result;
                    if (java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        result = this.HasAssignments_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"Nests"))
                    {
                        result = this.Nests_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
                    {
                        result = this.IsNestedBy_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"HasContext"))
                    {
                        result = this.HasContext_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        result = this.IsDecomposedBy_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        result = this.Decomposes_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        result = this.HasAssociations_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"Types"))
                    {
                        result = this.Types_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
                    {
                        result = this.ReferencedBy_Inverse;
                    }
                    else
                    {
                        var message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                        Throwable.__n350b49d78442d68bfb57f494();
                        throw new RuntimeException(message);
                    }

                    return result;
                }

                // Returns true for exactly the nine inverse names that a(string) and a(string,
                // object) accept, and false for any other string without throwing. Example:
                // b("Types") is true, while b("DefinesType") is false for this class.
                // addDefinesTypeLink performs the same kind of check on a property set before
                // touching its DefinesType.
                [LineNumberTable(new byte[]
                {
                    159, 10, 98, 113, 99, 113, 99, 113,
                    99, 113, 99, 113, 99, 113, 99, 113,
                    99, 113, 99, 113, 99, 113, 99
                })]
                internal sealed override bool b(string str)
                {
                    bool result;
                    if (java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        result = true;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"Nests"))
                    {
                        result = true;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
                    {
                        result = true;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"HasContext"))
                    {
                        result = true;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        result = true;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        result = true;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        result = true;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"Types"))
                    {
                        result = true;
                    }
                    else if (java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }

                    return result;
                }

                // Names the STEP types of the ten explicit attributes in field order. Entries 7
                // and 8 are both IfcLabel, for Tag and ElementType. Entry 5 is
                // SET<IfcPropertySetDefinition> and entry 6 is LIST<IfcRepresentationMap>.
                [LineNumberTable(574)]
                internal sealed override string[] b()
                {
                    return new[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcInterceptorTypeEnum" };
                }

                // Gives the expected class for each of the ten attributes, in the same order as
                // b(). The owner-history entry names IfcOwnerHistory.Ifc4.Instance, while the
                // others name Ifc4 interfaces or SET and LIST.
                [LineNumberTable(582)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new[] { (Class)(object)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, (Class)(object)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, (Class)(object)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)(object)ClassLiteral<IfcText.Ifc4>.Value, (Class)(object)ClassLiteral<IfcIdentifier.Ifc4>.Value, (Class)(object)ClassLiteral<SET>.Value, (Class)(object)ClassLiteral<LIST>.Value, (Class)(object)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)(object)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)(object)ClassLiteral<IfcInterceptorTypeEnum.Ifc4>.Value };
                }

                // Builds "#n= IFCINTERCEPTORTYPE(", then the ten attributes in field order, each
                // rendered with getStepParameter(false) and followed by a comma except the last,
                // then ");". An unset attribute is written as $. Example: with stepLineNumber 7
                // and every attribute null the result is #7=
                // IFCINTERCEPTORTYPE($,$,$,$,$,$,$,$,$,$);
                [LineNumberTable(new byte[]
                {
                    158, 251, 130, 127, 12, 141, 108, 159,
                    19, 141, 108, 159, 19, 141, 108, 159,
                    20, 142, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159,
                    11, 111, 110
                })]
                public override string getStepLine()
                {
                    var stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCINTERCEPTORTYPE(");
                    // Each attribute adds its own trailing comma, or "$," when null, so the
                    // separators stay correct however many attributes are unset.
                    stepLine = java.lang.String.instancehelper_concat(stepLine, this.GlobalId != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false)), ",") : "$,");
                    stepLine = java.lang.String.instancehelper_concat(stepLine, this.OwnerHistory != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false)), ",") : "$,");
                    stepLine = java.lang.String.instancehelper_concat(stepLine, this.Name != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.Name).getStepParameter(false)), ",") : "$,");
                    stepLine = java.lang.String.instancehelper_concat(stepLine, this.Description != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.Description).getStepParameter(false)), ",") : "$,");
                    stepLine = java.lang.String.instancehelper_concat(stepLine, this.ApplicableOccurrence != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.ApplicableOccurrence).getStepParameter(false)), ",") : "$,");
                    // An empty but non-null property-set collection is rendered through its own
                    // getStepParameter, not as $, so clearing the set and setting it to null
                    // produce different output.
                    stepLine = java.lang.String.instancehelper_concat(stepLine, this.HasPropertySets != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.HasPropertySets).getStepParameter(false)), ",") : "$,");
                    stepLine = java.lang.String.instancehelper_concat(stepLine, this.RepresentationMaps != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.RepresentationMaps).getStepParameter(false)), ",") : "$,");
                    stepLine = java.lang.String.instancehelper_concat(stepLine, this.Tag != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.Tag).getStepParameter(false)), ",") : "$,");
                    stepLine = java.lang.String.instancehelper_concat(stepLine, this.ElementType != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.ElementType).getStepParameter(false)), ",") : "$,");
                    // Last attribute: no trailing comma, so the list ends directly before the
                    // closing parenthesis.
                    stepLine = java.lang.String.instancehelper_concat(stepLine, this.PredefinedType != null ? java.lang.String.valueOf(((RootInterface)this.PredefinedType).getStepParameter(false)) : "$");
                    return java.lang.String.instancehelper_concat(stepLine, ");");
                }

                // Sets the number used by getStepLine, getStepParameter and toString. Nothing is
                // checked and no event fires, so 0 or a negative number is written as given, for
                // example #-1.
                [LineNumberTable(new byte[]
                {
                    158, 234, 162, 104
                })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // How other entities refer to this one in STEP text: "#" plus the line number, for
                // example #7. The boolean argument is ignored.
                [LineNumberTable(667)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // Returns the stored list reference, or null when b(ArrayList) was never called or
                // a() has reset it.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(675)]
                internal sealed override ArrayList d()
                {
                    return this.cloneObjects;
                }

                // Keeps the caller's list by reference, so later changes the caller makes to that
                // list are seen through d().
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 228, 162, 104
                })]
                internal sealed override void b(ArrayList al)
                {
                    this.cloneObjects = al;
                }

                // Creates the listener set on the first add, with initial capacity 1 and load
                // factor 1. HashSet keeps a single entry for a listener added twice, so that
                // listener is notified once per change.
                [LineNumberTable(new byte[]
                {
                    158, 225, 66, 108, 114, 112
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners == null)
                    {
                        // Creating the set only here keeps changeListeners null for objects that
                        // never get a listener, which is what fireChangeEvent checks.
                        this.changeListeners = new HashSet(1, 1f);
                    }

                    this.changeListeners.add(ocl);
                }

                // Resetting the set to null once it is empty keeps "null means no listeners" true
                // for fireChangeEvent. Removing an unregistered listener, or removing when there
                // are no listeners, changes nothing.
                [LineNumberTable(new byte[]
                {
                    158, 223, 130, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Drops the whole listener set at once. Listeners get no further notifications,
                // and the next addObjectChangeListener starts a fresh set.
                [LineNumberTable(new byte[]
                {
                    158, 220, 162, 104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a new Instance from the no-arg constructor and copies each non-null
                // attribute by cloning it and passing it through the public setter. As a result,
                // the clone's property sets gain back-links to the clone. The copy has no
                // listeners, inverse sets or clone list, and its line number is 0. Setter events
                // fire on the clone, which has no listeners yet.
                [LineNumberTable(new byte[]
                {
                    158, 215, 98, 103, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    IfcInterceptorType.Ifc4.Instance result = new IfcInterceptorType.Ifc4.Instance();
                    // Each setter is reached through an interface cast. Instance implements every
                    // cast target and implements the setters only as its public virtual methods,
                    // so each call still lands on this class's setter.
                    if ((object)this.GlobalId != null)
                    {
                        ((IfcDistributionElementType)result).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }

                    // OwnerHistory is cloned through the CloneableObject view, while the other
                    // attributes call clone() on their own type.
                    if (this.OwnerHistory != null)
                    {
                        ((IfcDistributionElementType)result).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    }

                    if ((object)this.Name != null)
                    {
                        ((IfcDistributionElementType)result).setName((IfcLabel)this.Name.clone());
                    }

                    if ((object)this.Description != null)
                    {
                        ((IfcDistributionElementType)result).setDescription((IfcText)this.Description.clone());
                    }

                    if ((object)this.ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc4)result).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
                    }

                    // The SET is cloned first and then given to setHasPropertySets. That setter
                    // links every element of the cloned set back to the clone, and unlinks nothing
                    // because the clone starts with a null set.
                    if ((object)this.HasPropertySets != null)
                    {
                        ((IfcDistributionElementType)result).setHasPropertySets((SET)this.HasPropertySets.clone());
                    }

                    if ((object)this.RepresentationMaps != null)
                    {
                        ((IfcDistributionElementType)result).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
                    }

                    if ((object)this.Tag != null)
                    {
                        ((IfcDistributionElementType)result).setTag((IfcLabel)this.Tag.clone());
                    }

                    if ((object)this.ElementType != null)
                    {
                        ((IfcDistributionElementType)result).setElementType((IfcLabel)this.ElementType.clone());
                    }

                    // The enum is cloned like the other attributes and then cast to the broad
                    // IfcInterceptorTypeEnum that the setter expects.
                    if ((object)this.PredefinedType != null)
                    {
                        ((IfcInterceptorType.Ifc4)result).setPredefinedType((IfcInterceptorTypeEnum)this.PredefinedType.clone());
                    }

                    return result;
                }

                // Short identity text from the line number, for example IfcInterceptorType(#7), or
                // IfcInterceptorType(#0) before a(int) has run.
                [LineNumberTable(759)]
                public override string toString()
                {
                    return new StringBuilder("IfcInterceptorType(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Returns a fixed entity name that does not depend on any field.
                [LineNumberTable(767)]
                public override string getClassName()
                {
                    return "IfcInterceptorType";
                }

                // Returns a new SET constructed from the field rather than the field itself, or
                // null when the attribute is unset. To change the attribute, use the add, remove
                // and set methods, which maintain back-links and fire events.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    158, 162, 130, 108, 116
                })]
                public virtual SET getHasPropertySets()
                {
                    SET result;
                    if ((object)this.HasPropertySets != null)
                    {
                        SET.ami();
                        result = new SET((Collection)this.HasPropertySets);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                // Creates the SET on the first add. The argument is then cast to the Ifc4 property
                // set, so a non-Ifc4 value fails before it is stored, although the empty SET may
                // already exist. After the element is added, its back-link is created and one
                // event fires.
                [LineNumberTable(new byte[]
                {
                    158, 154, 66, 108, 108, 115, 109, 105
                })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((object)this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }

                    this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    // Linking follows the add, and addDefinesTypeLink ignores a null argument, so
                    // adding null stores it without creating any link.
                    this.addDefinesTypeLink((IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    this.fireChangeEvent();
                }

                // Creates the SET if needed, calls CollectionUtils.checkType on the incoming
                // collection, adds all its elements, links each one, and fires a single event for
                // the whole batch.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 150, 66, 108, 108, 109, 110, 104,
                    105
                })]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if ((object)this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }

                    CollectionUtils.checkType(c, (Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    // The caller's collection, not the stored set, is passed to
                    // addDefinesTypeLinks on the next line, so only the newly given elements are
                    // linked.
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeLinks(c);
                    this.fireChangeEvent();
                }

                // Back-links are removed before clear() because removeDefinesTypeLinks walks this
                // same set; clearing first would leave nothing to unlink. The field stays an empty
                // SET rather than null. When the field is null nothing happens and no event fires.
                [LineNumberTable(new byte[]
                {
                    158, 147, 162, 140, 109, 108, 137
                })]
                public virtual void clearHasPropertySets()
                {
                    if ((object)this.HasPropertySets != null)
                    {
                        this.removeDefinesTypeLinks((Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the element from this set and this instance from the element's
                // DefinesType. When the set exists the event fires even if ipsd was not a member.
                // A null field means no change and no event.
                [LineNumberTable(new byte[]
                {
                    158, 143, 162, 140, 110, 109, 137
                })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((object)this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(ipsd);
                        // The cast to the Ifc4 property set comes after the removal, so a non-Ifc4
                        // argument fails here once the set has already been changed.
                        this.removeDefinesTypeLink((IfcPropertySetDefinition.Ifc4)(object)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // With a non-null field, calls CollectionUtils.checkType on the collection,
                // removes its elements, unlinks each of them, and fires one event. When the field
                // is null the call does nothing, not even the type check.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 138, 66, 140, 109, 110, 104, 137
                })]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if ((object)this.HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, (Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeLinks(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a new LIST built from the field viewed as an ArrayList, or null when
                // unset. The public mutators below are the path that fires change events.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    158, 134, 98, 108, 116
                })]
                public virtual LIST getRepresentationMaps()
                {
                    LIST result;
                    if ((object)this.RepresentationMaps != null)
                    {
                        LIST.amh();
                        result = new LIST((ArrayList)this.RepresentationMaps);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                // Creates the LIST on the first add, then casts the argument to the Ifc4 map, adds
                // it, and fires an event. No back-link is involved for maps.
                [LineNumberTable(new byte[]
                {
                    158, 127, 98, 108, 108, 115, 105
                })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((object)this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }

                    this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)(object)irm);
                    this.fireChangeEvent();
                }

                // Calls CollectionUtils.checkType on the incoming collection before addAll, and
                // fires one event for the batch.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 123, 66, 108, 108, 109, 110, 105
                })]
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

                // Empties the list but keeps it non-null. When no list exists there is no change
                // and no event.
                [LineNumberTable(new byte[]
                {
                    158, 120, 130, 140, 108, 137
                })]
                public virtual void clearRepresentationMaps()
                {
                    if ((object)this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // When the list exists the event fires even if irm was not in it.
                [LineNumberTable(new byte[]
                {
                    158, 116, 98, 140, 110, 137
                })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((object)this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                // Removes all given maps in one call and fires one event. A null field makes this
                // a no-op.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 112, 66, 140, 110, 137
                })]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if ((object)this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Each inverse getter returns a new SET built from the stored set, or null if
                // a(string, object) never stored one. The same pattern repeats for the eight
                // inverse getters below.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    158, 92, 162, 108, 116
                })]
                public virtual SET getHasAssignments_Inverse()
                {
                    SET result;
                    if ((object)this.HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        result = new SET((Collection)this.HasAssignments_Inverse);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    158, 89, 162, 108, 116
                })]
                public virtual SET getNests_Inverse()
                {
                    SET result;
                    if ((object)this.Nests_Inverse != null)
                    {
                        SET.ami();
                        result = new SET((Collection)this.Nests_Inverse);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    158, 86, 162, 108, 116
                })]
                public virtual SET getIsNestedBy_Inverse()
                {
                    SET result;
                    if ((object)this.IsNestedBy_Inverse != null)
                    {
                        SET.ami();
                        result = new SET((Collection)this.IsNestedBy_Inverse);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    158, 83, 162, 108, 116
                })]
                public virtual SET getHasContext_Inverse()
                {
                    SET result;
                    if ((object)this.HasContext_Inverse != null)
                    {
                        SET.ami();
                        result = new SET((Collection)this.HasContext_Inverse);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    158, 80, 162, 108, 116
                })]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    SET result;
                    if ((object)this.IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        result = new SET((Collection)this.IsDecomposedBy_Inverse);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    158, 77, 162, 108, 116
                })]
                public virtual SET getDecomposes_Inverse()
                {
                    SET result;
                    if ((object)this.Decomposes_Inverse != null)
                    {
                        SET.ami();
                        result = new SET((Collection)this.Decomposes_Inverse);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    158, 74, 162, 108, 116
                })]
                public virtual SET getHasAssociations_Inverse()
                {
                    SET result;
                    if ((object)this.HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        result = new SET((Collection)this.HasAssociations_Inverse);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    158, 71, 162, 108, 116
                })]
                public virtual SET getTypes_Inverse()
                {
                    SET result;
                    if ((object)this.Types_Inverse != null)
                    {
                        SET.ami();
                        result = new SET((Collection)this.Types_Inverse);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    158, 68, 162, 108, 116
                })]
                public virtual SET getReferencedBy_Inverse()
                {
                    SET result;
                    if ((object)this.ReferencedBy_Inverse != null)
                    {
                        SET.ami();
                        result = new SET((Collection)this.ReferencedBy_Inverse);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                // Reports only PredefinedType as a demanded attribute: TRUE when it is set and
                // FALSE when it is null. No other attribute is checked here. For example, a fresh
                // Instance from the no-arg constructor yields FALSE.
                [LineNumberTable(new byte[]
                {
                    158, 66, 162, 135, 127, 4
                })]
                internal sealed override AttributeCheckReport e()
                {
                    var attributeCheckReport = new AttributeCheckReport();
                    // The nested conditional reduces to PredefinedType != null, mapped to
                    // Boolean.TRUE or Boolean.FALSE.
                    attributeCheckReport.addDemandedAttribute("PredefinedType", ((this.PredefinedType == null ? 0 : 1) != 0) ? Boolean.TRUE : Boolean.FALSE);
                    return attributeCheckReport;
                }

                // These bridge members call the public Ifc4 getters and return the result under
                // the broader interface types. EditorBrowsable(Never) hides them from code
                // completion, and every explicit interface implementation at the end of the class
                // forwards through them.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcIdentifier __nb14db53aba05d57e5b0f90f2()
                {
                    return getApplicableOccurrence();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcInterceptorTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                {
                    return getPredefinedType();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel __nb13d28711248a4951ab04c29()
                {
                    return getTag();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return getGlobalId();
                }

                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
                {
                    return getElementType();
                }

                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcText __n9c1d95dab28db20229aea419()
                {
                    return getDescription();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return getOwnerHistory();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }

                // Lets an Instance be passed where the Cloneable value type is expected. The
                // conversion stores g in that value as is.
                [HideFromJava]
                public static implicit operator Cloneable(IfcInterceptorType.Ifc4.Instance g)
                {
                    Cloneable result;
                    result.__n419d09ce27d40ccf8a2fb2a7 = g;
                    return result;
                }

                // Explicit implementations of each inherited interface's broad getters. Each one
                // forwards to a bridge member, which calls the public virtual Ifc4 getter, so
                // every interface view reads the same fields. Overriding a public getter in a
                // subclass therefore also changes what these return.
                IfcText IfcDistributionElementType.getDescription()
                {
                    return this.__n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return this.__n79f460127d85734096c2ec86();
                }

                IfcLabel IfcDistributionElementType.getName()
                {
                    return this.__n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcDistributionElementType.getTag()
                {
                    return this.__nb13d28711248a4951ab04c29();
                }

                // Same forwarding for the IfcElementType view, including its ElementType and Tag
                // getters.
                IfcText IfcElementType.getDescription()
                {
                    return this.__n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcElementType.getElementType()
                {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.__n79f460127d85734096c2ec86();
                }

                IfcLabel IfcElementType.getName()
                {
                    return this.__n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcElementType.getTag()
                {
                    return this.__nb13d28711248a4951ab04c29();
                }

                // The IfcObjectDefinition, IfcRoot and IfcTypeObject views expose only the four
                // root attributes and forward the same way.
                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.__n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.__n79f460127d85734096c2ec86();
                }

                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.__n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                IfcText IfcRoot.getDescription()
                {
                    return this.__n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.__n79f460127d85734096c2ec86();
                }

                IfcLabel IfcRoot.getName()
                {
                    return this.__n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                IfcText IfcTypeObject.getDescription()
                {
                    return this.__n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.__n79f460127d85734096c2ec86();
                }

                IfcLabel IfcTypeObject.getName()
                {
                    return this.__n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                // The IfcTypeProduct view adds Tag to the four root getters, again through the
                // bridge members.
                IfcText IfcTypeProduct.getDescription()
                {
                    return this.__n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.__n79f460127d85734096c2ec86();
                }

                IfcLabel IfcTypeProduct.getName()
                {
                    return this.__n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.__nb13d28711248a4951ab04c29();
                }

                // The distribution-flow and flow-treatment views repeat the full element-type set
                // of getters, all forwarded to the same bridges.
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return this.__n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.__n79f460127d85734096c2ec86();
                }

                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return this.__n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return this.__nb13d28711248a4951ab04c29();
                }

                IfcText IfcFlowTreatmentDeviceType.getDescription()
                {
                    return this.__n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcFlowTreatmentDeviceType.getElementType()
                {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcFlowTreatmentDeviceType.getGlobalId()
                {
                    return this.__n79f460127d85734096c2ec86();
                }

                IfcLabel IfcFlowTreatmentDeviceType.getName()
                {
                    return this.__n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcFlowTreatmentDeviceType.getOwnerHistory()
                {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcFlowTreatmentDeviceType.getTag()
                {
                    return this.__nb13d28711248a4951ab04c29();
                }

                // The IfcInterceptorType view includes ApplicableOccurrence and PredefinedType,
                // both forwarded through their bridges to the public getters.
                IfcIdentifier IfcInterceptorType.getApplicableOccurrence()
                {
                    return this.__nb14db53aba05d57e5b0f90f2();
                }

                IfcText IfcInterceptorType.getDescription()
                {
                    return this.__n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcInterceptorType.getElementType()
                {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcInterceptorType.getGlobalId()
                {
                    return this.__n79f460127d85734096c2ec86();
                }

                IfcLabel IfcInterceptorType.getName()
                {
                    return this.__n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcInterceptorType.getOwnerHistory()
                {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                // Widens the stored IfcInterceptorTypeEnum.Ifc4 to the base enum type through the
                // bridge, so this view and the Ifc4 getter return the same object.
                IfcInterceptorTypeEnum IfcInterceptorType.getPredefinedType()
                {
                    return this.__n11a75f38a6a1c3d07fa32bf4();
                }

                IfcLabel IfcInterceptorType.getTag()
                {
                    return this.__nb13d28711248a4951ab04c29();
                }
            }
        }
    }
}
