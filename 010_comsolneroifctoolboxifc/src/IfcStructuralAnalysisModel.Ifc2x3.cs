/*
 * Holds one IFC2x3 structural analysis model entity in memory, gives typed access to its nine
 * explicit attributes and writes it out as a single STEP data line. The Ifc2x3 interface fixes the
 * variant-specific return types, and its nested Instance class stores the values in fields. The
 * single-attribute setters and the collection mutators change a field and then notify registered
 * change listeners; the clear and remove mutators do nothing while their collection is null. The
 * LoadedBy and HasResults mutators also keep a back-reference set on each referenced group in step
 * with this model. Bulk loaders (setParameters and the positional a(ArrayList)) assign fields
 * directly, rebuild only the back-references and notify nobody.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcStructuralAnalysisModel
    {
        [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel", "com.solnero.ifctoolbox.ifc.IfcSystem$Ifc2x3"})]
        public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.IfcSystem, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGroup, com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot
        {
            // The Signature attribute carries the Java generic types: this getter yields a SET of
            // IfcStructuralResultGroup$Ifc2x3, while the setter below accepts a SET of any
            // IfcStructuralResultGroup subtype. The Instance implementation therefore has to
            // narrow an incoming set itself, which it does with CollectionUtils.checkType before
            // storing it.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>;")]
            com.solnero.step.core.SET getHasResults();
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
            void setHasResults(com.solnero.step.core.SET @set);
            // In Instance, the single and bulk add and remove calls also update the ResultGroupFor
            // back-reference held by each affected result group, so edits made through them keep
            // both sides in step. Editing a SET obtained from getHasResults changes neither this
            // model nor any back-reference, because that getter returns a copy.
            void addHasResults(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup isrg);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
            void addAllHasResults(global::java.util.Collection c);
            void clearHasResults();
            void removeHasResults(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup isrg);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
            void removeAllHasResults(global::java.util.Collection c);

            // Same getter/setter split as HasResults: the getter promises Ifc2x3 load groups,
            // while the setter accepts a set of any IfcStructuralLoadGroup subtype and leaves the
            // narrowing to the implementation.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc2x3;>;")]
            com.solnero.step.core.SET getLoadedBy();
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
            void setLoadedBy(com.solnero.step.core.SET @set);
            // In Instance these mutators also maintain the LoadGroupFor set on each affected load
            // group; a single add or remove touches one group, and the bulk forms touch every
            // element of the given collection.
            void addLoadedBy(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
            void addAllLoadedBy(global::java.util.Collection c);
            void clearLoadedBy();
            void removeLoadedBy(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
            void removeAllLoadedBy(global::java.util.Collection c);

            // These getters return the Ifc2x3 variant types, while the setters take the
            // schema-neutral types; Instance casts the argument, so a value that does not
            // implement the Ifc2x3 variant fails there with an InvalidCastException.
            com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 getOrientationOf2DPlane();
            void setOrientationOf2DPlane(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);
            com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3 getPredefinedType();
            void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum iamte);

            [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel$Ifc2x3"})]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcSystem, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGroup, com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3
            {
                // Explicit attributes, declared in the order getStepLine writes them and
                // a(ArrayList) reads them: GlobalId at position 0 through OrientationOf2DPlane at
                // 6, with LoadedBy at 7 and HasResults at 8. Each is null while unset, and
                // getStepLine writes a null attribute as $.
                protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
                protected internal com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3 PredefinedType;
                protected internal com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 OrientationOf2DPlane;

                // Parameter list stored by b(ArrayList) and handed back unchanged by d(); nothing
                // in this class reads its contents, and a() resets it to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;

                // Listeners notified by fireChangeEvent. The set stays null while no listener is
                // registered, is created by the first addObjectChangeListener and goes back to
                // null when the last listener is removed, so a change on an unobserved object
                // costs one null check.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Number of this entity's STEP line, set through a(int). It starts at 0, is copied
                // neither by clone nor by the copy constructor, and feeds getStepLine,
                // getStepParameter and toString.
                private int stepLineNumber;

                // Load groups of this model. Null means unset and is written as $, while an empty
                // SET is written through the SET's own getStepParameter, so clearLoadedBy, which
                // empties but keeps the SET, and setLoadedBy(null) produce different STEP output.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET LoadedBy;

                // Result groups of this model, with the same null-versus-empty rule as LoadedBy; a
                // group added through the mutators gets this model in its ResultGroupFor set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasResults;

                // Inverse attributes. This class never computes them: they are stored only through
                // a(string, object) by name, read back through a(string) and the get..._Inverse
                // methods, and cleared by a(). getStepLine does not write them and clone does not
                // copy them.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;
                // Unlike the other inverse fields, IsGroupedBy is a single relationship object
                // rather than a SET, so a("IsGroupedBy", obj) casts obj to
                // IfcRelAssignsToGroup.Ifc2x3 and getIsGroupedBy_Inverse returns it without
                // copying.
                protected internal com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET ServicesBuildings_Inverse;

                // Creates an entity with every attribute null, no listeners and line number 0;
                // clone starts from this and fills the fields through the public setters.
                public Instance()
                {
                }

                // Records this model on one load group's LoadGroupFor set through the group's
                // InternalAccessClass members. A null group, or a group whose b("LoadGroupFor")
                // returns false, is skipped. Otherwise, when a("LoadGroupFor") returns null, a new
                // SET is passed to a("LoadGroupFor", ...) first, and this model is then added to
                // the SET that a("LoadGroupFor") returns.
                private void addLoadGroupInverse(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3 islgi)
                {
                    // The null check lets addLoadedBy pass its argument straight through;
                    // registerInverses performs the same steps inline without this check.
                    if (islgi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)islgi).b("LoadGroupFor"))
                    {
                        // The SET is fetched again through a after the create step rather than
                        // kept in a local, so the add goes to whatever SET the group holds at that
                        // point.
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)islgi).a("LoadGroupFor") == null)
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)islgi).a("LoadGroupFor", new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)islgi).a("LoadGroupFor")).add(this);
                    }
                }

                // Result-group counterpart of addLoadGroupInverse: the same b and a sequence,
                // applied to the group's ResultGroupFor set.
                private void addResultGroupInverse(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3 isrgi)
                {
                    if (isrgi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)isrgi).b("ResultGroupFor"))
                    {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)isrgi).a("ResultGroupFor") == null)
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)isrgi).a("ResultGroupFor", new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)isrgi).a("ResultGroupFor")).add(this);
                    }
                }

                // Applies addLoadGroupInverse to each element of c; a null collection does
                // nothing. Every element is cast to IfcStructuralLoadGroup.Ifc2x3, so a collection
                // holding a group of another schema variant throws at that element, after the
                // elements before it have already been registered.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc2x3;>;)V")]
                private void addLoadGroupInverses(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3 loadGroup = (com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3)iterator.next();
                            addLoadGroupInverse(loadGroup);
                        }
                    }
                }

                // Takes this model out of one load group's LoadGroupFor set. It acts only for a
                // non-null group whose b("LoadGroupFor") is true and whose a("LoadGroupFor")
                // returns a non-null SET; it never creates a set, and a set emptied by the removal
                // stays in place.
                private void removeLoadGroupInverse(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3 islgi)
                {
                    if (islgi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)islgi).b("LoadGroupFor") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)islgi).a("LoadGroupFor") != null)
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)islgi).a("LoadGroupFor")).remove(this);
                }

                // Result-group counterpart of removeLoadGroupInverse, working on the
                // ResultGroupFor set under the same three conditions.
                private void removeResultGroupInverse(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3 isrgi)
                {
                    if (isrgi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)isrgi).b("ResultGroupFor") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)isrgi).a("ResultGroupFor") != null)
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)isrgi).a("ResultGroupFor")).remove(this);
                }

                // Removes this model from the LoadGroupFor set of each group in c. Callers pass
                // either the current LoadedBy contents, before replacing or clearing the field, or
                // the collection a caller asked to remove; a null collection does nothing.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc2x3;>;)V")]
                private void removeLoadGroupInverses(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3 loadGroup = (com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3)iterator.next();
                            removeLoadGroupInverse(loadGroup);
                        }
                    }
                }

                // Registers this model on the ResultGroupFor set of each result group in c; a null
                // collection does nothing, and each element is cast to
                // IfcStructuralResultGroup.Ifc2x3 before it is handled.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>;)V")]
                private void addResultGroupInverses(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3 resultGroup = (com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3)iterator.next();
                            addResultGroupInverse(resultGroup);
                        }
                    }
                }

                // Reverses addResultGroupInverses for each group in c; used before HasResults is
                // replaced or cleared and for groups removed in bulk.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>;)V")]
                private void removeResultGroupInverses(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3 resultGroup = (com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3)iterator.next();
                            removeResultGroupInverse(resultGroup);
                        }
                    }
                }

                // Rebuilds back-references from the current LoadedBy and HasResults fields after
                // they were assigned directly by the copy constructor, setParameters or
                // a(ArrayList). It only adds; groups referenced before the assignment keep this
                // model in their sets. Each element is cast and b is called on it without a null
                // check, so both sets must hold non-null groups here.
                private void registerInverses()
                {
                    // The same b and a sequence as addLoadGroupInverse, written inline and reached
                    // through the schema-neutral IfcStructuralLoadGroup type.
                    if (LoadedBy != null)
                    {
                        global::java.util.Iterator iterator = LoadedBy.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup loadGroup = (com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup)iterator.next();
                            if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)loadGroup).b("LoadGroupFor"))
                            {
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)loadGroup).a("LoadGroupFor") == null)
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)loadGroup).a("LoadGroupFor", new com.solnero.step.core.SET());
                                ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)loadGroup).a("LoadGroupFor")).add(this);
                            }
                        }
                    }
                    // The result-group pass is independent of the load-group pass, so either set
                    // may be null without affecting the other.
                    if (HasResults != null)
                    {
                        global::java.util.Iterator resultIterator = HasResults.iterator();
                        while (resultIterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup resultGroup = (com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup)resultIterator.next();
                            if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)resultGroup).b("ResultGroupFor"))
                            {
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)resultGroup).a("ResultGroupFor") == null)
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)resultGroup).a("ResultGroupFor", new com.solnero.step.core.SET());
                                ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)resultGroup).a("ResultGroupFor")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener. Every caller runs
                // it after its field has changed, so listeners see the new value. HashSet gives no
                // fixed order, so listeners cannot rely on registration order. Adding or removing
                // listeners from inside a callback changes the HashSet under its running iterator,
                // which Java's fail-fast iterators may report as ConcurrentModificationException.
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iterator;
                        for (iterator = changeListeners.iterator(); iterator.hasNext(); )
                        {
                            com.solnero.step.core.ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener)iterator.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }

                // The single-valued getters return the stored field itself, or null while unset;
                // unlike the SET getters further down they make no copy.
                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
                {
                    return ObjectType;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 getOrientationOf2DPlane()
                {
                    return OrientationOf2DPlane;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }

                // Returns the number last stored through a(int), or 0 if none was stored.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Each single-attribute setter casts its schema-neutral argument to the Ifc2x3
                // variant, stores it and fires the change event. Null passes the cast and unsets
                // the attribute; an object not implementing the Ifc2x3 variant throws
                // InvalidCastException before the field changes, so no event fires.
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                // Replaces the whole HasResults set while keeping back-references consistent. The
                // old groups lose this model from ResultGroupFor, the new set is narrowed through
                // CollectionUtils.checkType to the Ifc2x3 result-group class and the returned SET
                // is stored, and the stored groups then gain this model. Passing null leaves
                // HasResults null and only removes the old references.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
                public virtual void setHasResults(com.solnero.step.core.SET @set)
                {
                    // Must run before the field is overwritten, because it walks the old
                    // HasResults; run afterwards, it would walk the new set and the old groups
                    // would keep pointing at this model.
                    removeResultGroupInverses(HasResults);
                    if (@set != null)
                        HasResults = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3>.Value);
                    else
                        HasResults = null;
                    // Walks the stored field rather than @set, so registration covers exactly the
                    // SET that checkType returned.
                    addResultGroupInverses(HasResults);
                    fireChangeEvent();
                }

                // The same replace sequence as setHasResults, applied to LoadedBy and the groups'
                // LoadGroupFor sets. Example: replacing {A, B} with {B, C} first removes this
                // model from the sets of A and B, then adds it to those of B and C, so B ends up
                // registered again and A does not.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
                public virtual void setLoadedBy(com.solnero.step.core.SET @set)
                {
                    removeLoadGroupInverses(LoadedBy);
                    if (@set != null)
                        LoadedBy = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3>.Value);
                    else
                        LoadedBy = null;
                    // Registration runs only after the field holds the narrowed set, so a failure
                    // inside checkType leaves the old groups already unregistered.
                    addLoadGroupInverses(LoadedBy);
                    fireChangeEvent();
                }

                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ObjectType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setOrientationOf2DPlane(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd)
                {
                    OrientationOf2DPlane = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3)iapd;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum iamte)
                {
                    PredefinedType = (com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3)iamte;
                    fireChangeEvent();
                }

                // Builds a model from all nine explicit attributes by calling the public setters
                // in attribute order, so every argument goes through the same casts and checkType
                // narrowing as later edits, and LoadedBy and HasResults register this model on
                // their groups. The change events fired by the setters reach nobody, since no
                // listener can be registered yet.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAnalysisModelTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcAxis2Placement3D;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
                public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum iamte, com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd, com.solnero.step.core.SET set1, com.solnero.step.core.SET set2)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    setPredefinedType(iamte);
                    setOrientationOf2DPlane(iapd);
                    // Neither set setter reads the other's field, so swapping these two calls
                    // would give the same result.
                    setLoadedBy(set1);
                    setHasResults(set2);
                }

                // Copy constructor: reads each attribute through the getters of isami and stores
                // it directly, then registers back-references. When isami is an Instance, the
                // single-valued attributes are the same objects as in the source, while
                // getLoadedBy and getHasResults return new SET copies, so later additions to
                // either model's set do not show in the other. Listeners, line number,
                // stepParameters and inverse fields start empty.
                public Instance(com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.Ifc2x3 isami)
                {
                    // The casts to IfcRoot.Ifc2x3 and IfcObject.Ifc2x3 select getters whose return
                    // types are the Ifc2x3 variants the fields require.
                    GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isami).getGlobalId();
                    OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isami).getOwnerHistory();
                    Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isami).getName();
                    Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isami).getDescription();
                    ObjectType = ((com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)isami).getObjectType();
                    PredefinedType = isami.getPredefinedType();
                    OrientationOf2DPlane = isami.getOrientationOf2DPlane();
                    LoadedBy = isami.getLoadedBy();
                    HasResults = isami.getHasResults();
                    // Needed because the fields were assigned directly; without it the referenced
                    // groups would list only the source model, not this new one.
                    registerInverses();
                }

                // Bulk assignment of all nine attributes with already-narrowed Ifc2x3 types.
                // Fields are set directly: no cast, no checkType, no change event, and groups
                // referenced before the call keep this model in their back-reference sets; only
                // the new sets are registered by registerInverses.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcAnalysisModelTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcAxis2Placement3D$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc2x3;>;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>;)V")]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3 iamtei, com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 iapdi, com.solnero.step.core.SET set1, com.solnero.step.core.SET set2)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                    PredefinedType = iamtei;
                    OrientationOf2DPlane = iapdi;
                    // The given SET objects are stored as they are, so later changes the caller
                    // makes to set1 or set2 show up in this model.
                    LoadedBy = set1;
                    HasResults = set2;
                    registerInverses();
                }

                // Positional loader: indexes 0 to 8 map to GlobalId, OwnerHistory, Name,
                // Description, ObjectType, PredefinedType, OrientationOf2DPlane, LoadedBy and
                // HasResults, the same order as b(), c() and getStepLine. The list needs at least
                // nine elements because get(8) is read; a null element leaves its attribute unset,
                // and an element of the wrong type fails its cast. It fires no change event and
                // ends with registerInverses.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                    Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
                    ObjectType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
                    PredefinedType = (com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3)al.get(5);
                    OrientationOf2DPlane = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3)al.get(6);
                    // The SET objects are stored as taken from the list, without checkType; their
                    // elements are first cast when registerInverses walks them.
                    LoadedBy = (com.solnero.step.core.SET)al.get(7);
                    HasResults = (com.solnero.step.core.SET)al.get(8);
                    registerInverses();
                }

                // Drops every reference this object holds: listeners, stepParameters, all explicit
                // attributes and all inverse fields, leaving stepLineNumber as the one field kept.
                // The LoadGroupFor and ResultGroupFor sets on referenced groups are not touched
                // here.
                internal sealed override void a()
                {
                    changeListeners = null;
                    stepParameters = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    PredefinedType = null;
                    OrientationOf2DPlane = null;
                    LoadedBy = null;
                    HasResults = null;
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    IsGroupedBy_Inverse = null;
                    ServicesBuildings_Inverse = null;
                }

                // Stores an inverse attribute by name. Each of the seven names that b(string)
                // accepts maps to one field, six of them SETs and IsGroupedBy a single
                // IfcRelAssignsToGroup.Ifc2x3. The value replaces the field as given, with no copy
                // and no change event. Any other name throws; for example a("LoadGroupFor", s)
                // fails with "Unknown inverse attribute: LoadGroupFor".
                internal sealed override void a(string str, object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                        Decomposes_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                        IsDefinedBy_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsGroupedBy"))
                        IsGroupedBy_Inverse = (com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "ServicesBuildings"))
                        ServicesBuildings_Inverse = (com.solnero.step.core.SET)obj;
                    else
                    {
                        // Matching uses String.equals, so it is exact and case-sensitive; a name
                        // such as "isGroupedBy" reaches this branch, and the message shows the
                        // name as it was passed.
                        string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                        throw new global::java.lang.RuntimeException(message);
                    }
                }

                // Reads an inverse attribute by the same seven names and returns the stored object
                // itself, or null while it is unset. Unlike the get..._Inverse methods it makes no
                // copy, so a caller can change the stored SET through the returned reference. An
                // unknown name throws the same RuntimeException as the setter form.
                internal sealed override object a(string str)
                {
                    object obj;
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        obj = HasAssignments_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        obj = IsDecomposedBy_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                        obj = Decomposes_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        obj = HasAssociations_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                        obj = IsDefinedBy_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsGroupedBy"))
                        obj = IsGroupedBy_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "ServicesBuildings"))
                        obj = ServicesBuildings_Inverse;
                    else
                    {
                        string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                        throw new global::java.lang.RuntimeException(message);
                    }
                    return obj;
                }

                // Reports whether a name is one of the seven inverse attributes stored here: true
                // for those, false for any other name, with no exception. Checking b first
                // therefore avoids the exception that a(string) and a(string, object) throw for
                // unknown names.
                internal sealed override bool b(string str)
                {
                    bool result;
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsGroupedBy"))
                        result = true;
                    else
                        result = global::java.lang.String.instancehelper_equals(str, "ServicesBuildings");
                    return result;
                }

                // Type names of the nine explicit attributes in attribute order; IfcLabel appears
                // twice because both Name and ObjectType are labels, and the two sets are named by
                // their element type.
                internal sealed override string[] b()
                {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcAnalysisModelTypeEnum", "IfcAxis2Placement3D", "SET<IfcStructuralLoadGroup>", "SET<IfcStructuralResultGroup>"};
                }

                // Runtime classes for the same nine positions as b(): the Ifc2x3 types for
                // GlobalId, Name, Description, ObjectType and PredefinedType, the nested Instance
                // classes for OwnerHistory and OrientationOf2DPlane, and the plain SET class for
                // both sets, which carries no element type.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]{global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value};
                }

                // Writes this entity as one STEP data line: "#", the line number, "= ", the entity
                // keyword, then the nine attributes in order, each rendered by its own
                // getStepParameter(false) or as $ when null, separated by commas and closed with
                // ");". Example: with stepLineNumber 12 and every attribute null the result is
                // #12= IFCSTRUCTURALANALYSISMODEL($,$,$,$,$,$,$,$,$);
                public override string getStepLine()
                {
                    string stepLine = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCSTRUCTURALANALYSISMODEL(";
                    // Each attribute is cast to RootInterface only to call
                    // getStepParameter(false); the comma sits inside both branches, so a null
                    // attribute contributes exactly "$," and positions never shift.
                    stepLine += GlobalId != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + "," : "$,";
                    stepLine += OwnerHistory != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + "," : "$,";
                    stepLine += Name != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + "," : "$,";
                    stepLine += Description != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + "," : "$,";
                    stepLine += ObjectType != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false)) + "," : "$,";
                    stepLine += PredefinedType != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false)) + "," : "$,";
                    stepLine += OrientationOf2DPlane != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OrientationOf2DPlane).getStepParameter(false)) + "," : "$,";
                    stepLine += LoadedBy != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)LoadedBy).getStepParameter(false)) + "," : "$,";
                    // The last attribute carries no trailing comma in either branch, so the list
                    // closes cleanly before ");".
                    stepLine += HasResults != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)HasResults).getStepParameter(false)) : "$";
                    return stepLine + ");";
                }

                // Stores the line number used by getStepLine, getStepParameter and toString; no
                // check for duplicates or negative values happens here.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Reference to this entity as another STEP line writes it: "#" followed by the
                // line number, for example #12. The flag is ignored.
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the list stored by b(ArrayList), or null if none was stored or a() has
                // cleared it.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return stepParameters;
                }

                // Keeps the caller's list object itself, so later changes to that list show
                // through d().
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    stepParameters = al;
                }

                // Registers a listener for change events. The set is created lazily with initial
                // capacity 1 and load factor 1.0, sized for a single listener; adding the same
                // listener twice keeps one entry, so it is notified once per change.
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                        changeListeners = new global::java.util.HashSet(1, 1F);
                    changeListeners.add(ocl);
                }

                // Removes one listener; when none remain, the set goes back to null, the same
                // state as a fresh object. Removing a listener that was never added, or calling
                // this with no listeners, changes nothing.
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                            changeListeners = null;
                    }
                }

                // Discards all listeners at once by dropping the set.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Creates a new Instance and copies each non-null explicit attribute by cloning it
                // and passing the clone through the public setter, so the copy gets the same casts
                // and, for the two sets, registers itself on every group it references. Listeners,
                // stepLineNumber (left at 0), stepParameters and inverse fields are not carried
                // over. The setters' change events reach nobody, since the new object has no
                // listeners.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.Ifc2x3.Instance();
                    if (GlobalId != null)
                        instance.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    if (OwnerHistory != null)
                        instance.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    if (Name != null)
                        instance.setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    if (Description != null)
                        instance.setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    if (ObjectType != null)
                        instance.setObjectType((com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
                    if (PredefinedType != null)
                        instance.setPredefinedType((com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum)PredefinedType.clone());
                    if (OrientationOf2DPlane != null)
                        instance.setOrientationOf2DPlane((com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)((com.solnero.step.core.CloneableObject)OrientationOf2DPlane).clone());
                    // The cloned SET goes through setLoadedBy, which narrows it with checkType and
                    // adds the new model to the LoadGroupFor set of each group it holds; the
                    // source model stays registered on those groups as well.
                    if (LoadedBy != null)
                        instance.setLoadedBy((com.solnero.step.core.SET)LoadedBy.clone());
                    if (HasResults != null)
                        instance.setHasResults((com.solnero.step.core.SET)HasResults.clone());
                    return instance;
                }

                // Short label with the line number, for example IfcStructuralAnalysisModel(#12);
                // it reads through getStepLineNumber, so an override of that method shows here
                // too.
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcStructuralAnalysisModel(#").append(getStepLineNumber()).append(")").toString();
                }

                // Fixed entity name, independent of any attribute; the IFC4 Instance returns the
                // same string.
                public override string getClassName()
                {
                    return "IfcStructuralAnalysisModel";
                }

                // Returns a new SET built from LoadedBy, or null while unset. Changing the
                // returned set changes neither this model nor any back-reference; the LoadedBy
                // mutators are the way to do that.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getLoadedBy()
                {
                    return LoadedBy != null ? new com.solnero.step.core.SET(LoadedBy) : null;
                }

                // Adds one load group: creates LoadedBy on first use, adds the group cast to the
                // Ifc2x3 variant, registers this model on it and notifies listeners. An object of
                // another schema variant fails the cast before it is added, though LoadedBy may
                // already have been created empty by then.
                public virtual void addLoadedBy(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg)
                {
                    if (LoadedBy == null)
                        LoadedBy = new com.solnero.step.core.SET();
                    LoadedBy.add((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3)islg);
                    addLoadGroupInverse((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3)islg);
                    fireChangeEvent();
                }

                // Adds every group in c after calling CollectionUtils.checkType on c with the
                // Ifc2x3 load-group class, then registers this model on each group and fires one
                // change event for the whole batch. LoadedBy is created before the check, so even
                // an empty c turns an unset LoadedBy into an empty set, which getStepLine then
                // writes through the SET instead of as $.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
                public virtual void addAllLoadedBy(global::java.util.Collection c)
                {
                    if (LoadedBy == null)
                        LoadedBy = new com.solnero.step.core.SET();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3>.Value);
                    LoadedBy.addAll(c);
                    // Registers from c rather than from LoadedBy, so groups already present are
                    // not walked again.
                    addLoadGroupInverses(c);
                    fireChangeEvent();
                }

                // Empties LoadedBy but keeps the SET object. Back-references are removed first
                // because removeLoadGroupInverses walks LoadedBy, which would be empty after
                // clear. While LoadedBy is null nothing happens and no event fires.
                public virtual void clearLoadedBy()
                {
                    if (LoadedBy != null)
                    {
                        removeLoadGroupInverses(LoadedBy);
                        LoadedBy.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one group and its back-reference, then fires. The back-reference is
                // removed whether or not the group was in LoadedBy; the cast comes after the set
                // removal, so an object of another schema variant throws only after it has left
                // the set. While LoadedBy is null nothing happens.
                public virtual void removeLoadedBy(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg)
                {
                    if (LoadedBy != null)
                    {
                        LoadedBy.remove(islg);
                        removeLoadGroupInverse((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3)islg);
                        fireChangeEvent();
                    }
                }

                // Bulk removal: while LoadedBy is null nothing happens. Otherwise checkType is
                // called on c, matching elements leave LoadedBy, each element of c loses this
                // model from its LoadGroupFor set, and one change event fires.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
                public virtual void removeAllLoadedBy(global::java.util.Collection c)
                {
                    if (LoadedBy != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc2x3>.Value);
                        LoadedBy.removeAll(c);
                        removeLoadGroupInverses(c);
                        fireChangeEvent();
                    }
                }

                // Copying getter for HasResults with the same behaviour as getLoadedBy: a new SET,
                // or null while unset.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasResults()
                {
                    return HasResults != null ? new com.solnero.step.core.SET(HasResults) : null;
                }

                // HasResults counterpart of addLoadedBy; the group is cast to the Ifc2x3
                // result-group variant and gains this model in its ResultGroupFor set.
                public virtual void addHasResults(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup isrg)
                {
                    if (HasResults == null)
                        HasResults = new com.solnero.step.core.SET();
                    HasResults.add((com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3)isrg);
                    addResultGroupInverse((com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3)isrg);
                    fireChangeEvent();
                }

                // HasResults counterpart of addAllLoadedBy; HasResults is created before the
                // check, so it is non-null after any call, even with an empty collection.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
                public virtual void addAllHasResults(global::java.util.Collection c)
                {
                    if (HasResults == null)
                        HasResults = new com.solnero.step.core.SET();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3>.Value);
                    HasResults.addAll(c);
                    addResultGroupInverses(c);
                    fireChangeEvent();
                }

                // Clears HasResults with the same order as clearLoadedBy: back-references first,
                // then the set, which stays as an empty SET.
                public virtual void clearHasResults()
                {
                    if (HasResults != null)
                    {
                        removeResultGroupInverses(HasResults);
                        HasResults.clear();
                        fireChangeEvent();
                    }
                }

                // Counterpart of removeLoadedBy for one result group, with the same order of set
                // removal, cast and back-reference removal.
                public virtual void removeHasResults(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup isrg)
                {
                    if (HasResults != null)
                    {
                        HasResults.remove(isrg);
                        removeResultGroupInverse((com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3)isrg);
                        fireChangeEvent();
                    }
                }

                // Counterpart of removeAllLoadedBy for result groups; nothing happens while
                // HasResults is null.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
                public virtual void removeAllHasResults(global::java.util.Collection c)
                {
                    if (HasResults != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc2x3>.Value);
                        HasResults.removeAll(c);
                        removeResultGroupInverses(c);
                        fireChangeEvent();
                    }
                }

                // The SET-valued inverse getters return a fresh SET copy of the stored inverse, or
                // null when it was never stored, so callers cannot change the stored set through
                // them; a(string) is the path that returns the stored object.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    return HasAssignments_Inverse != null ? new com.solnero.step.core.SET(HasAssignments_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    return IsDecomposedBy_Inverse != null ? new com.solnero.step.core.SET(IsDecomposedBy_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    return Decomposes_Inverse != null ? new com.solnero.step.core.SET(Decomposes_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    return HasAssociations_Inverse != null ? new com.solnero.step.core.SET(HasAssociations_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    return IsDefinedBy_Inverse != null ? new com.solnero.step.core.SET(IsDefinedBy_Inverse) : null;
                }

                // Returns the stored relationship object directly, since this inverse is a single
                // object rather than a SET.
                public virtual com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
                {
                    return IsGroupedBy_Inverse;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getServicesBuildings_Inverse()
                {
                    return ServicesBuildings_Inverse != null ? new com.solnero.step.core.SET(ServicesBuildings_Inverse) : null;
                }

                // Builds an AttributeCheckReport with one demanded-attribute entry per required
                // attribute, each holding whether that field is non-null. Example: a model with
                // only PredefinedType set yields false for GlobalId and OwnerHistory and true for
                // PredefinedType. Other attributes and both sets are not checked.
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    // GlobalId, OwnerHistory and PredefinedType are required in this schema variant.
                    attributeCheckReport.addDemandedAttribute("GlobalId", global::java.lang.Boolean.valueOf(GlobalId != null));
                    attributeCheckReport.addDemandedAttribute("OwnerHistory", global::java.lang.Boolean.valueOf(OwnerHistory != null));
                    attributeCheckReport.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
                    return attributeCheckReport;
                }

                // Explicit interface implementations: each interface that declares these getters
                // with schema-neutral return types gets a method forwarding to the public virtual
                // getter, so an override of that getter is also what callers see through
                // IfcStructuralAnalysisModel, IfcGroup, IfcObject, IfcObjectDefinition, IfcRoot
                // and IfcSystem.
                com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.getDescription()
                {
                    return getDescription();
                }

                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.getGlobalId()
                {
                    return getGlobalId();
                }

                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.getName()
                {
                    return getName();
                }

                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.getObjectType()
                {
                    return getObjectType();
                }

                com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D global::com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.getOrientationOf2DPlane()
                {
                    return getOrientationOf2DPlane();
                }

                com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.getPredefinedType()
                {
                    return getPredefinedType();
                }

                // IfcGroup view of the same attributes, forwarding to the public getters like the
                // block above.
                com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcGroup.getDescription()
                {
                    return getDescription();
                }

                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcGroup.getGlobalId()
                {
                    return getGlobalId();
                }

                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcGroup.getName()
                {
                    return getName();
                }

                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcGroup.getObjectType()
                {
                    return getObjectType();
                }

                com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcGroup.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                // IfcObject view; the same forwarding, including ObjectType.
                com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
                {
                    return getDescription();
                }

                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
                {
                    return getGlobalId();
                }

                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
                {
                    return getName();
                }

                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
                {
                    return getObjectType();
                }

                com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                // IfcObjectDefinition view, which declares no ObjectType getter, so only the four
                // root attributes are forwarded.
                com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return getDescription();
                }

                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalId();
                }

                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return getName();
                }

                com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                // IfcRoot view of the four root attributes.
                com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return getDescription();
                }

                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }

                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return getName();
                }

                com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                // IfcSystem view, forwarding the same five getters as the IfcGroup view.
                com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSystem.getDescription()
                {
                    return getDescription();
                }

                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSystem.getGlobalId()
                {
                    return getGlobalId();
                }

                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSystem.getName()
                {
                    return getName();
                }

                com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSystem.getObjectType()
                {
                    return getObjectType();
                }

                com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSystem.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
            }
        }
    }
}
