/*
 * Declares the IfcElectricTimeControlType entity contract and two schema-specific implementations,
 * Ifc2x3.Instance and Ifc4.Instance. Each implementation holds ten direct attributes plus several
 * inverse-relationship sets. Mutating calls store the value and then notify registered
 * ObjectChangeListener objects through fireChangeEvent. The parameter-taking constructor routes
 * through those setters, while the copy constructor, setParameters and the positional a(ArrayList)
 * assign fields directly and notify no one. Whenever HasPropertySets changes, the instance adds or
 * removes itself from each property set definition's inverse set named DefinesType, reached
 * through the definition's string-keyed a and b methods. getStepLine renders the ten attributes in
 * one fixed order as a STEP line, and the same order governs a(ArrayList), b() and c().
 */
using System;
using System.Collections.Generic;
using System.Text;
using IKVM.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// <para>Entity IfcElectricTimeControlType</para>
    /// </summary>
    [IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    [IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcElectricTimeControlType : global::java.lang.Cloneable.__Interface,
        CloneableObject, RootInterface, ClassInterface {
        // Both Instance classes satisfy this by returning their stored Description, typed as their
        // own schema's IfcText variant, or null when nothing has been assigned.
        IfcText getDescription();

        /// <summary>
        /// <para>Direct Attribute: IfcText</para>
        /// </summary>
        void setDescription(IfcText it);

        // Implementations return the stored ElementType field, which stays null until a setter, a
        // constructor, setParameters or a(ArrayList) fills it.
        IfcLabel getElementType();

        // Implementations cast the argument to their own schema's IfcLabel variant before storing
        // it, so an argument that is not that variant fails the cast; passing null clears the
        // value and still fires a change event.
        void setElementType(IfcLabel il);

        // Returns the stored GlobalId unchanged; no identifier is produced when none was assigned,
        // so a fresh default-constructed instance returns null here.
        IfcGloballyUniqueId getGlobalId();

        // Implementations cast to the schema's IfcGloballyUniqueId variant, store it and then
        // notify change listeners, in that order, so listeners already see the new value.
        void setGlobalId(IfcGloballyUniqueId igui);

        // Implementations return null when no property set collection was ever assigned, and
        // otherwise a newly constructed SET built from the stored one, so two calls never return
        // the same object.
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();

        // Replacing the collection also moves this object's membership in the definitions'
        // DefinesType inverse sets from the old definitions to the new ones before a single change
        // event fires.
        [IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET set);

        // Implementations create the backing SET on first use, so this works on a fresh instance,
        // and they link this object into the added definition's DefinesType inverse set.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);

        // Implementations create the backing SET if needed, pass the collection to
        // CollectionUtils.checkType, add every element and link each one into its DefinesType
        // inverse set before firing one change event.
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);

        // When nothing was ever assigned, implementations do nothing at all, not even fire a
        // change event; otherwise they unlink every definition before emptying the set.
        void clearHasPropertySets();

        // A no-op without an event when the collection is unset; otherwise the definition is
        // removed and unlinked, and an event fires even if the definition was not present.
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);

        // Does nothing while the collection is unset; otherwise removes the given definitions,
        // unlinks each of them and fires one event for the whole batch.
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);

        // Returns the stored Name, or null; no fallback value is computed.
        IfcLabel getName();

        /// <summary>
        /// <para>Direct Attribute: IfcLabel</para>
        /// </summary>
        void setName(IfcLabel il);

        // Returns the stored owner history reference, or null when none was assigned.
        IfcOwnerHistory getOwnerHistory();

        /// <summary>
        /// <para>Direct Attribute: IfcOwnerHistory</para>
        /// </summary>
        void setOwnerHistory(IfcOwnerHistory ioh);

        // PredefinedType is the only attribute that e() reports as demanded, so leaving it null is
        // what makes that report flag this entity.
        IfcElectricTimeControlTypeEnum getPredefinedType();

        /// <summary>
        /// <para>Direct Attribute: IfcElectricTimeControlTypeEnum</para>
        /// </summary>
        void setPredefinedType(IfcElectricTimeControlTypeEnum ietcte);

        // Implementations return null when unset, otherwise a newly constructed LIST built from
        // the stored one, so each call yields a distinct object.
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        LIST getRepresentationMaps();

        // Unlike the property-set setter, this only stores the list and fires an event;
        // representation maps get no inverse bookkeeping here.
        [IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(LIST list);

        // Creates the backing LIST on first use, appends the map after casting it to the schema's
        // IfcRepresentationMap variant and fires one event.
        void addRepresentationMaps(IfcRepresentationMap irm);

        // Creates the LIST if needed, passes the collection to CollectionUtils.checkType, appends
        // all elements and fires a single event.
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);

        // Does nothing, not even fire an event, while the list is unset; otherwise empties it and
        // fires one event.
        void clearRepresentationMaps();

        // Does nothing while the list is unset; otherwise removes the map and fires an event
        // whether or not it was present.
        void removeRepresentationMaps(IfcRepresentationMap irm);

        // Does nothing while the list is unset; otherwise removes every given map and fires one
        // event for the batch.
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);

        // Returns the stored Tag, or null when none was assigned.
        IfcLabel getTag();

        /// <summary>
        /// <para>Direct Attribute: IfcLabel</para>
        /// </summary>
        void setTag(IfcLabel il);

        // The value is filled only through a(string, object) with the key "HasAssignments";
        // implementations return null until then and otherwise a newly constructed SET built from
        // it.
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        // Filled only through a(string, object) with "HasAssociations"; returns null until then,
        // otherwise a newly constructed SET built from the stored set.
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType",
            "com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc2x3"})]
        public partial interface Ifc2x3 : IfcFlowControllerType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject,
            IfcRoot, ClassInterface_Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3,
            IfcTypeProduct.Ifc2x3, IfcElementType, IfcRoot.Ifc2x3, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3,
            IfcDistributionFlowElementType.Ifc2x3, IfcFlowControllerType.Ifc2x3, IfcElectricTimeControlType,
            global::java.lang.Cloneable.__Interface, ClassInterface, CloneableObject, IfcElementType.Ifc2x3, RootInterface {
            // Redeclared for this schema; the implementation casts the argument to
            // IfcElectricTimeControlTypeEnum.Ifc2x3, so any other enum value object fails the
            // cast.
            void setPredefinedType(IfcElectricTimeControlTypeEnum ietcte);

            [IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType$Ifc2x3"})]
            public partial class Instance : InternalAccessClass, global::java.lang.Cloneable.__Interface,
                IfcRoot.Ifc2x3, IfcElectricTimeControlType, IfcFlowControllerType.Ifc2x3, IfcElectricTimeControlType.Ifc2x3 {
                // The one attribute that e() reports as demanded; it is written last in the STEP
                // line and sits at index 9 of a(ArrayList), b() and c().
                protected internal IfcElectricTimeControlTypeEnum.Ifc2x3 PredefinedType;
                // Stored by b(ArrayList), returned by d() and cleared by a(); no other member of
                // this class reads or writes it.
                [IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjectList;

                // Stays null until the first listener is registered, and returns to null when the
                // last one is removed, so fireChangeEvent costs one null check on an instance with
                // no listeners.
                [IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Starts at 0 and changes only through a(int); getStepLine, getStepParameter and
                // toString all print it, so an instance never numbered prints #0.
                private int stepLineNumber = 0;

                /// <summary>
                /// <para>Direct Attribute: IfcGloballyUniqueId</para>
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                /// <summary>
                /// <para>Direct Attribute: IfcOwnerHistory</para>
                /// </summary>
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                /// <summary>
                /// <para>Direct Attribute: IfcLabel</para>
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Name;

                /// <summary>
                /// <para>Direct Attribute: IfcText</para>
                /// </summary>
                protected internal IfcText.Ifc2x3 Description;

                /// <summary>
                /// <para>Direct Attribute: IfcLabel</para>
                /// </summary>
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

                /// <summary>
                /// <para>Direct Attribute: SET&lt;IfcPropertySetDefinition&gt;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal SET HasPropertySets;

                /// <summary>
                /// <para>Direct Attribute: LIST&lt;IfcRepresentationMap&gt;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal LIST RepresentationMaps;

                /// <summary>
                /// <para>Direct Attribute: IfcLabel</para>
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Tag;

                /// <summary>
                /// <para>Direct Attribute: IfcLabel</para>
                /// </summary>
                protected internal IfcLabel.Ifc2x3 ElementType;

                /// <summary>
                /// <para>INVERSE Attribute declared by: IfcObjectDefinition:HasAssignments</para>
                /// <para>IfcObjectDefinition:HasAssignments : SET [0:?] OF IfcRelAssigns FOR RelatedObjects;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal SET HasAssignments_Inverse = null;

                /// <summary>
                /// <para>INVERSE Attribute declared by: IfcObjectDefinition:IsDecomposedBy</para>
                /// <para>IfcObjectDefinition:IsDecomposedBy : SET [0:?] OF IfcRelDecomposes FOR RelatingObject;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET IsDecomposedBy_Inverse = null;

                /// <summary>
                /// <para>INVERSE Attribute declared by: IfcObjectDefinition:Decomposes</para>
                /// <para>IfcObjectDefinition:Decomposes : SET [0:1] OF IfcRelDecomposes FOR RelatedObjects;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET Decomposes_Inverse = null;

                /// <summary>
                /// <para>INVERSE Attribute declared by: IfcObjectDefinition:HasAssociations</para>
                /// <para>IfcObjectDefinition:HasAssociations : SET [0:?] OF IfcRelAssociates FOR RelatedObjects;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse = null;

                /// <summary>
                /// <para>INVERSE Attribute declared by: IfcTypeObject:ObjectTypeOf</para>
                /// <para>IfcTypeObject:ObjectTypeOf : SET [0:?] OF IfcRelDefinesByType FOR RelatingType;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal SET ObjectTypeOf_Inverse = null;

                // Leaves every attribute and inverse set null and the step line number at 0; clone
                // relies on this and then fills fields through the setters.
                public Instance() {
                    return;
                }

                // Uses the definition's b to ask whether it knows an inverse named DefinesType.
                // Only then does it read that inverse with a, create an empty SET when it is null,
                // and add this object to it. A null definition, or one that answers false, is
                // skipped silently.
                private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi) {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType")) {
                        if (((InternalAccessClass)ipsdi).a("DefinesType") == null) {
                            ((InternalAccessClass)ipsdi).a("DefinesType", new SET());
                        }
                        ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                    }
                }

                // Applies the single-definition overload to each element of the collection; a null
                // collection is ignored. Every element must cast to
                // IfcPropertySetDefinition.Ifc2x3, or the cast fails part way through with the
                // earlier elements already linked.
                [IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void addDefinesType(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            // The element cast happens before the null check in the callee, so
                            // null elements pass through and are then skipped there.
                            IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.addDefinesType(definition);
                        }
                    }
                }

                // Removes this object from the definition's DefinesType set only when the
                // definition is non-null, knows that inverse and already has a set for it; in any
                // other case nothing happens and no set is created.
                private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi) {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null) {
                        ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                // Unlinks each definition in the collection through the single-definition
                // overload; a null collection is ignored. Elements must cast to
                // IfcPropertySetDefinition.Ifc2x3.
                [IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void removeDefinesType(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.removeDefinesType(definition);
                        }
                    }
                }

                // Re-adds this object to the DefinesType set of every definition currently in
                // HasPropertySets, creating that set where it is null. It is used after fields are
                // assigned directly and the setter's linking is bypassed. Every element must be
                // non-null and an InternalAccessClass, since b is called on it without a check.
                private void linkPropertySets() {
                    if (HasPropertySets != null) {
                        global::java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition definition = (IfcPropertySetDefinition)iterator.next();
                            // Definitions whose b answers false for DefinesType are left
                            // untouched, and a is called only after this check.
                            if (((InternalAccessClass)definition).b("DefinesType")) {
                                if (((InternalAccessClass)definition).a("DefinesType") == null) {
                                    ((InternalAccessClass)definition).a("DefinesType", new SET());
                                }
                                ((SET)((InternalAccessClass)definition).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange with this object on every registered listener in the
                // HashSet's iteration order, which is unspecified. A listener that registers or
                // removes listeners on this object during the callback changes the set being
                // iterated, which java.util.HashSet iterators reject.
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the field typed as the Ifc2x3 variant; the explicit interface members
                // further down expose the same object as plain IfcText.
                public virtual IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }

                // Returns the stored ElementType label, or null when none was assigned.
                public virtual IfcLabel.Ifc2x3 getElementType() {
                    return this.ElementType;
                }

                // Returns the stored identifier, or null; nothing is generated on demand.
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }

                // Returns the stored Name label, or null when none was assigned.
                public virtual IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }

                // Returns the stored owner history reference, or null.
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }

                // Returns the stored enum value typed as the Ifc2x3 variant, or null, which e()
                // reports as a missing demanded attribute.
                public virtual IfcElectricTimeControlTypeEnum.Ifc2x3 getPredefinedType() {
                    return this.PredefinedType;
                }

                // Returns the number last assigned by a(int), or 0 when none was assigned.
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                // Returns the stored Tag label, or null.
                public virtual IfcLabel.Ifc2x3 getTag() {
                    return this.Tag;
                }

                // This class keeps ApplicableOccurrence as an IfcLabel, so the argument must be an
                // IfcLabel.Ifc2x3 or the cast fails; null clears it. Like every setter, it stores
                // first and then fires a change event.
                public virtual void setApplicableOccurrence(IfcLabel il) {
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Casts the argument to IfcText.Ifc2x3, stores it and then notifies listeners;
                // null clears the value.
                public virtual void setDescription(IfcText it) {
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                // Casts the argument to IfcLabel.Ifc2x3, stores it and then notifies listeners.
                public virtual void setElementType(IfcLabel il) {
                    this.ElementType = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Casts the argument to IfcGloballyUniqueId.Ifc2x3, stores it and then notifies
                // listeners.
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                // The order matters. This object is first removed from the DefinesType set of
                // every old definition, then the new collection is stored, then this object is
                // added to every new definition's set, and only then does one event fire. For
                // example, with old {P1, P2} and new {P2, P3}, it leaves P1 and re-enters P2 and
                // P3.
                [IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET set) {
                    // Must run before the field is overwritten; once the field holds the new
                    // collection, the old definitions can no longer be reached to unlink them.
                    this.removeDefinesType((global::java.util.Collection)HasPropertySets);
                    if (set != null) {
                        // The field receives whatever CollectionUtils.checkType returns for the
                        // given set checked against IfcPropertySetDefinition.Ifc2x3, not
                        // necessarily the argument itself.
                        HasPropertySets = CollectionUtils.checkType(set, (global::java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else {
                        HasPropertySets = null;
                    }
                    // Links from the field, not from the argument, so the collection actually
                    // stored is the one whose definitions gain this object; when null was passed,
                    // this step does nothing.
                    this.addDefinesType((global::java.util.Collection)HasPropertySets);
                    this.fireChangeEvent();
                }

                // Casts the argument to IfcLabel.Ifc2x3, stores it and then notifies listeners.
                public virtual void setName(IfcLabel il) {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Casts the argument to IfcOwnerHistory.Ifc2x3, stores it and then notifies
                // listeners.
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                // Casts the argument to the Ifc2x3 enum variant; a null argument clears the
                // demanded attribute that e() checks.
                public virtual void setPredefinedType(IfcElectricTimeControlTypeEnum ietcte) {
                    this.PredefinedType = (IfcElectricTimeControlTypeEnum.Ifc2x3)ietcte;
                    this.fireChangeEvent();
                }

                // Stores whatever CollectionUtils.checkType returns for the list checked against
                // IfcRepresentationMap.Ifc2x3, or null, and fires one event; representation maps
                // have no inverse bookkeeping.
                [IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(LIST list) {
                    if (list != null) {
                        RepresentationMaps = CollectionUtils.checkType(list, (global::java.lang.Class)ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else {
                        RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                public virtual void setTag(IfcLabel il) {
                    this.Tag = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Builds an instance through the public setters in STEP attribute order, so every
                // argument gets the same casts and checks, and the property sets get linked. The
                // events the setters fire reach no one, because a new instance has no listeners
                // yet.
                [IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricTimeControlTypeEnum;)V")]
                public Instance(
                    IfcGloballyUniqueId igui,
                    IfcOwnerHistory ioh,
                    IfcLabel il1,
                    IfcText it,
                    IfcLabel il2,
                    SET set,
                    LIST list,
                    IfcLabel il3,
                    IfcLabel il4,
                    IfcElectricTimeControlTypeEnum ietcte) {
                    // Each setter casts its argument to the Ifc2x3 variant, so passing an object
                    // of another schema fails here and construction does not complete.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    // On a new instance the old HasPropertySets is null, so the unlink step in the
                    // setter does nothing and only the new definitions are linked.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(ietcte);
                }

                // Copies the ten direct attributes from another Ifc2x3 electric time control type
                // by reading its getters, then links the property sets. No events fire, and the
                // inverse sets, listeners and step line number are not taken over, so the copy
                // starts at #0 with empty inverses.
                public Instance(IfcElectricTimeControlType.Ifc2x3 ietcti) {
                    // Scalar attributes are assigned by reference from the source's getters; the
                    // copy shares those attribute objects with the source.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)((IfcRoot.Ifc2x3)ietcti).getGlobalId();
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)((IfcRoot.Ifc2x3)ietcti).getOwnerHistory();
                    Name = (IfcLabel.Ifc2x3)((IfcRoot.Ifc2x3)ietcti).getName();
                    Description = (IfcText.Ifc2x3)((IfcRoot.Ifc2x3)ietcti).getDescription();
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)((IfcTypeObject.Ifc2x3)ietcti).getApplicableOccurrence();
                    // Takes the newly constructed SET that getHasPropertySets returns rather than
                    // the source's field, so this instance never holds the source's field object;
                    // the source may also return null.
                    HasPropertySets = (SET)((IfcElectricTimeControlType)ietcti).getHasPropertySets();
                    // Likewise takes the newly constructed LIST from getRepresentationMaps, or
                    // null.
                    RepresentationMaps = (LIST)((IfcElectricTimeControlType)ietcti).getRepresentationMaps();
                    Tag = (IfcLabel.Ifc2x3)((IfcTypeProduct.Ifc2x3)ietcti).getTag();
                    ElementType = (IfcLabel.Ifc2x3)((IfcElementType.Ifc2x3)ietcti).getElementType();
                    PredefinedType = (IfcElectricTimeControlTypeEnum.Ifc2x3)ietcti.getPredefinedType();
                    // Adds this new instance to each definition's DefinesType set alongside the
                    // source, because the direct assignments above skip the setter's linking.
                    this.linkPropertySets();
                }

                // Assigns all ten attributes directly, with no casts, no type check on the
                // collections and no change event, and then links every definition in the new set.
                // Unlike setHasPropertySets, it does not unlink the definitions held before, so a
                // second call leaves this object in the DefinesType sets of both the old and the
                // new definitions.
                [IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcElectricTimeControlTypeEnum$Ifc2x3;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi,
                    IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set,
                    LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcElectricTimeControlTypeEnum.Ifc2x3 ietctei) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = ili2;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili3;
                    ElementType = ili4;
                    PredefinedType = ietctei;
                    // Linking runs only after all fields are set, so a failure on a bad element
                    // leaves the attributes already assigned.
                    this.linkPropertySets();
                }

                // Loads attributes by position from a list of at least ten entries in the order
                // GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence,
                // HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType, which
                // matches b() and c(). A shorter list makes get throw an out-of-range error and a
                // wrong type fails its cast, leaving the earlier fields assigned. No event fires.
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
                    // Entries 5 and 6 are stored as given, without CollectionUtils.checkType; a
                    // null entry leaves the attribute unset, which getStepLine writes as $.
                    HasPropertySets = (SET)al.get(5);
                    RepresentationMaps = (LIST)al.get(6);
                    Tag = (IfcLabel.Ifc2x3)al.get(7);
                    ElementType = (IfcLabel.Ifc2x3)al.get(8);
                    PredefinedType = (IfcElectricTimeControlTypeEnum.Ifc2x3)al.get(9);
                    // Links property sets last, after all ten fields are in place; the previous
                    // HasPropertySets, if any, is not unlinked.
                    this.linkPropertySets();
                }

                // Drops every reference the instance holds, including listeners, the list handed
                // to b(ArrayList), all direct attributes and all inverse sets, without unlinking
                // from DefinesType and without firing an event. stepLineNumber is kept.
                internal sealed override void a() {
                    changeListeners = null;
                    cloneableObjectList = null;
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

                // Stores an inverse-attribute set by its name, with exact, case-sensitive matching
                // against the five names this entity carries in this schema. The value must be a
                // SET or null; any other name throws. A null name fails on the Equals call.
                internal sealed override void a(string str, object obj) {
                    if (str.Equals("HasAssignments")) {
                        HasAssignments_Inverse = (SET)obj;
                    }
                    else if (str.Equals("IsDecomposedBy")) {
                        IsDecomposedBy_Inverse = (SET)obj;
                    }
                    else if (str.Equals("Decomposes")) {
                        Decomposes_Inverse = (SET)obj;
                    }
                    else if (str.Equals("HasAssociations")) {
                        HasAssociations_Inverse = (SET)obj;
                    }
                    else if (str.Equals("ObjectTypeOf")) {
                        ObjectTypeOf_Inverse = (SET)obj;
                    }
                    else {
                        // Any other name is rejected with a RuntimeException that includes the
                        // name, so callers should check b(string) first.
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Returns the inverse-attribute set for one of the same five names, or null when
                // it was never stored. An unknown name throws instead of returning null.
                internal sealed override object a(string str) {
                    if (str.Equals("HasAssignments")) {
                        return HasAssignments_Inverse;
                    }
                    else if (str.Equals("IsDecomposedBy")) {
                        return IsDecomposedBy_Inverse;
                    }
                    else if (str.Equals("Decomposes")) {
                        return Decomposes_Inverse;
                    }
                    else if (str.Equals("HasAssociations")) {
                        return HasAssociations_Inverse;
                    }
                    else if (str.Equals("ObjectTypeOf")) {
                        return ObjectTypeOf_Inverse;
                    }
                    else {
                        // Unknown names throw, matching a(string, object), so the three methods
                        // must list the same names.
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Answers whether the name is one of this entity's five inverse attributes; it is
                // the guard that addDefinesType and similar code call on an object before
                // a(string). The check is exact and case-sensitive, so "hasAssignments" returns
                // false.
                internal sealed override bool b(string str) {
                    if (str.Equals("HasAssignments")) {
                        return true;
                    }
                    else if (str.Equals("IsDecomposedBy")) {
                        return true;
                    }
                    else if (str.Equals("Decomposes")) {
                        return true;
                    }
                    else if (str.Equals("HasAssociations")) {
                        return true;
                    }
                    else if (str.Equals("ObjectTypeOf")) {
                        return true;
                    }
                    else {
                        // Returning false, rather than throwing, is what lets callers probe an
                        // object safely.
                        return false;
                    }
                }

                // Lists the EXPRESS type names of the ten direct attributes in STEP order; index
                // 4, ApplicableOccurrence, is IfcLabel in this schema, whereas the Ifc4 class uses
                // IfcIdentifier there.
                internal sealed override string[] b() {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcElectricTimeControlTypeEnum"
                    };
                }

                // Gives the expected class of each of the ten attributes in the same order as b()
                // and a(ArrayList). Index 1 names the concrete IfcOwnerHistory.Ifc2x3.Instance
                // class rather than an interface, and the collections at 5 and 6 are given only as
                // SET and LIST.
                [IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] {
                        (global::java.lang.Class)ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        (global::java.lang.Class)ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        (global::java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        (global::java.lang.Class)ClassLiteral<IfcText.Ifc2x3>.Value,
                        (global::java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        (global::java.lang.Class)ClassLiteral<SET>.Value,
                        (global::java.lang.Class)ClassLiteral<LIST>.Value,
                        (global::java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        (global::java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        (global::java.lang.Class)ClassLiteral<IfcElectricTimeControlTypeEnum.Ifc2x3>.Value,
                    };
                }

                // Builds "#n= IFCELECTRICTIMECONTROLTYPE(" followed by the ten attributes in
                // order, each written through its own getStepParameter(false) or as $ when null.
                // Every attribute but the last is followed by a comma, and the line closes with
                // ");". For example, at number 12 with nothing set it yields #12=
                // IFCELECTRICTIMECONTROLTYPE($,$,$,$,$,$,$,$,$,$);
                public override string getStepLine() {
                    // Note the space after "=", which is part of every line this produces.
                    string stepLine = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCELECTRICTIMECONTROLTYPE(";
                    if (GlobalId != null) {
                        stepLine = stepLine + ((RootInterface)GlobalId).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (OwnerHistory != null) {
                        stepLine = stepLine + ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (Name != null) {
                        stepLine = stepLine + ((RootInterface)Name).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (Description != null) {
                        stepLine = stepLine + ((RootInterface)Description).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (ApplicableOccurrence != null) {
                        stepLine = stepLine + ((RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    // Collections are written through their own getStepParameter, so an empty but
                    // non-null set is written by that method rather than as $.
                    if (HasPropertySets != null) {
                        stepLine = stepLine + ((RootInterface)HasPropertySets).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (RepresentationMaps != null) {
                        stepLine = stepLine + ((RootInterface)RepresentationMaps).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (Tag != null) {
                        stepLine = stepLine + ((RootInterface)Tag).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (ElementType != null) {
                        stepLine = stepLine + ((RootInterface)ElementType).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    // The last attribute gets no trailing comma, so that the closing ");" follows
                    // it directly.
                    if (PredefinedType != null) {
                        stepLine = stepLine + ((RootInterface)PredefinedType).getStepParameter(false);
                    }
                    else {
                        stepLine = stepLine + "$";
                    }
                    return stepLine + ");";
                }

                // Sets the number that getStepLine, getStepParameter and toString print; nothing
                // here checks it for uniqueness or sign.
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }

                // Always returns a reference of the form #n, for example #12, and ignores the
                // flag, because an entity appears inside other lines only by its number.
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder().append('#').append(stepLineNumber).toString();
                }

                // Returns the list last stored by b(ArrayList), or null.
                [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return cloneableObjectList;
                }

                // Stores the list reference as given; only d() and a() touch it again.
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    cloneableObjectList = al;
                }

                // Creates the listener set lazily on first registration. Registering the same
                // listener twice keeps one entry, so it is notified once per change.
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        // Uses initial capacity 1 with load factor 1, which sizes the set for a
                        // single listener.
                        changeListeners = new global::java.util.HashSet(1, 1);
                    }
                    changeListeners.add(ocl);
                }

                // Removes the listener and discards the set once it is empty, so fireChangeEvent
                // goes back to a single null check. Removing from an empty or null set does
                // nothing.
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once by discarding the set.
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                // Builds a new instance and calls the matching setter with a clone of each
                // non-null attribute, so the copy is linked into the cloned definitions'
                // DefinesType sets. Listeners, inverse sets, the list held for d() and the step
                // line number are not copied, so the clone prints #0 until numbered.
                public override object clone() {
                    // The default constructor leaves every field null, so attributes that are null
                    // on this object simply stay null on the clone.
                    IfcElectricTimeControlType.Ifc2x3.Instance ni = new IfcElectricTimeControlType.Ifc2x3.Instance();
                    if (GlobalId != null) {
                        ni.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null) {
                        // OwnerHistory is cloned through the CloneableObject interface and then
                        // cast back to IfcOwnerHistory.
                        ni.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null) {
                        ni.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null) {
                        ni.setDescription((IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null) {
                        ni.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null) {
                        // The set's own clone result is handed to setHasPropertySets, which links
                        // this clone into whichever definitions that result contains.
                        ni.setHasPropertySets((SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null) {
                        ni.setRepresentationMaps((LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null) {
                        ni.setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null) {
                        ni.setElementType((IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null) {
                        ni.setPredefinedType((IfcElectricTimeControlTypeEnum)PredefinedType.clone());
                    }
                    // The setters' change events went to no one, because the new instance has no
                    // listeners yet.
                    return ni;
                }

                // Prints the entity name with its step number, for example
                // IfcElectricTimeControlType(#12), and no attribute values.
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcElectricTimeControlType(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the same name for both schema classes, so the schema must be told apart
                // by type, not by this string.
                public override string getClassName() {
                    return "IfcElectricTimeControlType";
                }

                // Returns the stored label typed as IfcLabel.Ifc2x3, or null.
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
                    return ApplicableOccurrence;
                }

                // Returns null when unset; otherwise it calls SET.ami and then constructs a new
                // SET from the stored one, so each call returns a different object.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                public virtual SET getHasPropertySets() {
                    if (HasPropertySets != null) {
                        global::java.util.Collection collection = HasPropertySets;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Creates the backing SET on first use, adds the definition cast to the Ifc2x3
                // variant, links this object into its DefinesType set and fires one event. A
                // definition of another schema fails the cast before anything is added.
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new SET();
                    }
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    // Linking a null argument is skipped by the null check in addDefinesType.
                    this.addDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.fireChangeEvent();
                }

                // Creates the set if needed, then passes the collection to
                // CollectionUtils.checkType and discards the result, so only that call's own
                // behaviour applies before the elements are added as given.
                [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, (global::java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    // Each added element is linked through the single-definition overload, and
                    // then one event covers the whole batch.
                    this.addDefinesType(c);
                    this.fireChangeEvent();
                }

                // Does nothing while the set is unset. Otherwise every definition is unlinked
                // first, because clearing the set first would leave nothing to iterate, and one
                // event fires.
                public virtual void clearHasPropertySets() {
                    if (HasPropertySets != null) {
                        this.removeDefinesType((global::java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes and unlinks one definition; the unlink and the event happen even when
                // the definition was not in the set. Nothing happens while the set is unset.
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets != null) {
                        HasPropertySets.remove(ipsd);
                        // The argument is cast to the Ifc2x3 variant only here, after removal, so
                        // a definition of another schema is removed first and then fails the cast.
                        this.removeDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Does nothing while the set is unset. Otherwise the collection goes to
                // CollectionUtils.checkType, and then the given definitions are removed and each
                // is unlinked, with one event for the batch.
                [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    if (HasPropertySets != null) {
                        CollectionUtils.checkType(c, (global::java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        this.removeDefinesType(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns null when unset; otherwise it calls LIST.amh and then constructs a new
                // LIST from the stored one, so each call returns a different object.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                public virtual LIST getRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        global::java.util.ArrayList arrayList = RepresentationMaps;
                        LIST.amh();
                        return new LIST((global::java.util.ArrayList)arrayList);
                    }
                    return null;
                }

                // Creates the LIST on first use and appends the map cast to
                // IfcRepresentationMap.Ifc2x3. A LIST can hold the same map twice, unlike the
                // property-set SET.
                public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new LIST();
                    }
                    RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
                    this.fireChangeEvent();
                }

                // Creates the list if needed, passes the collection to CollectionUtils.checkType
                // and discards the result, appends all elements in iteration order and fires one
                // event.
                [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, (global::java.lang.Class)ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // A no-op without an event when the list is unset; otherwise empties it and fires
                // one event.
                public virtual void clearRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // A no-op when the list is unset; otherwise removes the map and fires an event
                // even if the map was absent.
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                // A no-op when the list is unset; otherwise removes all given maps, without a
                // checkType call, and fires one event.
                [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // The field is filled only by a(string, object) with "HasAssignments"; this
                // returns null until then, or else a newly constructed SET built from it.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual SET getHasAssignments_Inverse() {
                    if (HasAssignments_Inverse != null) {
                        global::java.util.Collection collection = HasAssignments_Inverse;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Returns null until a(string, object) stores "IsDecomposedBy", otherwise a newly
                // constructed SET built from the stored set.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getIsDecomposedBy_Inverse() {
                    if (IsDecomposedBy_Inverse != null) {
                        global::java.util.Collection collection = IsDecomposedBy_Inverse;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Returns null until a(string, object) stores "Decomposes", otherwise a newly
                // constructed SET built from the stored set.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getDecomposes_Inverse() {
                    if (Decomposes_Inverse != null) {
                        global::java.util.Collection collection = Decomposes_Inverse;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Returns null until a(string, object) stores "HasAssociations", otherwise a newly
                // constructed SET built from the stored set.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual SET getHasAssociations_Inverse() {
                    if (HasAssociations_Inverse != null) {
                        global::java.util.Collection collection = HasAssociations_Inverse;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Returns null until a(string, object) stores "ObjectTypeOf", otherwise a newly
                // constructed SET built from the stored set.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                public virtual SET getObjectTypeOf_Inverse() {
                    if (ObjectTypeOf_Inverse != null) {
                        global::java.util.Collection collection = ObjectTypeOf_Inverse;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Builds a report with a single demanded attribute, PredefinedType, flagged true
                // when it is set and false when it is null; none of the other nine attributes are
                // checked.
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport report;
                    (report = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
                    return report;
                }

                // Explicit implementations of the getters inherited from
                // IfcElectricTimeControlType and its base interfaces, each forwarding to the
                // public virtual getter above. They expose the same Ifc2x3-typed object under the
                // base interface's return type, so a subclass overriding a public getter also
                // changes what these return.
                IfcText IfcElectricTimeControlType.getDescription() => getDescription();
                IfcLabel IfcElectricTimeControlType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcElectricTimeControlType.getGlobalId() => getGlobalId();
                IfcLabel IfcElectricTimeControlType.getName() => getName();
                IfcOwnerHistory IfcElectricTimeControlType.getOwnerHistory() => getOwnerHistory();
                IfcElectricTimeControlTypeEnum IfcElectricTimeControlType.getPredefinedType() => getPredefinedType();
                IfcLabel IfcElectricTimeControlType.getTag() => getTag();
                // Same forwarding for IfcDistributionElementType, covering the same six getters,
                // PredefinedType excepted.
                IfcText IfcDistributionElementType.getDescription() => getDescription();
                IfcLabel IfcDistributionElementType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();
                IfcLabel IfcDistributionElementType.getName() => getName();
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcDistributionElementType.getTag() => getTag();
                // Forwarding for IfcElementType, covering the same six getters.
                IfcText IfcElementType.getDescription() => getDescription();
                IfcLabel IfcElementType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();
                IfcLabel IfcElementType.getName() => getName();
                IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcElementType.getTag() => getTag();
                // IfcObjectDefinition needs only the four root getters: Description, GlobalId,
                // Name and OwnerHistory.
                IfcText IfcObjectDefinition.getDescription() => getDescription();
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
                IfcLabel IfcObjectDefinition.getName() => getName();
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
                // Root getters forwarded for IfcRoot.
                IfcText IfcRoot.getDescription() => getDescription();
                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
                IfcLabel IfcRoot.getName() => getName();
                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
                // Root getters forwarded for IfcTypeObject.
                IfcText IfcTypeObject.getDescription() => getDescription();
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();
                IfcLabel IfcTypeObject.getName() => getName();
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();
                // IfcTypeProduct adds Tag to the four root getters.
                IfcText IfcTypeProduct.getDescription() => getDescription();
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
                IfcLabel IfcTypeProduct.getName() => getName();
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcTypeProduct.getTag() => getTag();
                // Forwarding for IfcDistributionFlowElementType, covering the same six getters.
                IfcText IfcDistributionFlowElementType.getDescription() => getDescription();
                IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
                IfcLabel IfcDistributionFlowElementType.getName() => getName();
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcDistributionFlowElementType.getTag() => getTag();
                // Forwarding for IfcFlowControllerType, covering the same six getters.
                IfcText IfcFlowControllerType.getDescription() => getDescription();
                IfcLabel IfcFlowControllerType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcFlowControllerType.getGlobalId() => getGlobalId();
                IfcLabel IfcFlowControllerType.getName() => getName();
                IfcOwnerHistory IfcFlowControllerType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcFlowControllerType.getTag() => getTag();
            }
        }

        [IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType",
            "com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc4"})]
        public partial interface Ifc4 : IfcElementType.Ifc4, RootInterface, CloneableObject,
            global::java.lang.Cloneable.__Interface, IfcElectricTimeControlType, IfcFlowControllerType.Ifc4,
            IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType, IfcElementType, IfcTypeProduct.Ifc4, ClassInterface,
            IfcProductSelect.Ifc4, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect,
            IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType,
            IfcFlowControllerType, IfcProductSelect, ClassInterface_Ifc4, IfcDistributionElementType.Ifc4 {
            // Redeclared for this schema; the implementation casts the argument to
            // IfcElectricTimeControlTypeEnum.Ifc4, so any other enum value object fails the cast.
            void setPredefinedType(IfcElectricTimeControlTypeEnum ietcte);

            [IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType$Ifc4"})]
            public partial class Instance : InternalAccessClass, global::java.lang.Cloneable.__Interface,
                IfcRoot.Ifc4, IfcElectricTimeControlType, IfcFlowControllerType.Ifc4, IfcElectricTimeControlType.Ifc4 {
                // The only demanded attribute in e(); written last in the STEP line and at index 9
                // of a(ArrayList), b() and c().
                protected internal IfcElectricTimeControlTypeEnum.Ifc4 PredefinedType;
                // Stored by b(ArrayList), returned by d() and cleared by a(); nothing else in this
                // class uses it.
                [IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjectList;

                // Null until the first registration and reset to null when the last listener
                // leaves, so notification on an instance without listeners is a single null check.
                [IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Starts at 0 and changes only through a(int); all printed references use it.
                private int stepLineNumber = 0;

                /// <summary>
                /// <para>Direct Attribute: IfcGloballyUniqueId</para>
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                /// <summary>
                /// <para>Direct Attribute: IfcOwnerHistory</para>
                /// </summary>
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                /// <summary>
                /// <para>Direct Attribute: IfcLabel</para>
                /// </summary>
                protected internal IfcLabel.Ifc4 Name;

                /// <summary>
                /// <para>Direct Attribute: IfcText</para>
                /// </summary>
                protected internal IfcText.Ifc4 Description;

                /// <summary>
                /// <para>Direct Attribute: IfcIdentifier</para>
                /// </summary>
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

                /// <summary>
                /// <para>Direct Attribute: SET&lt;IfcPropertySetDefinition&gt;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal SET HasPropertySets;

                /// <summary>
                /// <para>Direct Attribute: LIST&lt;IfcRepresentationMap&gt;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal LIST RepresentationMaps;

                /// <summary>
                /// <para>Direct Attribute: IfcLabel</para>
                /// </summary>
                protected internal IfcLabel.Ifc4 Tag;

                /// <summary>
                /// <para>Direct Attribute: IfcLabel</para>
                /// </summary>
                protected internal IfcLabel.Ifc4 ElementType;

                /// <summary>
                /// <para>INVERSE Attribute declared by: IfcObjectDefinition:HasAssignments</para>
                /// <para>IfcObjectDefinition:HasAssignments : SET [0:?] OF IfcRelAssigns FOR RelatedObjects;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse = null;

                /// <summary>
                /// <para>INVERSE Attribute declared by: IfcObjectDefinition:Nests</para>
                /// <para>IfcObjectDefinition:Nests : SET [0:1] OF IfcRelNests FOR RelatedObjects;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse = null;

                /// <summary>
                /// <para>INVERSE Attribute declared by: IfcObjectDefinition:IsNestedBy</para>
                /// <para>IfcObjectDefinition:IsNestedBy : SET [0:?] OF IfcRelNests FOR RelatingObject;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse = null;

                /// <summary>
                /// <para>INVERSE Attribute declared by: IfcObjectDefinition:HasContext</para>
                /// <para>IfcObjectDefinition:HasContext : SET [0:1] OF IfcRelDeclares FOR RelatedDefinitions;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse = null;

                /// <summary>
                /// <para>INVERSE Attribute declared by: IfcObjectDefinition:IsDecomposedBy</para>
                /// <para>IfcObjectDefinition:IsDecomposedBy : SET [0:?] OF IfcRelAggregates FOR RelatingObject;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET IsDecomposedBy_Inverse = null;

                /// <summary>
                /// <para>INVERSE Attribute declared by: IfcObjectDefinition:Decomposes</para>
                /// <para>IfcObjectDefinition:Decomposes : SET [0:1] OF IfcRelAggregates FOR RelatedObjects;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET Decomposes_Inverse = null;

                /// <summary>
                /// <para>INVERSE Attribute declared by: IfcObjectDefinition:HasAssociations</para>
                /// <para>IfcObjectDefinition:HasAssociations : SET [0:?] OF IfcRelAssociates FOR RelatedObjects;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal SET HasAssociations_Inverse = null;

                /// <summary>
                /// <para>INVERSE Attribute declared by: IfcTypeObject:Types</para>
                /// <para>IfcTypeObject:Types : SET [0:?] OF IfcRelDefinesByType FOR RelatingType;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal SET Types_Inverse = null;

                /// <summary>
                /// <para>INVERSE Attribute declared by: IfcTypeProduct:ReferencedBy</para>
                /// <para>IfcTypeProduct:ReferencedBy : SET [0:?] OF IfcRelAssignsToProduct FOR RelatingProduct;</para>
                /// </summary>
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal SET ReferencedBy_Inverse = null;

                // Leaves every field null and the step number 0; clone builds on this.
                public Instance() {
                    return;
                }

                // Same linking as the Ifc2x3 class, typed for IfcPropertySetDefinition.Ifc4. Only
                // when the definition's b knows DefinesType is the set read with a, created if
                // null, and this object added. Null definitions are skipped.
                private void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi) {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType")) {
                        if (((InternalAccessClass)ipsdi).a("DefinesType") == null) {
                            ((InternalAccessClass)ipsdi).a("DefinesType", new SET());
                        }
                        ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                    }
                }

                // Links each element of a non-null collection; every element must cast to
                // IfcPropertySetDefinition.Ifc4, and a failing cast stops the loop with the
                // earlier elements already linked.
                [IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void addDefinesType(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.addDefinesType(definition);
                        }
                    }
                }

                // Removes this object from the definition's DefinesType set only when the
                // definition is non-null, knows the inverse and already has that set; no set is
                // ever created here.
                private void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi) {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null) {
                        ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                // Unlinks every element of a non-null collection through the single-definition
                // overload; each element must cast to IfcPropertySetDefinition.Ifc4.
                [IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeDefinesType(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.removeDefinesType(definition);
                        }
                    }
                }

                // Re-links every definition currently held, creating missing DefinesType sets. It
                // is needed after direct field assignment bypasses setHasPropertySets. Elements
                // must be non-null InternalAccessClass objects, since b is called on them
                // unchecked.
                private void linkPropertySets() {
                    if (HasPropertySets != null) {
                        global::java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition definition = (IfcPropertySetDefinition)iterator.next();
                            if (((InternalAccessClass)definition).b("DefinesType")) {
                                if (((InternalAccessClass)definition).a("DefinesType") == null) {
                                    ((InternalAccessClass)definition).a("DefinesType", new SET());
                                }
                                ((SET)((InternalAccessClass)definition).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Notifies each registered listener once, in the HashSet's unspecified order.
                // Listeners must not register or remove listeners on this object during the
                // callback, because the set is being iterated.
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored text typed as IfcText.Ifc4, or null.
                public virtual IfcText.Ifc4 getDescription() {
                    return this.Description;
                }

                // Returns the stored ElementType label, or null.
                public virtual IfcLabel.Ifc4 getElementType() {
                    return this.ElementType;
                }

                // Returns the stored identifier, or null; none is generated here.
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return this.GlobalId;
                }

                // Returns the stored Name label, or null.
                public virtual IfcLabel.Ifc4 getName() {
                    return this.Name;
                }

                // Returns the stored owner history, or null.
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return this.OwnerHistory;
                }

                // Returns the stored Ifc4 enum value, or null, which e() reports as missing.
                public virtual IfcElectricTimeControlTypeEnum.Ifc4 getPredefinedType() {
                    return this.PredefinedType;
                }

                // Returns the number set by a(int), or 0 when none was assigned.
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                // Returns the stored Tag label, or null.
                public virtual IfcLabel.Ifc4 getTag() {
                    return this.Tag;
                }

                // In this schema ApplicableOccurrence is an IfcIdentifier, so the argument must be
                // an IfcIdentifier.Ifc4 or the cast fails. It is stored before listeners are
                // notified.
                public virtual void setApplicableOccurrence(IfcIdentifier ii) {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                // Casts the argument to IfcText.Ifc4, stores it and then notifies listeners; null
                // clears the value.
                public virtual void setDescription(IfcText it) {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                // Casts the argument to IfcLabel.Ifc4, stores it and then notifies listeners.
                public virtual void setElementType(IfcLabel il) {
                    this.ElementType = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Casts the argument to IfcGloballyUniqueId.Ifc4, stores it and then notifies
                // listeners.
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                // Unlinks the old definitions, stores the new collection, links the new
                // definitions from the stored field and fires one event, in that order. Reversing
                // the first two steps would leave this object in the old definitions' DefinesType
                // sets.
                [IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET set) {
                    this.removeDefinesType((global::java.util.Collection)HasPropertySets);
                    if (set != null) {
                        // Stores whatever CollectionUtils.checkType returns for the set checked
                        // against IfcPropertySetDefinition.Ifc4.
                        HasPropertySets = CollectionUtils.checkType(set, (global::java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else {
                        HasPropertySets = null;
                    }
                    this.addDefinesType((global::java.util.Collection)HasPropertySets);
                    this.fireChangeEvent();
                }

                // Casts the argument to IfcLabel.Ifc4, stores it and then notifies listeners.
                public virtual void setName(IfcLabel il) {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Casts the argument to IfcOwnerHistory.Ifc4, stores it and then notifies
                // listeners.
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                // Casts the argument to the Ifc4 enum variant; null clears the demanded attribute.
                public virtual void setPredefinedType(IfcElectricTimeControlTypeEnum ietcte) {
                    this.PredefinedType = (IfcElectricTimeControlTypeEnum.Ifc4)ietcte;
                    this.fireChangeEvent();
                }

                // Stores the checkType result for IfcRepresentationMap.Ifc4, or null, and fires
                // one event; there is no inverse linking for maps.
                [IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(LIST list) {
                    if (list != null) {
                        RepresentationMaps = CollectionUtils.checkType(list, (global::java.lang.Class)ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else {
                        RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                // Casts the argument to IfcLabel.Ifc4, stores it and then notifies listeners.
                public virtual void setTag(IfcLabel il) {
                    this.Tag = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Builds through the setters in STEP order, so casts, the collection checks and
                // property-set linking all apply. The fifth argument is an IfcIdentifier here, not
                // a label. Events fire to no listener on a new instance.
                [IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricTimeControlTypeEnum;)V")]
                public Instance(
                    IfcGloballyUniqueId igui,
                    IfcOwnerHistory ioh,
                    IfcLabel il1,
                    IfcText it,
                    IfcIdentifier ii,
                    SET set,
                    LIST list,
                    IfcLabel il2,
                    IfcLabel il3,
                    IfcElectricTimeControlTypeEnum ietcte) {
                    // A cast failure in any setter stops construction with only the earlier
                    // attributes set.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(ietcte);
                }

                // Copies the ten attributes of another Ifc4 electric time control type through its
                // getters and links the property sets, with no events. Inverse sets, listeners and
                // the step number are not copied.
                public Instance(IfcElectricTimeControlType.Ifc4 ietcti) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)((IfcRoot.Ifc4)ietcti).getGlobalId();
                    OwnerHistory = (IfcOwnerHistory.Ifc4)((IfcRoot.Ifc4)ietcti).getOwnerHistory();
                    Name = (IfcLabel.Ifc4)((IfcRoot.Ifc4)ietcti).getName();
                    Description = (IfcText.Ifc4)((IfcRoot.Ifc4)ietcti).getDescription();
                    // Read through the IfcTypeObject.Ifc4 view, since ApplicableOccurrence is an
                    // IfcIdentifier in this schema.
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)((IfcTypeObject.Ifc4)ietcti).getApplicableOccurrence();
                    // Takes the newly constructed SET returned by the source's getter, not its
                    // field, or null when the source has none.
                    HasPropertySets = (SET)((IfcElectricTimeControlType)ietcti).getHasPropertySets();
                    RepresentationMaps = (LIST)((IfcElectricTimeControlType)ietcti).getRepresentationMaps();
                    Tag = (IfcLabel.Ifc4)((IfcTypeProduct.Ifc4)ietcti).getTag();
                    ElementType = (IfcLabel.Ifc4)((IfcElementType.Ifc4)ietcti).getElementType();
                    PredefinedType = (IfcElectricTimeControlTypeEnum.Ifc4)ietcti.getPredefinedType();
                    // Adds this new instance to the definitions' DefinesType sets, which the
                    // direct assignments skipped.
                    this.linkPropertySets();
                }

                // Assigns all ten fields as given, without casts, collection checks or an event,
                // and then links the new property sets. Definitions linked before the call stay
                // linked, since nothing is unlinked.
                [IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcElectricTimeControlTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi,
                    IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set,
                    LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcElectricTimeControlTypeEnum.Ifc4 ietctei) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = ietctei;
                    this.linkPropertySets();
                }

                // Loads attributes from positions 0 to 9 in the same order as b() and c(), with an
                // IfcIdentifier.Ifc4 expected at index 4. A short list or a wrong type throws part
                // way through, leaving the earlier fields set. No event fires.
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    HasPropertySets = (SET)al.get(5);
                    RepresentationMaps = (LIST)al.get(6);
                    Tag = (IfcLabel.Ifc4)al.get(7);
                    ElementType = (IfcLabel.Ifc4)al.get(8);
                    PredefinedType = (IfcElectricTimeControlTypeEnum.Ifc4)al.get(9);
                    // Linking happens after all fields are assigned; previously linked definitions
                    // are not unlinked.
                    this.linkPropertySets();
                }

                // Nulls every field, including listeners, inverse sets and the list held for d(),
                // without unlinking from DefinesType or firing events; stepLineNumber keeps its
                // value.
                internal sealed override void a() {
                    changeListeners = null;
                    cloneableObjectList = null;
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

                // Stores an inverse set by exact, case-sensitive name; this schema has nine names,
                // against five in the Ifc2x3 class. Unknown names throw a RuntimeException that
                // includes the name.
                internal sealed override void a(string str, object obj) {
                    if (str.Equals("HasAssignments")) {
                        HasAssignments_Inverse = (SET)obj;
                    }
                    else if (str.Equals("Nests")) {
                        Nests_Inverse = (SET)obj;
                    }
                    else if (str.Equals("IsNestedBy")) {
                        IsNestedBy_Inverse = (SET)obj;
                    }
                    else if (str.Equals("HasContext")) {
                        HasContext_Inverse = (SET)obj;
                    }
                    else if (str.Equals("IsDecomposedBy")) {
                        IsDecomposedBy_Inverse = (SET)obj;
                    }
                    else if (str.Equals("Decomposes")) {
                        Decomposes_Inverse = (SET)obj;
                    }
                    else if (str.Equals("HasAssociations")) {
                        HasAssociations_Inverse = (SET)obj;
                    }
                    else if (str.Equals("Types")) {
                        Types_Inverse = (SET)obj;
                    }
                    else if (str.Equals("ReferencedBy")) {
                        ReferencedBy_Inverse = (SET)obj;
                    }
                    else {
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Reads an inverse set by the same nine names, returning null when it was never
                // stored; unknown names throw, so callers check b(string) first.
                internal sealed override object a(string str) {
                    if (str.Equals("HasAssignments")) {
                        return HasAssignments_Inverse;
                    }
                    else if (str.Equals("Nests")) {
                        return Nests_Inverse;
                    }
                    else if (str.Equals("IsNestedBy")) {
                        return IsNestedBy_Inverse;
                    }
                    else if (str.Equals("HasContext")) {
                        return HasContext_Inverse;
                    }
                    else if (str.Equals("IsDecomposedBy")) {
                        return IsDecomposedBy_Inverse;
                    }
                    else if (str.Equals("Decomposes")) {
                        return Decomposes_Inverse;
                    }
                    else if (str.Equals("HasAssociations")) {
                        return HasAssociations_Inverse;
                    }
                    else if (str.Equals("Types")) {
                        return Types_Inverse;
                    }
                    else if (str.Equals("ReferencedBy")) {
                        return ReferencedBy_Inverse;
                    }
                    else {
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Answers whether the name is one of the nine inverse attributes; it is the guard
                // used before a(string), and it returns false instead of throwing for unknown
                // names.
                internal sealed override bool b(string str) {
                    if (str.Equals("HasAssignments")) {
                        return true;
                    }
                    else if (str.Equals("Nests")) {
                        return true;
                    }
                    else if (str.Equals("IsNestedBy")) {
                        return true;
                    }
                    else if (str.Equals("HasContext")) {
                        return true;
                    }
                    else if (str.Equals("IsDecomposedBy")) {
                        return true;
                    }
                    else if (str.Equals("Decomposes")) {
                        return true;
                    }
                    else if (str.Equals("HasAssociations")) {
                        return true;
                    }
                    else if (str.Equals("Types")) {
                        return true;
                    }
                    else if (str.Equals("ReferencedBy")) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }

                // EXPRESS type names of the ten direct attributes in STEP order; index 4 is
                // IfcIdentifier in this schema.
                internal sealed override string[] b() {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcIdentifier",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcElectricTimeControlTypeEnum"
                    };
                }

                // Expected classes in the same order as b() and a(ArrayList); index 1 is the
                // concrete IfcOwnerHistory.Ifc4.Instance class, and the collections are given only
                // as SET and LIST.
                [IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] {
                        (global::java.lang.Class)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        (global::java.lang.Class)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        (global::java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value,
                        (global::java.lang.Class)ClassLiteral<IfcText.Ifc4>.Value,
                        (global::java.lang.Class)ClassLiteral<IfcIdentifier.Ifc4>.Value,
                        (global::java.lang.Class)ClassLiteral<SET>.Value,
                        (global::java.lang.Class)ClassLiteral<LIST>.Value,
                        (global::java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value,
                        (global::java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value,
                        (global::java.lang.Class)ClassLiteral<IfcElectricTimeControlTypeEnum.Ifc4>.Value,
                    };
                }

                // Writes the same "#n= IFCELECTRICTIMECONTROLTYPE(...);" layout as the Ifc2x3
                // class, using $ for each null attribute. For example, number 7 with only
                // PredefinedType unset ends in ",$);".
                public override string getStepLine() {
                    string stepLine = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCELECTRICTIMECONTROLTYPE(";
                    if (GlobalId != null) {
                        stepLine = stepLine + ((RootInterface)GlobalId).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (OwnerHistory != null) {
                        stepLine = stepLine + ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (Name != null) {
                        stepLine = stepLine + ((RootInterface)Name).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (Description != null) {
                        stepLine = stepLine + ((RootInterface)Description).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (ApplicableOccurrence != null) {
                        stepLine = stepLine + ((RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (HasPropertySets != null) {
                        stepLine = stepLine + ((RootInterface)HasPropertySets).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (RepresentationMaps != null) {
                        stepLine = stepLine + ((RootInterface)RepresentationMaps).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (Tag != null) {
                        stepLine = stepLine + ((RootInterface)Tag).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    if (ElementType != null) {
                        stepLine = stepLine + ((RootInterface)ElementType).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine = stepLine + "$,";
                    }
                    // The final attribute has no trailing comma before the closing ");".
                    if (PredefinedType != null) {
                        stepLine = stepLine + ((RootInterface)PredefinedType).getStepParameter(false);
                    }
                    else {
                        stepLine = stepLine + "$";
                    }
                    return stepLine + ");";
                }

                // Sets the number printed by getStepLine, getStepParameter and toString; nothing
                // here checks it.
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }

                // Returns #n regardless of the flag; other entities refer to this one only by
                // number.
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder().append('#').append(stepLineNumber).toString();
                }

                // Returns the list stored by b(ArrayList), or null.
                [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return cloneableObjectList;
                }

                // Keeps the given list reference; cleared only by a().
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    cloneableObjectList = al;
                }

                // Creates the listener set lazily with capacity 1 and load factor 1; a listener
                // registered twice is still notified once.
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new global::java.util.HashSet(1, 1);
                    }
                    changeListeners.add(ocl);
                }

                // Drops the set once it becomes empty so that fireChangeEvent short-circuits;
                // removal with no set is a no-op.
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                // Forgets every listener at once by discarding the set.
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                // Creates a default instance and copies each non-null attribute's clone through
                // the setters, linking the clone into the cloned property-set collection's
                // definitions. The step number stays 0, and listeners and inverse sets are not
                // carried over.
                public override object clone() {
                    IfcElectricTimeControlType.Ifc4.Instance ifc4 = new IfcElectricTimeControlType.Ifc4.Instance();
                    if (GlobalId != null) {
                        ifc4.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null) {
                        ifc4.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null) {
                        ifc4.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null) {
                        ifc4.setDescription((IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null) {
                        // ApplicableOccurrence is cloned and cast back as an IfcIdentifier in this
                        // schema.
                        ifc4.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null) {
                        ifc4.setHasPropertySets((SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null) {
                        ifc4.setRepresentationMaps((LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null) {
                        ifc4.setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null) {
                        ifc4.setElementType((IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null) {
                        ifc4.setPredefinedType((IfcElectricTimeControlTypeEnum)PredefinedType.clone());
                    }
                    // No listener saw the setters' events, because none is registered on the new
                    // instance.
                    return ifc4;
                }

                // Prints only the entity name and step number, for example
                // IfcElectricTimeControlType(#7).
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcElectricTimeControlType(#").append(getStepLineNumber()).append(")").toString();
                }

                // Same name as the Ifc2x3 class; the schema is known from the type only.
                public override string getClassName() {
                    return "IfcElectricTimeControlType";
                }

                // Returns the stored identifier typed as IfcIdentifier.Ifc4, or null.
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return ApplicableOccurrence;
                }

                // Returns null when unset; otherwise it calls SET.ami and constructs a new SET
                // from the field, giving a different object per call.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual SET getHasPropertySets() {
                    if (HasPropertySets != null) {
                        global::java.util.Collection collection = HasPropertySets;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Creates the SET on first use, adds the definition cast to the Ifc4 variant,
                // links this object into its DefinesType set and fires one event.
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new SET();
                    }
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }

                // Creates the set if needed and passes the collection to
                // CollectionUtils.checkType, discarding the result. It then adds and links every
                // element and fires a single event.
                [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, (global::java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    this.addDefinesType(c);
                    this.fireChangeEvent();
                }

                // Unlinks all definitions before clearing, since afterwards the set would be
                // empty; does nothing, with no event, while unset.
                public virtual void clearHasPropertySets() {
                    if (HasPropertySets != null) {
                        this.removeDefinesType((global::java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the definition, unlinks it and fires an event even if it was absent; a
                // no-op while the set is unset. The Ifc4 cast happens only after removal.
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets != null) {
                        HasPropertySets.remove(ipsd);
                        this.removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // While the set exists, checks the collection with CollectionUtils.checkType,
                // removes and unlinks each given definition, and fires one event.
                [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    if (HasPropertySets != null) {
                        CollectionUtils.checkType(c, (global::java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        this.removeDefinesType(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns null when unset; otherwise it calls LIST.amh and constructs a new LIST
                // from the field, giving a different object per call.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual LIST getRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        global::java.util.ArrayList arrayList = RepresentationMaps;
                        LIST.amh();
                        return new LIST((global::java.util.ArrayList)arrayList);
                    }
                    return null;
                }

                // Creates the LIST on first use and appends the map cast to
                // IfcRepresentationMap.Ifc4; the same map can appear twice.
                public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new LIST();
                    }
                    RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                    this.fireChangeEvent();
                }

                // Creates the list if needed, runs CollectionUtils.checkType on the collection,
                // appends everything and fires one event.
                [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, (global::java.lang.Class)ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties the list and fires one event, or does nothing while it is unset.
                public virtual void clearRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the map and fires an event even if it was absent; a no-op while the list
                // is unset.
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.remove(irm);
                        this.fireChangeEvent();
                    }
                }

                // Removes every given map and fires one event; no checkType call is made, and
                // nothing happens while the list is unset.
                [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Null until a(string, object) stores "HasAssignments"; otherwise returns a newly
                // constructed SET built from it.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual SET getHasAssignments_Inverse() {
                    if (HasAssignments_Inverse != null) {
                        global::java.util.Collection collection = HasAssignments_Inverse;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Null until "Nests" is stored through a(string, object); otherwise returns a
                // newly constructed SET built from it.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getNests_Inverse() {
                    if (Nests_Inverse != null) {
                        global::java.util.Collection collection = Nests_Inverse;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Null until "IsNestedBy" is stored; otherwise returns a newly constructed SET
                // built from it.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse() {
                    if (IsNestedBy_Inverse != null) {
                        global::java.util.Collection collection = IsNestedBy_Inverse;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Null until "HasContext" is stored; otherwise returns a newly constructed SET
                // built from it.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse() {
                    if (HasContext_Inverse != null) {
                        global::java.util.Collection collection = HasContext_Inverse;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Null until "IsDecomposedBy" is stored; in this schema the set holds
                // IfcRelAggregates.Ifc4 entries.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getIsDecomposedBy_Inverse() {
                    if (IsDecomposedBy_Inverse != null) {
                        global::java.util.Collection collection = IsDecomposedBy_Inverse;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Null until "Decomposes" is stored; otherwise returns a newly constructed SET
                // built from it.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getDecomposes_Inverse() {
                    if (Decomposes_Inverse != null) {
                        global::java.util.Collection collection = Decomposes_Inverse;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Null until "HasAssociations" is stored; otherwise returns a newly constructed
                // SET built from it.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual SET getHasAssociations_Inverse() {
                    if (HasAssociations_Inverse != null) {
                        global::java.util.Collection collection = HasAssociations_Inverse;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Null until "Types" is stored; this schema uses that name where the Ifc2x3 class
                // uses ObjectTypeOf.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual SET getTypes_Inverse() {
                    if (Types_Inverse != null) {
                        global::java.util.Collection collection = Types_Inverse;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Null until "ReferencedBy" is stored; the Ifc2x3 class has no counterpart for
                // this inverse.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual SET getReferencedBy_Inverse() {
                    if (ReferencedBy_Inverse != null) {
                        global::java.util.Collection collection = ReferencedBy_Inverse;
                        SET.ami();
                        return new SET((global::java.util.Collection)collection);
                    }
                    return null;
                }

                // Reports PredefinedType as the single demanded attribute, true when it is set and
                // false when it is null; no other attribute is checked.
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport report;
                    (report = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
                    return report;
                }

                // Explicit interface members that forward to the public virtual getters, exposing
                // the Ifc4-typed objects under each base interface's return type; overriding a
                // public getter changes these too.
                IfcText IfcElectricTimeControlType.getDescription() => getDescription();
                IfcLabel IfcElectricTimeControlType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcElectricTimeControlType.getGlobalId() => getGlobalId();
                IfcLabel IfcElectricTimeControlType.getName() => getName();
                IfcOwnerHistory IfcElectricTimeControlType.getOwnerHistory() => getOwnerHistory();
                IfcElectricTimeControlTypeEnum IfcElectricTimeControlType.getPredefinedType() => getPredefinedType();
                IfcLabel IfcElectricTimeControlType.getTag() => getTag();
                // Forwarding for IfcDistributionElementType, covering the same six getters.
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
                // IfcObjectDefinition and IfcRoot need only the four root getters.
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
                // IfcTypeProduct adds Tag to the root getters.
                IfcText IfcTypeProduct.getDescription() => getDescription();
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
                IfcLabel IfcTypeProduct.getName() => getName();
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcTypeProduct.getTag() => getTag();
                IfcText IfcDistributionFlowElementType.getDescription() => getDescription();
                IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
                IfcLabel IfcDistributionFlowElementType.getName() => getName();
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcDistributionFlowElementType.getTag() => getTag();
                // Forwarding for IfcFlowControllerType, covering the same six getters.
                IfcText IfcFlowControllerType.getDescription() => getDescription();
                IfcLabel IfcFlowControllerType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcFlowControllerType.getGlobalId() => getGlobalId();
                IfcLabel IfcFlowControllerType.getName() => getName();
                IfcOwnerHistory IfcFlowControllerType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcFlowControllerType.getTag() => getTag();
            }
        }
    }
}
