/*
 * Declares the cable segment type entity and two schema-specific implementations, Ifc2x3 and Ifc4,
 * each holding ten explicit attributes plus a group of inverse relationship sets. Values come in
 * through the public setters and the full constructor, which cast, type-check and fire change
 * events, or through setParameters and the list loader a(ArrayList), which assign fields directly.
 * They leave as a STEP line built by getStepLine in that same fixed attribute order. Adding,
 * replacing or removing property sets also writes this object into each property set's DefinesType
 * inverse, while representation maps get no such back-link. Inverse sets are attached and read by
 * name through a(string, object) and a(string), and the public collection getters hand out new
 * collections rather than the stored ones.
 */
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc;

public partial interface IfcCableSegmentType : CloneableObject, ClassInterface, java.lang.Cloneable.__Interface, RootInterface
{
    /// <summary>
    /// Typed as the schema-neutral IfcText; both Instance classes satisfy this through an explicit
    /// interface member that forwards to their schema-typed getter.
    /// </summary>
    IfcText getDescription();

    /// <summary>
    /// Both implementations cast the argument to their own schema's subtype, so a value that does
    /// not implement that subtype throws InvalidCastException; null passes the cast and clears the
    /// attribute.
    /// </summary>
    void setDescription(IfcText it);

    IfcLabel getElementType();

    void setElementType(IfcLabel il);

    /// <summary>
    /// Implementations return the stored identifier object itself, not a copy.
    /// </summary>
    IfcGloballyUniqueId getGlobalId();

    void setGlobalId(IfcGloballyUniqueId igui);

    /// <signature>()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;</signature>
    SET getHasPropertySets();

    /// <signature>(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V</signature>
    void setHasPropertySets(SET @set);

    /// <summary>
    /// Implementations create the set on first use and also add this entity to the property set's
    /// DefinesType inverse.
    /// </summary>
    void addHasPropertySets(IfcPropertySetDefinition ipsd);

    /// <signature>(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V</signature>
    void addAllHasPropertySets(Collection c);

    /// <summary>
    /// Clearing unlinks every member before emptying the set; nothing happens, and no event fires,
    /// when no set exists.
    /// </summary>
    void clearHasPropertySets();

    /// <summary>
    /// Removes membership and the DefinesType back-link of the given property set.
    /// </summary>
    void removeHasPropertySets(IfcPropertySetDefinition ipsd);

    /// <signature>(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V</signature>
    void removeAllHasPropertySets(Collection c);

    IfcLabel getName();

    void setName(IfcLabel il);

    IfcOwnerHistory getOwnerHistory();

    void setOwnerHistory(IfcOwnerHistory ioh);

    /// <summary>
    /// The only attribute the implementations' attribute check e() reports as demanded.
    /// </summary>
    IfcCableSegmentTypeEnum getPredefinedType();

    void setPredefinedType(IfcCableSegmentTypeEnum icste);

    /// <signature>()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;</signature>
    LIST getRepresentationMaps();

    /// <signature>(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V</signature>
    void setRepresentationMaps(LIST list);

    /// <summary>
    /// Unlike property sets, representation maps go into an ordered LIST and nothing is written
    /// back onto the map.
    /// </summary>
    void addRepresentationMaps(IfcRepresentationMap irm);

    /// <signature>(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V</signature>
    void addAllRepresentationMaps(Collection c);

    /// <summary>
    /// Leaves an empty list behind rather than null, so the STEP line prints the list instead of $.
    /// </summary>
    void clearRepresentationMaps();

    void removeRepresentationMaps(IfcRepresentationMap irm);

    /// <signature>(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V</signature>
    void removeAllRepresentationMaps(Collection c);

    IfcLabel getTag();

    void setTag(IfcLabel il);

    /// <signature>()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;</signature>
    SET getHasAssignments_Inverse();

    /// <signature>()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;</signature>
    SET getHasAssociations_Inverse();

    public partial interface Ifc2x3 : IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, ClassInterface_Ifc2x3, IfcElementType, IfcElementType.Ifc2x3, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, IfcFlowSegmentType.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcRoot.Ifc2x3, ClassInterface, RootInterface, IfcObjectDefinition, java.lang.Cloneable.__Interface, IfcFlowSegmentType, CloneableObject, IfcTypeProduct, IfcTypeObject, IfcCableSegmentType, IfcRoot, IfcDistributionFlowElementType
    {
        /// <summary>
        /// Narrows the return type to the Ifc2x3 enum while the setter below still takes the
        /// neutral enum and casts it.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcCableSegmentTypeEnum.Ifc2x3 getPredefinedType();

        void setPredefinedType(IfcCableSegmentTypeEnum icste);

        public new partial class Instance : InternalAccessClass, IfcCableSegmentType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcRoot, IfcFlowSegmentType.Ifc2x3, IfcCableSegmentType, IfcFlowSegmentType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot.Ifc2x3, IfcObjectDefinition, java.lang.Cloneable.__Interface, IfcObjectDefinition.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcElementType.Ifc2x3, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcTypeObject.Ifc2x3
        {
            /// <signature>Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;</signature>
            private ArrayList brt;

            /// <signature>Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;</signature>
            private HashSet bru;

            /// <summary>
            /// STEP entity number: written only by a(int), read by getStepLineNumber, and printed
            /// as #n by getStepLine, getStepParameter and toString; it stays 0 until a(int) assigns
            /// it.
            /// </summary>
            private int brv;

            /// <summary>
            /// First of the ten explicit attributes; the field order from here to PredefinedType
            /// matches the index order of a(ArrayList), b() and c() and the parameter order of
            /// getStepLine.
            /// </summary>
            protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

            protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

            protected internal IfcLabel.Ifc2x3 Name;

            protected internal IfcText.Ifc2x3 Description;

            /// <summary>
            /// A label in this schema but an identifier in Ifc4; it is set through
            /// IfcTypeObject.Ifc2x3, since the neutral cable segment interface declares neither
            /// getter nor setter for it.
            /// </summary>
            protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;</signature>
            protected internal SET HasPropertySets;

            /// <signature>Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;</signature>
            protected internal LIST RepresentationMaps;

            protected internal IfcLabel.Ifc2x3 Tag;

            protected internal IfcLabel.Ifc2x3 ElementType;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;</signature>
            protected internal SET HasAssignments_Inverse;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;</signature>
            protected internal SET IsDecomposedBy_Inverse;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;</signature>
            protected internal SET Decomposes_Inverse;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;</signature>
            protected internal SET HasAssociations_Inverse;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;</signature>
            protected internal SET ObjectTypeOf_Inverse;
            /// <summary>
            /// Tested by e() as the demanded attribute and written last, without a trailing comma,
            /// in getStepLine.
            /// </summary>
            protected internal IfcCableSegmentTypeEnum.Ifc2x3 PredefinedType;

            /// <summary>
            /// Leaves every attribute null and the entity number at 0; clone starts from here and
            /// fills attributes through the setters.
            /// </summary>
            public Instance()
            {
            }

            /// <summary>
            /// Adds this type to one property set's DefinesType inverse. Null input and property
            /// sets whose b("DefinesType") answers false are skipped, so a("DefinesType") is only
            /// reached on objects that report that inverse.
            /// </summary>
            private void a(IfcPropertySetDefinition.Ifc2x3 ipsdi)
            {
                if ((object)ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                {
                    // The first type linked to a property set finds its inverse still null, so an
                    // empty SET is attached before adding this entity.
                    if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                    {
                        ((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
                    }
                    ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((CloneableObject)this);
                }
            }

            /// <signature>(Ljava/util/Collection&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;&gt;;)V</signature>
            private void a(Collection c)
            {
                // A null collection is a no-op. Elements are cast one by one, so an element of the
                // wrong type throws after the earlier elements have already been linked.
                if ((object)c != null)
                {
                    java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext())
                    {
                        IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
                        a(ipsdi);
                    }
                }
            }

            /// <summary>
            /// Reverse of a(ipsdi). The three tests run left to right with short-circuit, so an
            /// absent inverse set is never dereferenced; a property set that is not linked is left
            /// as it was.
            /// </summary>
            private void b(IfcPropertySetDefinition.Ifc2x3 ipsdi)
            {
                if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                {
                    ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)this);
                }
            }

            /// <signature>(Ljava/util/Collection&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;&gt;;)V</signature>
            private void b(Collection c)
            {
                // Walks the collection and unlinks each element; a null collection does nothing,
                // which lets setHasPropertySets call this before any set exists.
                if ((object)c != null)
                {
                    java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext())
                    {
                        IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
                        b(ipsdi);
                    }
                }
            }

