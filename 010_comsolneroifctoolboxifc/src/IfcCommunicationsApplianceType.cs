/*
 * Defines the interface for an IFC communications appliance type and its IFC4 implementation,
 * which holds ten STEP attributes, nine inverse relation sets and a set of change listeners. Each
 * public setter and collection mutator stores the new value and then notifies the registered
 * ObjectChangeListener objects through fireChangeEvent. Property sets in HasPropertySets are
 * linked back to this object by adding it to each set's "DefinesType" SET, and every path that
 * replaces or edits HasPropertySets keeps that link in step. The positional loader, the
 * constructors, getStepLine and the descriptor arrays all use the same attribute order, GlobalId
 * first and PredefinedType tenth. Getters typed with the base interfaces are routed through the
 * *Bridge methods to the IFC4-typed getters, so each inherited interface reads the same fields.
 */
using System;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcCommunicationsApplianceType : CloneableObject, java.lang.Cloneable.__Interface, RootInterface, ClassInterface
    {
        #region public abstractmethods
        /// <summary>
        /// Scalar attributes come as get/set pairs. Implementations take the base interface type in
        /// setters, so a caller can pass any schema variant and the implementation decides which
        /// variant it accepts.
        /// </summary>
        IfcIdentifier getApplicableOccurrence();
        void setApplicableOccurrence(IfcIdentifier ii);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        /// <summary>
        /// HasPropertySets has a whole-set setter plus single and bulk add/remove and clear, so
        /// callers can edit it in place instead of replacing the set.
        /// </summary>
        SET getHasPropertySets();
        void setHasPropertySets(SET set);
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        void addAllHasPropertySets(java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        void removeAllHasPropertySets(java.util.Collection c);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        IfcCommunicationsApplianceTypeEnum getPredefinedType();
        void setPredefinedType(IfcCommunicationsApplianceTypeEnum icate);
        /// <summary>
        /// RepresentationMaps is an ordered LIST rather than a SET, with the same family of editing
        /// methods as HasPropertySets.
        /// </summary>
        LIST getRepresentationMaps();
        void setRepresentationMaps(LIST list);
        void addRepresentationMaps(IfcRepresentationMap irm);
        void addAllRepresentationMaps(java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(IfcRepresentationMap irm);
        void removeAllRepresentationMaps(java.util.Collection c);
        IfcLabel getTag();
        void setTag(IfcLabel il);
        /// <summary>
        /// The inverse relations are read-only here: the interface has no setter for any of the
        /// nine.
        /// </summary>
        SET getDecomposes_Inverse();
        SET getHasAssignments_Inverse();
        SET getHasAssociations_Inverse();
        SET getHasContext_Inverse();
        SET getIsDecomposedBy_Inverse();
        SET getIsNestedBy_Inverse();
        SET getNests_Inverse();
        SET getReferencedBy_Inverse();
        SET getTypes_Inverse();
        #endregion
        public partial interface Ifc4 : IfcTypeObject.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcDistributionElementType, IfcDistributionElementType.Ifc4, ClassInterface_Ifc4, ClassInterface, CloneableObject, RootInterface, IfcFlowTerminalType.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, java.lang.Cloneable.__Interface, IfcTypeProduct, IfcDefinitionSelect.Ifc4, IfcCommunicationsApplianceType, IfcDistributionFlowElementType.Ifc4, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcObjectDefinition.Ifc4
        {
            #region public abstractmethods
            /// <summary>
            /// The IFC4 variant declares setPredefinedType again with the same signature as the
            /// outer interface.
            /// </summary>
            void setPredefinedType(IfcCommunicationsApplianceTypeEnum icate);
            #endregion
            public partial class Instance : InternalAccessClass, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, java.lang.Cloneable.__Interface, RootInterface, IfcProductSelect, ClassInterface, ClassInterface_Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcCommunicationsApplianceType.Ifc4, CloneableObject, IfcProductSelect.Ifc4, IfcRoot.Ifc4, IfcRoot, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcFlowTerminalType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcDistributionFlowElementType, IfcTypeProduct, IfcCommunicationsApplianceType, IfcFlowTerminalType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcTypeObject
            {
                /// <summary>
                /// Adds this instance to the property set's "DefinesType" SET, creating that SET
                /// first if it is missing. A null argument, or one for which b("DefinesType")
                /// returns false, is skipped without error.
                /// </summary>
                private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // The property set is reached through its InternalAccessClass members, so any
                    // non-null argument must also be an InternalAccessClass or the cast throws.
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
                    {
                        // The lazy creation means the first type to claim a property set builds
                        // the shared SET and later ones add to it. For example, two types claiming
                        // one set leave that SET holding both.
                        if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)ipsdi).a("DefinesType", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                    }
                }

                /// <summary>
                /// Removes this instance from the property set's "DefinesType" SET. It does nothing
                /// when the argument is null, when b("DefinesType") is false, or when the SET was
                /// never created.
                /// </summary>
                private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                /// <summary>
                /// Runs removeDefinesTypeReference for each element of the collection. A null
                /// collection is ignored, and every element must cast to
                /// IfcPropertySetDefinition.Ifc4 or the loop throws partway through.
                /// </summary>
                private void removeDefinesTypeReferences(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            removeDefinesTypeReference(ipsdi);
                        }
                    }
                }

                /// <summary>
                /// Runs addDefinesTypeReference for each element of the collection. A null
                /// collection is ignored, and elements that are not IfcPropertySetDefinition.Ifc4
                /// make the cast throw.
                /// </summary>
                private void addDefinesTypeReferences(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            addDefinesTypeReference(ipsdi);
                        }
                    }
                }

                /// <summary>
                /// Registers this instance with every property set already in HasPropertySets. It
                /// is used after the field has been assigned directly, bypassing
                /// setHasPropertySets, and it only adds links: it never removes this instance from
                /// sets it held before.
                /// </summary>
                private void initDefinesTypeReferences()
                {
                    if (HasPropertySets != null)
                    {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            // Elements are cast to IfcPropertySetDefinition and then to
                            // InternalAccessClass, so every stored element must be both.
                            IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
                            if (((InternalAccessClass)ipsd).b("DefinesType"))
                            {
                                // Same lazy creation of the "DefinesType" SET as in
                                // addDefinesTypeReference.
                                if (((InternalAccessClass)ipsd).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)ipsd).a("DefinesType", (object)new SET());
                                }
                                ((SET)((InternalAccessClass)ipsd).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                #region InstanceMemberValues
                /// <summary>
                /// Stays null until the first listener is added and goes back to null when the last
                /// one is removed. That is why fireChangeEvent checks for null before iterating.
                /// </summary>
                private java.util.HashSet changeListeners = null;
                /// <summary>
                /// Set only through a(int). It feeds the "#n" prefix of getStepLine, the reference
                /// text from getStepParameter and toString. It is not cleared by a() and not copied
                /// by clone.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// Read through d() and replaced through b(ArrayList). This class does nothing else
                /// with it besides clearing it in a().
                /// </summary>
                private java.util.ArrayList cloneObjects = null;
                /// <summary>
                /// The ten attribute fields are declared in STEP order, and a(ArrayList), b(), c(),
                /// getStepLine and the full constructor all use that same order.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                /// <summary>
                /// Membership here is mirrored by the property sets' "DefinesType" SETs, so code
                /// that assigns this field directly must call initDefinesTypeReferences afterwards.
                /// </summary>
                protected internal SET HasPropertySets;
                /// <summary>
                /// Unlike HasPropertySets, this list has no back-reference bookkeeping on its
                /// elements.
                /// </summary>
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;
                protected internal IfcCommunicationsApplianceTypeEnum.Ifc4 PredefinedType;
                /// <summary>
                /// The inverse sets start null and are only filled through a(String, object), keyed
                /// by the relation name without the "_Inverse" suffix.
                /// </summary>
                protected internal SET HasAssignments_Inverse = null;
                protected internal SET Nests_Inverse = null;
                protected internal SET IsNestedBy_Inverse = null;
                protected internal SET HasContext_Inverse = null;
                protected internal SET IsDecomposedBy_Inverse = null;
                protected internal SET Decomposes_Inverse = null;
                protected internal SET HasAssociations_Inverse = null;
                protected internal SET Types_Inverse = null;
                protected internal SET ReferencedBy_Inverse = null;
                #endregion InstanceMemberValues

                #region constructors
                /// <summary>
                /// Leaves every field null and the step line number at 0, so clone can fill the
                /// fields through the setters afterwards.
                /// </summary>
                public Instance() : base()
                {
                }
                #endregion constructors

                /// <summary>
                /// Passes this instance to each registered listener in HashSet order, so listeners
                /// cannot rely on a calling sequence. Every setter and mutator calls it after the
                /// change has been stored, so listeners see the new state.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener ocl = (ObjectChangeListener)iterator.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }

                #region Getter Setter Methods
                /// <summary>
                /// The scalar getters return the stored field itself, typed as the IFC4 variant,
                /// and return null when the attribute is unset.
                /// </summary>
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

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

                public virtual IfcCommunicationsApplianceTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                /// <summary>
                /// Returns whatever a(int) last stored, or 0 if it was never called.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }

                /// <summary>
                /// Each scalar setter casts through object to the IFC4 type, so an argument of
                /// another schema variant throws InvalidCastException. A null argument passes the
                /// cast and clears the field. The change event fires only after the field is set.
                /// </summary>
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
                    fireChangeEvent();
                }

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

                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// Replaces the whole set in four steps: unlink this type from the old members,
                /// store the new set, link the new members, then notify. With old {A, B} and new
                /// {B, C}, B is removed and re-added, A ends unlinked and C ends linked. Passing
                /// the current set again unlinks and relinks every member.
                /// </summary>
                public virtual void setHasPropertySets(SET set)
                {
                    removeDefinesTypeReferences((java.util.Collection)(object)HasPropertySets);
                    if (set != null)
                    {
                        // The field takes the value returned by CollectionUtils.checkType for the
                        // IFC4 property-set class, not necessarily the argument object.
                        HasPropertySets = CollectionUtils.checkType(set, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        // A null argument clears the attribute entirely. It does not leave an
                        // empty set, so later reads through getHasPropertySets return null.
                        HasPropertySets = null;
                    }
                    // Runs after the assignment so that it walks the new contents. A null field is
                    // skipped by the collection null check.
                    addDefinesTypeReferences((java.util.Collection)(object)HasPropertySets);
                    fireChangeEvent();
                }

                /// <summary>
                /// Name is written as the third STEP parameter and is read through the IFC4 getter
                /// and the bridge methods.
                /// </summary>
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

                /// <summary>
                /// The value read back by e(), which reports PredefinedType as the one demanded
                /// attribute.
                /// </summary>
                public virtual void setPredefinedType(IfcCommunicationsApplianceTypeEnum icate)
                {
                    PredefinedType = (IfcCommunicationsApplianceTypeEnum.Ifc4)(object)icate;
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores the checkType result, or null for a null argument, and then notifies.
                /// Because representation maps keep no back references, no unlink or relink step is
                /// needed.
                /// </summary>
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                    {
                        RepresentationMaps = CollectionUtils.checkType(list, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Tag is the eighth STEP parameter.
                /// </summary>
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                #endregion
                #region Constructors
                /// <summary>
                /// Goes through the public setters in STEP order, so type checks and the
                /// property-set back links are applied just as they would be for later edits. Each
                /// setter fires a change event, but a new instance has no listeners yet, so those
                /// events reach no one.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcCommunicationsApplianceTypeEnum icate)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(icate);
                }

                /// <summary>
                /// Assigns all ten fields directly, skipping the setters, so no type check is
                /// applied and no change event fires. The earlier HasPropertySets members are not
                /// unlinked. Only initDefinesTypeReferences runs, linking the members of the new
                /// set.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcCommunicationsApplianceTypeEnum.Ifc4 icatei)
                {
                    // The parameters are already typed as the IFC4 variants, which is why no casts
                    // are needed here, unlike in the setters.
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = icatei;
                    initDefinesTypeReferences();
                }

                /// <summary>
                /// Builds a new instance from the values returned by another IFC4 communications
                /// appliance type's getters, reaching each getter through the interface that
                /// declares it. Fields are assigned directly, so no change event fires.
                /// </summary>
                public Instance(IfcCommunicationsApplianceType.Ifc4 icati)
                {
                    GlobalId = ((IfcRoot.Ifc4)icati).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)icati).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)icati).getName();
                    Description = ((IfcRoot.Ifc4)icati).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)icati).getApplicableOccurrence();
                    // The collections come from the source's own getHasPropertySets and
                    // getRepresentationMaps. For this Instance class those return new SET and LIST
                    // objects, and they are null when the source attribute is unset.
                    HasPropertySets = ((IfcCommunicationsApplianceType)icati).getHasPropertySets();
                    RepresentationMaps = ((IfcCommunicationsApplianceType)icati).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)icati).getTag();
                    ElementType = ((IfcElementType.Ifc4)icati).getElementType();
                    // The outer-interface getter returns the base enum type, so the value is cast
                    // to the IFC4 variant. A source holding another variant would make the cast
                    // throw.
                    PredefinedType = (IfcCommunicationsApplianceTypeEnum.Ifc4)((IfcCommunicationsApplianceType)icati).getPredefinedType();
                    // Links this new instance into the "DefinesType" SET of every property set it
                    // now shares with the source.
                    initDefinesTypeReferences();
                }

                /// <summary>
                /// Positional loader: index 0 is GlobalId and index 9 is PredefinedType, matching
                /// b() and getStepLine. The list must have at least ten entries, or get fails, and
                /// each entry must match the cast for its slot. Null entries leave that attribute
                /// unset.
                /// </summary>
                internal override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    // Index 5 must be a SET and index 6 a LIST. No checkType is applied here,
                    // unlike in the setters.
                    HasPropertySets = (SET)al.get(5);
                    RepresentationMaps = (LIST)al.get(6);
                    Tag = (IfcLabel.Ifc4)al.get(7);
                    ElementType = (IfcLabel.Ifc4)al.get(8);
                    PredefinedType = (IfcCommunicationsApplianceTypeEnum.Ifc4)al.get(9);
                    // Links the loaded property sets back to this instance, as the setter would
                    // have done.
                    initDefinesTypeReferences();
                }

                /// <summary>
                /// Drops every attribute, inverse set, listener and clone list by setting it to
                /// null. The step line number keeps its value, and property sets previously linked
                /// through "DefinesType" are not unlinked.
                /// </summary>
                internal override void a()
                {
                    changeListeners = null;
                    cloneObjects = null;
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
                /// Stores an inverse relation set under one of nine names: HasAssignments, Nests,
                /// IsNestedBy, HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types or
                /// ReferencedBy. Any other name throws a RuntimeException naming the key, so
                /// callers can test the name with b(String) first.
                /// </summary>
                internal override void a(String str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        // The object is cast to SET. Null is accepted and clears the relation,
                        // while a non-SET value throws.
                        HasAssignments_Inverse = (SET)obj;
                    }
                    else if (str.Equals("Nests"))
                    {
                        Nests_Inverse = (SET)obj;
                    }
                    else if (str.Equals("IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (SET)obj;
                    }
                    else if (str.Equals("HasContext"))
                    {
                        HasContext_Inverse = (SET)obj;
                    }
                    else if (str.Equals("IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET)obj;
                    }
                    else if (str.Equals("Decomposes"))
                    {
                        Decomposes_Inverse = (SET)obj;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET)obj;
                    }
                    else if (str.Equals("Types"))
                    {
                        Types_Inverse = (SET)obj;
                    }
                    else if (str.Equals("ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (SET)obj;
                    }
                    else
                    {
                        // The message reads "Unknown inverse attribute: " followed by the
                        // requested name, so the failing key appears in the error.
                        String message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
                        throw new java.lang.RuntimeException(message);
                    }
                }

                /// <summary>
                /// Returns the stored inverse set for the same nine names accepted by a(String,
                /// object), possibly null if it was never set. Unknown names throw the same
                /// RuntimeException message.
                /// </summary>
                internal override object a(String str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        // The field itself is returned, not a copy, unlike in the public
                        // get*_Inverse methods.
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
                    String message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reports whether the name is one of the nine inverse relations this class stores.
                /// addDefinesTypeReference uses the same test, with "DefinesType", on a property
                /// set before reading or writing that set through a.
                /// </summary>
                internal override bool b(String str)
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
                    // Any other name, including "DefinesType" for this class, gives false. The
                    // test is case-sensitive because String.Equals is ordinal.
                    return false;
                }

                /// <summary>
                /// Returns the ten attribute type names in STEP order. Entry 5 names the SET of
                /// property sets and entry 6 the LIST of representation maps, matching indices 5
                /// and 6 of a(ArrayList).
                /// </summary>
                internal override String[] b()
                {
                    return new String[10]
                    {
                        "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCommunicationsApplianceTypeEnum"
                    };
                }

                /// <summary>
                /// Returns the runtime class for each of the ten attributes, again in STEP order. A
                /// new array is built on every call.
                /// </summary>
                internal override java.lang.Class[] c()
                {
                    return new java.lang.Class[10]
                    {
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<SET>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<LIST>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcCommunicationsApplianceTypeEnum.Ifc4>.Value
                    };
                }

                public override String getStepLine()
                {
                    String stepLine = "#" + stepLineNumber + "= ";
                    stepLine = stepLine + "IFCCOMMUNICATIONSAPPLIANCETYPE(";
                    // Each of the first nine parameters is followed by a comma whether it is set
                    // or "$".
                    if (GlobalId != null)
                        stepLine = stepLine + ((RootInterface)GlobalId).getStepParameter(false) + ",";
                    else
                        stepLine = stepLine + "$,";
                    if (OwnerHistory != null)
                        stepLine = stepLine + ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
                    else
                        stepLine = stepLine + "$,";
                    if (Name != null)
                        stepLine = stepLine + ((RootInterface)Name).getStepParameter(false) + ",";
                    else
                        stepLine = stepLine + "$,";
                    if (Description != null)
                        stepLine = stepLine + ((RootInterface)Description).getStepParameter(false) + ",";
                    else
                        stepLine = stepLine + "$,";
                    if (ApplicableOccurrence != null)
                        stepLine = stepLine + ((RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
                    else
                        stepLine = stepLine + "$,";
                    // The collection attributes are written through the SET and LIST objects' own
                    // getStepParameter. An empty but non-null set still goes through that call
                    // rather than becoming "$".
                    if (HasPropertySets != null)
                        stepLine = stepLine + ((RootInterface)HasPropertySets).getStepParameter(false) + ",";
                    else
                        stepLine = stepLine + "$,";
                    if (RepresentationMaps != null)
                        stepLine = stepLine + ((RootInterface)RepresentationMaps).getStepParameter(false) + ",";
                    else
                        stepLine = stepLine + "$,";
                    if (Tag != null)
                        stepLine = stepLine + ((RootInterface)Tag).getStepParameter(false) + ",";
                    else
                        stepLine = stepLine + "$,";
                    if (ElementType != null)
                        stepLine = stepLine + ((RootInterface)ElementType).getStepParameter(false) + ",";
                    else
                        stepLine = stepLine + "$,";
                    // The last parameter has no trailing comma, so the record ends "...,p10);".
                    if (PredefinedType != null)
                        stepLine = stepLine + ((RootInterface)PredefinedType).getStepParameter(false);
                    else
                        stepLine = stepLine + "$";
                    return stepLine + ");";
                }

                /// <summary>
                /// Sets the number used by getStepLine, getStepParameter and toString. This class
                /// does not check the number for range or uniqueness.
                /// </summary>
                internal override void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Other records reference this one by line number only, so the flag is ignored and
                /// the result is "#" plus the number, for example "#12".
                /// </summary>
                public override String getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                internal override java.util.ArrayList d()
                {
                    return cloneObjects;
                }

                internal override void b(java.util.ArrayList al)
                {
                    cloneObjects = al;
                }

                /// <summary>
                /// Creates the listener set on first use with capacity 1 and load factor 1. The set
                /// ignores a listener that is already registered, so each listener is notified once
                /// per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Removes the listener and sets the field back to null once the set is empty.
                /// Removing a listener that was never added does nothing.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

                /// <summary>
                /// Drops all listeners at once by setting the field to null, so the next
                /// fireChangeEvent does nothing.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds the copy with the no-arg constructor and fills it through the public
                /// setters, cloning each non-null attribute first. The copy does not receive the
                /// step line number, which stays 0, or the listeners, clone list or inverse sets.
                /// </summary>
                public override Object clone()
                {
                    IfcCommunicationsApplianceType.Ifc4.Instance copy = new IfcCommunicationsApplianceType.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        // Setters on the fresh copy fire change events, but the copy has no
                        // listeners yet, so those events reach no one.
                        copy.setGlobalId((IfcGloballyUniqueId)
                            GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        // OwnerHistory is cloned through CloneableObject rather than directly.
                        copy.setOwnerHistory((IfcOwnerHistory)
                            ((CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        copy.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        copy.setDescription((IfcText)
                            Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        copy.setApplicableOccurrence(
                            (IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        // Going through setHasPropertySets adds the copy to the "DefinesType" SET
                        // of each property set in the cloned set, alongside the original.
                        copy.setHasPropertySets((SET)
                            HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        copy.setRepresentationMaps((LIST)
                            RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        copy.setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        copy.setElementType(
                            (IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null)
                    {
                        copy.setPredefinedType(
                            (IfcCommunicationsApplianceTypeEnum)PredefinedType.clone());
                    }
                    // The result is a distinct instance and is returned typed as Object.
                    return copy;
                }

                /// <summary>
                /// Gives a short label such as "IfcCommunicationsApplianceType(#12)" built from the
                /// step line number.
                /// </summary>
                public override String toString()
                {
                    return new java.lang.StringBuilder().append("IfcCommunicationsApplianceType(#")
                            .append(getStepLineNumber()).append(")")
                            .toString();
                }

                public override String getClassName()
                {
                    return "IfcCommunicationsApplianceType";
                }

                /// <summary>
                /// Returns a new SET built from the stored set, not the field itself. It returns
                /// null when the attribute is unset, so callers must handle null rather than an
                /// empty set.
                /// </summary>
                public virtual SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)
                            HasPropertySets);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the set on first use, adds the element, links it back through
                /// "DefinesType" and then notifies. The argument must cast to
                /// IfcPropertySetDefinition.Ifc4, or an InvalidCastException is thrown before
                /// anything is added.
                /// </summary>
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    HasPropertySets.add((CloneableObject)
                        (IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    addDefinesTypeReference((IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the set on first use and runs CollectionUtils.checkType on the incoming
                /// collection before addAll. It then links every element of the argument, including
                /// any the set already held, and notifies.
                /// </summary>
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    addDefinesTypeReferences(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Unlinks the members before clearing the set, because after clear there would be
                /// nothing left to iterate. It does nothing, and fires no event, when the attribute
                /// is null.
                /// </summary>
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        removeDefinesTypeReferences((java.util.Collection)
                            HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes the element and then unlinks it, even if it was not a member, and
                /// notifies. It does nothing when the attribute is null.
                /// </summary>
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        // The argument is cast to the IFC4 variant here, so an argument of another
                        // variant throws InvalidCastException after it has already been removed
                        // from the set.
                        removeDefinesTypeReference((IfcPropertySetDefinition.Ifc4)
                            (object)ipsd);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Type-checks the collection, removes all its elements, unlinks each one and
                /// notifies. It does nothing when the attribute is null.
                /// </summary>
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        removeDefinesTypeReferences(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns a new LIST built from the stored list, or null when unset. The stored
                /// LIST is cast to java.util.ArrayList for the constructor.
                /// </summary>
                public virtual LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        LIST.amh();
                        return new LIST((java.util.ArrayList)
                            RepresentationMaps);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the list on first use, appends the element and notifies. The argument
                /// must cast to IfcRepresentationMap.Ifc4, or an InvalidCastException is thrown.
                /// </summary>
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    RepresentationMaps.add((CloneableObject)
                        (IfcRepresentationMap.Ifc4)(object)irm);
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the list on first use, runs CollectionUtils.checkType on the collection,
                /// appends all its elements and notifies.
                /// </summary>
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Empties the list but keeps the LIST object, so later reads return an empty LIST
                /// instead of null. It does nothing when the attribute is null.
                /// </summary>
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes the element and notifies. It does nothing when the attribute is null.
                /// </summary>
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes every element found in the collection and notifies. Unlike
                /// removeAllHasPropertySets, this method runs no checkType on the argument.
                /// </summary>
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Each public inverse getter returns a new SET built from the stored relation set,
                /// or null if a(String, object) never stored one.
                /// </summary>
                public virtual SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)
                            HasAssignments_Inverse);
                    }
                    return null;
                }

                public virtual SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)
                            Nests_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)
                            IsNestedBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)
                            HasContext_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)
                            IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)
                            Decomposes_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)
                            HasAssociations_Inverse);
                    }
                    return null;
                }

                public virtual SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)
                            Types_Inverse);
                    }
                    return null;
                }

                public virtual SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)
                            ReferencedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Builds a report that names PredefinedType as the only demanded attribute,
                /// together with whether it is currently set. All other attributes are left out of
                /// the check.
                /// </summary>
                internal override AttributeCheckReport e()
                {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
                    return report;
                }

                /// <summary>
                /// The bridge getters return the same objects as the IFC4 getters, typed as the
                /// base interfaces, so the explicit interface members below can share one
                /// implementation.
                /// </summary>
                public virtual IfcIdentifier getApplicableOccurrenceBridge()
                {
                    return getApplicableOccurrence();
                }

                public virtual IfcCommunicationsApplianceTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }

                public virtual IfcLabel getTagBridge()
                {
                    return getTag();
                }

                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                public virtual IfcLabel getElementTypeBridge()
                {
                    return getElementType();
                }

                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }

                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }



                #endregion Getter Setter Methods


                /// <summary>
                /// Explicit implementations of the outer interface's getters. Each one forwards to
                /// a bridge, which forwards to the IFC4 getter, so every path reads the same field.
                /// </summary>
                IfcIdentifier IfcCommunicationsApplianceType.getApplicableOccurrence()
                {
                    return getApplicableOccurrenceBridge();
                }
                IfcText IfcCommunicationsApplianceType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcCommunicationsApplianceType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcCommunicationsApplianceType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcCommunicationsApplianceType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcCommunicationsApplianceType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcCommunicationsApplianceTypeEnum IfcCommunicationsApplianceType.getPredefinedType()
                {
                    return getPredefinedTypeBridge();
                }
                IfcLabel IfcCommunicationsApplianceType.getTag()
                {
                    return getTagBridge();
                }
                /// <summary>
                /// The same forwarding is repeated for each base interface that declares these
                /// getters, so a caller holding the object through IfcDistributionElementType sees
                /// the same values.
                /// </summary>
                IfcText IfcDistributionElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcDistributionElementType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcDistributionElementType.getTag()
                {
                    return getTagBridge();
                }
                /// <summary>
                /// Element-type interface getters, including ElementType, forwarded through the
                /// bridges.
                /// </summary>
                IfcText IfcElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcElementType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcElementType.getTag()
                {
                    return getTagBridge();
                }
                /// <summary>
                /// IfcObjectDefinition declares only the four root attributes, so only those four
                /// are forwarded here.
                /// </summary>
                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                /// <summary>
                /// The IfcRoot members cover the four attributes that begin every STEP record of
                /// this class.
                /// </summary>
                IfcText IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcRoot.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                /// <summary>
                /// The IfcTypeObject getters forward to the same bridges, keeping reads through
                /// that interface consistent with the IFC4 getters.
                /// </summary>
                IfcText IfcTypeObject.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcTypeObject.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                /// <summary>
                /// The IfcTypeProduct getters add Tag to the four root attributes.
                /// </summary>
                IfcText IfcTypeProduct.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcTypeProduct.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcTypeProduct.getTag()
                {
                    return getTagBridge();
                }
                /// <summary>
                /// The distribution flow element type getters forward the same six attributes as
                /// the other element-type interfaces.
                /// </summary>
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return getTagBridge();
                }
                /// <summary>
                /// The flow terminal type getters complete the forwarding, so all eight bridged
                /// attributes read the same fields from whichever interface is used.
                /// </summary>
                IfcText IfcFlowTerminalType.getDescription()
                {
                    return getDescriptionBridge();
                }
                IfcLabel IfcFlowTerminalType.getElementType()
                {
                    return getElementTypeBridge();
                }
                IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }
                IfcLabel IfcFlowTerminalType.getName()
                {
                    return getNameBridge();
                }
                IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                IfcLabel IfcFlowTerminalType.getTag()
                {
                    return getTagBridge();
                }
            }
        }
    }
}
