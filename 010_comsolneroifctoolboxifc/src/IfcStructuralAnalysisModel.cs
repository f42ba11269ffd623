/*
 * Declares the schema-neutral interface for a structural analysis model entity and its IFC4
 * variant, whose nested Instance class stores the values, keeps back-references on load and result
 * groups, notifies change listeners and writes one STEP line. The base interface speaks only in
 * schema-neutral types; Ifc4 narrows the getters to IFC4 variants and adds SharedPlacement as a
 * tenth explicit attribute after HasResults. Single-attribute setters and collection mutators
 * change a field and then notify listeners, while setParameters and the positional a(ArrayList)
 * assign fields directly and only rebuild back-references. Thirteen inverse attributes, all SETs,
 * are reachable by name.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    public partial interface IfcStructuralAnalysisModel : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {
        // The get/set pairs here take and return schema-neutral types, so code written against
        // this interface accepts either schema variant; each variant's Instance casts setter
        // arguments to its own types and throws for the other variant.
        com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

        // GlobalId is a demanded attribute in the IFC2x3 check report but not in the IFC4 one.
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        // The base getter's Signature is SET<? extends IfcStructuralResultGroup>, so callers
        // through this interface know only that the elements are result groups of some variant;
        // the Ifc2x3 and Ifc4 interfaces narrow it to their own group type.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;")]
        com.solnero.step.core.SET getHasResults();
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
        void setHasResults(com.solnero.step.core.SET @set);
        // The Instance implementations of these mutators also update the ResultGroupFor set on
        // each affected result group.
        void addHasResults(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup isrg);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
        void addAllHasResults(global::java.util.Collection c);
        void clearHasResults();
        void removeHasResults(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup isrg);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
        void removeAllHasResults(global::java.util.Collection c);

        // LoadedBy access with the same covariant element type as getHasResults; the variant
        // interfaces narrow the getter to their own load-group type.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;")]
        com.solnero.step.core.SET getLoadedBy();
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
        void setLoadedBy(com.solnero.step.core.SET @set);
        // The Instance implementations of these mutators also update the LoadGroupFor set on each
        // affected load group.
        void addLoadedBy(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
        void addAllLoadedBy(global::java.util.Collection c);
        void clearLoadedBy();
        void removeLoadedBy(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
        void removeAllLoadedBy(global::java.util.Collection c);

        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);

        com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
        void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il);

        // OrientationOf2DPlane is stored as the variant's IfcAxis2Placement3D type; c() reports it
        // with the concrete Instance class in both variants.
        com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D getOrientationOf2DPlane();
        void setOrientationOf2DPlane(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);

        com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        // PredefinedType is the one attribute demanded by the check reports of both variants.
        com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum getPredefinedType();
        void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum iamte);

        // The three inverses declared here are exactly those whose relationship type is the same
        // in both variants; inverses shared by name but typed differently, such as IsDecomposedBy
        // or IsGroupedBy, are declared only on the variant classes.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings;>;")]
        com.solnero.step.core.SET getServicesBuildings_Inverse();

        [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel", "com.solnero.ifctoolbox.ifc.IfcSystem$Ifc4"})]
        public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcGroup, com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4, com.solnero.ifctoolbox.ifc.IfcSystem, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel
        {
            // IFC4 narrowing: the getter returns a SET of IfcStructuralResultGroup$Ifc4, while the
            // setter still accepts any result-group subtype and Instance narrows it with
            // CollectionUtils.checkType.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;")]
            com.solnero.step.core.SET getHasResults();
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
            void setHasResults(com.solnero.step.core.SET @set);
            void addHasResults(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup isrg);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
            void addAllHasResults(global::java.util.Collection c);
            void clearHasResults();
            void removeHasResults(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup isrg);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
            void removeAllHasResults(global::java.util.Collection c);

            // Same split for LoadedBy: the getter promises IFC4 load groups, while the setter and
            // the add and remove calls accept schema-neutral types and cast inside Instance.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc4;>;")]
            com.solnero.step.core.SET getLoadedBy();
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
            void setLoadedBy(com.solnero.step.core.SET @set);
            void addLoadedBy(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
            void addAllLoadedBy(global::java.util.Collection c);
            void clearLoadedBy();
            void removeLoadedBy(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
            void removeAllLoadedBy(global::java.util.Collection c);

            // Single-valued getters narrowed to IFC4 types; the setters take neutral types and
            // Instance casts the argument, so a value of another variant throws
            // InvalidCastException.
            com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 getOrientationOf2DPlane();
            void setOrientationOf2DPlane(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);
            com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4 getPredefinedType();
            void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum iamte);

            // SharedPlacement exists only in the IFC4 variant; it is the tenth explicit attribute,
            // after HasResults, in setParameters, a(ArrayList), b(), c() and getStepLine.
            com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 getSharedPlacement();
            void setSharedPlacement(com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);

            [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel$Ifc4"})]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcSystem, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel, com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.Ifc4, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcGroup, com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4
            {
                // Explicit attributes in STEP order at positions 0 to 6; LoadedBy, HasResults and
                // SharedPlacement follow at 7, 8 and 9. A null field is written as $ by
                // getStepLine.
                protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;
                protected internal com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4 PredefinedType;
                protected internal com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 OrientationOf2DPlane;

                // Parameter list stored by b(ArrayList) and returned unchanged by d(); nothing
                // here reads its contents, and a() resets it to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;

                // Registered listeners; null while none is registered, created by the first
                // addObjectChangeListener and reset to null when the last one is removed.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // STEP line number from a(int); 0 until set and not copied by clone or the copy
                // constructor.
                private int stepLineNumber;

                // Load groups of this model; null means unset and is written as $, while an empty
                // SET is written through the SET itself.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc4;>;")]
                protected internal com.solnero.step.core.SET LoadedBy;

                // Result groups of this model, under the same null-versus-empty rule as LoadedBy.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasResults;
                // A single placement stored as the IFC4 variant. It takes no part in
                // back-reference upkeep, unlike LoadedBy and HasResults, and getStepLine writes it
                // last with no trailing comma.
                protected internal com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 SharedPlacement;

                // Inverse attributes, all thirteen held as SETs. They are stored only through
                // a(string, object), read through a(string) and the copying get..._Inverse
                // methods, and cleared by a(); neither getStepLine nor clone touches them.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Nests_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasContext_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDeclaredBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Declares_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsTypedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;

                // IsGroupedBy is a SET here, so a("IsGroupedBy", obj) casts obj to SET and
                // getIsGroupedBy_Inverse returns a copy, whereas the IFC2x3 class holds a single
                // relationship object.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsGroupedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
                protected internal com.solnero.step.core.SET ServicesBuildings_Inverse;

                // Creates an entity with every attribute null, no listeners and line number 0;
                // clone fills it afterwards through the public setters.
                public Instance()
                {
                }

                // Adds this model to one IFC4 load group's LoadGroupFor set through the group's
                // InternalAccessClass members. A null group, or one whose b("LoadGroupFor") is
                // false, is skipped; when a("LoadGroupFor") returns null, a new SET is passed to
                // a("LoadGroupFor", ...) before this model is added to the SET that a returns.
                private void addLoadGroupInverse(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4 islgi)
                {
                    if (islgi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)islgi).b("LoadGroupFor"))
                    {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)islgi).a("LoadGroupFor") == null)
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)islgi).a("LoadGroupFor", new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)islgi).a("LoadGroupFor")).add(this);
                    }
                }

                // Result-group counterpart of addLoadGroupInverse, working on the ResultGroupFor
                // set of an IFC4 result group.
                private void addResultGroupInverse(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4 isrgi)
                {
                    if (isrgi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)isrgi).b("ResultGroupFor"))
                    {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)isrgi).a("ResultGroupFor") == null)
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)isrgi).a("ResultGroupFor", new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)isrgi).a("ResultGroupFor")).add(this);
                    }
                }

                // Applies addLoadGroupInverse to each element of c, casting to
                // IfcStructuralLoadGroup.Ifc4; a null collection does nothing, and a group of
                // another variant throws at that element after the earlier ones were registered.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc4;>;)V")]
                private void addLoadGroupInverses(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4 loadGroup = (com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4)iterator.next();
                            addLoadGroupInverse(loadGroup);
                        }
                    }
                }

                // Removes this model from one load group's LoadGroupFor set, but only for a
                // non-null group whose b("LoadGroupFor") is true and whose a("LoadGroupFor") is
                // non-null; it never creates a set.
                private void removeLoadGroupInverse(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4 islgi)
                {
                    if (islgi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)islgi).b("LoadGroupFor") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)islgi).a("LoadGroupFor") != null)
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)islgi).a("LoadGroupFor")).remove(this);
                }

                // Same as removeLoadGroupInverse for the ResultGroupFor set of a result group.
                private void removeResultGroupInverse(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4 isrgi)
                {
                    if (isrgi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)isrgi).b("ResultGroupFor") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)isrgi).a("ResultGroupFor") != null)
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)isrgi).a("ResultGroupFor")).remove(this);
                }

                // Removes this model from the LoadGroupFor set of each group in c; callers pass
                // the current LoadedBy before replacing or clearing it, or the groups being
                // removed in bulk.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc4;>;)V")]
                private void removeLoadGroupInverses(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4 loadGroup = (com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4)iterator.next();
                            removeLoadGroupInverse(loadGroup);
                        }
                    }
                }

                // Registers this model on the ResultGroupFor set of each IFC4 result group in c;
                // null c does nothing.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;)V")]
                private void addResultGroupInverses(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4 resultGroup = (com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4)iterator.next();
                            addResultGroupInverse(resultGroup);
                        }
                    }
                }

                // Reverses addResultGroupInverses for each group in c, used before HasResults is
                // replaced or cleared and for bulk removal.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;)V")]
                private void removeResultGroupInverses(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4 resultGroup = (com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4)iterator.next();
                            removeResultGroupInverse(resultGroup);
                        }
                    }
                }

                // Rebuilds back-references from the current LoadedBy and HasResults after they
                // were assigned directly by the copy constructor, setParameters or a(ArrayList).
                // It only adds, so groups referenced earlier keep this model listed; b is called
                // on each element without a null check, so both sets must hold non-null groups.
                // SharedPlacement has no back-reference and is not visited.
                private void registerInverses()
                {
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

                // Calls ifcModelObjectChange(this) on each registered listener after a field has
                // changed. The HashSet order is unspecified, and adding or removing listeners
                // inside a callback changes the set under its iterator, which Java's fail-fast
                // iterators may report as ConcurrentModificationException.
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

                // Single-valued getters return the stored field itself without copying, or null
                // while unset.
                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
                {
                    return ObjectType;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 getOrientationOf2DPlane()
                {
                    return OrientationOf2DPlane;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                // Returns the number last stored by a(int), or 0.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Each single-attribute setter casts its argument to the IFC4 variant, stores it
                // and fires the change event. Null passes and unsets the attribute; an object that
                // does not implement the IFC4 variant throws InvalidCastException before the field
                // changes, so no event fires.
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                // Replaces HasResults while keeping back-references consistent: old groups lose
                // this model, the new set is narrowed by CollectionUtils.checkType to the IFC4
                // result-group class and the returned SET is stored, then its groups gain this
                // model. Null leaves HasResults null.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
                public virtual void setHasResults(com.solnero.step.core.SET @set)
                {
                    // Has to walk the old set before the assignment below; afterwards the old
                    // groups could no longer be reached from this object.
                    removeResultGroupInverses(HasResults);
                    if (@set != null)
                        HasResults = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4>.Value);
                    else
                        HasResults = null;
                    addResultGroupInverses(HasResults);
                    fireChangeEvent();
                }

                // Same replace sequence for LoadedBy. Example: going from {A, B} to {B, C} removes
                // this model from A and B, then adds it to B and C, so A ends up without the
                // back-reference and B keeps it.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
                public virtual void setLoadedBy(com.solnero.step.core.SET @set)
                {
                    removeLoadGroupInverses(LoadedBy);
                    if (@set != null)
                        LoadedBy = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4>.Value);
                    else
                        LoadedBy = null;
                    // Walks the stored field, so registration covers exactly the SET that
                    // checkType returned.
                    addLoadGroupInverses(LoadedBy);
                    fireChangeEvent();
                }

                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ObjectType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setOrientationOf2DPlane(com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd)
                {
                    OrientationOf2DPlane = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)iapd;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum iamte)
                {
                    PredefinedType = (com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4)iamte;
                    fireChangeEvent();
                }

                // Casts the placement to IfcObjectPlacement.Ifc4, stores it and fires the change
                // event; no back-reference is kept on the placement.
                public virtual void setSharedPlacement(com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
                {
                    SharedPlacement = (com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)iop;
                    fireChangeEvent();
                }

                // Builds a model from all ten explicit attributes by calling the public setters in
                // attribute order, so each argument gets the usual casts and narrowing, and the
                // two sets register this model on their groups. The setters' change events reach
                // nobody, since no listener exists yet.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAnalysisModelTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcAxis2Placement3D;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectPlacement;)V")]
                public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum iamte, com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd, com.solnero.step.core.SET set1, com.solnero.step.core.SET set2, com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    setPredefinedType(iamte);
                    setOrientationOf2DPlane(iapd);
                    setLoadedBy(set1);
                    setHasResults(set2);
                    // SharedPlacement is set last, matching its position after HasResults; none of
                    // the setters depends on another's field.
                    setSharedPlacement(iop);
                }

                // Copy constructor: reads each attribute through the getters of isami and stores
                // it directly, then registers back-references. When isami is an Instance,
                // single-valued attributes are the same objects as in the source, while the two
                // sets are fresh SET copies. Listeners, line number, stepParameters and inverse
                // fields start empty.
                public Instance(com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.Ifc4 isami)
                {
                    // The casts to IfcRoot.Ifc4 and IfcObject.Ifc4 select getters whose return
                    // types are the IFC4 variants these fields need.
                    GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isami).getGlobalId();
                    OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isami).getOwnerHistory();
                    Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isami).getName();
                    Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isami).getDescription();
                    ObjectType = ((com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)isami).getObjectType();
                    PredefinedType = isami.getPredefinedType();
                    OrientationOf2DPlane = isami.getOrientationOf2DPlane();
                    LoadedBy = isami.getLoadedBy();
                    HasResults = isami.getHasResults();
                    // On an Instance source, getSharedPlacement returns the field itself, so both
                    // models refer to the same placement object.
                    SharedPlacement = isami.getSharedPlacement();
                    // Needed because the sets were assigned directly; without it the groups would
                    // not list this new model.
                    registerInverses();
                }

                // Bulk assignment of all ten attributes with already-narrowed IFC4 types: no cast,
                // no checkType, no change event, and groups referenced before the call keep this
                // model in their sets; only the new sets are registered.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAnalysisModelTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAxis2Placement3D$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc4;>;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectPlacement$Ifc4;)V")]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4 iamtei, com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 iapdi, com.solnero.step.core.SET set1, com.solnero.step.core.SET set2, com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 iopi)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                    PredefinedType = iamtei;
                    OrientationOf2DPlane = iapdi;
                    LoadedBy = set1;
                    HasResults = set2;
                    // The SET objects and the placement are stored as passed, so later changes the
                    // caller makes to them show in this model.
                    SharedPlacement = iopi;
                    registerInverses();
                }

                // Positional loader: indexes 0 to 9 map to GlobalId, OwnerHistory, Name,
                // Description, ObjectType, PredefinedType, OrientationOf2DPlane, LoadedBy,
                // HasResults and SharedPlacement, matching b(), c() and getStepLine. The list
                // needs at least ten elements because get(9) is read, so a nine-element IFC2x3
                // list fails here. No change event fires.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                    Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
                    ObjectType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(4);
                    PredefinedType = (com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4)al.get(5);
                    OrientationOf2DPlane = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)al.get(6);
                    LoadedBy = (com.solnero.step.core.SET)al.get(7);
                    HasResults = (com.solnero.step.core.SET)al.get(8);
                    // The element at index 9 is cast to IfcObjectPlacement.Ifc4; a null element
                    // leaves SharedPlacement unset.
                    SharedPlacement = (com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)al.get(9);
                    registerInverses();
                }

                // Drops every reference this object holds, explicit attributes, SharedPlacement,
                // all thirteen inverse fields, listeners and stepParameters, keeping only
                // stepLineNumber. The back-reference sets on referenced groups are not touched.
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
                    SharedPlacement = null;
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDeclaredBy_Inverse = null;
                    Declares_Inverse = null;
                    IsTypedBy_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    IsGroupedBy_Inverse = null;
                    ServicesBuildings_Inverse = null;
                }

                // Stores an inverse attribute by name; each of the thirteen names accepted by
                // b(string) maps to one SET field, and the value is stored as given with no copy
                // and no event. Any other name throws; for example a("ResultGroupFor", s) fails
                // with "Unknown inverse attribute: ResultGroupFor".
                internal sealed override void a(string str, object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                        Nests_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                        IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                        HasContext_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                        Decomposes_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDeclaredBy"))
                        IsDeclaredBy_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "Declares"))
                        Declares_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsTypedBy"))
                        IsTypedBy_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                        IsDefinedBy_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsGroupedBy"))
                        IsGroupedBy_Inverse = (com.solnero.step.core.SET)obj;
                    else if (global::java.lang.String.instancehelper_equals(str, "ServicesBuildings"))
                        ServicesBuildings_Inverse = (com.solnero.step.core.SET)obj;
                    else
                    {
                        // Names are compared with String.equals, so matching is exact and
                        // case-sensitive, and the message shows the name as passed.
                        string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                        throw new global::java.lang.RuntimeException(message);
                    }
                }

                // Reads an inverse attribute by the same thirteen names and returns the stored SET
                // itself, or null while unset; unlike the get..._Inverse methods it makes no copy.
                // An unknown name throws the same RuntimeException.
                internal sealed override object a(string str)
                {
                    object obj;
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        obj = HasAssignments_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                        obj = Nests_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                        obj = IsNestedBy_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                        obj = HasContext_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        obj = IsDecomposedBy_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                        obj = Decomposes_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        obj = HasAssociations_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDeclaredBy"))
                        obj = IsDeclaredBy_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "Declares"))
                        obj = Declares_Inverse;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsTypedBy"))
                        obj = IsTypedBy_Inverse;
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

                // Reports whether a name is one of the thirteen inverse attributes stored here,
                // returning false rather than throwing for any other name, so it can guard calls
                // to a(string) and a(string, object).
                internal sealed override bool b(string str)
                {
                    bool result;
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDeclaredBy"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "Declares"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsTypedBy"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                        result = true;
                    else if (global::java.lang.String.instancehelper_equals(str, "IsGroupedBy"))
                        result = true;
                    else
                        result = global::java.lang.String.instancehelper_equals(str, "ServicesBuildings");
                    return result;
                }

                // Type names of the ten explicit attributes in attribute order; IfcLabel appears
                // for both Name and ObjectType, and IfcObjectPlacement closes the list.
                internal sealed override string[] b()
                {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcAnalysisModelTypeEnum", "IfcAxis2Placement3D", "SET<IfcStructuralLoadGroup>", "SET<IfcStructuralResultGroup>", "IfcObjectPlacement"};
                }

                // Runtime classes for the ten positions of b(): IFC4 types for most single values,
                // the nested Instance classes for OwnerHistory and OrientationOf2DPlane, the plain
                // SET class for both sets, and the schema-neutral IfcObjectPlacement type, not an
                // IFC4 class, for SharedPlacement.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]{global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value};
                }

                // Writes the entity as one STEP data line with ten comma-separated attributes,
                // each rendered by its own getStepParameter(false) or as $ when null. Example:
                // with stepLineNumber 7 and every attribute null the result is #7=
                // IFCSTRUCTURALANALYSISMODEL($,$,$,$,$,$,$,$,$,$);
                public override string getStepLine()
                {
                    string stepLine = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCSTRUCTURALANALYSISMODEL(";
                    stepLine += GlobalId != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + "," : "$,";
                    stepLine += OwnerHistory != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + "," : "$,";
                    stepLine += Name != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + "," : "$,";
                    stepLine += Description != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + "," : "$,";
                    stepLine += ObjectType != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false)) + "," : "$,";
                    stepLine += PredefinedType != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false)) + "," : "$,";
                    stepLine += OrientationOf2DPlane != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OrientationOf2DPlane).getStepParameter(false)) + "," : "$,";
                    stepLine += LoadedBy != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)LoadedBy).getStepParameter(false)) + "," : "$,";
                    // HasResults now carries a comma in both branches because SharedPlacement
                    // follows it.
                    stepLine += HasResults != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)HasResults).getStepParameter(false)) + "," : "$,";
                    // The last attribute has no trailing comma, so the list closes cleanly before
                    // ");".
                    stepLine += SharedPlacement != null ? global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)SharedPlacement).getStepParameter(false)) : "$";
                    return stepLine + ");";
                }

                // Stores the line number read by getStepLine, getStepParameter and toString; no
                // range or duplicate check happens here.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Reference form used when another line points at this entity, for example #7; the
                // flag is ignored.
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the list stored by b(ArrayList), or null if none was stored or a()
                // cleared it.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return stepParameters;
                }

                // Keeps the caller's list object itself rather than a copy.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    stepParameters = al;
                }

                // Registers a listener, creating the set on first use with capacity 1 and load
                // factor 1.0; a listener added twice is kept once and notified once per change.
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                        changeListeners = new global::java.util.HashSet(1, 1F);
                    changeListeners.add(ocl);
                }

                // Removes one listener and drops the set back to null when it becomes empty;
                // unknown listeners and calls with no listeners change nothing.
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                            changeListeners = null;
                    }
                }

                // Discards all listeners at once.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Creates a new Instance and copies each non-null explicit attribute by cloning it
                // and passing the clone through the public setter, so casts and checkType apply
                // and the two sets register the copy on their groups. Listeners, stepLineNumber
                // (left at 0), stepParameters and inverse fields are not carried over, and the
                // change events reach nobody.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel.Ifc4.Instance();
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
                    if (LoadedBy != null)
                        instance.setLoadedBy((com.solnero.step.core.SET)LoadedBy.clone());
                    if (HasResults != null)
                        instance.setHasResults((com.solnero.step.core.SET)HasResults.clone());
                    // SharedPlacement is cast to CloneableObject to call clone, then back to
                    // IfcObjectPlacement for the setter, which narrows it to the IFC4 variant.
                    if (SharedPlacement != null)
                        instance.setSharedPlacement((com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((com.solnero.step.core.CloneableObject)SharedPlacement).clone());
                    return instance;
                }

                // Label with the line number, for example IfcStructuralAnalysisModel(#7), read
                // through the overridable getStepLineNumber.
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcStructuralAnalysisModel(#").append(getStepLineNumber()).append(")").toString();
                }

                // Fixed entity name, the same string the IFC2x3 Instance returns.
                public override string getClassName()
                {
                    return "IfcStructuralAnalysisModel";
                }

                // Returns a new SET built from LoadedBy, or null while unset; changes to the
                // returned set affect neither this model nor any back-reference.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getLoadedBy()
                {
                    return LoadedBy != null ? new com.solnero.step.core.SET(LoadedBy) : null;
                }

                // Adds one load group: creates LoadedBy on first use, adds the group cast to the
                // IFC4 variant, registers this model on it and notifies listeners. A group of
                // another variant fails the cast before it is added, though LoadedBy may already
                // exist as an empty set.
                public virtual void addLoadedBy(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg)
                {
                    if (LoadedBy == null)
                        LoadedBy = new com.solnero.step.core.SET();
                    LoadedBy.add((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4)islg);
                    addLoadGroupInverse((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4)islg);
                    fireChangeEvent();
                }

                // Calls CollectionUtils.checkType on c with the IFC4 load-group class, adds all of
                // c, registers this model on each element and fires one event. LoadedBy is created
                // before the check, so it is non-null after the call even for an empty c, and
                // getStepLine then writes the SET instead of $.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
                public virtual void addAllLoadedBy(global::java.util.Collection c)
                {
                    if (LoadedBy == null)
                        LoadedBy = new com.solnero.step.core.SET();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4>.Value);
                    LoadedBy.addAll(c);
                    addLoadGroupInverses(c);
                    fireChangeEvent();
                }

                // Empties LoadedBy but keeps the SET; back-references go first because
                // removeLoadGroupInverses walks LoadedBy, which is empty after clear. While
                // LoadedBy is null nothing happens and no event fires.
                public virtual void clearLoadedBy()
                {
                    if (LoadedBy != null)
                    {
                        removeLoadGroupInverses(LoadedBy);
                        LoadedBy.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one group from LoadedBy, then its back-reference, then fires; the
                // back-reference is removed even if the group was not in the set, and the IFC4
                // cast comes after the set removal. While LoadedBy is null nothing happens.
                public virtual void removeLoadedBy(com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup islg)
                {
                    if (LoadedBy != null)
                    {
                        LoadedBy.remove(islg);
                        removeLoadGroupInverse((com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4)islg);
                        fireChangeEvent();
                    }
                }

                // Bulk removal: while LoadedBy is null nothing happens; otherwise checkType is
                // called on c, matching elements leave LoadedBy, each element of c loses this
                // model from its LoadGroupFor set, and one event fires.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
                public virtual void removeAllLoadedBy(global::java.util.Collection c)
                {
                    if (LoadedBy != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadGroup.Ifc4>.Value);
                        LoadedBy.removeAll(c);
                        removeLoadGroupInverses(c);
                        fireChangeEvent();
                    }
                }

                // Copying getter for HasResults: a new SET, or null while unset.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasResults()
                {
                    return HasResults != null ? new com.solnero.step.core.SET(HasResults) : null;
                }

                // HasResults counterpart of addLoadedBy, casting to the IFC4 result-group variant
                // and registering this model in the group's ResultGroupFor set.
                public virtual void addHasResults(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup isrg)
                {
                    if (HasResults == null)
                        HasResults = new com.solnero.step.core.SET();
                    HasResults.add((com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4)isrg);
                    addResultGroupInverse((com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4)isrg);
                    fireChangeEvent();
                }

                // HasResults counterpart of addAllLoadedBy; HasResults exists after any call, even
                // with an empty collection.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
                public virtual void addAllHasResults(global::java.util.Collection c)
                {
                    if (HasResults == null)
                        HasResults = new com.solnero.step.core.SET();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4>.Value);
                    HasResults.addAll(c);
                    addResultGroupInverses(c);
                    fireChangeEvent();
                }

                // Clears HasResults after removing its back-references, keeping the empty SET;
                // nothing happens while HasResults is null.
                public virtual void clearHasResults()
                {
                    if (HasResults != null)
                    {
                        removeResultGroupInverses(HasResults);
                        HasResults.clear();
                        fireChangeEvent();
                    }
                }

                // Counterpart of removeLoadedBy for one result group, in the same order of set
                // removal, cast and back-reference removal.
                public virtual void removeHasResults(com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup isrg)
                {
                    if (HasResults != null)
                    {
                        HasResults.remove(isrg);
                        removeResultGroupInverse((com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4)isrg);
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
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup.Ifc4>.Value);
                        HasResults.removeAll(c);
                        removeResultGroupInverses(c);
                        fireChangeEvent();
                    }
                }

                // Returns the stored placement itself, or null while unset.
                public virtual com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 getSharedPlacement()
                {
                    return SharedPlacement;
                }

                // The inverse getters return a fresh SET copy of the stored inverse, or null when
                // it was never stored, so callers cannot change the stored set through them;
                // a(string) returns the stored object instead.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    return HasAssignments_Inverse != null ? new com.solnero.step.core.SET(HasAssignments_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getNests_Inverse()
                {
                    return Nests_Inverse != null ? new com.solnero.step.core.SET(Nests_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    return IsNestedBy_Inverse != null ? new com.solnero.step.core.SET(IsNestedBy_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasContext_Inverse()
                {
                    return HasContext_Inverse != null ? new com.solnero.step.core.SET(HasContext_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    return IsDecomposedBy_Inverse != null ? new com.solnero.step.core.SET(IsDecomposedBy_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    return Decomposes_Inverse != null ? new com.solnero.step.core.SET(Decomposes_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    return HasAssociations_Inverse != null ? new com.solnero.step.core.SET(HasAssociations_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    return IsDeclaredBy_Inverse != null ? new com.solnero.step.core.SET(IsDeclaredBy_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getDeclares_Inverse()
                {
                    return Declares_Inverse != null ? new com.solnero.step.core.SET(Declares_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    return IsTypedBy_Inverse != null ? new com.solnero.step.core.SET(IsTypedBy_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    return IsDefinedBy_Inverse != null ? new com.solnero.step.core.SET(IsDefinedBy_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsGroupedBy_Inverse()
                {
                    // Copies the SET like the other inverse getters, since IsGroupedBy is a SET in
                    // this variant.
                    return IsGroupedBy_Inverse != null ? new com.solnero.step.core.SET(IsGroupedBy_Inverse) : null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getServicesBuildings_Inverse()
                {
                    return ServicesBuildings_Inverse != null ? new com.solnero.step.core.SET(ServicesBuildings_Inverse) : null;
                }

                // Builds an AttributeCheckReport whose one demanded-attribute entry records
                // whether PredefinedType is non-null. Example: a model with GlobalId and
                // OwnerHistory set but PredefinedType null yields a single false entry; GlobalId
                // and OwnerHistory, demanded by the IFC2x3 report, are not checked here.
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
                    return attributeCheckReport;
                }

                // Explicit interface implementations forwarding to the public virtual getters, so
                // an override of a public getter is also what callers see through
                // IfcStructuralAnalysisModel and the other interfaces below.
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

                // IfcGroup view of the same attributes, forwarding like the block above.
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

                // IfcObject view, including ObjectType, with the same forwarding.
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

                // IfcObjectDefinition view, which forwards only the four root attributes.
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