            /// <summary>
            /// Links this entity into the DefinesType inverse of every current property set. The
            /// copy constructor, setParameters and a(ArrayList) call it after assigning
            /// HasPropertySets directly, which bypasses setHasPropertySets; it only adds links and
            /// removes none.
            /// </summary>
            private void f()
            {
                if ((object)HasPropertySets != null)
                {
                    java.util.Iterator iterator = HasPropertySets.iterator();
                    while (iterator.hasNext())
                    {
                        IfcPropertySetDefinition ipsdi;
                        // Same probe, create-if-null and add sequence as a(ipsdi), inlined, with
                        // each element read through the neutral IfcPropertySetDefinition type.
                        if (((InternalAccessClass)(object)(ipsdi = (IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType"))
                        {
                            if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                            {
                                ((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
                            }
                            ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((CloneableObject)this);
                        }
                    }
                }
            }

            /// <summary>
            /// Calls ifcModelObjectChange(this) on each registered listener in HashSet iteration
            /// order, which Java does not define. With no listeners bru is null and the method
            /// returns at once. A listener that adds or removes listeners during the callback makes
            /// the Java iterator throw ConcurrentModificationException.
            /// </summary>
            protected internal virtual void fireChangeEvent()
            {
                if ((object)bru != null)
                {
                    java.util.Iterator iterator = bru.iterator();
                    while (iterator.hasNext())
                    {
                        ObjectChangeListener objectChangeListener;
                        (objectChangeListener = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                    }
                }
            }

            /// <summary>
            /// The scalar getters return the stored object itself, so a caller changing that object
            /// changes this entity without any change event.
            /// </summary>
            public virtual IfcText.Ifc2x3 getDescription()
            {
                return Description;
            }

            public virtual IfcLabel.Ifc2x3 getElementType()
            {
                return ElementType;
            }

            public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
            {
                return GlobalId;
            }

            public virtual IfcLabel.Ifc2x3 getName()
            {
                return Name;
            }

            public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
            {
                return OwnerHistory;
            }

            public virtual IfcCableSegmentTypeEnum.Ifc2x3 getPredefinedType()
            {
                return PredefinedType;
            }

            /// <summary>
            /// Returns brv, which is 0 until a(int) has assigned a number.
            /// </summary>
            public override int getStepLineNumber()
            {
                return brv;
            }

            public virtual IfcLabel.Ifc2x3 getTag()
            {
                return Tag;
            }

            /// <summary>
            /// Not part of the neutral interface; clone reaches it through IfcTypeObject.Ifc2x3.
            /// The cast rejects any IfcLabel that is not the Ifc2x3 kind.
            /// </summary>
            public virtual void setApplicableOccurrence(IfcLabel il)
            {
                ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)il;
                fireChangeEvent();
            }

            /// <summary>
            /// Each scalar setter stores after casting and then fires a change event, even when the
            /// new value equals the old one.
            /// </summary>
            public virtual void setDescription(IfcText it)
            {
                Description = (IfcText.Ifc2x3)(object)it;
                fireChangeEvent();
            }

            public virtual void setElementType(IfcLabel il)
            {
                ElementType = (IfcLabel.Ifc2x3)(object)il;
                fireChangeEvent();
            }

            /// <summary>
            /// The identifier is stored as given; no format or uniqueness check happens here.
            /// </summary>
            public virtual void setGlobalId(IfcGloballyUniqueId igui)
            {
                GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
                fireChangeEvent();
            }

            /// <signature>(Lcom/solnero/step/core/SET&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V</signature>
            public virtual void setHasPropertySets(SET set)
            {
                Instance instance = this;
                // Unlink the old members while HasPropertySets still points at them; after the
                // assignment the old set would no longer be reachable. Example: old {P1, P2}, new
                // {P2, P3}: P1 and P2 lose this entity, then P2 and P3 gain it.
                instance.b((Collection)HasPropertySets);
                if (set != null)
                {
                    // checkType validates element types against the Ifc2x3 property set class, and
                    // its return value is what gets stored.
                    HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                }
                else
                {
                    HasPropertySets = null;
                }
                // Link the new members; when set was null the field is null and a(Collection) does
                // nothing.
                instance.a((Collection)HasPropertySets);
                // Fires once for the whole replacement, after both unlinking and linking are done.
                fireChangeEvent();
            }

            public virtual void setName(IfcLabel il)
            {
                Name = (IfcLabel.Ifc2x3)(object)il;
                fireChangeEvent();
            }

            public virtual void setOwnerHistory(IfcOwnerHistory ioh)
            {
                OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
                fireChangeEvent();
            }

            public virtual void setPredefinedType(IfcCableSegmentTypeEnum icste)
            {
                PredefinedType = (IfcCableSegmentTypeEnum.Ifc2x3)(object)icste;
                fireChangeEvent();
            }

            /// <signature>(Lcom/solnero/step/core/LIST&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V</signature>
            public virtual void setRepresentationMaps(LIST list)
            {
                // Only the element type is checked; representation maps carry no back-link, so no
                // unlinking step is needed before replacing the list.
                if (list != null)
                {
                    RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                }
                else
                {
                    RepresentationMaps = null;
                }
                fireChangeEvent();
            }

            public virtual void setTag(IfcLabel il)
            {
                Tag = (IfcLabel.Ifc2x3)(object)il;
                fireChangeEvent();
            }

            /// <signature>(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;Lcom/solnero/step/core/LIST&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCableSegmentTypeEnum;)V</signature>
            public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcCableSegmentTypeEnum icste)
            {
                // Goes through the setters, so every argument is cast and type-checked and the
                // property sets get their DefinesType link. The new object has no listeners yet,
                // so the ten change events reach nobody. Argument order is the STEP attribute
                // order.
                setGlobalId(igui);
                setOwnerHistory(ioh);
                setName(il1);
                setDescription(it);
                // ApplicableOccurrence uses this class's own setter, as il2 in the fifth position.
                setApplicableOccurrence(il2);
                setHasPropertySets(set);
                setRepresentationMaps(list);
                setTag(il3);
                setElementType(il4);
                setPredefinedType(icste);
            }

            /// <summary>
            /// Reads the source through its schema interfaces and assigns fields directly, so no
            /// change events fire and only the interface casts can fail. Scalar attributes are
            /// shared with the source; the two collections are whatever the source getters return,
            /// which for these Instance classes are new copies. Entity number, listeners and
            /// inverse sets are not taken over.
            /// </summary>
            public Instance(IfcCableSegmentType.Ifc2x3 icsti)
            {
                GlobalId = ((IfcRoot.Ifc2x3)icsti).getGlobalId();
                OwnerHistory = ((IfcRoot.Ifc2x3)icsti).getOwnerHistory();
                Name = ((IfcRoot.Ifc2x3)icsti).getName();
                Description = ((IfcRoot.Ifc2x3)icsti).getDescription();
                ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)icsti).getApplicableOccurrence();
                HasPropertySets = ((IfcCableSegmentType)icsti).getHasPropertySets();
                RepresentationMaps = ((IfcCableSegmentType)icsti).getRepresentationMaps();
                Tag = ((IfcTypeProduct.Ifc2x3)icsti).getTag();
                ElementType = ((IfcElementType.Ifc2x3)icsti).getElementType();
                PredefinedType = icsti.getPredefinedType();
                // The direct assignments above bypass setHasPropertySets, so the DefinesType links
                // are made here.
                f();
            }

            /// <signature>(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;&gt;;Lcom/solnero/step/core/LIST&lt;Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;&gt;;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCableSegmentTypeEnum$Ifc2x3;)V</signature>
            public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcCableSegmentTypeEnum.Ifc2x3 icstei)
            {
                // Assigns all ten attributes without casts, type checks or change events, then
                // calls f() to link the property sets. The SET and LIST are stored as passed, so
                // the caller's later changes to them show up in this entity.
                GlobalId = iguii;
                OwnerHistory = iohi;
                Name = ili1;
                Description = iti;
                ApplicableOccurrence = ili2;
                HasPropertySets = set;
                RepresentationMaps = list;
                Tag = ili3;
                ElementType = ili4;
                PredefinedType = icstei;
                f();
            }

            /// <signature>(Ljava/util/ArrayList&lt;Lcom/solnero/step/core/CloneableObject;&gt;;)V</signature>
            internal sealed override void a(ArrayList al)
            {
                // Loads attributes from a positional list: index 0 is GlobalId, 1 OwnerHistory, up
                // to 9 PredefinedType, the same order as b(), c() and the STEP line. A null entry
                // leaves that attribute unset; a wrong type throws InvalidCastException, and a
                // list shorter than ten throws from get after the earlier fields are already
                // overwritten.
                GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
                OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)al.get(1);
                Name = (IfcLabel.Ifc2x3)(object)al.get(2);
                Description = (IfcText.Ifc2x3)(object)al.get(3);
                ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)al.get(4);
                HasPropertySets = (SET)(object)al.get(5);
                RepresentationMaps = (LIST)(object)al.get(6);
                Tag = (IfcLabel.Ifc2x3)(object)al.get(7);
                ElementType = (IfcLabel.Ifc2x3)(object)al.get(8);
                PredefinedType = (IfcCableSegmentTypeEnum.Ifc2x3)(object)al.get(9);
                // Links this entity to the loaded property sets, as setHasPropertySets would.
                f();
            }

            /// <summary>
            /// Drops listeners, the list brt, all ten attributes and every inverse set in one go,
            /// without firing a change event; the entity number brv is left as it is.
            /// </summary>
            internal sealed override void a()
            {
                bru = null;
                brt = null;
                GlobalId = null;
                OwnerHistory = null;
                Name = null;
                Description = null;
                ApplicableOccurrence = null;
                HasPropertySets = null;
                RepresentationMaps = null;
                Tag = null;
                ElementType = null;
                PredefinedType = null;
                HasAssignments_Inverse = null;
                IsDecomposedBy_Inverse = null;
                Decomposes_Inverse = null;
                HasAssociations_Inverse = null;
                ObjectTypeOf_Inverse = null;
            }

