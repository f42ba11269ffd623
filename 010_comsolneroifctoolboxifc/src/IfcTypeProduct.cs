/*
 * Models the IFC type-product entity for two schema versions. Each version is an interface plus a
 * concrete Instance class that stores the eight explicit attributes, the inverse relationship
 * sets, a STEP line number and a set of change listeners. Public setters and the add, remove and
 * clear collection methods cast values to the version's own types, keep the DefinesType back
 * reference on each held property set definition in step, and then notify listeners. A positional
 * path through a(ArrayList) fills the same fields without events, and inverse sets are written
 * here only by name through a(string, object). getStepLine and getStepParameter turn the stored
 * state into STEP text, writing $ for each unset attribute.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-neutral contract for both schema variants: accessors take and return the base
    /// interfaces, so a caller can work with either Ifc2x3 or Ifc4 objects without knowing which
    /// one it holds; the nested interfaces narrow some return types.
    /// </summary>
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcTypeProduct : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        // Property set definitions attached to the type; the Instance classes below return a new
        // SET object built from their field, so edits belong in the add, remove and clear members.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET set);

        // In the Instance classes, adding one entry also registers the type in the entry's
        // DefinesType inverse set and then notifies listeners.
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

        // Representation maps are kept in a LIST, while property sets use a SET; the two families
        // of methods otherwise mirror each other.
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

        // Inverse relationships have only getters in this contract; the Instance classes fill them
        // solely through the string-keyed a(string, object).
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        // Narrows RepresentationMaps and Tag to their 2x3 types. The setter, add and remove
        // methods keep the base parameter types, so an implementing class must cast incoming
        // values itself, as Instance does.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTypeObject$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTypeProduct" })]
        public interface Ifc2x3 : IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcTypeProduct, Cloneable.__Interface, IfcTypeObject.Ifc2x3, CloneableObject, RootInterface, ClassInterface_Ifc2x3, ClassInterface, IfcRoot, IfcRoot.Ifc2x3, IfcTypeObject
        {
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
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

            IfcLabel.Ifc2x3 getTag();

            void setTag(IfcLabel il);

            // Concrete 2x3 entity. Scalar attributes are returned as stored, collections are
            // handed out as new wrapper objects, and every public mutator ends with
            // fireChangeEvent so listeners see the state after the change.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTypeProduct$Ifc2x3" })]
            public class Instance : InternalAccessClass, Cloneable.__Interface, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcRoot, RootInterface, IfcRoot.Ifc2x3, ClassInterface, IfcTypeObject, IfcTypeProduct, IfcObjectDefinition, CloneableObject, ClassInterface_Ifc2x3, IfcTypeProduct.Ifc2x3
            {
                // Stored and returned through b(ArrayList) and d() and cleared by a(); nothing
                // else in this class reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList parameterObjects;

                // Null while no listener is registered: created on the first add and reset to null
                // when the last one is removed, so fireChangeEvent needs only a null check to skip
                // notification.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet listeners;

                // Entity number used in getStepLine, getStepParameter and toString; written only
                // by a(int) and 0 until then.
                private int stepLineNumber;

                // Explicit attributes in STEP order: GlobalId, OwnerHistory, Name, Description,
                // ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag. getStepLine,
                // b(), c() and a(ArrayList) all depend on this same sequence.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

                // Members are expected to list this type in their DefinesType inverse set; the
                // set, add, remove and clear methods update that back reference together with this
                // field.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal SET HasPropertySets;

                // Ordered list of maps; unlike the property sets, no method here keeps a back
                // reference on the maps themselves.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal LIST RepresentationMaps;

                protected internal IfcLabel.Ifc2x3 Tag;

                // Inverse sets are stored under the names accepted by b(string), written through
                // a(string, object) and exposed read-only by the get..._Inverse methods.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal SET HasAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET IsDecomposedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET Decomposes_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal SET ObjectTypeOf_Inverse;

                // Leaves every attribute null and stepLineNumber at 0; clone starts from this
                // state and fills fields through the setters.
                public Instance()
                {
                }

                // Registers this type in one definition's DefinesType set. Null input is ignored,
                // and nothing happens when b("DefinesType") is false for that object; otherwise a
                // missing SET is created first so the add never hits null.
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
                    {
                        if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)ipsdi).a("DefinesType", new SET());
                        }
                        ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((CloneableObject)(object)this);
                        return;
                    }
                }

                // Applies the single-item helper to each element; a null collection is a no-op.
                // Each element is cast to the 2x3 definition type, so an element of another type
                // throws InvalidCastException after the earlier elements were already linked.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void addDefinesTypeInverse(Collection c)
                {
                    if (c != null)
                    {
                        Iterator enumerator = c.iterator();
                        while (enumerator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)enumerator.next();
                            this.addDefinesTypeInverse(ipsdi);
                        }
                        return;
                    }
                }

                // Undoes addDefinesTypeInverse for one definition; it is skipped for null input,
                // when b reports no DefinesType inverse, or when that set was never created.
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                        return;
                    }
                }

                // Element-by-element counterpart of addDefinesTypeInverse(Collection), with the
                // same null and cast behaviour.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void removeDefinesTypeInverse(Collection c)
                {
                    if (c != null)
                    {
                        Iterator enumerator = c.iterator();
                        while (enumerator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)enumerator.next();
                            this.removeDefinesTypeInverse(ipsdi);
                        }
                        return;
                    }
                }

                // Links every member of the stored HasPropertySets field, for the paths that
                // assign the field directly: the copy constructor, setParameters and a(ArrayList).
                // It only adds links and never removes any.
                private void updateDefinesTypeInverse()
                {
                    if (this.HasPropertySets != null)
                    {
                        Iterator enumerator = this.HasPropertySets.iterator();
                        while (enumerator.hasNext())
                        {
                            IfcPropertySetDefinition ips = (IfcPropertySetDefinition)enumerator.next();
                            // Only definitions whose b("DefinesType") is true receive the back
                            // reference, and their SET is created on first use.
                            if (((InternalAccessClass)ips).b("DefinesType"))
                            {
                                if (((InternalAccessClass)ips).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)ips).a("DefinesType", new SET());
                                }
                                ((SET)((InternalAccessClass)ips).a("DefinesType")).add((CloneableObject)(object)this);
                            }
                        }
                        return;
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, which is unspecified. A listener that adds a listener from
                // inside the callback modifies the set being iterated, which a java.util.HashSet
                // iterator can report with ConcurrentModificationException.
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null)
                    {
                        Iterator enumerator = this.listeners.iterator();
                        while (enumerator.hasNext())
                        {
                            ObjectChangeListener ocl = (ObjectChangeListener)enumerator.next();
                            ocl.ifcModelObjectChange(this);
                        }
                        return;
                    }
                }

                // Removing an unknown listener is harmless; removing the last one resets the field
                // to null, the same state addObjectChangeListener starts from.
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.remove(ocl);
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                            return;
                        }
                    }
                }

                // A HashSet with capacity 1 and load factor 1 keeps the common single-listener
                // case small; registering the same listener twice leaves one entry, so it is
                // notified once per change.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new HashSet(1, 1f);
                    }
                    this.listeners.add(ocl);
                }

                // Drops every listener at once; later changes notify nobody until a listener is
                // added again.
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                // Scalar getters return the stored reference itself, not a copy, unlike the
                // collection getters further down.
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }

                // Each scalar setter casts to the 2x3 type before storing, so a value that is not
                // an IfcLabel.Ifc2x3 throws InvalidCastException and leaves the field unchanged;
                // null passes the cast and clears the attribute. Listeners are told after the
                // store.
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                // The identifier is stored as given; no format or uniqueness check happens in this
                // class.
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                // Order matters: members of the old set are unlinked first, then the new set is
                // stored and its members are linked. Once the field is overwritten, the old
                // members can no longer be reached to unlink them. A null argument unlinks the old
                // members, links nothing and leaves the field null; listeners are notified in
                // every case.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET set)
                {
                    this.removeDefinesTypeInverse((Collection)this.HasPropertySets);
                    if (set != null)
                    {
                        // The field receives whatever CollectionUtils.checkType returns for the
                        // 2x3 definition class.
                        this.HasPropertySets = (SET)CollectionUtils.checkType(set, (Class)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    this.addDefinesTypeInverse((Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                // Same shape as setHasPropertySets without any back-reference step; null clears
                // the list.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                    {
                        this.RepresentationMaps = (LIST)CollectionUtils.checkType(list, (Class)ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Routes every argument through its public setter, so each value is cast to its
                // 2x3 type and the property sets are linked. listeners is still null here, so the
                // eight fireChangeEvent calls notify nobody.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                }

                // Takes the attribute references of another 2x3 type product without the setters,
                // so no change events fire. Scalars are shared with the source, not cloned; the
                // collections come from the source's getters, which for an Instance source are new
                // SET and LIST objects built from its fields.
                public Instance(IfcTypeProduct.Ifc2x3 itpi)
                {
                    this.GlobalId = ((IfcRoot.Ifc2x3)itpi).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)itpi).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)itpi).getName();
                    this.Description = ((IfcRoot.Ifc2x3)itpi).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)itpi).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcTypeObject.Ifc2x3)itpi).getHasPropertySets();
                    this.RepresentationMaps = itpi.getRepresentationMaps();
                    this.Tag = itpi.getTag();
                    // Links this new object into each definition's DefinesType set; the source
                    // stays linked too, so both types appear in those inverse sets.
                    this.updateDefinesTypeInverse();
                }

                // Bulk assignment that bypasses the setters: no casts, no
                // CollectionUtils.checkType and no change event. The new HasPropertySets members
                // are then linked by updateDefinesTypeInverse.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.updateDefinesTypeInverse();
                }

                // Builds a fresh Instance and fills it through the setters with cloned values,
                // skipping null attributes so they stay null. Listeners, parameterObjects, the
                // STEP line number and all inverse sets are not carried over, so the copy starts
                // at line number 0 and its setter events reach nobody.
                public override object clone()
                {
                    IfcTypeProduct.Ifc2x3.Instance ifc2x3Instance = new IfcTypeProduct.Ifc2x3.Instance();
                    if (this.GlobalId != null)
                    {
                        ((IfcObjectDefinition)ifc2x3Instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    // OwnerHistory is cloned through CloneableObject; the other scalars call clone
                    // on their own type.
                    if (this.OwnerHistory != null)
                    {
                        ((IfcObjectDefinition)ifc2x3Instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        ((IfcObjectDefinition)ifc2x3Instance).setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((IfcObjectDefinition)ifc2x3Instance).setDescription((IfcText)this.Description.clone());
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc2x3)ifc2x3Instance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
                    }
                    // The cloned set goes through setHasPropertySets, which links the new instance
                    // into the DefinesType set of each definition that the cloned set holds.
                    if (this.HasPropertySets != null)
                    {
                        ((IfcTypeObject.Ifc2x3)ifc2x3Instance).setHasPropertySets((SET)this.HasPropertySets.clone());
                    }
                    if (this.RepresentationMaps != null)
                    {
                        ((IfcTypeProduct.Ifc2x3)ifc2x3Instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null)
                    {
                        ((IfcTypeProduct.Ifc2x3)ifc2x3Instance).setTag((IfcLabel)this.Tag.clone());
                    }
                    return ifc2x3Instance;
                }

                // With stepLineNumber 42 this gives IfcTypeProduct(#42); no attribute values are
                // included.
                public override string toString()
                {
                    return "IfcTypeProduct(#" + this.getStepLineNumber() + ")";
                }

                // Entity name without a version suffix; the Ifc4 Instance returns the same string.
                public override string getClassName()
                {
                    return "IfcTypeProduct";
                }

                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                // Returns a new SET built from the field, or null when unset. Changes belong in
                // the add, remove and clear methods so back references and listeners stay in step.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        return new SET((Collection)this.HasPropertySets);
                    }
                    return null;
                }

                // Creates the set on first use, then casts the argument to the 2x3 definition
                // type. A wrong type throws InvalidCastException after the empty set was created
                // but before anything was added. On success the definition is linked back and
                // listeners are notified.
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.fireChangeEvent();
                }

                // Unlike setHasPropertySets, the result of CollectionUtils.checkType is not kept;
                // c itself is added to the set and then linked element by element.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, (Class)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeInverse(c);
                    this.fireChangeEvent();
                }

                // Unlinks first, while the members are still in the set to iterate; clearing first
                // would leave every old definition pointing back at this type. The field stays an
                // empty set rather than null, so getStepLine writes the set's own parameter text
                // instead of $. Nothing happens, and no event fires, when the field is already
                // null.
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.removeDefinesTypeInverse((Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // The argument is removed from the set first and only then cast to the 2x3 type
                // for unlinking. A null field makes the call a no-op without an event.
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(ipsd);
                        this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // CollectionUtils.checkType runs only when a set exists; with a null field the
                // call does nothing, and listeners are not notified.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, (Class)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeInverse(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a new LIST built from the field, or null; like getHasPropertySets, edits
                // belong in the dedicated methods so listeners are notified.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                public virtual LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        return new LIST((ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                // The cast to the 2x3 map type happens after the list is created on first use; no
                // back reference is touched for maps.
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
                    this.fireChangeEvent();
                }

                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, (Class)ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Leaves an empty list, not null, so getStepLine still writes the list's own text;
                // a null field means no event.
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // No cast is made here, so any map object can be passed; the list's own remove
                // decides what matches.
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                // Unlike removeAllHasPropertySets, no CollectionUtils.checkType call precedes the
                // removal.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Each inverse getter returns a new SET built from the field, or null when no
                // relationship has been recorded yet.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        return new SET((Collection)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        return new SET((Collection)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        return new SET((Collection)this.Decomposes_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        return new SET((Collection)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                // Holds IfcRelDefinesByType relationships; the Ifc4 class keeps relationships of
                // the same class under the name Types.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                public virtual SET getObjectTypeOf_Inverse()
                {
                    if (this.ObjectTypeOf_Inverse != null)
                    {
                        return new SET((Collection)this.ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                // Type names of the eight explicit attributes, by the same index as a(ArrayList).
                // IfcLabel appears three times because Name, ApplicableOccurrence and Tag share
                // it; index 4 is IfcIdentifier in the Ifc4 class.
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
                        "IfcLabel"
                    };
                }

                // Class objects for the same eight positions as b(). OwnerHistory is given as the
                // concrete Instance class while the other scalars use the 2x3 interfaces, and the
                // collections are given only as SET and LIST without element type.
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[]
                    {
                        (Class)ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        (Class)ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        (Class)ClassLiteral<IfcText.Ifc2x3>.Value,
                        (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        (Class)ClassLiteral<SET>.Value,
                        (Class)ClassLiteral<LIST>.Value,
                        (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value
                    };
                }

                // Writes the entity as one STEP data line: #, the line number, "=
                // IFCTYPEPRODUCT(", the eight attributes separated by commas with $ for each null
                // one, then ");". Example: line number 42 with only Tag set, whose
                // getStepParameter(false) returns X, gives #42= IFCTYPEPRODUCT($,$,$,$,$,$,$,X);
                public override string getStepLine()
                {
                    string searchStr = "#" + this.stepLineNumber + "= " + "IFCTYPEPRODUCT(";
                    string result;
                    if (this.GlobalId != null)
                    {
                        result = searchStr + this.GlobalId.getStepParameter(false) + ",";
                    }
                    else
                    {
                        result = searchStr + "$,";
                    }
                    string result2;
                    // Every attribute is asked for its text with the flag false; this class's own
                    // getStepParameter ignores that flag.
                    if (this.OwnerHistory != null)
                    {
                        result2 = result + this.OwnerHistory.getStepParameter(false) + ",";
                    }
                    else
                    {
                        result2 = result + "$,";
                    }
                    string result3;
                    if (this.Name != null)
                    {
                        result3 = result2 + this.Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        result3 = result2 + "$,";
                    }
                    string result4;
                    if (this.Description != null)
                    {
                        result4 = result3 + this.Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        result4 = result3 + "$,";
                    }
                    string result5;
                    if (this.ApplicableOccurrence != null)
                    {
                        result5 = result4 + this.ApplicableOccurrence.getStepParameter(false) + ",";
                    }
                    else
                    {
                        result5 = result4 + "$,";
                    }
                    string result6;
                    // A non-null collection is written through its own getStepParameter, so an
                    // empty set left by clearHasPropertySets is never turned into $ by this
                    // method.
                    if (this.HasPropertySets != null)
                    {
                        result6 = result5 + this.HasPropertySets.getStepParameter(false) + ",";
                    }
                    else
                    {
                        result6 = result5 + "$,";
                    }
                    string result7;
                    if (this.RepresentationMaps != null)
                    {
                        result7 = result6 + this.RepresentationMaps.getStepParameter(false) + ",";
                    }
                    else
                    {
                        result7 = result6 + "$,";
                    }
                    string searchStr2;
                    // Tag is the last attribute, so no comma follows it; the closing ");" is
                    // appended on return.
                    if (this.Tag != null)
                    {
                        searchStr2 = result7 + this.Tag.getStepParameter(false) + "";
                    }
                    else
                    {
                        searchStr2 = result7 + "$";
                    }
                    return searchStr2 + ");";
                }

                // Names accepted by a(string) and a(string, object): the inverse fields without
                // their _Inverse suffix. string.Equals compares ordinally, so matching is
                // case-sensitive.
                internal sealed override bool b(string str)
                {
                    return str.Equals("HasAssignments") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("ObjectTypeOf");
                }

                // Returns the stored inverse SET itself, not a new one, so a caller can add to it
                // in place, the same pattern addDefinesTypeInverse uses on property set
                // definitions. Returns null when the set was never assigned and throws
                // RuntimeException with the message "Unknown inverse attribute: " plus the name
                // for any other string.
                internal sealed override object a(string str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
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
                    if (!str.Equals("ObjectTypeOf"))
                    {
                        string message = "Unknown inverse attribute: " + String.valueOf((object)str);
                        throw new RuntimeException(message);
                    }
                    return this.ObjectTypeOf_Inverse;
                }

                // Replaces an inverse set by name; obj must be a SET or null, otherwise the cast
                // throws InvalidCastException. An unknown name throws the same RuntimeException as
                // the getter, and no field changes.
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET)obj;
                        return;
                    }
                    if (str.Equals("IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (str.Equals("Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)obj;
                        return;
                    }
                    if (str.Equals("HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)obj;
                        return;
                    }
                    if (str.Equals("ObjectTypeOf"))
                    {
                        this.ObjectTypeOf_Inverse = (SET)obj;
                        return;
                    }
                    string message = "Unknown inverse attribute: " + String.valueOf((object)str);
                    throw new RuntimeException(message);
                }

                // Resets the object: listeners, the parameter list, all explicit attributes and
                // all inverse sets become null, without a change event and without unlinking
                // property set definitions. stepLineNumber is the one field kept.
                internal sealed override void a()
                {
                    this.listeners = null;
                    this.parameterObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    this.HasPropertySets = null;
                    this.RepresentationMaps = null;
                    this.Tag = null;
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.ObjectTypeOf_Inverse = null;
                }

                // Fills the attributes from a positional list, index 0 GlobalId through index 7
                // Tag, in the order b() and c() describe. Fewer than eight entries make
                // ArrayList.get throw IndexOutOfBoundsException, and extra entries are ignored. A
                // null entry leaves that attribute unset, a wrong type throws InvalidCastException
                // after the earlier fields were set, and no listener is notified; only the
                // property sets are linked back.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    this.Name = (IfcLabel.Ifc2x3)al.get(2);
                    this.Description = (IfcText.Ifc2x3)al.get(3);
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
                    this.HasPropertySets = (SET)al.get(5);
                    this.RepresentationMaps = (LIST)al.get(6);
                    this.Tag = (IfcLabel.Ifc2x3)al.get(7);
                    this.updateDefinesTypeInverse();
                }

                // Returns the stored list itself; it is null until b(ArrayList) stores one and
                // again after a().
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return this.parameterObjects;
                }

                // Stores the caller's list by reference; later changes made by the caller show
                // through d().
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    this.parameterObjects = al;
                }

                // No range check: 0 or a negative number is written as is by getStepLine,
                // getStepParameter and toString.
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // Another entity refers to this one by number alone, whatever the flag: line
                // number 42 gives #42.
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Returns a new, empty AttributeCheckReport on each call; nothing in this class
                // adds findings to it.
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                // Explicit implementations for the base interfaces, whose getters declare
                // version-neutral return types; each forwards to the public 2x3-typed getter, so
                // every path reads the same field.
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

                // Same forwarding for the IfcRoot view of the object.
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

                // Same forwarding for the IfcTypeObject view of the object.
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

                // Same forwarding for the version-neutral IfcTypeProduct view, including Tag
                // below.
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
            }
        }

        // Same narrowing as the 2x3 interface for the IFC4 schema; it also joins the
        // IfcDefinitionSelect and IfcProductSelect select types and adds getReferencedBy_Inverse.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcProductSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTypeObject$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTypeProduct" })]
        public interface Ifc4 : RootInterface, ClassInterface, ClassInterface_Ifc4, IfcTypeObject, IfcTypeObject.Ifc4, IfcTypeProduct, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProductSelect, IfcProductSelect.Ifc4, IfcObjectDefinition.Ifc4, Cloneable.__Interface, CloneableObject
        {
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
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

            IfcLabel.Ifc4 getTag();

            void setTag(IfcLabel il);

            // Relationships assigning this type to a product; read-only here like the other
            // inverses.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
            SET getReferencedBy_Inverse();

            // IFC4 counterpart of the 2x3 Instance with the same storage, listener and
            // back-reference rules. Every attribute is cast to its Ifc4 type, ApplicableOccurrence
            // is an IfcIdentifier, and there are nine inverse sets instead of five.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTypeProduct$Ifc4" })]
            public class Instance : InternalAccessClass, IfcRoot, ClassInterface_Ifc4, IfcTypeProduct.Ifc4, CloneableObject, IfcTypeObject, IfcRoot.Ifc4, RootInterface, IfcDefinitionSelect, IfcObjectDefinition, IfcObjectDefinition.Ifc4, IfcTypeProduct, Cloneable.__Interface, IfcTypeObject.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcDefinitionSelect.Ifc4, ClassInterface
            {
                // Stored and returned through b(ArrayList) and d() and cleared by a(); no other
                // member reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList parameterObjects;

                // Null until the first listener is added and reset to null when the last is
                // removed, so fireChangeEvent needs only a null check.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet listeners;

                // Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString all
                // read it.
                private int stepLineNumber;

                // Explicit attributes in STEP order, matching b(), c(), a(ArrayList) and
                // getStepLine index for index.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                // IfcIdentifier here, where the 2x3 class uses IfcLabel; setApplicableOccurrence,
                // b(), c() and a(ArrayList) all follow this type.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

                // Members are expected to list this type in their DefinesType set; the set, add,
                // remove and clear methods keep that link together with the field.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal SET HasPropertySets;

                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal LIST RepresentationMaps;

                protected internal IfcLabel.Ifc4 Tag;

                // Inverse sets stored under the nine names accepted by b(string) and written only
                // through a(string, object).
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse;

                // In this class IsDecomposedBy and Decomposes hold IfcRelAggregates relationships,
                // where the 2x3 class holds IfcRelDecomposes.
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

                // Leaves every attribute null; clone starts from this state.
                public Instance()
                {
                }

                // Adds this type to one definition's DefinesType set, creating the set if it is
                // missing; null input and definitions for which b("DefinesType") is false are
                // skipped.
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
                    {
                        if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)ipsdi).a("DefinesType", new SET());
                        }
                        ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((CloneableObject)(object)this);
                        return;
                    }
                }

                // Loops the single-item helper over c; a null collection does nothing, and an
                // element that is not an Ifc4 definition throws InvalidCastException after earlier
                // elements were linked.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void addDefinesTypeInverse(Collection c)
                {
                    if (c != null)
                    {
                        Iterator enumerator = c.iterator();
                        while (enumerator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)enumerator.next();
                            this.addDefinesTypeInverse(ipsdi);
                        }
                        return;
                    }
                }

                // Removes this type from one definition's DefinesType set, skipping null input,
                // definitions without that inverse and sets never created.
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                        return;
                    }
                }

                // Collection form of the removal, with the same null and cast rules as the add
                // form.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeDefinesTypeInverse(Collection c)
                {
                    if (c != null)
                    {
                        Iterator enumerator = c.iterator();
                        while (enumerator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)enumerator.next();
                            this.removeDefinesTypeInverse(ipsdi);
                        }
                        return;
                    }
                }

                // Links the members of the stored field; used by the paths that assign
                // HasPropertySets directly. It adds links only.
                private void updateDefinesTypeInverse()
                {
                    if (this.HasPropertySets != null)
                    {
                        Iterator enumerator = this.HasPropertySets.iterator();
                        while (enumerator.hasNext())
                        {
                            IfcPropertySetDefinition ips = (IfcPropertySetDefinition)enumerator.next();
                            if (((InternalAccessClass)ips).b("DefinesType"))
                            {
                                if (((InternalAccessClass)ips).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)ips).a("DefinesType", new SET());
                                }
                                ((SET)((InternalAccessClass)ips).a("DefinesType")).add((CloneableObject)(object)this);
                            }
                        }
                        return;
                    }
                }

                // Notifies each listener in HashSet order, which is unspecified; listeners should
                // not register others from inside the callback, since that modifies the set being
                // iterated.
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null)
                    {
                        Iterator enumerator = this.listeners.iterator();
                        while (enumerator.hasNext())
                        {
                            ObjectChangeListener ocl = (ObjectChangeListener)enumerator.next();
                            ocl.ifcModelObjectChange(this);
                        }
                        return;
                    }
                }

                // Resets the field to null once the set empties; removing an unknown listener
                // changes nothing.
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.remove(ocl);
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                            return;
                        }
                    }
                }

                // A duplicate registration is absorbed by the HashSet, so a listener is called
                // once per change.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new HashSet(1, 1f);
                    }
                    this.listeners.add(ocl);
                }

                // Drops every listener; changes after this notify nobody.
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                // Scalar getters return the stored reference directly.
                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }

                // Takes IfcIdentifier, not IfcLabel as in the 2x3 class; a value that is not an
                // IfcIdentifier.Ifc4 throws InvalidCastException before the field changes, and
                // null clears it.
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                // Like each scalar setter: cast to the Ifc4 type, store, then notify listeners.
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                // Unlinks the old members, stores the new set as returned by
                // CollectionUtils.checkType, then links the new members; reversing the first two
                // steps would leave the old definitions pointing at this type. Null clears the
                // field.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET set)
                {
                    this.removeDefinesTypeInverse((Collection)this.HasPropertySets);
                    if (set != null)
                    {
                        this.HasPropertySets = (SET)CollectionUtils.checkType(set, (Class)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    this.addDefinesTypeInverse((Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                // No back-reference work for maps; null clears the list and listeners are still
                // notified.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                    {
                        this.RepresentationMaps = (LIST)CollectionUtils.checkType(list, (Class)ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Uses the public setters, so each value is cast and the property sets are linked;
                // no listeners exist yet, so no one is notified.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                }

                // Shares the source's scalars and takes new collection objects from its getters,
                // without events; the source stays in the DefinesType sets alongside this new
                // object.
                public Instance(IfcTypeProduct.Ifc4 itpi)
                {
                    this.GlobalId = ((IfcRoot.Ifc4)itpi).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)itpi).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)itpi).getName();
                    this.Description = ((IfcRoot.Ifc4)itpi).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)itpi).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcTypeObject.Ifc4)itpi).getHasPropertySets();
                    this.RepresentationMaps = itpi.getRepresentationMaps();
                    this.Tag = itpi.getTag();
                    this.updateDefinesTypeInverse();
                }

                // Assigns all eight fields directly, without casts, checkType or change events,
                // then links the new property sets.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.updateDefinesTypeInverse();
                }

                // Copies only the explicit attributes, each cloned and passed through a setter;
                // null attributes, listeners, the line number, the parameter list and inverse sets
                // are not copied.
                public override object clone()
                {
                    IfcTypeProduct.Ifc4.Instance ifc4Instance = new IfcTypeProduct.Ifc4.Instance();
                    if (this.GlobalId != null)
                    {
                        ((IfcObjectDefinition)ifc4Instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        ((IfcObjectDefinition)ifc4Instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        ((IfcObjectDefinition)ifc4Instance).setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((IfcObjectDefinition)ifc4Instance).setDescription((IfcText)this.Description.clone());
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc4)ifc4Instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
                    }
                    // The cloned set is linked through setHasPropertySets, adding the copy to the
                    // DefinesType set of each definition it holds.
                    if (this.HasPropertySets != null)
                    {
                        ((IfcTypeObject.Ifc4)ifc4Instance).setHasPropertySets((SET)this.HasPropertySets.clone());
                    }
                    if (this.RepresentationMaps != null)
                    {
                        ((IfcTypeProduct.Ifc4)ifc4Instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null)
                    {
                        ((IfcTypeProduct.Ifc4)ifc4Instance).setTag((IfcLabel)this.Tag.clone());
                    }
                    return ifc4Instance;
                }

                // Same text as the 2x3 class, so the output does not show which schema the object
                // belongs to.
                public override string toString()
                {
                    return "IfcTypeProduct(#" + this.getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcTypeProduct";
                }

                // Returns IfcIdentifier.Ifc4, matching the field type that differs from the 2x3
                // class.
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                // Returns a new SET built from the field, or null; edits belong in the add, remove
                // and clear methods.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        return new SET((Collection)this.HasPropertySets);
                    }
                    return null;
                }

                // Creates the set if needed, casts to the Ifc4 definition type, adds, links back,
                // then notifies; a failed cast leaves an empty set behind but adds nothing.
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
                    this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }

                // The checkType result is discarded; c itself is added and each element is linked.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, (Class)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeInverse(c);
                    this.fireChangeEvent();
                }

                // Unlinks while the members are still present, then empties the set but keeps it
                // non-null; no event when the field is null.
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.removeDefinesTypeInverse((Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes first, then casts the argument for unlinking; a null field means no
                // change and no event.
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(ipsd);
                        this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // With a null field nothing runs, not even checkType.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, (Class)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeInverse(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a new LIST built from the field, or null when unset.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        return new LIST((ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                // The list is created before the cast to IfcRepresentationMap.Ifc4, so a wrong
                // type still leaves an empty list.
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
                    this.fireChangeEvent();
                }

                // Creates the list if needed, calls checkType, adds c and notifies; maps get no
                // back reference.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, (Class)ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties but keeps the list; no event when it is null.
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // No cast is applied to the argument before removal.
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                // No checkType call here, unlike removeAllHasPropertySets.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Inverse getters return a new SET built from the field, or null if nothing was
                // recorded.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        return new SET((Collection)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                // Nests and IsNestedBy both hold IfcRelNests relationships and exist only in the
                // Ifc4 class.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null)
                    {
                        return new SET((Collection)this.Nests_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null)
                    {
                        return new SET((Collection)this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                // Holds IfcRelDeclares relationships; there is no 2x3 counterpart in this file.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                    {
                        return new SET((Collection)this.HasContext_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        return new SET((Collection)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        return new SET((Collection)this.Decomposes_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        return new SET((Collection)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                // IfcRelDefinesByType relationships, kept in the 2x3 class under the name
                // ObjectTypeOf.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual SET getTypes_Inverse()
                {
                    if (this.Types_Inverse != null)
                    {
                        return new SET((Collection)this.Types_Inverse);
                    }
                    return null;
                }

                // Only the Ifc4 class has this inverse, which the Ifc4 interface exposes through
                // getReferencedBy_Inverse.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse != null)
                    {
                        return new SET((Collection)this.ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Type names for the eight positions; position 4 reads IfcIdentifier here and
                // IfcLabel in the 2x3 class.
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
                        "IfcLabel"
                    };
                }

                // Class objects in the same order as b(); OwnerHistory is named by its concrete
                // Ifc4 Instance class, and the collections only as SET and LIST.
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[]
                    {
                        (Class)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        (Class)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        (Class)ClassLiteral<IfcLabel.Ifc4>.Value,
                        (Class)ClassLiteral<IfcText.Ifc4>.Value,
                        (Class)ClassLiteral<IfcIdentifier.Ifc4>.Value,
                        (Class)ClassLiteral<SET>.Value,
                        (Class)ClassLiteral<LIST>.Value,
                        (Class)ClassLiteral<IfcLabel.Ifc4>.Value
                    };
                }

                public override string getStepLine()
                {
                    string searchStr = "#" + this.stepLineNumber + "= " + "IFCTYPEPRODUCT(";
                    string result;
                    if (this.GlobalId != null)
                    {
                        result = searchStr + this.GlobalId.getStepParameter(false) + ",";
                    }
                    else
                    {
                        result = searchStr + "$,";
                    }
                    string result2;
                    if (this.OwnerHistory != null)
                    {
                        result2 = result + this.OwnerHistory.getStepParameter(false) + ",";
                    }
                    else
                    {
                        result2 = result + "$,";
                    }
                    string result3;
                    if (this.Name != null)
                    {
                        result3 = result2 + this.Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        result3 = result2 + "$,";
                    }
                    string result4;
                    if (this.Description != null)
                    {
                        result4 = result3 + this.Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        result4 = result3 + "$,";
                    }
                    string result5;
                    // The identifier writes its own text, the same way the label does in the 2x3
                    // class.
                    if (this.ApplicableOccurrence != null)
                    {
                        result5 = result4 + this.ApplicableOccurrence.getStepParameter(false) + ",";
                    }
                    else
                    {
                        result5 = result4 + "$,";
                    }
                    string result6;
                    // A non-null set, even an empty one, is written through its own
                    // getStepParameter rather than as $.
                    if (this.HasPropertySets != null)
                    {
                        result6 = result5 + this.HasPropertySets.getStepParameter(false) + ",";
                    }
                    else
                    {
                        result6 = result5 + "$,";
                    }
                    string result7;
                    if (this.RepresentationMaps != null)
                    {
                        result7 = result6 + this.RepresentationMaps.getStepParameter(false) + ",";
                    }
                    else
                    {
                        result7 = result6 + "$,";
                    }
                    string searchStr2;
                    // Last attribute, so no comma follows; the closing ");" is added on return.
                    if (this.Tag != null)
                    {
                        searchStr2 = result7 + this.Tag.getStepParameter(false) + "";
                    }
                    else
                    {
                        searchStr2 = result7 + "$";
                    }
                    return searchStr2 + ");";
                }

                // Accepts the nine inverse names, compared case-sensitively; a(string) and
                // a(string, object) accept exactly these.
                internal sealed override bool b(string str)
                {
                    return str.Equals("HasAssignments") || str.Equals("Nests") || str.Equals("IsNestedBy") || str.Equals("HasContext") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("Types") || str.Equals("ReferencedBy");
                }

                // Returns the live inverse SET so callers can add to it in place, null if never
                // set, and throws RuntimeException naming the attribute for any unknown string.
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
                    if (!str.Equals("ReferencedBy"))
                    {
                        string message = "Unknown inverse attribute: " + String.valueOf((object)str);
                        throw new RuntimeException(message);
                    }
                    return this.ReferencedBy_Inverse;
                }

                // Stores obj, which must be a SET or null; an unknown name throws RuntimeException
                // without changing any field.
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET)obj;
                        return;
                    }
                    if (str.Equals("Nests"))
                    {
                        this.Nests_Inverse = (SET)obj;
                        return;
                    }
                    if (str.Equals("IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (str.Equals("HasContext"))
                    {
                        this.HasContext_Inverse = (SET)obj;
                        return;
                    }
                    if (str.Equals("IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (str.Equals("Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)obj;
                        return;
                    }
                    if (str.Equals("HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)obj;
                        return;
                    }
                    if (str.Equals("Types"))
                    {
                        this.Types_Inverse = (SET)obj;
                        return;
                    }
                    if (str.Equals("ReferencedBy"))
                    {
                        this.ReferencedBy_Inverse = (SET)obj;
                        return;
                    }
                    string message = "Unknown inverse attribute: " + String.valueOf((object)str);
                    throw new RuntimeException(message);
                }

                // Nulls every field except stepLineNumber, with no event and no unlinking of
                // property set definitions.
                internal sealed override void a()
                {
                    this.listeners = null;
                    this.parameterObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    this.HasPropertySets = null;
                    this.RepresentationMaps = null;
                    this.Tag = null;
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

                // Positional load: index 0 GlobalId through index 7 Tag, at least eight entries
                // required, each cast to its Ifc4 type, no listener notified, property sets linked
                // at the end.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    this.Name = (IfcLabel.Ifc4)al.get(2);
                    this.Description = (IfcText.Ifc4)al.get(3);
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    this.HasPropertySets = (SET)al.get(5);
                    this.RepresentationMaps = (LIST)al.get(6);
                    this.Tag = (IfcLabel.Ifc4)al.get(7);
                    this.updateDefinesTypeInverse();
                }

                // Returns the stored parameter list itself, or null.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return this.parameterObjects;
                }

                // Keeps the caller's list by reference.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    this.parameterObjects = al;
                }

                // No validation of the number; it is written unchanged into STEP text.
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // A new empty report per call; no checks are recorded here.
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                // Forwarders for the base interfaces: each returns what the Ifc4-typed public
                // getter returns, so every view reads the same field.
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

                // Same forwarding for the IfcRoot view.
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

                // Same forwarding for the IfcTypeObject view.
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

                // Same forwarding for the version-neutral IfcTypeProduct view.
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

                // Tag forwarder; only IfcTypeProduct declares Tag among these base interfaces.
                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }
            }
        }
    }
}
