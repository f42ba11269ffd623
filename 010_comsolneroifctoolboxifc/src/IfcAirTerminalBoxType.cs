/*
 * Defines the air terminal box type entity as a shared interface plus Ifc2x3 and Ifc4
 * sub-interfaces, each with an Instance class that holds the ten explicit attributes and the
 * inverse relationship sets. Values enter through the typed constructor, the setters,
 * setParameters or the list-based a(ArrayList). Setters store the value and then notify registered
 * change listeners, while the bulk paths store values and only link property sets. Every change
 * made through the property set methods is mirrored into each property set's "DefinesType" set, so
 * adds, removes and replacements keep both sides in step. getStepLine turns the attributes into
 * one STEP record keyed by the number given through a(int).
 */
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Common contract that both schema variants implement. It exposes the explicit attributes
    /// through base-typed getters and setters, so calling code can work on either variant without
    /// knowing which schema produced the object.
    /// </summary>
    [SourceFileAttribute("SourceFile")]
    [ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcAirTerminalBoxType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcLabel getElementType();

        void setElementType(IfcLabel il);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        // In both Instance classes this getter returns a new SET object built from the stored
        // field, or null when the field is null. It never returns the field itself, so changing
        // the result does not go through the add and remove methods below.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        com.solnero.step.core.SET getHasPropertySets();

        [SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET @set);

        // In both Instance classes the single-element and collection add and remove methods also
        // update the DefinesType back-link on each property set they touch, not just this object's
        // own set.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);

        [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);

        void clearHasPropertySets();

        void removeHasPropertySets(IfcPropertySetDefinition ipsd);

        [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        IfcAirTerminalBoxTypeEnum getPredefinedType();

        void setPredefinedType(IfcAirTerminalBoxTypeEnum iatbte);

        // Representation maps are held in a LIST, which the Instance classes treat as a
        // java.util.ArrayList. Unlike property sets, they get no back-link bookkeeping.
        [SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();

        [SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);

        // The add, clear and remove methods for representation maps only change the list and fire
        // the change event. No object on the other side is updated.
        void addRepresentationMaps(IfcRepresentationMap irm);

        [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);

        void clearRepresentationMaps();

        void removeRepresentationMaps(IfcRepresentationMap irm);

        [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);

        IfcLabel getTag();

        void setTag(IfcLabel il);

        // The interface declares only getters for inverse relationships. The Instance classes fill
        // the backing fields by name through a(String, Object), never through a public setter.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();

        // Ifc2x3 schema variant. It inherits the base contract plus the Ifc2x3 view of every
        // supertype, and it narrows getPredefinedType to the Ifc2x3 enum.
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAirTerminalBoxType", "com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc2x3" })]
        public interface Ifc2x3 : IfcAirTerminalBoxType, IfcDistributionElementType.Ifc2x3, java.lang.Cloneable.__Interface, IfcFlowControllerType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, com.solnero.step.core.CloneableObject, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowControllerType, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcRoot
        {
            // Re-declared with the schema enum as its return type, so callers holding the Ifc2x3
            // view need no cast. The Instance class maps the base-interface getter onto this one
            // through a forwarding method.
            global::com.solnero.ifctoolbox.ifc.IfcAirTerminalBoxTypeEnum.Ifc2x3 getPredefinedType();

            // The setter keeps the base enum parameter. The implementation casts it to the Ifc2x3
            // enum, so a value that is not an Ifc2x3 enum fails at that cast.
            void setPredefinedType(IfcAirTerminalBoxTypeEnum iatbte);

            [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcAirTerminalBoxType$Ifc2x3" })]
            public partial class Instance : InternalAccessClass, IfcElementType.Ifc2x3, IfcTypeProduct, IfcDistributionFlowElementType.Ifc2x3, IfcFlowControllerType.Ifc2x3, IfcAirTerminalBoxType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType, IfcTypeObject, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, IfcRoot.Ifc2x3, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcAirTerminalBoxType.Ifc2x3, IfcRoot, IfcFlowControllerType, IfcDistributionFlowElementType, IfcTypeProduct.Ifc2x3, com.solnero.step.core.CloneableObject
            {
                // Raw attribute list stored by b(ArrayList) and returned by d(), and cleared by
                // a(). The code shown here never reads attribute values from it; attributes come
                // from the list passed to a(ArrayList).
                [SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameters;
                // Listeners notified by fireChangeEvent. The field stays null until the first
                // addObjectChangeListener call and returns to null when the last listener is
                // removed, so null means there are no listeners.
                [SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                // Record number of this object in the STEP output, assigned by a(int). It defaults
                // to 0, so an instance that was never numbered writes #0 in getStepLine,
                // getStepParameter and toString.
                private int stepLineNumber;
                // The explicit attributes are stored with their Ifc2x3 types. The setters cast
                // their base-typed arguments into these fields, while a(ArrayList), setParameters
                // and the copy constructor assign them directly.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                // Property sets attached to this type. The set, add, remove and clear methods and
                // registerPropertySetInverses keep each member's DefinesType set listing this
                // instance.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;
                // Representation maps in list form. None of this class's methods link its elements
                // back to this instance.
                [SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                protected internal IfcLabel.Ifc2x3 Tag;
                protected internal IfcLabel.Ifc2x3 ElementType;
                // The five Ifc2x3 inverse sets. They are filled only through a(String, Object),
                // read through a(String) and the get..._Inverse methods, and reset by a().
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // The only attribute checked by e(). getStepLine writes it last and without a
                // trailing comma.
                protected internal IfcAirTerminalBoxTypeEnum.Ifc2x3 PredefinedType;

                // Leaves every attribute null and stepLineNumber at 0. Callers fill the instance
                // through setters, setParameters or a(ArrayList), and clone uses this constructor
                // as its starting point.
                [LineNumberTableAttribute(new byte[] { 159, 72, 66, 137 })]
                public Instance()
                {
                }

                // Adds this instance to the property set's DefinesType inverse set. Nothing
                // happens for a null argument or when b("DefinesType") on the property set returns
                // false. Example: for a property set whose DefinesType is still null, a new SET
                // holding this instance is stored there; a later call for another type adds to
                // that existing SET.
                [LineNumberTableAttribute(new byte[] { 158, 198, 66, 135, 150, 150, 150, 191, 0 })]
                private void addTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
                    {
                        // Lazy creation: the property set's DefinesType holder may still be null,
                        // so a new SET is stored first. Without it, the cast-and-add on the next
                        // statement would run on null.
                        if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                    }
                }

                // Calls addTypeInverse for each element and ignores a null collection. Each
                // element is cast to the Ifc2x3 property set type during the walk, so an element
                // of another type throws there, after the earlier elements were already linked.
                [SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTableAttribute(new byte[] { 158, 195, 162, 135, 153, 8, 236, 69 })]
                private void addTypeInverses(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator i = c.iterator();
                        while (i.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 t = (IfcPropertySetDefinition.Ifc2x3)i.next();
                            addTypeInverse(t);
                        }
                    }
                }

                // Reverse of addTypeInverse: takes this instance out of the property set's
                // DefinesType set. It does nothing for null input, for objects whose
                // b("DefinesType") is false, or when no DefinesType set exists yet. It never
                // removes the set itself, even once it becomes empty.
                [LineNumberTableAttribute(new byte[] { 158, 192, 162, 135, 150, 150, 223, 0 })]
                private void removeTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                // Walks c and unlinks each element. It is used on the old HasPropertySets before a
                // replace or clear, and on the argument collection in removeAllHasPropertySets.
                [SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTableAttribute(new byte[] { 158, 188, 98, 135, 153, 8, 236, 69 })]
                private void removeTypeInverses(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator i = c.iterator();
                        while (i.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 t = (IfcPropertySetDefinition.Ifc2x3)i.next();
                            removeTypeInverse(t);
                        }
                    }
                }

                // Links every current member of HasPropertySets after the field was assigned
                // directly by the copy constructor, setParameters or a(ArrayList). It repeats
                // addTypeInverse's logic, but it casts to the base property set interface and has
                // no null check on elements, so members are expected to be non-null here.
                [LineNumberTableAttribute(new byte[] { 159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void registerPropertySetInverses()
                {
                    if (HasPropertySets != null)
                    {
                        java.util.Iterator i = HasPropertySets.iterator();
                        while (i.hasNext())
                        {
                            var pset = (IfcPropertySetDefinition)i.next();
                            if (((InternalAccessClass)pset).b("DefinesType"))
                            {
                                if (((InternalAccessClass)pset).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)pset).a("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)pset).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, which is unspecified. With no listeners the field is null and
                // nothing is called. The setters and collection mutators call this last, after the
                // state has changed, while the bulk loaders never call it. A listener that adds or
                // removes listeners on this object during the callback changes the
                // java.util.HashSet while it is being iterated.
                [LineNumberTableAttribute(new byte[] { 158, 240, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator i = changeListeners.iterator();
                        while (i.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener t = (com.solnero.step.core.ObjectChangeListener)i.next();
                            t.ifcModelObjectChange(this);
                        }
                    }
                }

                // The plain getters return the stored field itself, which may be null. Only the
                // collection and inverse getters build new objects around their values.
                [LineNumberTableAttribute(759)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                [LineNumberTableAttribute(1094)]
                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return ElementType;
                }

                [LineNumberTableAttribute(690)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                [LineNumberTableAttribute(736)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [LineNumberTableAttribute(713)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [LineNumberTableAttribute(1117)]
                public virtual IfcAirTerminalBoxTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }

                // Returns the number set by a(int). toString reads it through this method, while
                // getStepLine and getStepParameter read the field directly.
                [LineNumberTableAttribute(563)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [LineNumberTableAttribute(1071)]
                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }

                // Casts the base label to the Ifc2x3 label type, stores it, then notifies
                // listeners. Null passes the cast and unsets the attribute, which getStepLine then
                // writes as $.
                [LineNumberTableAttribute(new byte[] { 158, 200, 98, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Same store-then-notify order as the other setters. Listeners see the new
                // Description because notification comes after the assignment.
                [LineNumberTableAttribute(new byte[] { 158, 206, 130, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                // ElementType is the ninth STEP parameter. Any value that passes the Ifc2x3 label
                // cast is accepted as given.
                [LineNumberTableAttribute(new byte[] { 158, 122, 98, 109, 105 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Neither uniqueness nor format is checked here. The identifier is stored as
                // given, and only the cast to the Ifc2x3 type can fail.
                [LineNumberTableAttribute(new byte[] { 158, 223, 98, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                // Replaces the whole property set collection while keeping back-links consistent:
                // unlink the old members, assign, link the new members, notify. Example: with {A,
                // B} stored and {B, C} passed, A and B are unlinked, then B and C are linked, so A
                // ends without this instance, B has it again and C gains it. One change event
                // fires at the end.
                [SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTableAttribute(new byte[] { 158, 181, 162, 109, 103, 151, 104, 109, 105 })]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    // Unlinking has to happen before the field is overwritten. Afterwards the old
                    // members are no longer reachable from here, and their DefinesType sets would
                    // keep pointing at this instance.
                    removeTypeInverses(HasPropertySets);
                    if (@set != null)
                    {
                        // The stored set is whatever CollectionUtils.checkType returns for the
                        // argument and the Ifc2x3 property set class.
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    // Links the new members. With a null argument the field is null here, so this
                    // call does nothing.
                    addTypeInverses(HasPropertySets);
                    fireChangeEvent();
                }

                [LineNumberTableAttribute(new byte[] { 158, 212, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    // Name is the third STEP parameter. Null is allowed and is written as $.
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [LineNumberTableAttribute(new byte[] { 158, 217, 66, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    // Stores the owner history after the Ifc2x3 cast. getStepLine writes it as the
                    // second parameter using its getStepParameter(false) text.
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                // Stores the enum after casting it to the Ifc2x3 enum. Setting null makes e()
                // report the demanded PredefinedType as absent.
                [LineNumberTableAttribute(new byte[] { 158, 116, 66, 109, 105 })]
                public virtual void setPredefinedType(IfcAirTerminalBoxTypeEnum iatbte)
                {
                    PredefinedType = (IfcAirTerminalBoxTypeEnum.Ifc2x3)iatbte;
                    fireChangeEvent();
                }

                // Replaces the list with the checkType result, or with null, then notifies. There
                // is no unlink step, because this class keeps no back-links for maps.
                [LineNumberTableAttribute(new byte[] { 158, 153, 130, 103, 151, 104, 105 })]
                [SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }

                // Tag is the eighth STEP parameter. Null becomes $ in the output.
                [LineNumberTableAttribute(new byte[] { 158, 128, 130, 109, 105 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Builds the instance through the public setters in STEP attribute order, so every
                // value goes through its setter's cast and the property sets get linked to this
                // instance. The change event each setter fires reaches nobody, because no listener
                // can be registered before the constructor returns.
                [LineNumberTableAttribute(new byte[] { 159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAirTerminalBoxTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcAirTerminalBoxTypeEnum iatbte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    // At this point HasPropertySets is still null, so the setter's unlink step
                    // does nothing and only the given sets are linked.
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(iatbte);
                }

                // Copies the attribute values of another Ifc2x3 air terminal box type by direct
                // field assignment, so no change events fire. Each value is taken as the source's
                // getter returns it. The property set collection comes from the source's
                // getHasPropertySets, and at the end every member is linked to this new instance
                // too. A null source throws at the first getter call.
                [LineNumberTableAttribute(new byte[] { 159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(IfcAirTerminalBoxType.Ifc2x3 iatbti)
                {
                    GlobalId = ((IfcRoot.Ifc2x3)iatbti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)iatbti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)iatbti).getName();
                    Description = ((IfcRoot.Ifc2x3)iatbti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iatbti).getApplicableOccurrence();
                    // Assigned through the source's base-interface getter, so this instance holds
                    // whatever SET object that getter returns rather than the source's field.
                    HasPropertySets = ((IfcAirTerminalBoxType)iatbti).getHasPropertySets();
                    RepresentationMaps = ((IfcAirTerminalBoxType)iatbti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc2x3)iatbti).getTag();
                    ElementType = ((IfcElementType.Ifc2x3)iatbti).getElementType();
                    PredefinedType = iatbti.getPredefinedType();
                    // Needed because the direct assignments above skip the setter's linking.
                    // Afterwards each shared property set lists this instance in addition to the
                    // types it already listed.
                    registerPropertySetInverses();
                }

                // Bulk assignment of all ten attributes in STEP order, with no casts and no change
                // events. The SET and LIST are stored as passed, without a checkType call. The new
                // property sets are linked at the end, but members of the previous HasPropertySets
                // are not unlinked, so links made earlier through setHasPropertySets stay in
                // place.
                [LineNumberTableAttribute(new byte[] { 159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                [SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcAirTerminalBoxTypeEnum$Ifc2x3;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcAirTerminalBoxTypeEnum.Ifc2x3 iatbtei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = ili2;
                    HasPropertySets = @set;
                    RepresentationMaps = list;
                    Tag = ili3;
                    ElementType = ili4;
                    PredefinedType = iatbtei;
                    registerPropertySetInverses();
                }

                // Loads the ten explicit attributes from a list by position, from index 0
                // (GlobalId) to index 9 (PredefinedType), in the order that b() and c() describe.
                // Each element is cast to its field type, so a wrong type at an index throws there
                // and leaves the earlier fields already assigned. A list with fewer than ten
                // elements fails at the first missing index. No events fire, but property sets are
                // linked at the end.
                [LineNumberTableAttribute(new byte[] { 159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
                    HasPropertySets = (com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
                    Tag = (IfcLabel.Ifc2x3)al.get(7);
                    ElementType = (IfcLabel.Ifc2x3)al.get(8);
                    PredefinedType = (IfcAirTerminalBoxTypeEnum.Ifc2x3)al.get(9);
                    registerPropertySetInverses();
                }

                // Resets the instance: drops all listeners, the raw parameter list, every explicit
                // attribute and all five inverse sets. stepLineNumber is kept. No DefinesType
                // links are removed from property sets, so those sets can still list this instance
                // afterwards.
                [LineNumberTableAttribute(new byte[] { 159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    parameters = null;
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

                // Stores a whole inverse SET under its attribute name, replacing any earlier set
                // object. Names are matched exactly and case-sensitively against the five Ifc2x3
                // inverse names. Any other name throws a RuntimeException with the name appended,
                // and a null name throws on the Equals call. obj must be a SET or null, or the
                // cast fails.
                [LineNumberTableAttribute(new byte[] { 159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("Decomposes"))
                    {
                        Decomposes_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("ObjectTypeOf"))
                    {
                        ObjectTypeOf_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Returns the stored inverse set object itself, or null if none was stored. The
                // public get..._Inverse methods build new objects instead. Unknown names are
                // rejected with the same exception as in the setter.
                [LineNumberTableAttribute(new byte[] { 159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (str.Equals("IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (str.Equals("Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (str.Equals("HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (str.Equals("ObjectTypeOf"))
                    {
                        return ObjectTypeOf_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Reports whether a name is one of this variant's five inverse attributes. It
                // returns false instead of throwing, so a name can be tested before a(String) or
                // a(String, Object) is called. "DefinesType" is not among the names here.
                [LineNumberTableAttribute(new byte[] { 159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    if (str.Equals("HasAssignments"))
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
                    if (str.Equals("ObjectTypeOf"))
                    {
                        return true;
                    }
                    return false;
                }

                // Schema type names of the ten explicit attributes in STEP order. Their positions
                // match the indices read in a(ArrayList) and the classes returned by c(). IfcLabel
                // appears four times, at zero-based positions 2, 4, 7 and 8.
                [LineNumberTableAttribute(486)]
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
                        "IfcAirTerminalBoxTypeEnum"
                    };
                }

                // Runtime classes for the same ten positions. The two collections are given only
                // as raw SET and LIST classes with no element class. The owner history slot names
                // the Ifc2x3 Instance class, while the other Ifc slots name Ifc2x3 types.
                [SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [LineNumberTableAttribute(494)]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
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
                        ClassLiteral<IfcAirTerminalBoxTypeEnum.Ifc2x3>.Value
                    };
                }

                // Builds one STEP record: "#", the line number, "= ", the entity keyword, then the
                // ten attributes in order, separated by commas, and finally ");". Each attribute
                // is written as its getStepParameter(false) text, or as $ when null. Example:
                // stepLineNumber 42 with every attribute null gives #42=
                // IFCAIRTERMINALBOXTYPE($,$,$,$,$,$,$,$,$,$);
                [LineNumberTableAttribute(new byte[] { 159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    var text = "#" + stepLineNumber + "= ";
                    var text2 = text + "IFCAIRTERMINALBOXTYPE(";
                    // Each step appends one attribute plus its trailing comma. Only the last one,
                    // PredefinedType, omits the comma so the list closes directly with ");".
                    var text3 = (GlobalId == null) ? (text2 + "$,") : (text2 + GlobalId.getStepParameter(false) + ",");
                    var text4 = (OwnerHistory == null) ? (text3 + "$,") : (text3 + OwnerHistory.getStepParameter(false) + ",");
                    var text5 = (Name == null) ? (text4 + "$,") : (text4 + Name.getStepParameter(false) + ",");
                    var text6 = (Description == null) ? (text5 + "$,") : (text5 + Description.getStepParameter(false) + ",");
                    var text7 = (ApplicableOccurrence == null) ? (text6 + "$,") : (text6 + ApplicableOccurrence.getStepParameter(false) + ",");
                    var text8 = (HasPropertySets == null) ? (text7 + "$,") : (text7 + HasPropertySets.getStepParameter(false) + ",");
                    var text9 = (RepresentationMaps == null) ? (text8 + "$,") : (text8 + RepresentationMaps.getStepParameter(false) + ",");
                    var text10 = (Tag == null) ? (text9 + "$,") : (text9 + Tag.getStepParameter(false) + ",");
                    var text11 = (ElementType == null) ? (text10 + "$,") : (text10 + ElementType.getStepParameter(false) + ",");
                    var text12 = (PredefinedType == null) ? (text11 + "$") : (text11 + PredefinedType.getStepParameter(false));
                    return text12 + ");";
                }

                // Assigns the record number used by getStepLine, getStepParameter and toString. No
                // range check is made, so zero or negative values are written as given; for
                // example, a(-1) makes getStepParameter return #-1.
                [LineNumberTableAttribute(new byte[] { 159, 0, 162, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // The text other records use to refer to this one: "#" followed by the line
                // number, for example #42. The flag argument is ignored.
                [LineNumberTableAttribute(579)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the raw list stored by b(ArrayList). It is null if none was stored or
                // after a().
                [LineNumberTableAttribute(587)]
                [SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return parameters;
                }

                // Stores the list reference as given. It does not load attributes from it;
                // a(ArrayList) does that.
                [LineNumberTableAttribute(new byte[] { 158, 250, 162, 104 })]
                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    parameters = al;
                }

                // Creates the listener set on first use, with initial capacity 1 and load factor
                // 1. Adding the same listener twice keeps a single entry, so that listener is
                // called once per change.
                [LineNumberTableAttribute(new byte[] { 158, 247, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removes one listener and returns the field to null once the set is empty, which
                // restores the no-listener state that fireChangeEvent checks first. Removing from
                // a null set, or removing a listener that is not registered, changes nothing.
                [LineNumberTableAttribute(new byte[] { 158, 245, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops the set instead of clearing it, in keeping with the rule that null means
                // no listeners.
                [LineNumberTableAttribute(new byte[] { 158, 242, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a fresh Instance and gives it a clone of each non-null attribute through
                // the public setters. As a result, the copy's property sets are linked to the
                // copy, and each setter fires an event on the copy, which has no listeners yet.
                // Not carried over: stepLineNumber (it stays 0), listeners, the raw parameter list
                // and all inverse sets.
                [LineNumberTableAttribute(new byte[] { 158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    var instance = new IfcAirTerminalBoxType.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        instance.setGlobalId((IfcGloballyUniqueId.Ifc2x3)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        instance.setOwnerHistory((IfcOwnerHistory.Ifc2x3)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        instance.setName((IfcLabel.Ifc2x3)Name.clone());
                    }
                    if (Description != null)
                    {
                        instance.setDescription((IfcText.Ifc2x3)Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        instance.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                    }
                    // The SET is cloned, then passed through setHasPropertySets, which links each
                    // member of the cloned SET to the new instance.
                    if (HasPropertySets != null)
                    {
                        instance.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        instance.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        instance.setTag((IfcLabel.Ifc2x3)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        instance.setElementType((IfcLabel.Ifc2x3)ElementType.clone());
                    }
                    if (PredefinedType != null)
                    {
                        instance.setPredefinedType((IfcAirTerminalBoxTypeEnum)PredefinedType.clone());
                    }
                    return instance;
                }

                // Short label with the record reference, for example IfcAirTerminalBoxType(#42).
                // The number is read through getStepLineNumber, so an override of that method
                // changes this text as well.
                [LineNumberTableAttribute(671)]
                public override string toString()
                {
                    return "IfcAirTerminalBoxType(#" + getStepLineNumber() + ")";
                }

                // Returns the entity name without the schema variant, so both variants report the
                // same name.
                [LineNumberTableAttribute(679)]
                public override string getClassName()
                {
                    return "IfcAirTerminalBoxType";
                }

                // Returns the stored ApplicableOccurrence, typed here as the Ifc2x3 label.
                [LineNumberTableAttribute(782)]
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Returns a new SET object built from the stored set after the static SET.ami()
                // call, or null when no set exists. Calling add or remove on the result bypasses
                // this class's back-link and event handling.
                [LineNumberTableAttribute(new byte[] { 158, 184, 130, 108, 116 })]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)HasPropertySets);
                    }
                    return null;
                }

                // Creates the set on first use, adds the element, links it and notifies. The
                // argument is cast to the Ifc2x3 property set type before the add, so a definition
                // of another type throws before it reaches the set. Null passes both casts, and
                // addTypeInverse skips it.
                [LineNumberTableAttribute(new byte[] { 158, 176, 66, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
                    addTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    fireChangeEvent();
                }

                // Creates the set if needed, runs CollectionUtils.checkType over c against the
                // Ifc2x3 property set class, then adds and links every element of c. A single
                // change event covers the whole batch.
                [LineNumberTableAttribute(new byte[] { 158, 172, 66, 108, 108, 109, 110, 104, 105 })]
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    addTypeInverses(c);
                    fireChangeEvent();
                }

                // Unlinks first, then clears. If the order were swapped, the walk would find an
                // empty set and every property set would keep this instance in its DefinesType
                // set. With no set there is nothing to clear and no event fires. The emptied set
                // object is kept, so getHasPropertySets afterwards returns a SET rather than null.
                [LineNumberTableAttribute(new byte[] { 158, 169, 162, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        removeTypeInverses(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one property set and unlinks it. With no set at all the call is ignored
                // without an event. When the set exists, the event fires even if ipsd was not a
                // member. The cast used for unlinking comes after the removal, so an argument of
                // another type is passed to remove first and then throws at the cast.
                [LineNumberTableAttribute(new byte[] { 158, 165, 162, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        removeTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        fireChangeEvent();
                    }
                }

                // Type-checks c, removes its elements from the set, unlinks each element of c,
                // then notifies once. The unlink walk goes over c itself, so it also visits
                // elements that were not members. While the set is null, the whole call is
                // skipped.
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTableAttribute(new byte[] { 158, 160, 66, 140, 109, 110, 104, 137 })]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        removeTypeInverses(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new LIST built from the stored list after the static LIST.amh() call,
                // or null. The stored list is passed to that constructor as a java.util.ArrayList.
                [LineNumberTableAttribute(new byte[] { 158, 156, 98, 108, 116 })]
                [SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
                    }
                    return null;
                }

                // Creates the list on first use and appends the map after casting it to the Ifc2x3
                // representation map type. Only the change event follows; no back-link is kept.
                [LineNumberTableAttribute(new byte[] { 158, 149, 98, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
                    fireChangeEvent();
                }

                // Bulk form of the single add: a checkType call over c, then addAll, then one
                // event for the whole batch.
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTableAttribute(new byte[] { 158, 145, 66, 108, 108, 109, 110, 105 })]
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Empties the list but keeps the list object. No event fires when the list was
                // never created.
                [LineNumberTableAttribute(new byte[] { 158, 142, 130, 140, 108, 137 })]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Passes irm to the list's remove without a type cast, unlike the add method, and
                // notifies whenever the list exists.
                [LineNumberTableAttribute(new byte[] { 158, 138, 98, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                // Removes all elements of c without a checkType call, unlike
                // removeAllHasPropertySets, and notifies whenever the list exists.
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTableAttribute(new byte[] { 158, 134, 66, 140, 110, 137 })]
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Each inverse getter returns a new SET object built from the stored inverse set,
                // or null when a(String, Object) never stored one for that name. The stored set
                // object itself is reachable only through a(String).
                [LineNumberTableAttribute(new byte[] { 158, 114, 162, 108, 116 })]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)HasAssignments_Inverse);
                    }
                    return null;
                }

                // In this variant both IsDecomposedBy and Decomposes are declared as sets of
                // IfcRelDecomposes. They are still stored and looked up under separate names.
                [LineNumberTableAttribute(new byte[] { 158, 111, 162, 108, 116 })]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [LineNumberTableAttribute(new byte[] { 158, 108, 162, 108, 116 })]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)Decomposes_Inverse);
                    }
                    return null;
                }

                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [LineNumberTableAttribute(new byte[] { 158, 105, 162, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)HasAssociations_Inverse);
                    }
                    return null;
                }

                // ObjectTypeOf holds this variant's IfcRelDefinesByType relationships. The Ifc4
                // variant stores the same relationship type under the name Types.
                [LineNumberTableAttribute(new byte[] { 158, 102, 162, 108, 116 })]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if (ObjectTypeOf_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                // Builds the attribute check report with a single entry: PredefinedType is
                // demanded, and the report records true when it is set and false when it is null.
                // No other attribute is checked here.
                [LineNumberTableAttribute(new byte[] { 158, 100, 162, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    var report = new AttributeCheckReport();
                    report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
                    return report;
                }

                // Forwarding method that returns getPredefinedType() typed as the base enum. The
                // explicit interface getters at the end call it, so an override of
                // getPredefinedType also changes what those interface views return.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                public virtual IfcAirTerminalBoxTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                {
                    return getPredefinedType();
                }

                // The next forwarding methods follow the same pattern for Tag, GlobalId,
                // ElementType, Description, OwnerHistory and Name. Each one calls the typed
                // virtual getter and widens the result to the base type.
                [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel __nb13d28711248a4951ab04c29()
                {
                    return getTag();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return getGlobalId();
                }

                [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTableAttribute(1)]
                public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
                {
                    return getElementType();
                }

                [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcText __n9c1d95dab28db20229aea419()
                {
                    return getDescription();
                }

                [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTableAttribute(1)]
                public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return getOwnerHistory();
                }

                [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTableAttribute(1)]
                public virtual IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }

                // Lets an Instance be used where a java.lang.Cloneable value is expected, by
                // storing the instance reference in the field of a new Cloneable value.
                [IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcAirTerminalBoxType.Ifc2x3.Instance instance)
                {
                    java.lang.Cloneable t;
                    t.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return t;
                }

                // Explicit implementations of the getters for each inherited interface. Each one
                // calls a forwarding method above, which calls the single virtual typed getter, so
                // every interface view of an Instance reports the same value.
                IfcText IfcAirTerminalBoxType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcAirTerminalBoxType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcAirTerminalBoxType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcAirTerminalBoxType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcAirTerminalBoxType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcAirTerminalBoxTypeEnum IfcAirTerminalBoxType.getPredefinedType() => __n11a75f38a6a1c3d07fa32bf4();
                IfcLabel IfcAirTerminalBoxType.getTag() => __nb13d28711248a4951ab04c29();

                IfcText IfcDistributionElementType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcDistributionElementType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcDistributionElementType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcDistributionElementType.getTag() => __nb13d28711248a4951ab04c29();

                IfcText IfcElementType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcElementType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcElementType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcElementType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcElementType.getTag() => __nb13d28711248a4951ab04c29();

                IfcText IfcObjectDefinition.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcObjectDefinition.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                // The IfcRoot, IfcObjectDefinition and IfcTypeObject views expose only GlobalId,
                // OwnerHistory, Name and Description. IfcTypeProduct adds Tag, and the
                // element-type views add ElementType as well.
                IfcText IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcRoot.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                IfcText IfcTypeObject.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcTypeObject.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                IfcText IfcTypeProduct.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcTypeProduct.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcTypeProduct.getTag() => __nb13d28711248a4951ab04c29();

                IfcText IfcDistributionFlowElementType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcDistributionFlowElementType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcDistributionFlowElementType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcDistributionFlowElementType.getTag() => __nb13d28711248a4951ab04c29();

                // The flow controller view forwards the same six getters as the other element-type
                // views.
                IfcText IfcFlowControllerType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcFlowControllerType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcFlowControllerType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcFlowControllerType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcFlowControllerType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcFlowControllerType.getTag() => __nb13d28711248a4951ab04c29();
            }
        }

        // Ifc4 schema variant. Besides the Ifc4 views of the supertypes, it also takes on the
        // select types IfcProductSelect and IfcDefinitionSelect, and narrows getPredefinedType to
        // the Ifc4 enum.
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcAirTerminalBoxType", "com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc4" })]
        public interface Ifc4 : IfcTypeProduct.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcDistributionElementType.Ifc4, IfcProductSelect.Ifc4, ClassInterface_Ifc4, IfcDistributionFlowElementType.Ifc4, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcProductSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcDefinitionSelect, com.solnero.step.core.ClassInterface, IfcFlowControllerType, IfcAirTerminalBoxType, java.lang.Cloneable.__Interface, IfcFlowControllerType.Ifc4, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, IfcDistributionFlowElementType
        {
            global::com.solnero.ifctoolbox.ifc.IfcAirTerminalBoxTypeEnum.Ifc4 getPredefinedType();

            // The implementation casts the argument to the Ifc4 enum, so a value that is not an
            // Ifc4 enum is rejected at that cast.
            void setPredefinedType(IfcAirTerminalBoxTypeEnum iatbte);

            [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcAirTerminalBoxType$Ifc4" })]
            public partial class Instance : InternalAccessClass, IfcDistributionElementType, IfcDistributionFlowElementType.Ifc4, IfcAirTerminalBoxType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, IfcAirTerminalBoxType, IfcFlowControllerType.Ifc4, IfcDistributionElementType.Ifc4, com.solnero.step.core.CloneableObject, IfcDefinitionSelect, IfcRoot.Ifc4, IfcObjectDefinition, IfcTypeProduct, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcRoot, IfcProductSelect.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcDistributionFlowElementType, IfcFlowControllerType, IfcTypeProduct.Ifc4, IfcTypeObject
            {
                // The Ifc4 Instance keeps the same storage scheme as the Ifc2x3 one: a raw
                // parameter list, a lazily created listener set and the STEP line number, followed
                // by attributes typed for Ifc4.
                [SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameters;
                [SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                private int stepLineNumber;
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                // ApplicableOccurrence is an Ifc4 identifier here rather than a label. This
                // changes the setter parameter, the constructor signature and the fifth entry of
                // b() and c().
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;
                [SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;
                // This variant has nine inverse sets against five in Ifc2x3. ObjectTypeOf is
                // absent, while Nests, IsNestedBy, HasContext, Types and ReferencedBy are new, and
                // the decomposition pair is typed as IfcRelAggregates.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Nests_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasContext_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Types_Inverse;
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
                // PredefinedType holds the Ifc4 enum and is still the only attribute that e()
                // demands.
                protected internal IfcAirTerminalBoxTypeEnum.Ifc4 PredefinedType;

                // Empty starting point: every attribute is null and the line number is 0. clone
                // starts from this constructor.
                [LineNumberTableAttribute(new byte[] { 158, 83, 98, 137 })]
                public Instance()
                {
                }

                // Ifc4 counterpart of the DefinesType linking. It applies the same null and b
                // checks and the same lazy creation, but its argument is the Ifc4 property set
                // definition.
                [LineNumberTableAttribute(new byte[] { 157, 202, 98, 135, 150, 150, 150, 191, 0 })]
                private void addTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
                    {
                        if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                    }
                }

                // Each element of c is cast to the Ifc4 property set type during the walk. An
                // element of another type throws partway through, after the earlier elements were
                // linked.
                [SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTableAttribute(new byte[] { 157, 198, 66, 135, 153, 8, 236, 69 })]
                private void addTypeInverses(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator i = c.iterator();
                        while (i.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 t = (IfcPropertySetDefinition.Ifc4)i.next();
                            addTypeInverse(t);
                        }
                    }
                }

                // Unlinks only when the property set already has a DefinesType set. An emptied
                // DefinesType set is left in place.
                [LineNumberTableAttribute(new byte[] { 157, 195, 66, 135, 150, 150, 223, 0 })]
                private void removeTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                // Bulk unlink, applied to the old property sets before a replace or clear and to
                // the argument of removeAllHasPropertySets.
                [LineNumberTableAttribute(new byte[] { 157, 192, 130, 135, 153, 8, 236, 69 })]
                [SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeTypeInverses(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator i = c.iterator();
                        while (i.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 t = (IfcPropertySetDefinition.Ifc4)i.next();
                            removeTypeInverse(t);
                        }
                    }
                }

                // Called by the copy constructor, setParameters and a(ArrayList), each of which
                // assigns HasPropertySets without going through the setter. Members are cast to
                // the base property set interface and are not null-checked.
                [LineNumberTableAttribute(new byte[] { 158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void registerPropertySetInverses()
                {
                    if (HasPropertySets != null)
                    {
                        java.util.Iterator i = HasPropertySets.iterator();
                        while (i.hasNext())
                        {
                            var pset = (IfcPropertySetDefinition)i.next();
                            if (((InternalAccessClass)pset).b("DefinesType"))
                            {
                                if (((InternalAccessClass)pset).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)pset).a("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)pset).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Notifies listeners with this Ifc4 instance. When changeListeners is null, the
                // loop is skipped entirely.
                [LineNumberTableAttribute(new byte[] { 157, 243, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator i = changeListeners.iterator();
                        while (i.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener t = (com.solnero.step.core.ObjectChangeListener)i.next();
                            t.ifcModelObjectChange(this);
                        }
                    }
                }

                // The getters return the stored Ifc4-typed fields directly. A null value means the
                // attribute is unset, and getStepLine writes it as $.
                [LineNumberTableAttribute(1768)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [LineNumberTableAttribute(2103)]
                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return ElementType;
                }

                [LineNumberTableAttribute(1699)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                [LineNumberTableAttribute(1745)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [LineNumberTableAttribute(1722)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [LineNumberTableAttribute(2126)]
                public virtual IfcAirTerminalBoxTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                // Returns the number assigned through a(int), or 0 if none was assigned.
                [LineNumberTableAttribute(1572)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [LineNumberTableAttribute(2080)]
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }

                // Takes an IfcIdentifier, not an IfcLabel as in Ifc2x3. The value is cast to the
                // Ifc4 identifier, stored, and then listeners are notified.
                [LineNumberTableAttribute(new byte[] { 157, 204, 130, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                [LineNumberTableAttribute(new byte[] { 157, 210, 162, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                // Any value that passes the Ifc4 label cast is stored as ElementType, the ninth
                // STEP parameter.
                [LineNumberTableAttribute(new byte[] { 157, 126, 130, 109, 105 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [LineNumberTableAttribute(new byte[] { 157, 227, 130, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                // Unlink the old members, assign the checked set, link the new members, notify:
                // the order that keeps every DefinesType set consistent. Example: with {P1}
                // stored, calling this with null unlinks P1, leaves the field null and fires one
                // event.
                [SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTableAttribute(new byte[] { 157, 184, 66, 109, 103, 151, 104, 109, 105 })]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    removeTypeInverses(HasPropertySets);
                    if (@set != null)
                    {
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    addTypeInverses(HasPropertySets);
                    fireChangeEvent();
                }

                [LineNumberTableAttribute(new byte[] { 157, 215, 66, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [LineNumberTableAttribute(new byte[] { 157, 221, 98, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                // Cast to the Ifc4 enum. This is the value whose presence e() checks.
                [LineNumberTableAttribute(new byte[] { 157, 120, 98, 109, 105 })]
                public virtual void setPredefinedType(IfcAirTerminalBoxTypeEnum iatbte)
                {
                    PredefinedType = (IfcAirTerminalBoxTypeEnum.Ifc4)iatbte;
                    fireChangeEvent();
                }

                // checkType here uses the Ifc4 representation map class. A null argument clears
                // the list and still fires the event.
                [SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTableAttribute(new byte[] { 157, 157, 162, 103, 151, 104, 105 })]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }

                [LineNumberTableAttribute(new byte[] { 157, 132, 162, 109, 105 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Builds the instance through the setters in STEP order, with the fifth argument
                // an identifier. Because the setters run, the given property sets are linked to
                // the new instance.
                [LineNumberTableAttribute(new byte[] { 158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAirTerminalBoxTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcAirTerminalBoxTypeEnum iatbte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(iatbte);
                }

                // Field-by-field copy from another Ifc4 air terminal box type, with no events. The
                // property set SET comes from the source's getter, and its members are then linked
                // to this instance too.
                [LineNumberTableAttribute(new byte[] { 158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(IfcAirTerminalBoxType.Ifc4 iatbti)
                {
                    GlobalId = ((IfcRoot.Ifc4)iatbti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)iatbti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)iatbti).getName();
                    Description = ((IfcRoot.Ifc4)iatbti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)iatbti).getApplicableOccurrence();
                    HasPropertySets = ((IfcAirTerminalBoxType)iatbti).getHasPropertySets();
                    RepresentationMaps = ((IfcAirTerminalBoxType)iatbti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)iatbti).getTag();
                    ElementType = ((IfcElementType.Ifc4)iatbti).getElementType();
                    PredefinedType = iatbti.getPredefinedType();
                    registerPropertySetInverses();
                }

                // Direct assignment of the ten Ifc4 values in STEP order. Only the property set
                // linking follows: earlier members are not unlinked and no listener is called.
                [LineNumberTableAttribute(new byte[] { 158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                [SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAirTerminalBoxTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcAirTerminalBoxTypeEnum.Ifc4 iatbtei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = @set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = iatbtei;
                    registerPropertySetInverses();
                }

                // Positional load for Ifc4. Index 4 must hold an Ifc4 identifier, and the other
                // indices follow the Ifc2x3 layout. For example, al.get(9) becomes PredefinedType;
                // a null there leaves it unset, and e() then reports it as absent.
                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTableAttribute(new byte[] { 158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    HasPropertySets = (com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
                    Tag = (IfcLabel.Ifc4)al.get(7);
                    ElementType = (IfcLabel.Ifc4)al.get(8);
                    PredefinedType = (IfcAirTerminalBoxTypeEnum.Ifc4)al.get(9);
                    registerPropertySetInverses();
                }

                // Clears listeners, the raw list, all ten attributes and the nine Ifc4 inverse
                // sets. The line number survives the reset.
                [LineNumberTableAttribute(new byte[] { 158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    parameters = null;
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

                // Accepts nine names, checked in field order with exact string matches. The first
                // match stores obj and returns; any other name ends in the "Unknown inverse
                // attribute" exception.
                [LineNumberTableAttribute(new byte[] { 158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("Nests"))
                    {
                        Nests_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("HasContext"))
                    {
                        HasContext_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("Decomposes"))
                    {
                        Decomposes_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("Types"))
                    {
                        Types_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Lookup counterpart that returns the stored set object or null. For example,
                // a("Types") returns whatever a("Types", set) last stored.
                [LineNumberTableAttribute(new byte[] { 158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (str.Equals("Nests"))
                    {
                        return Nests_Inverse;
                    }
                    if (str.Equals("IsNestedBy"))
                    {
                        return IsNestedBy_Inverse;
                    }
                    if (str.Equals("HasContext"))
                    {
                        return HasContext_Inverse;
                    }
                    if (str.Equals("IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (str.Equals("Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (str.Equals("HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (str.Equals("Types"))
                    {
                        return Types_Inverse;
                    }
                    if (str.Equals("ReferencedBy"))
                    {
                        return ReferencedBy_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // True for exactly the nine Ifc4 inverse names and false for anything else,
                // including the Ifc2x3 name ObjectTypeOf.
                [LineNumberTableAttribute(new byte[] { 158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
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
                    if (str.Equals("ReferencedBy"))
                    {
                        return true;
                    }
                    return false;
                }

                // Ten schema type names in attribute order. The fifth entry is IfcIdentifier here.
                [LineNumberTableAttribute(1495)]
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
                        "IfcAirTerminalBoxTypeEnum"
                    };
                }

                // Classes for the ten positions, using Ifc4 types, with the Ifc4 owner history
                // Instance class in zero-based slot 1.
                [LineNumberTableAttribute(1503)]
                [SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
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
                        ClassLiteral<IfcAirTerminalBoxTypeEnum.Ifc4>.Value
                    };
                }

                [LineNumberTableAttribute(new byte[] { 158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    var text = "#" + stepLineNumber + "= ";
                    var text2 = text + "IFCAIRTERMINALBOXTYPE(";
                    var text3 = (GlobalId == null) ? (text2 + "$,") : (text2 + GlobalId.getStepParameter(false) + ",");
                    var text4 = (OwnerHistory == null) ? (text3 + "$,") : (text3 + OwnerHistory.getStepParameter(false) + ",");
                    var text5 = (Name == null) ? (text4 + "$,") : (text4 + Name.getStepParameter(false) + ",");
                    var text6 = (Description == null) ? (text5 + "$,") : (text5 + Description.getStepParameter(false) + ",");
                    var text7 = (ApplicableOccurrence == null) ? (text6 + "$,") : (text6 + ApplicableOccurrence.getStepParameter(false) + ",");
                    var text8 = (HasPropertySets == null) ? (text7 + "$,") : (text7 + HasPropertySets.getStepParameter(false) + ",");
                    var text9 = (RepresentationMaps == null) ? (text8 + "$,") : (text8 + RepresentationMaps.getStepParameter(false) + ",");
                    var text10 = (Tag == null) ? (text9 + "$,") : (text9 + Tag.getStepParameter(false) + ",");
                    var text11 = (ElementType == null) ? (text10 + "$,") : (text10 + ElementType.getStepParameter(false) + ",");
                    // PredefinedType is written without a trailing comma, using its own
                    // getStepParameter(false) text.
                    var text12 = (PredefinedType == null) ? (text11 + "$") : (text11 + PredefinedType.getStepParameter(false));
                    return text12 + ");";
                }

                // Sets the record number that every reference to this object prints.
                [LineNumberTableAttribute(new byte[] { 158, 3, 66, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Reference text only. For example, after a(7) it returns #7 regardless of the
                // flag.
                [LineNumberTableAttribute(1588)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the list stored by b(ArrayList), or null.
                [LineNumberTableAttribute(1596)]
                [SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return parameters;
                }

                // Keeps the list reference; the attributes are not read from it here.
                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTableAttribute(new byte[] { 157, 253, 66, 104 })]
                internal sealed override void b(java.util.ArrayList al)
                {
                    parameters = al;
                }

                // Lazily created listener set, as in the Ifc2x3 variant. Registering a listener
                // that is already present leaves the set unchanged.
                [LineNumberTableAttribute(new byte[] { 157, 251, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // When the last listener is removed, the field returns to null.
                [LineNumberTableAttribute(new byte[] { 157, 249, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Removes every listener at once by dropping the set.
                [LineNumberTableAttribute(new byte[] { 157, 245, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Fresh Ifc4 Instance filled through the setters with clones of each non-null
                // attribute; ApplicableOccurrence is cloned and cast as an Ifc4 identifier. The
                // copy starts with line number 0, no listeners, no raw parameter list and no
                // inverse sets.
                [LineNumberTableAttribute(new byte[] { 157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    var instance = new IfcAirTerminalBoxType.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        instance.setGlobalId((IfcGloballyUniqueId.Ifc4)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        instance.setOwnerHistory((IfcOwnerHistory.Ifc4)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        instance.setName((IfcLabel.Ifc4)Name.clone());
                    }
                    if (Description != null)
                    {
                        instance.setDescription((IfcText.Ifc4)Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        instance.setApplicableOccurrence((IfcIdentifier.Ifc4)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        instance.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        instance.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        instance.setTag((IfcLabel.Ifc4)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        instance.setElementType((IfcLabel.Ifc4)ElementType.clone());
                    }
                    if (PredefinedType != null)
                    {
                        instance.setPredefinedType((IfcAirTerminalBoxTypeEnum)PredefinedType.clone());
                    }
                    return instance;
                }

                // Same text as in the Ifc2x3 variant, for example IfcAirTerminalBoxType(#7), so
                // the schema variant cannot be told from it.
                [LineNumberTableAttribute(1680)]
                public override string toString()
                {
                    return "IfcAirTerminalBoxType(#" + getStepLineNumber() + ")";
                }

                [LineNumberTableAttribute(1688)]
                public override string getClassName()
                {
                    return "IfcAirTerminalBoxType";
                }

                // Returns the stored Ifc4 identifier, or null.
                [LineNumberTableAttribute(1791)]
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Returns a new SET object built from the stored set, or null. Changes made to
                // that result bypass the linking and events done by the add and remove methods
                // below.
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 157, 188, 162, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)HasPropertySets);
                    }
                    return null;
                }

                // Lazy set creation, cast to the Ifc4 property set, add, link, notify. A
                // definition that is not an Ifc4 one is refused at the cast before it reaches the
                // set.
                [LineNumberTableAttribute(new byte[] { 157, 180, 98, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
                    addTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }

                // One change event covers the whole batch. The linking walk goes over c after
                // addAll has run.
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTableAttribute(new byte[] { 157, 176, 98, 108, 108, 109, 110, 104, 105 })]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    addTypeInverses(c);
                    fireChangeEvent();
                }

                // Unlinking comes before clear so the members are still there to walk. The set
                // object is kept, now empty.
                [LineNumberTableAttribute(new byte[] { 157, 172, 66, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        removeTypeInverses(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Example: with {P1, P2} stored, removing P1 leaves {P2}, takes this instance out
                // of P1's DefinesType set and fires one event.
                [LineNumberTableAttribute(new byte[] { 157, 168, 66, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        removeTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }

                // Type-checks c, removes its elements, unlinks each element of c, then notifies.
                // Nothing happens at all while the set is null.
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTableAttribute(new byte[] { 157, 164, 98, 140, 109, 110, 104, 137 })]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        removeTypeInverses(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new LIST built from the stored list, or null.
                [SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 157, 160, 130, 108, 116 })]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
                    }
                    return null;
                }

                // Appends the map after the Ifc4 map cast. Maps are not linked back to this
                // instance.
                [LineNumberTableAttribute(new byte[] { 157, 153, 130, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }

                // Checks c against the Ifc4 map class, appends all of it, then fires one event.
                [LineNumberTableAttribute(new byte[] { 157, 149, 98, 108, 108, 109, 110, 105 })]
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Keeps the list object and just empties it. No event fires while the list is
                // null.
                [LineNumberTableAttribute(new byte[] { 157, 146, 162, 140, 108, 137 })]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // No cast on the argument here. The event fires whenever the list exists.
                [LineNumberTableAttribute(new byte[] { 157, 142, 130, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                // Removes the elements of c without a type check, then notifies.
                [LineNumberTableAttribute(new byte[] { 157, 138, 98, 140, 110, 137 })]
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Each inverse getter returns a new SET built from the stored set, or null. Nests
                // and IsNestedBy share the IfcRelNests element type, and IsDecomposedBy and
                // Decomposes share IfcRelAggregates.
                [LineNumberTableAttribute(new byte[] { 157, 117, 66, 108, 116 })]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)HasAssignments_Inverse);
                    }
                    return null;
                }

                [LineNumberTableAttribute(new byte[] { 157, 114, 66, 108, 116 })]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)Nests_Inverse);
                    }
                    return null;
                }

                [LineNumberTableAttribute(new byte[] { 157, 111, 66, 108, 116 })]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)IsNestedBy_Inverse);
                    }
                    return null;
                }

                // Declared as a set of IfcRelDeclares. It is filled only through a("HasContext",
                // ...).
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 157, 108, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)HasContext_Inverse);
                    }
                    return null;
                }

                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 157, 105, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 157, 102, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)Decomposes_Inverse);
                    }
                    return null;
                }

                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 157, 99, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)HasAssociations_Inverse);
                    }
                    return null;
                }

                // Holds the IfcRelDefinesByType relationships that the Ifc2x3 variant stores as
                // ObjectTypeOf.
                [LineNumberTableAttribute(new byte[] { 157, 96, 66, 108, 116 })]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)Types_Inverse);
                    }
                    return null;
                }

                // IfcRelAssignsToProduct relationships, an inverse with no counterpart in the
                // Ifc2x3 Instance.
                [LineNumberTableAttribute(new byte[] { 157, 93, 66, 108, 116 })]
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Single demanded attribute, PredefinedType, recorded as true when set. The Ifc4
                // variant adds no further checks.
                [LineNumberTableAttribute(new byte[] { 157, 91, 66, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    var report = new AttributeCheckReport();
                    report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
                    return report;
                }

                // Forwarding methods with base return types, one for each typed getter, used by
                // the explicit interface getters at the end.
                [LineNumberTableAttribute(1)]
                [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcAirTerminalBoxTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                {
                    return getPredefinedType();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTableAttribute(1)]
                [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcLabel __nb13d28711248a4951ab04c29()
                {
                    return getTag();
                }

                [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTableAttribute(1)]
                public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return getGlobalId();
                }

                [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [LineNumberTableAttribute(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
                {
                    return getElementType();
                }

                [LineNumberTableAttribute(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcText __n9c1d95dab28db20229aea419()
                {
                    return getDescription();
                }

                [LineNumberTableAttribute(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return getOwnerHistory();
                }

                [LineNumberTableAttribute(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }

                // Wraps this Ifc4 instance in a java.lang.Cloneable value, the same conversion the
                // Ifc2x3 Instance offers.
                [IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcAirTerminalBoxType.Ifc4.Instance instance)
                {
                    java.lang.Cloneable t;
                    t.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return t;
                }

                // Every interface view forwards through the same forwarding methods, so each
                // view's getter returns what the Ifc4 typed getter returns.
                IfcText IfcAirTerminalBoxType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcAirTerminalBoxType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcAirTerminalBoxType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcAirTerminalBoxType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcAirTerminalBoxType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcAirTerminalBoxTypeEnum IfcAirTerminalBoxType.getPredefinedType() => __n11a75f38a6a1c3d07fa32bf4();
                IfcLabel IfcAirTerminalBoxType.getTag() => __nb13d28711248a4951ab04c29();

                IfcText IfcDistributionElementType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcDistributionElementType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcDistributionElementType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcDistributionElementType.getTag() => __nb13d28711248a4951ab04c29();

                IfcText IfcElementType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcElementType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcElementType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcElementType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcElementType.getTag() => __nb13d28711248a4951ab04c29();

                IfcText IfcObjectDefinition.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcObjectDefinition.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                // Root-level views carry only GlobalId, OwnerHistory, Name and Description.
                IfcText IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcRoot.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                IfcText IfcTypeObject.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcTypeObject.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                IfcText IfcTypeProduct.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcTypeProduct.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcTypeProduct.getTag() => __nb13d28711248a4951ab04c29();

                IfcText IfcDistributionFlowElementType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcDistributionFlowElementType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcDistributionFlowElementType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcDistributionFlowElementType.getTag() => __nb13d28711248a4951ab04c29();

                // Flow controller view: the six getters shared by all element-type views, ending
                // the chain of explicit implementations.
                IfcText IfcFlowControllerType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcFlowControllerType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcFlowControllerType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcFlowControllerType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcFlowControllerType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcFlowControllerType.getTag() => __nb13d28711248a4951ab04c29();
            }
        }
    }
}