            /// <summary>
            /// Attaches an inverse set by its attribute name, without the _Inverse suffix. Matching
            /// uses exact, case-sensitive Java string equality; obj is cast to SET, so another type
            /// throws InvalidCastException and null clears the inverse. Any other name throws, for
            /// example DefinesType, which belongs to property sets, not to this entity.
            /// </summary>
            internal sealed override void a(string str, object obj)
            {
                if (String.instancehelper_equals(str, (object)"HasAssignments"))
                {
                    HasAssignments_Inverse = (SET)obj;
                    return;
                }

                if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                {
                    IsDecomposedBy_Inverse = (SET)obj;
                    return;
                }

                if (String.instancehelper_equals(str, (object)"Decomposes"))
                {
                    Decomposes_Inverse = (SET)obj;
                    return;
                }

                if (String.instancehelper_equals(str, (object)"HasAssociations"))
                {
                    HasAssociations_Inverse = (SET)obj;
                    return;
                }

                if (String.instancehelper_equals(str, (object)"ObjectTypeOf"))
                {
                    ObjectTypeOf_Inverse = (SET)obj;
                    return;
                }

                // String.valueOf turns a null name into the text null, so the message is still
                // built, as in Unknown inverse attribute: null.
                string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                throw new RuntimeException(text);
            }

            /// <summary>
            /// Read counterpart with the same five names. It returns the stored set itself, not a
            /// copy as the public get..._Inverse methods do, and null when nothing was attached.
            /// </summary>
            internal sealed override object a(string str)
            {
                if (String.instancehelper_equals(str, (object)"HasAssignments"))
                {
                    return HasAssignments_Inverse;
                }

                if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                {
                    return IsDecomposedBy_Inverse;
                }

                if (String.instancehelper_equals(str, (object)"Decomposes"))
                {
                    return Decomposes_Inverse;
                }

                if (String.instancehelper_equals(str, (object)"HasAssociations"))
                {
                    return HasAssociations_Inverse;
                }

                if (String.instancehelper_equals(str, (object)"ObjectTypeOf"))
                {
                    return ObjectTypeOf_Inverse;
                }

                string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                throw new RuntimeException(text);
            }

            /// <summary>
            /// Answers whether a name is one of the five inverses accepted by a(string) and
            /// a(string, object), returning false instead of throwing, so callers can probe before
            /// using the throwing accessors, as this class does with DefinesType on property sets.
            /// </summary>
            internal sealed override bool b(string str)
            {
                if (String.instancehelper_equals(str, (object)"HasAssignments"))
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

                if (String.instancehelper_equals(str, (object)"ObjectTypeOf"))
                {
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Schema type names of the ten attributes in positional order; index 4 is IfcLabel
            /// here because ApplicableOccurrence is a label in this schema.
            /// </summary>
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
                    "IfcCableSegmentTypeEnum"
                };
            }

            /// <signature>()[Ljava/lang/Class&lt;*&gt;;</signature>
            internal sealed override Class[] c()
            {
                // Runtime classes for the same ten positions. Position 1 names the concrete
                // IfcOwnerHistory.Ifc2x3.Instance class while the others name interfaces, and
                // positions 5 and 6 are raw SET and LIST without element type.
                return new Class[10]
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
                    ClassLiteral<IfcCableSegmentTypeEnum.Ifc2x3>.Value
                };
            }

            /// <summary>
            /// Builds the line #n= IFCCABLESEGMENTTYPE(a0,...,a9); by appending each attribute's
            /// getStepParameter(false), or $ for null, separated by commas. With brv 12 and every
            /// attribute null the result is #12= IFCCABLESEGMENTTYPE($,$,$,$,$,$,$,$,$,$); and the
            /// order must stay aligned with a(ArrayList), b() and c().
            /// </summary>
            public override string getStepLine()
            {
                string text;
                // The prefix is #, the entity number and "= ", followed by the upper-case entity
                // keyword and the opening parenthesis; before a(int) is called it starts with #0.
                string str = String.instancehelper_concat(text = String.newhelper(new StringBuilder("#").append(brv).append("= ").toString()), "IFCCABLESEGMENTTYPE(");
                string text2;
                if ((object)GlobalId != null)
                {
                    // Each present attribute contributes its own getStepParameter(false); for an
                    // entity of this class that is only the reference #n, not the full line.
                    text2 = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text3 = String.instancehelper_concat(str, "$,");
                    text2 = text3;
                }

                string text4;
                if (OwnerHistory != null)
                {
                    // OwnerHistory is an entity, so its text comes from its
                    // getStepParameter(false) like any other present attribute.
                    text4 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text5 = String.instancehelper_concat(text2, "$,");
                    text4 = text5;
                }

                string text6;
                if ((object)Name != null)
                {
                    text6 = String.instancehelper_concat(text4, new StringBuilder(String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text7 = String.instancehelper_concat(text4, "$,");
                    text6 = text7;
                }

                string text8;
                if ((object)Description != null)
                {
                    text8 = String.instancehelper_concat(text6, new StringBuilder(String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text9 = String.instancehelper_concat(text6, "$,");
                    text8 = text9;
                }

                string text10;
                if ((object)ApplicableOccurrence != null)
                {
                    text10 = String.instancehelper_concat(text8, new StringBuilder(String.valueOf((object)((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text11 = String.instancehelper_concat(text8, "$,");
                    text10 = text11;
                }

                string text12;
                if ((object)HasPropertySets != null)
                {
                    // The property set collection writes itself through its own getStepParameter;
                    // an empty but non-null set therefore still goes through this branch, not the
                    // $ branch.
                    text12 = String.instancehelper_concat(text10, new StringBuilder(String.valueOf((object)((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text13 = String.instancehelper_concat(text10, "$,");
                    text12 = text13;
                }

                string text14;
                if ((object)RepresentationMaps != null)
                {
                    text14 = String.instancehelper_concat(text12, new StringBuilder(String.valueOf((object)((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text15 = String.instancehelper_concat(text12, "$,");
                    text14 = text15;
                }

                string text16;
                if ((object)Tag != null)
                {
                    text16 = String.instancehelper_concat(text14, new StringBuilder(String.valueOf((object)((RootInterface)Tag).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text17 = String.instancehelper_concat(text14, "$,");
                    text16 = text17;
                }

                string text18;
                if ((object)ElementType != null)
                {
                    text18 = String.instancehelper_concat(text16, new StringBuilder(String.valueOf((object)((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text19 = String.instancehelper_concat(text16, "$,");
                    text18 = text19;
                }

                string text20;
                if ((object)PredefinedType != null)
                {
                    // The last attribute gets no trailing comma, which is why it is handled apart
                    // from the nine above.
                    text20 = String.instancehelper_concat(text18, new StringBuilder(String.valueOf((object)((RootInterface)PredefinedType).getStepParameter(false))).toString());
                }
                else
                {
                    string text21 = String.instancehelper_concat(text18, "$");
                    text20 = text21;
                }

                string text22;
                // Closes the parameter list and ends the line with a semicolon.
                return String.instancehelper_concat(text22 = text20, ");");
            }

            /// <summary>
            /// Sets the STEP entity number; no check for duplicates, zero or negative values
            /// happens here.
            /// </summary>
            internal sealed override void a(int i)
            {
                brv = i;
            }

            /// <summary>
            /// Used when another entity refers to this one: returns # plus the entity number, e.g.
            /// #12, whatever the flag.
            /// </summary>
            public override string getStepParameter(bool b)
            {
                return new StringBuilder("#").append(brv).toString();
            }

            /// <signature>()Ljava/util/ArrayList&lt;Lcom/solnero/step/core/CloneableObject;&gt;;</signature>
            internal sealed override ArrayList d()
            {
                // Returns the list stored by b(ArrayList), the same reference; a() sets it back to
                // null, and no other method here reads it.
                return brt;
            }

            /// <signature>(Ljava/util/ArrayList&lt;Lcom/solnero/step/core/CloneableObject;&gt;;)V</signature>
            internal sealed override void b(ArrayList al)
            {
                // Stores the list reference without copying or inspecting it.
                brt = al;
            }

            /// <summary>
            /// Creates the listener set on first use, sized for one entry (capacity 1, load factor
            /// 1). Being a Java HashSet, adding an equal listener twice keeps a single entry, which
            /// is then notified once.
            /// </summary>
            public override void addObjectChangeListener(ObjectChangeListener ocl)
            {
                if ((object)bru == null)
                {
                    bru = new HashSet(1, 1f);
                }
                bru.add((object)ocl);
            }

            /// <summary>
            /// Drops the set once it is empty, so fireChangeEvent's null test short-circuits again;
            /// removing an unknown listener, or removing with no listeners, does nothing.
            /// </summary>
            public override void removeObjectChangeListener(ObjectChangeListener ocl)
            {
                if ((object)bru != null)
                {
                    bru.remove((object)ocl);
                    if (bru.isEmpty())
                    {
                        bru = null;
                    }
                }
            }

            /// <summary>
            /// Drops every listener at once by discarding the set.
            /// </summary>
            public override void removeAllObjectChangeListeners()
            {
                bru = null;
            }

            /// <summary>
            /// Builds a copy by cloning each non-null attribute and passing it through the new
            /// object's setters, so casts, type checks and DefinesType links happen as in normal
            /// construction. Entity number, listeners and inverse sets are not copied, so the copy
            /// prints as #0 until numbered. Change events fire only on the copy, which has no
            /// listeners.
            /// </summary>
            public override object clone()
            {
                Instance instance = new Instance();
                if ((object)GlobalId != null)
                {
                    ((IfcCableSegmentType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                }

                if (OwnerHistory != null)
                {
                    ((IfcCableSegmentType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                }

                if ((object)Name != null)
                {
                    ((IfcCableSegmentType)instance).setName((IfcLabel)Name.clone());
                }

                if ((object)Description != null)
                {
                    ((IfcCableSegmentType)instance).setDescription((IfcText)Description.clone());
                }

                if ((object)ApplicableOccurrence != null)
                {
                    ((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                }

                if ((object)HasPropertySets != null)
                {
                    ((IfcCableSegmentType)instance).setHasPropertySets((SET)HasPropertySets.clone());
                }

                if ((object)RepresentationMaps != null)
                {
                    ((IfcCableSegmentType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
                }

                if ((object)Tag != null)
                {
                    ((IfcCableSegmentType)instance).setTag((IfcLabel)Tag.clone());
                }

                if ((object)ElementType != null)
                {
                    ((IfcCableSegmentType)instance).setElementType((IfcLabel)ElementType.clone());
                }

                if ((object)PredefinedType != null)
                {
                    ((IfcCableSegmentType.Ifc2x3)instance).setPredefinedType((IfcCableSegmentTypeEnum)PredefinedType.clone());
                }

                return instance;
            }

            /// <summary>
            /// Short identity text such as IfcCableSegmentType(#12), built from the entity number
            /// only.
            /// </summary>
            public override string toString()
            {
                return new StringBuilder("IfcCableSegmentType(#").append(getStepLineNumber()).append(")").toString();
            }

            /// <summary>
            /// Fixed entity name, the same for both schemas.
            /// </summary>
            public override string getClassName()
            {
                return "IfcCableSegmentType";
            }

            /// <summary>
            /// Typed IfcLabel.Ifc2x3 here, while the Ifc4 class returns an identifier.
            /// </summary>
            public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
            {
                return ApplicableOccurrence;
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;&gt;;</signature>
            public virtual SET getHasPropertySets()
            {
                // Returns a new SET built from the stored one, so adding to or removing from the
                // result does not change this entity or touch the DefinesType bookkeeping; null,
                // not an empty set, when nothing was ever assigned.
                if ((object)HasPropertySets != null)
                {
                    return new SET((Collection)HasPropertySets);
                }

                return null;
            }

            /// <summary>
            /// Creates the set on first use, adds, then writes the back-link. The cast to the
            /// Ifc2x3 subtype runs before add, so a foreign object throws before the set changes; a
            /// null argument passes the cast and a(ipsdi) skips it.
            /// </summary>
            public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
            {
                if ((object)HasPropertySets == null)
                {
                    HasPropertySets = new SET();
                }

                HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                a((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                fireChangeEvent();
            }

            /// <signature>(Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V</signature>
            public virtual void addAllHasPropertySets(Collection c)
            {
                // The set is created before the type check, so a rejected collection still leaves
                // an empty SET in place of null. checkType is called for its check only; its
                // return value is discarded and c itself is added.
                if ((object)HasPropertySets == null)
                {
                    HasPropertySets = new SET();
                }

                CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                HasPropertySets.addAll(c);
                // Links each element of c, including ones already members before this call.
                a(c);
                fireChangeEvent();
            }

            public virtual void clearHasPropertySets()
            {
                Instance instance = this;
                // Unlinks each member while the set still holds them; afterwards the field is an
                // empty SET, not null.
                if ((object)HasPropertySets != null)
                {
                    instance.b((Collection)HasPropertySets);
                    HasPropertySets.clear();
                    fireChangeEvent();
                }
            }

            public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
            {
                if ((object)HasPropertySets != null)
                {
                    // Membership is removed first; the cast in the next statement throws for a
                    // non-Ifc2x3 argument only after that removal has happened.
                    HasPropertySets.remove((object)ipsd);
                    b((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                    fireChangeEvent();
                }
            }

            /// <signature>(Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V</signature>
            public virtual void removeAllHasPropertySets(Collection c)
            {
                // With no set, nothing happens, including the type check; otherwise all members
                // equal to an element of c are removed and each element of c is unlinked.
                if ((object)HasPropertySets != null)
                {
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.removeAll(c);
                    b(c);
                    fireChangeEvent();
                }
            }

            /// <signature>()Lcom/solnero/step/core/LIST&lt;Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;&gt;;</signature>
            public virtual LIST getRepresentationMaps()
            {
                // Returns a new LIST copied from the stored list in the same order; the stored
                // LIST is passed to the constructor as a java.util.ArrayList.
                if ((object)RepresentationMaps != null)
                {
                    return new LIST((ArrayList)RepresentationMaps);
                }

                return null;
            }

            /// <summary>
            /// Appends to the end, creating the list on first use; the argument is cast to the
            /// Ifc2x3 map type first, so a foreign map throws before the list changes.
            /// </summary>
            public virtual void addRepresentationMaps(IfcRepresentationMap irm)
            {
                if ((object)RepresentationMaps == null)
                {
                    RepresentationMaps = new LIST();
                }

                RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)(object)irm);
                fireChangeEvent();
            }

            /// <signature>(Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V</signature>
            public virtual void addAllRepresentationMaps(Collection c)
            {
                // As with property sets, the list is created before the check and the checkType
                // result is not used; c itself is appended in its iteration order.
                if ((object)RepresentationMaps == null)
                {
                    RepresentationMaps = new LIST();
                }

                CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                RepresentationMaps.addAll(c);
                fireChangeEvent();
            }

            /// <summary>
            /// Leaves an empty LIST, not null, and fires only when a list exists.
            /// </summary>
            public virtual void clearRepresentationMaps()
            {
                if ((object)RepresentationMaps != null)
                {
                    RepresentationMaps.clear();
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// Removes through the list's remove(object), which for a Java list drops only the
            /// first equal element.
            /// </summary>
            public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
            {
                if ((object)RepresentationMaps != null)
                {
                    RepresentationMaps.remove((object)irm);
                    fireChangeEvent();
                }
            }

            /// <signature>(Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V</signature>
            public virtual void removeAllRepresentationMaps(Collection c)
            {
                // Unlike removeAllHasPropertySets, c is not type-checked here, and no back-links
                // need undoing.
                if ((object)RepresentationMaps != null)
                {
                    RepresentationMaps.removeAll(c);
                    fireChangeEvent();
                }
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;&gt;;</signature>
            public virtual SET getHasAssignments_Inverse()
            {
                // Each inverse getter returns a new SET copied from the stored one, or null if the
                // inverse was never attached through a(string, object).
                if ((object)HasAssignments_Inverse != null)
                {
                    return new SET((Collection)HasAssignments_Inverse);
                }

                return null;
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;&gt;;</signature>
            public virtual SET getIsDecomposedBy_Inverse()
            {
                // IsDecomposedBy and Decomposes both hold IfcRelDecomposes entries in this schema;
                // in Ifc4 they hold IfcRelAggregates.
                if ((object)IsDecomposedBy_Inverse != null)
                {
                    return new SET((Collection)IsDecomposedBy_Inverse);
                }

                return null;
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;&gt;;</signature>
            public virtual SET getDecomposes_Inverse()
            {
                if ((object)Decomposes_Inverse != null)
                {
                    return new SET((Collection)Decomposes_Inverse);
                }

                return null;
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;&gt;;</signature>
            public virtual SET getHasAssociations_Inverse()
            {
                if ((object)HasAssociations_Inverse != null)
                {
                    return new SET((Collection)HasAssociations_Inverse);
                }

                return null;
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;&gt;;</signature>
            public virtual SET getObjectTypeOf_Inverse()
            {
                // In this schema the type-assignment inverse is named ObjectTypeOf; the Ifc4 class
                // calls it Types.
                if ((object)ObjectTypeOf_Inverse != null)
                {
                    return new SET((Collection)ObjectTypeOf_Inverse);
                }

                return null;
            }

            /// <summary>
            /// Reports PredefinedType as the single demanded attribute, marked present when it is
            /// non-null; no other attribute, not even GlobalId, is checked here.
            /// </summary>
            internal sealed override AttributeCheckReport e()
            {
                AttributeCheckReport obj = new AttributeCheckReport();
                obj.addDemandedAttribute("PredefinedType", Boolean.valueOf((object)PredefinedType != null));
                return obj;
            }

            /// <summary>
            /// Explicit interface members let one object satisfy every base interface whose getters
            /// return neutral types. Each forwards to the virtual schema-typed getter above, so
            /// overriding that getter changes all of these as well.
            /// </summary>
            IfcText IfcCableSegmentType.getDescription() => getDescription();
            IfcLabel IfcCableSegmentType.getElementType() => getElementType();
            IfcGloballyUniqueId IfcCableSegmentType.getGlobalId() => getGlobalId();
            IfcLabel IfcCableSegmentType.getName() => getName();
            IfcOwnerHistory IfcCableSegmentType.getOwnerHistory() => getOwnerHistory();
            IfcCableSegmentTypeEnum IfcCableSegmentType.getPredefinedType() => getPredefinedType();
            IfcLabel IfcCableSegmentType.getTag() => getTag();
            /// <summary>
            /// The distribution element type view exposes the same stored values; only the declared
            /// return types differ.
            /// </summary>
            IfcText IfcDistributionElementType.getDescription() => getDescription();
            IfcLabel IfcDistributionElementType.getElementType() => getElementType();
            IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();
            IfcLabel IfcDistributionElementType.getName() => getName();
            IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();
            IfcLabel IfcDistributionElementType.getTag() => getTag();
            IfcText IfcElementType.getDescription() => getDescription();
            IfcLabel IfcElementType.getElementType() => getElementType();
            IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();
            IfcLabel IfcElementType.getName() => getName();
            IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();
            IfcLabel IfcElementType.getTag() => getTag();
            /// <summary>
            /// The object definition and root views have no Tag or ElementType getters, so only the
            /// four root attributes are bridged for them.
            /// </summary>
            IfcText IfcObjectDefinition.getDescription() => getDescription();
            IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
            IfcLabel IfcObjectDefinition.getName() => getName();
            IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
            IfcText IfcRoot.getDescription() => getDescription();
            IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
            IfcLabel IfcRoot.getName() => getName();
            IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
            /// <summary>
            /// The type object view, like the root view, exposes only the four root attributes
            /// here.
            /// </summary>
            IfcText IfcTypeObject.getDescription() => getDescription();
            IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();
            IfcLabel IfcTypeObject.getName() => getName();
            IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();
            IfcText IfcTypeProduct.getDescription() => getDescription();
            IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
            IfcLabel IfcTypeProduct.getName() => getName();
            IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
            IfcLabel IfcTypeProduct.getTag() => getTag();
            /// <summary>
            /// Distribution flow element type and flow segment type views add Tag and ElementType
            /// on top of the root attributes.
            /// </summary>
            IfcText IfcDistributionFlowElementType.getDescription() => getDescription();
            IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();
            IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
            IfcLabel IfcDistributionFlowElementType.getName() => getName();
            IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
            IfcLabel IfcDistributionFlowElementType.getTag() => getTag();
            IfcText IfcFlowSegmentType.getDescription() => getDescription();
            IfcLabel IfcFlowSegmentType.getElementType() => getElementType();
            IfcGloballyUniqueId IfcFlowSegmentType.getGlobalId() => getGlobalId();
            IfcLabel IfcFlowSegmentType.getName() => getName();
            IfcOwnerHistory IfcFlowSegmentType.getOwnerHistory() => getOwnerHistory();
            /// <summary>
            /// Last forwarder; every entry in this block returns the same object as the public
            /// getter of the same name.
            /// </summary>
            IfcLabel IfcFlowSegmentType.getTag() => getTag();
        }
    }

    public partial interface Ifc4 : IfcTypeProduct, IfcFlowSegmentType, IfcDistributionFlowElementType, IfcTypeObject, IfcDistributionElementType.Ifc4, IfcRoot.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCableSegmentType, IfcRoot, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType, IfcFlowSegmentType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcElementType.Ifc4
    {
        /// <summary>
        /// Narrows the return type to the Ifc4 enum; the setter below still takes the neutral enum
        /// and casts it.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcCableSegmentTypeEnum.Ifc4 getPredefinedType();

        void setPredefinedType(IfcCableSegmentTypeEnum icste);

        public new partial class Instance : InternalAccessClass, IfcObjectDefinition, IfcRoot.Ifc4, IfcFlowSegmentType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcProductSelect, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, java.lang.Cloneable.__Interface, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcCableSegmentType.Ifc4, IfcFlowSegmentType.Ifc4, IfcCableSegmentType
        {
            /// <signature>Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;</signature>
            private ArrayList brw;

            /// <signature>Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;</signature>
            private HashSet brx;

            /// <summary>
            /// Entity number of the Ifc4 class, with the same role as brv in the Ifc2x3 class: set
            /// by a(int), 0 until then.
            /// </summary>
            private int bry;

            /// <summary>
            /// First of the ten Ifc4 attributes; this field order sets the index order of
            /// a(ArrayList), b(), c() and the STEP line.
            /// </summary>
            protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

            protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

            protected internal IfcLabel.Ifc4 Name;

            protected internal IfcText.Ifc4 Description;

            /// <summary>
            /// An IfcIdentifier in this schema, where the Ifc2x3 class stores an IfcLabel; its
            /// setter and getter take and return the identifier type.
            /// </summary>
            protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;</signature>
            protected internal SET HasPropertySets;

            /// <signature>Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;</signature>
            protected internal LIST RepresentationMaps;

            protected internal IfcLabel.Ifc4 Tag;

            protected internal IfcLabel.Ifc4 ElementType;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;</signature>
            protected internal SET HasAssignments_Inverse;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;</signature>
            protected internal SET Nests_Inverse;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;</signature>
            protected internal SET IsNestedBy_Inverse;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;</signature>
            protected internal SET HasContext_Inverse;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;</signature>
            protected internal SET IsDecomposedBy_Inverse;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;</signature>
            protected internal SET Decomposes_Inverse;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;</signature>
            protected internal SET HasAssociations_Inverse;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;</signature>
            protected internal SET Types_Inverse;

            /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;</signature>
            protected internal SET ReferencedBy_Inverse;
            /// <summary>
            /// Tested by e() and written last in the STEP line.
            /// </summary>
            protected internal IfcCableSegmentTypeEnum.Ifc4 PredefinedType;

            /// <summary>
            /// Leaves everything null and the entity number at 0; clone builds on this.
            /// </summary>
            public Instance()
            {
            }

            /// <summary>
            /// Adds this entity to an Ifc4 property set's DefinesType inverse after checking the
            /// name with b, creating the inverse SET on first use; null input is skipped.
            /// </summary>
            private void a(IfcPropertySetDefinition.Ifc4 ipsdi)
            {
                if ((object)ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                {
                    if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                    {
                        ((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
                    }
                    ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((CloneableObject)this);
                }
            }

            /// <signature>(Ljava/util/Collection&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;&gt;;)V</signature>
            private void a(Collection c)
            {
                // Casts each element to the Ifc4 property set type, so a wrong element throws
                // after the earlier ones are linked.
                if ((object)c != null)
                {
                    java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext())
                    {
                        IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                        a(ipsdi);
                    }
                }
            }

            /// <summary>
            /// Removes this entity from the DefinesType set, testing null, name support and an
            /// existing set in that order.
            /// </summary>
            private void b(IfcPropertySetDefinition.Ifc4 ipsdi)
            {
                if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                {
                    ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)this);
                }
            }

            /// <signature>(Ljava/util/Collection&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;&gt;;)V</signature>
            private void b(Collection c)
            {
                // Unlinks every element; a null collection is ignored, as setHasPropertySets
                // relies on when no set exists yet.
                if ((object)c != null)
                {
                    java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext())
                    {
                        IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                        b(ipsdi);
                    }
                }
            }

            /// <summary>
            /// Links this entity into every current property set's DefinesType inverse; called
            /// after direct assignments and adds links only.
            /// </summary>
            private void f()
            {
                if ((object)HasPropertySets != null)
                {
                    java.util.Iterator iterator = HasPropertySets.iterator();
                    while (iterator.hasNext())
                    {
                        IfcPropertySetDefinition ipsdi;
                        if (((InternalAccessClass)(object)(ipsdi = (IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType"))
                        {
                            if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                            {
                                ((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
                            }
                            ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((CloneableObject)this);
                        }
                    }
                }
            }

            /// <summary>
            /// Notifies each listener with this entity; a null listener set means none and returns
            /// at once.
            /// </summary>
            protected internal virtual void fireChangeEvent()
            {
                if ((object)brx != null)
                {
                    java.util.Iterator iterator = brx.iterator();
                    while (iterator.hasNext())
                    {
                        ObjectChangeListener objectChangeListener;
                        (objectChangeListener = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                    }
                }
            }

            /// <summary>
            /// The scalar getters hand out the stored objects directly.
            /// </summary>
            public virtual IfcText.Ifc4 getDescription()
            {
                return Description;
            }

            public virtual IfcLabel.Ifc4 getElementType()
            {
                return ElementType;
            }

            public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
            {
                return GlobalId;
            }

            public virtual IfcLabel.Ifc4 getName()
            {
                return Name;
            }

            public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
            {
                return OwnerHistory;
            }

            public virtual IfcCableSegmentTypeEnum.Ifc4 getPredefinedType()
            {
                return PredefinedType;
            }

            /// <summary>
            /// Returns bry, 0 until a(int) has run.
            /// </summary>
            public override int getStepLineNumber()
            {
                return bry;
            }

            public virtual IfcLabel.Ifc4 getTag()
            {
                return Tag;
            }

            /// <summary>
            /// Takes an IfcIdentifier and casts it to the Ifc4 kind; null clears the attribute and
            /// prints as $.
            /// </summary>
            public virtual void setApplicableOccurrence(IfcIdentifier ii)
            {
                ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
                fireChangeEvent();
            }

            /// <summary>
            /// Like the other scalar setters here, stores after a cast to the Ifc4 subtype and
            /// fires a change event even if nothing changed.
            /// </summary>
            public virtual void setDescription(IfcText it)
            {
                Description = (IfcText.Ifc4)(object)it;
                fireChangeEvent();
            }

            public virtual void setElementType(IfcLabel il)
            {
                ElementType = (IfcLabel.Ifc4)(object)il;
                fireChangeEvent();
            }

            /// <summary>
            /// The identifier is stored as given, without format or uniqueness checks.
            /// </summary>
            public virtual void setGlobalId(IfcGloballyUniqueId igui)
            {
                GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
                fireChangeEvent();
            }

            /// <signature>(Lcom/solnero/step/core/SET&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V</signature>
            public virtual void setHasPropertySets(SET set)
            {
                Instance instance = this;
                // Unlink the old members before the field is reassigned, otherwise they would keep
                // this entity in their DefinesType sets.
                instance.b((Collection)HasPropertySets);
                if (set != null)
                {
                    // Element types are checked against the Ifc4 property set class, and the value
                    // checkType returns is what gets stored.
                    HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                }
                else
                {
                    HasPropertySets = null;
                }
                // Link the new members; a null set does nothing here.
                instance.a((Collection)HasPropertySets);
                fireChangeEvent();
            }

            public virtual void setName(IfcLabel il)
            {
                Name = (IfcLabel.Ifc4)(object)il;
                fireChangeEvent();
            }

            public virtual void setOwnerHistory(IfcOwnerHistory ioh)
            {
                OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
                fireChangeEvent();
            }

            public virtual void setPredefinedType(IfcCableSegmentTypeEnum icste)
            {
                PredefinedType = (IfcCableSegmentTypeEnum.Ifc4)(object)icste;
                fireChangeEvent();
            }

            /// <signature>(Lcom/solnero/step/core/LIST&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V</signature>
            public virtual void setRepresentationMaps(LIST list)
            {
                // Only element types are checked; representation maps get no back-link.
                if (list != null)
                {
                    RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                }
                else
                {
                    RepresentationMaps = null;
                }
                fireChangeEvent();
            }

            public virtual void setTag(IfcLabel il)
            {
                Tag = (IfcLabel.Ifc4)(object)il;
                fireChangeEvent();
            }

            /// <signature>(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;Lcom/solnero/step/core/LIST&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCableSegmentTypeEnum;)V</signature>
            public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcCableSegmentTypeEnum icste)
            {
                // Goes through the setters in STEP attribute order, so arguments are cast and
                // checked and property sets get linked; the new object has no listeners for the
                // change events.
                setGlobalId(igui);
                setOwnerHistory(ioh);
                setName(il1);
                setDescription(it);
                // In this schema the fifth argument is an IfcIdentifier.
                setApplicableOccurrence(ii);
                setHasPropertySets(set);
                setRepresentationMaps(list);
                setTag(il2);
                setElementType(il3);
                setPredefinedType(icste);
            }

            /// <summary>
            /// Copies through the source's Ifc4 interfaces by direct field assignment, without
            /// events; scalar values are shared, collections come from the source getters, and
            /// entity number, listeners and inverses are not copied. f() then links the property
            /// sets.
            /// </summary>
            public Instance(IfcCableSegmentType.Ifc4 icsti)
            {
                GlobalId = ((IfcRoot.Ifc4)icsti).getGlobalId();
                OwnerHistory = ((IfcRoot.Ifc4)icsti).getOwnerHistory();
                Name = ((IfcRoot.Ifc4)icsti).getName();
                Description = ((IfcRoot.Ifc4)icsti).getDescription();
                ApplicableOccurrence = ((IfcTypeObject.Ifc4)icsti).getApplicableOccurrence();
                HasPropertySets = ((IfcCableSegmentType)icsti).getHasPropertySets();
                RepresentationMaps = ((IfcCableSegmentType)icsti).getRepresentationMaps();
                Tag = ((IfcTypeProduct.Ifc4)icsti).getTag();
                ElementType = ((IfcElementType.Ifc4)icsti).getElementType();
                PredefinedType = icsti.getPredefinedType();
                f();
            }

            /// <signature>(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;&gt;;Lcom/solnero/step/core/LIST&lt;Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;&gt;;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCableSegmentTypeEnum$Ifc4;)V</signature>
            public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcCableSegmentTypeEnum.Ifc4 icstei)
            {
                // Direct assignment of all ten attributes without casts, checks or events; the SET
                // and LIST are kept by reference, then f() links property sets.
                GlobalId = iguii;
                OwnerHistory = iohi;
                Name = ili1;
                Description = iti;
                ApplicableOccurrence = iii;
                HasPropertySets = set;
                RepresentationMaps = list;
                Tag = ili2;
                ElementType = ili3;
                PredefinedType = icstei;
                f();
            }

            /// <signature>(Ljava/util/ArrayList&lt;Lcom/solnero/step/core/CloneableObject;&gt;;)V</signature>
            internal sealed override void a(ArrayList al)
            {
                // Positional loader: index 0 GlobalId through 9 PredefinedType, with index 4 cast
                // to IfcIdentifier.Ifc4. A short list throws after earlier fields are overwritten,
                // and null entries leave attributes unset.
                GlobalId = (IfcGloballyUniqueId.Ifc4)(object)al.get(0);
                OwnerHistory = (IfcOwnerHistory.Ifc4)(object)al.get(1);
                Name = (IfcLabel.Ifc4)(object)al.get(2);
                Description = (IfcText.Ifc4)(object)al.get(3);
                ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)al.get(4);
                HasPropertySets = (SET)(object)al.get(5);
                RepresentationMaps = (LIST)(object)al.get(6);
                Tag = (IfcLabel.Ifc4)(object)al.get(7);
                ElementType = (IfcLabel.Ifc4)(object)al.get(8);
                PredefinedType = (IfcCableSegmentTypeEnum.Ifc4)(object)al.get(9);
                // Links the loaded property sets, which the direct assignments above did not.
                f();
            }

            /// <summary>
            /// Drops listeners, brw, all attributes and all nine inverse sets without firing
            /// events; bry is kept.
            /// </summary>
            internal sealed override void a()
            {
                brx = null;
                brw = null;
                GlobalId = null;
                OwnerHistory = null;
                Name = null;
                Description = null;
                ApplicableOccurrence = null;
                HasPropertySets = null;
                RepresentationMaps = null;
                Tag = null;
                ElementType = null;
                PredefinedType = null;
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

            /// <summary>
            /// Attaches one of nine inverse sets by exact, case-sensitive name; obj must be a SET
            /// or null, and any other name throws RuntimeException.
            /// </summary>
            internal sealed override void a(string str, object obj)
            {
                if (String.instancehelper_equals(str, (object)"HasAssignments"))
                {
                    HasAssignments_Inverse = (SET)obj;
                    return;
                }

                if (String.instancehelper_equals(str, (object)"Nests"))
                {
                    Nests_Inverse = (SET)obj;
                    return;
                }

                if (String.instancehelper_equals(str, (object)"IsNestedBy"))
                {
                    IsNestedBy_Inverse = (SET)obj;
                    return;
                }

                if (String.instancehelper_equals(str, (object)"HasContext"))
                {
                    HasContext_Inverse = (SET)obj;
                    return;
                }

                if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                {
                    IsDecomposedBy_Inverse = (SET)obj;
                    return;
                }

                if (String.instancehelper_equals(str, (object)"Decomposes"))
                {
                    Decomposes_Inverse = (SET)obj;
                    return;
                }

                if (String.instancehelper_equals(str, (object)"HasAssociations"))
                {
                    HasAssociations_Inverse = (SET)obj;
                    return;
                }

                if (String.instancehelper_equals(str, (object)"Types"))
                {
                    Types_Inverse = (SET)obj;
                    return;
                }

                if (String.instancehelper_equals(str, (object)"ReferencedBy"))
                {
                    ReferencedBy_Inverse = (SET)obj;
                    return;
                }

                // A null name still yields a message, Unknown inverse attribute: null, via
                // String.valueOf.
                string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                throw new RuntimeException(text);
            }

            /// <summary>
            /// Returns the stored inverse set itself for the nine known names, null if never
            /// attached; unknown names throw as in the setter form.
            /// </summary>
            internal sealed override object a(string str)
            {
                if (String.instancehelper_equals(str, (object)"HasAssignments"))
                {
                    return HasAssignments_Inverse;
                }

                if (String.instancehelper_equals(str, (object)"Nests"))
                {
                    return Nests_Inverse;
                }

                if (String.instancehelper_equals(str, (object)"IsNestedBy"))
                {
                    return IsNestedBy_Inverse;
                }

                if (String.instancehelper_equals(str, (object)"HasContext"))
                {
                    return HasContext_Inverse;
                }

                if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                {
                    return IsDecomposedBy_Inverse;
                }

                if (String.instancehelper_equals(str, (object)"Decomposes"))
                {
                    return Decomposes_Inverse;
                }

                if (String.instancehelper_equals(str, (object)"HasAssociations"))
                {
                    return HasAssociations_Inverse;
                }

                if (String.instancehelper_equals(str, (object)"Types"))
                {
                    return Types_Inverse;
                }

                if (String.instancehelper_equals(str, (object)"ReferencedBy"))
                {
                    return ReferencedBy_Inverse;
                }

                string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                throw new RuntimeException(text);
            }

            /// <summary>
            /// Non-throwing probe for the same nine names; anything else, including DefinesType,
            /// gives false.
            /// </summary>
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

            /// <summary>
            /// Schema type names in positional order; index 4 is IfcIdentifier in this schema.
            /// </summary>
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
                    "IfcCableSegmentTypeEnum"
                };
            }

            /// <signature>()[Ljava/lang/Class&lt;*&gt;;</signature>
            internal sealed override Class[] c()
            {
                // Classes for the ten positions; position 1 names IfcOwnerHistory.Ifc4.Instance,
                // position 4 IfcIdentifier.Ifc4, and positions 5 and 6 raw SET and LIST.
                return new Class[10]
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
                    ClassLiteral<IfcCableSegmentTypeEnum.Ifc4>.Value
                };
            }

            /// <summary>
            /// Same layout as the Ifc2x3 line and the same keyword, with bry as the entity number:
            /// #n= IFCCABLESEGMENTTYPE(...); with $ for each null attribute, e.g. #7=
            /// IFCCABLESEGMENTTYPE($,$,$,$,$,$,$,$,$,$); when nothing is set.
            /// </summary>
            public override string getStepLine()
            {
                string text;
                // Starts with #0 when a(int) was never called.
                string str = String.instancehelper_concat(text = String.newhelper(new StringBuilder("#").append(bry).append("= ").toString()), "IFCCABLESEGMENTTYPE(");
                string text2;
                if ((object)GlobalId != null)
                {
                    text2 = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text3 = String.instancehelper_concat(str, "$,");
                    text2 = text3;
                }

                string text4;
                if (OwnerHistory != null)
                {
                    text4 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text5 = String.instancehelper_concat(text2, "$,");
                    text4 = text5;
                }

                string text6;
                if ((object)Name != null)
                {
                    text6 = String.instancehelper_concat(text4, new StringBuilder(String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text7 = String.instancehelper_concat(text4, "$,");
                    text6 = text7;
                }

                string text8;
                if ((object)Description != null)
                {
                    text8 = String.instancehelper_concat(text6, new StringBuilder(String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text9 = String.instancehelper_concat(text6, "$,");
                    text8 = text9;
                }

                string text10;
                if ((object)ApplicableOccurrence != null)
                {
                    // ApplicableOccurrence prints through the identifier's own
                    // getStepParameter(false).
                    text10 = String.instancehelper_concat(text8, new StringBuilder(String.valueOf((object)((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text11 = String.instancehelper_concat(text8, "$,");
                    text10 = text11;
                }

                string text12;
                if ((object)HasPropertySets != null)
                {
                    text12 = String.instancehelper_concat(text10, new StringBuilder(String.valueOf((object)((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text13 = String.instancehelper_concat(text10, "$,");
                    text12 = text13;
                }

                string text14;
                if ((object)RepresentationMaps != null)
                {
                    text14 = String.instancehelper_concat(text12, new StringBuilder(String.valueOf((object)((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text15 = String.instancehelper_concat(text12, "$,");
                    text14 = text15;
                }

                string text16;
                if ((object)Tag != null)
                {
                    text16 = String.instancehelper_concat(text14, new StringBuilder(String.valueOf((object)((RootInterface)Tag).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text17 = String.instancehelper_concat(text14, "$,");
                    text16 = text17;
                }

                string text18;
                if ((object)ElementType != null)
                {
                    text18 = String.instancehelper_concat(text16, new StringBuilder(String.valueOf((object)((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
                }
                else
                {
                    string text19 = String.instancehelper_concat(text16, "$,");
                    text18 = text19;
                }

                string text20;
                if ((object)PredefinedType != null)
                {
                    // No comma after the last attribute, so it is appended without the separator
                    // used above.
                    text20 = String.instancehelper_concat(text18, new StringBuilder(String.valueOf((object)((RootInterface)PredefinedType).getStepParameter(false))).toString());
                }
                else
                {
                    string text21 = String.instancehelper_concat(text18, "$");
                    text20 = text21;
                }

                string text22;
                // Closes the parameter list and terminates the line with a semicolon.
                return String.instancehelper_concat(text22 = text20, ");");
            }

            /// <summary>
            /// Stores the entity number with no range or duplicate check.
            /// </summary>
            internal sealed override void a(int i)
            {
                bry = i;
            }

            /// <summary>
            /// Reference form for other entities: # plus bry, such as #7, whatever the flag.
            /// </summary>
            public override string getStepParameter(bool b)
            {
                return new StringBuilder("#").append(bry).toString();
            }

            /// <signature>()Ljava/util/ArrayList&lt;Lcom/solnero/step/core/CloneableObject;&gt;;</signature>
            internal sealed override ArrayList d()
            {
                // Same reference that b(ArrayList) stored; null after a().
                return brw;
            }

            /// <signature>(Ljava/util/ArrayList&lt;Lcom/solnero/step/core/CloneableObject;&gt;;)V</signature>
            internal sealed override void b(ArrayList al)
            {
                // Keeps the caller's list without copying it.
                brw = al;
            }

            /// <summary>
            /// Lazily creates a single-entry HashSet; an equal listener added twice is stored and
            /// notified once.
            /// </summary>
            public override void addObjectChangeListener(ObjectChangeListener ocl)
            {
                if ((object)brx == null)
                {
                    brx = new HashSet(1, 1f);
                }
                brx.add((object)ocl);
            }

            /// <summary>
            /// Releases the set when it becomes empty, restoring the cheap null check in
            /// fireChangeEvent.
            /// </summary>
            public override void removeObjectChangeListener(ObjectChangeListener ocl)
            {
                if ((object)brx != null)
                {
                    brx.remove((object)ocl);
                    if (brx.isEmpty())
                    {
                        brx = null;
                    }
                }
            }

            /// <summary>
            /// Discards every listener at once.
            /// </summary>
            public override void removeAllObjectChangeListeners()
            {
                brx = null;
            }

            /// <summary>
            /// Copies each non-null attribute by clone() through the new object's setters, so
            /// checks and DefinesType links apply; entity number, listeners and inverses are left
            /// out and the copy prints as #0.
            /// </summary>
            public override object clone()
            {
                Instance instance = new Instance();
                if ((object)GlobalId != null)
                {
                    ((IfcCableSegmentType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                }

                if (OwnerHistory != null)
                {
                    ((IfcCableSegmentType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                }

                if ((object)Name != null)
                {
                    ((IfcCableSegmentType)instance).setName((IfcLabel)Name.clone());
                }

                if ((object)Description != null)
                {
                    ((IfcCableSegmentType)instance).setDescription((IfcText)Description.clone());
                }

                // ApplicableOccurrence goes through IfcTypeObject.Ifc4 with an IfcIdentifier,
                // since the neutral interface has no setter for it.
                if ((object)ApplicableOccurrence != null)
                {
                    ((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                }

                if ((object)HasPropertySets != null)
                {
                    ((IfcCableSegmentType)instance).setHasPropertySets((SET)HasPropertySets.clone());
                }

                if ((object)RepresentationMaps != null)
                {
                    ((IfcCableSegmentType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
                }

                if ((object)Tag != null)
                {
                    ((IfcCableSegmentType)instance).setTag((IfcLabel)Tag.clone());
                }

                if ((object)ElementType != null)
                {
                    ((IfcCableSegmentType)instance).setElementType((IfcLabel)ElementType.clone());
                }

                if ((object)PredefinedType != null)
                {
                    ((IfcCableSegmentType.Ifc4)instance).setPredefinedType((IfcCableSegmentTypeEnum)PredefinedType.clone());
                }

                return instance;
            }

            /// <summary>
            /// Text such as IfcCableSegmentType(#7), from the entity number alone.
            /// </summary>
            public override string toString()
            {
                return new StringBuilder("IfcCableSegmentType(#").append(getStepLineNumber()).append(")").toString();
            }

            public override string getClassName()
            {
                return "IfcCableSegmentType";
            }

            /// <summary>
            /// Returns the stored identifier object directly.
            /// </summary>
            public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
            {
                return ApplicableOccurrence;
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;&gt;;</signature>
            public virtual SET getHasPropertySets()
            {
                // New SET copied from the stored one, or null if never assigned; changing the
                // result leaves this entity unchanged.
                if ((object)HasPropertySets != null)
                {
                    return new SET((Collection)HasPropertySets);
                }

                return null;
            }

            /// <summary>
            /// Creates the set on demand, adds after casting to the Ifc4 type, then links this
            /// entity; a foreign argument throws before the set changes.
            /// </summary>
            public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
            {
                if ((object)HasPropertySets == null)
                {
                    HasPropertySets = new SET();
                }

                HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
                a((IfcPropertySetDefinition.Ifc4)(object)ipsd);
                fireChangeEvent();
            }

            /// <signature>(Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V</signature>
            public virtual void addAllHasPropertySets(Collection c)
            {
                // The empty set is created before checkType runs, and c itself, not checkType's
                // return value, is added and linked.
                if ((object)HasPropertySets == null)
                {
                    HasPropertySets = new SET();
                }

                CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                HasPropertySets.addAll(c);
                a(c);
                fireChangeEvent();
            }

            /// <summary>
            /// Unlinks all members before clearing; the field stays as an empty SET.
            /// </summary>
            public virtual void clearHasPropertySets()
            {
                Instance instance = this;
                if ((object)HasPropertySets != null)
                {
                    instance.b((Collection)HasPropertySets);
                    HasPropertySets.clear();
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// Removal from the set precedes the Ifc4 cast, so a foreign argument throws only after
            /// membership was dropped.
            /// </summary>
            public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
            {
                if ((object)HasPropertySets != null)
                {
                    HasPropertySets.remove((object)ipsd);
                    b((IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    fireChangeEvent();
                }
            }

            /// <signature>(Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V</signature>
            public virtual void removeAllHasPropertySets(Collection c)
            {
                // No set means nothing happens, type check included; otherwise members equal to
                // elements of c are removed and each element of c is unlinked.
                if ((object)HasPropertySets != null)
                {
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.removeAll(c);
                    b(c);
                    fireChangeEvent();
                }
            }

            /// <signature>()Lcom/solnero/step/core/LIST&lt;Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;&gt;;</signature>
            public virtual LIST getRepresentationMaps()
            {
                // New LIST in the same order, built from the stored list passed as a
                // java.util.ArrayList; null if none exists.
                if ((object)RepresentationMaps != null)
                {
                    return new LIST((ArrayList)RepresentationMaps);
                }

                return null;
            }

            /// <summary>
            /// Appends after creating the list on first use; no back-link is written to the map.
            /// </summary>
            public virtual void addRepresentationMaps(IfcRepresentationMap irm)
            {
                if ((object)RepresentationMaps == null)
                {
                    RepresentationMaps = new LIST();
                }

                RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm);
                fireChangeEvent();
            }

            /// <signature>(Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V</signature>
            public virtual void addAllRepresentationMaps(Collection c)
            {
                // List created before the check; checkType's result is ignored and c is appended
                // as given.
                if ((object)RepresentationMaps == null)
                {
                    RepresentationMaps = new LIST();
                }

                CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                RepresentationMaps.addAll(c);
                fireChangeEvent();
            }

            /// <summary>
            /// Empties the list but keeps it non-null; fires only when a list exists.
            /// </summary>
            public virtual void clearRepresentationMaps()
            {
                if ((object)RepresentationMaps != null)
                {
                    RepresentationMaps.clear();
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// Removes the first equal map, per Java list semantics, and fires even if nothing
            /// matched.
            /// </summary>
            public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
            {
                if ((object)RepresentationMaps != null)
                {
                    RepresentationMaps.remove((object)irm);
                    fireChangeEvent();
                }
            }

            /// <signature>(Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V</signature>
            public virtual void removeAllRepresentationMaps(Collection c)
            {
                // c is not type-checked here, unlike the property set variant.
                if ((object)RepresentationMaps != null)
                {
                    RepresentationMaps.removeAll(c);
                    fireChangeEvent();
                }
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;&gt;;</signature>
            public virtual SET getHasAssignments_Inverse()
            {
                // Inverse getters return a new SET copy, or null when a(string, object) never
                // attached that inverse.
                if ((object)HasAssignments_Inverse != null)
                {
                    return new SET((Collection)HasAssignments_Inverse);
                }

                return null;
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;&gt;;</signature>
            public virtual SET getNests_Inverse()
            {
                // Nests and IsNestedBy both hold IfcRelNests entries and exist only in this
                // schema.
                if ((object)Nests_Inverse != null)
                {
                    return new SET((Collection)Nests_Inverse);
                }

                return null;
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;&gt;;</signature>
            public virtual SET getIsNestedBy_Inverse()
            {
                if ((object)IsNestedBy_Inverse != null)
                {
                    return new SET((Collection)IsNestedBy_Inverse);
                }

                return null;
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;&gt;;</signature>
            public virtual SET getHasContext_Inverse()
            {
                // HasContext holds IfcRelDeclares entries and has no counterpart in the Ifc2x3
                // class.
                if ((object)HasContext_Inverse != null)
                {
                    return new SET((Collection)HasContext_Inverse);
                }

                return null;
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;&gt;;</signature>
            public virtual SET getIsDecomposedBy_Inverse()
            {
                if ((object)IsDecomposedBy_Inverse != null)
                {
                    return new SET((Collection)IsDecomposedBy_Inverse);
                }

                return null;
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;&gt;;</signature>
            public virtual SET getDecomposes_Inverse()
            {
                if ((object)Decomposes_Inverse != null)
                {
                    return new SET((Collection)Decomposes_Inverse);
                }

                return null;
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;&gt;;</signature>
            public virtual SET getHasAssociations_Inverse()
            {
                if ((object)HasAssociations_Inverse != null)
                {
                    return new SET((Collection)HasAssociations_Inverse);
                }

                return null;
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;&gt;;</signature>
            public virtual SET getTypes_Inverse()
            {
                // Types holds IfcRelDefinesByType entries, the set named ObjectTypeOf in the
                // Ifc2x3 class.
                if ((object)Types_Inverse != null)
                {
                    return new SET((Collection)Types_Inverse);
                }

                return null;
            }

            /// <signature>()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;&gt;;</signature>
            public virtual SET getReferencedBy_Inverse()
            {
                // ReferencedBy holds IfcRelAssignsToProduct entries and exists only in this
                // schema.
                if ((object)ReferencedBy_Inverse != null)
                {
                    return new SET((Collection)ReferencedBy_Inverse);
                }

                return null;
            }

            /// <summary>
            /// Same check as in Ifc2x3: PredefinedType is the sole demanded attribute, present when
            /// non-null.
            /// </summary>
            internal sealed override AttributeCheckReport e()
            {
                AttributeCheckReport obj = new AttributeCheckReport();
                obj.addDemandedAttribute("PredefinedType", Boolean.valueOf((object)PredefinedType != null));
                return obj;
            }

            /// <summary>
            /// Forwarders that let this object answer through every base interface with neutral
            /// return types, each calling the virtual Ifc4 getter so overrides apply everywhere.
            /// </summary>
            IfcText IfcCableSegmentType.getDescription() => getDescription();
            IfcLabel IfcCableSegmentType.getElementType() => getElementType();
            IfcGloballyUniqueId IfcCableSegmentType.getGlobalId() => getGlobalId();
            IfcLabel IfcCableSegmentType.getName() => getName();
            IfcOwnerHistory IfcCableSegmentType.getOwnerHistory() => getOwnerHistory();
            IfcCableSegmentTypeEnum IfcCableSegmentType.getPredefinedType() => getPredefinedType();
            IfcLabel IfcCableSegmentType.getTag() => getTag();
            IfcText IfcDistributionElementType.getDescription() => getDescription();
            IfcLabel IfcDistributionElementType.getElementType() => getElementType();
            IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();
            IfcLabel IfcDistributionElementType.getName() => getName();
            IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();
            IfcLabel IfcDistributionElementType.getTag() => getTag();
            IfcText IfcElementType.getDescription() => getDescription();
            IfcLabel IfcElementType.getElementType() => getElementType();
            IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();
            IfcLabel IfcElementType.getName() => getName();
            IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();
            IfcLabel IfcElementType.getTag() => getTag();
            /// <summary>
            /// The object definition and root views expose only GlobalId, OwnerHistory, Name and
            /// Description.
            /// </summary>
            IfcText IfcObjectDefinition.getDescription() => getDescription();
            IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
            IfcLabel IfcObjectDefinition.getName() => getName();
            IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
            IfcText IfcRoot.getDescription() => getDescription();
            IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
            IfcLabel IfcRoot.getName() => getName();
            IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
            IfcText IfcTypeObject.getDescription() => getDescription();
            IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();
            IfcLabel IfcTypeObject.getName() => getName();
            IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();
            IfcText IfcTypeProduct.getDescription() => getDescription();
            IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
            IfcLabel IfcTypeProduct.getName() => getName();
            IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
            IfcLabel IfcTypeProduct.getTag() => getTag();
            /// <summary>
            /// Flow element views also expose ElementType and Tag, forwarded like the rest.
            /// </summary>
            IfcText IfcDistributionFlowElementType.getDescription() => getDescription();
            IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();
            IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
            IfcLabel IfcDistributionFlowElementType.getName() => getName();
            IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
            IfcLabel IfcDistributionFlowElementType.getTag() => getTag();
            IfcText IfcFlowSegmentType.getDescription() => getDescription();
            IfcLabel IfcFlowSegmentType.getElementType() => getElementType();
            IfcGloballyUniqueId IfcFlowSegmentType.getGlobalId() => getGlobalId();
            IfcLabel IfcFlowSegmentType.getName() => getName();
            IfcOwnerHistory IfcFlowSegmentType.getOwnerHistory() => getOwnerHistory();
            /// <summary>
            /// Last forwarder; it returns the same stored Tag as getTag.
            /// </summary>
            IfcLabel IfcFlowSegmentType.getTag() => getTag();
        }
    }
}
