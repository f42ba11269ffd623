/*
 * Models the ramp flight type entity for two schema versions. A general interface declares
 * attribute accessors and collection mutators, and the nested Ifc2x3 and Ifc4 interfaces each
 * carry a concrete Instance class that stores ten attributes in typed fields. Public constructors
 * and setters cast their arguments to the version's types and then call fireChangeEvent. In
 * contrast, setParameters and the ArrayList-taking a assign fields directly and finish with
 * linkDefinesTypeInverses. Property sets placed in HasPropertySets get this instance added to
 * their "DefinesType" collection, and clear, remove and replace take it out again. getStepLine
 * writes the ten attributes in a fixed order as one STEP line.
 */
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// General contract shared by both schema versions. Attribute getters return version-neutral
    /// types and setters accept them. The two collection attributes get add, bulk add, clear,
    /// remove and bulk remove operations next to their whole-collection setters. The nested Ifc2x3
    /// and Ifc4 interfaces extend it and narrow the predefined type getter to their own enum
    /// subtype.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcRampFlightType : RootInterface, ClassInterface, java.lang.Cloneable.__Interface, CloneableObject
    {
        // In the Instance classes below, every setter casts its argument to that version's subtype
        // before storing it. An object built for the other schema version therefore throws
        // InvalidCastException there. Null passes the cast and clears the attribute, which
        // getStepLine then writes as $.
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcLabel getElementType();

        void setElementType(IfcLabel il);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        // In the Instance classes this getter returns a new SET built from the stored field on
        // every call, or null when nothing has been stored. Membership in the stored field is what
        // decides which property sets carry this instance in their "DefinesType" collection.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET @set);

        // The single and bulk add and remove operations in the Instance classes update the
        // "DefinesType" back-references together with the stored SET. Adding to or removing from a
        // SET returned by the getter runs none of that bookkeeping, so membership changes should
        // go through these methods or the setter.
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

        // The general form returns and accepts the version-neutral enum. The nested interfaces
        // redeclare the getter with their own enum subtype, and the Instance setters cast the
        // argument to that subtype.
        IfcRampFlightTypeEnum getPredefinedType();

        void setPredefinedType(IfcRampFlightTypeEnum irfte);

        // Representation maps are held in a LIST rather than a SET. Their add, clear and remove
        // operations in the Instance classes change only that LIST and notify listeners, because
        // no back-references are kept for maps.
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

        // Only these two inverse getters belong to the general contract, and each Instance class
        // exposes further ones of its own. All of them read sets that are stored through the
        // string-keyed a override rather than by any setter declared here.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        // Ifc2x3 view, combining the general interface with the Ifc2x3 forms of its ancestor
        // interfaces. Its Instance class stores every attribute as an Ifc2x3 subtype, keeps
        // ApplicableOccurrence as an IfcLabel, and uses five inverse names ending with
        // ObjectTypeOf.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRampFlightType" })]
        public interface Ifc2x3 : IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcElementType.Ifc2x3, IfcBuildingElementType, IfcTypeProduct, IfcBuildingElementType.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcTypeObject, IfcRampFlightType
        {
            // Narrows the general getter so that callers holding the Ifc2x3 view get the Ifc2x3
            // enum without a cast. The Instance class's public getPredefinedType satisfies this
            // declaration directly.
            IfcRampFlightTypeEnum.Ifc2x3 getPredefinedType();

            void setPredefinedType(IfcRampFlightTypeEnum irfte);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRampFlightType$Ifc2x3" })]
            public partial class Instance : InternalAccessClass, IfcRampFlightType.Ifc2x3, ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, IfcBuildingElementType, ClassInterface, RootInterface, IfcBuildingElementType.Ifc2x3, IfcRoot, IfcTypeProduct, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcRampFlightType, IfcElementType.Ifc2x3
            {
                // List handed in through b(ArrayList) and handed back unchanged by d(). Apart from
                // those two methods, only a() touches it, setting it back to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList attributeList;

                // Listener registry. addObjectChangeListener creates it lazily with capacity 1 and
                // load factor 1, and it is set back to null when the last listener is removed. A
                // null value therefore means no listeners, and fireChangeEvent skips its loop.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // STEP entity number, zero until a(int) stores one. It prefixes the line from
                // getStepLine, forms the reference text from getStepParameter and appears in
                // toString. a() leaves it untouched, and clone does not carry it over.
                private int stepLineNumber;

                // The ten explicit attributes, GlobalId through ElementType here and
                // PredefinedType after the inverse sets, follow the order that getStepLine writes
                // them and a(ArrayList) reads them by index. b() and c() describe them in the same
                // order. Changing one attribute means keeping all four of those methods in step.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // ApplicableOccurrence has no accessor in the general interface. It is reached
                // through setApplicableOccurrence and getApplicableOccurrence on this class and is
                // the fifth STEP parameter.
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

                // Property sets carried by this type. Members are given this instance in their
                // "DefinesType" collection by the add, set and link paths. They lose it again on
                // the clear, remove and replace paths.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal SET HasPropertySets;

                // Representation maps have no back-reference bookkeeping. Their setter and
                // mutators change only this field and fire a change event.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal LIST RepresentationMaps;

                protected internal IfcLabel.Ifc2x3 Tag;

                protected internal IfcLabel.Ifc2x3 ElementType;

                // These five inverse sets, HasAssignments_Inverse through ObjectTypeOf_Inverse,
                // are assigned through a(string, object) under their name without the _Inverse
                // suffix. They are read back by a(string), returned as new SET objects by their
                // public getters, and cleared by a(). No setter or constructor in this class
                // assigns them.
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
                // PredefinedType is the one attribute that e() reports as demanded. It is present
                // when non-null and missing otherwise.
                protected internal IfcRampFlightTypeEnum.Ifc2x3 PredefinedType;

                // Leaves every reference field null, stepLineNumber at zero and no listeners
                // registered. clone starts from this state and then fills only the attributes that
                // are non-null on the source.
                [LineNumberTable(new byte[] { 159, 72, 66, 137 })]
                public Instance()
                {
                }

                // Adds this instance to one property set's "DefinesType" collection. A null
                // argument, or one whose b("DefinesType") returns false, is skipped. When
                // a("DefinesType") returns null, a new empty SET is stored through the
                // two-argument a before the add. The cast to the Ifc2x3 subtype happens at each
                // call site, so a property set of the other version fails there with
                // InvalidCastException.
                [LineNumberTable(new byte[] { 158, 198, 66, 135, 150, 150, 150, 191, 0 })]
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(IfcPropertySetDefinition.Ifc2x3)ipsdi).b("DefinesType"))
                    {
                        // The collection is fetched again after the store instead of being kept in
                        // a local. The add therefore lands in whatever a returns for the name at
                        // that moment.
                        if (((InternalAccessClass)(IfcPropertySetDefinition.Ifc2x3)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)(IfcPropertySetDefinition.Ifc2x3)ipsdi).a("DefinesType", new SET());
                        }
                        ((SET)((InternalAccessClass)(IfcPropertySetDefinition.Ifc2x3)ipsdi).a("DefinesType")).add(this);
                    }
                }

                // Runs addDefinesTypeInverse over each element of c in iteration order, and a null
                // collection is a no-op. Each element is cast to the Ifc2x3 property set type. An
                // element of any other type throws InvalidCastException partway through, after
                // earlier elements have already been linked.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] { 158, 195, 162, 135, 153, 8, 236, 69 })]
                private void addDefinesTypeInverses(Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)iterator.next());
                        }
                    }
                }

                // Takes this instance out of one property set's "DefinesType" collection. Nothing
                // happens for a null argument, for a property set whose b("DefinesType") is false,
                // or when that collection was never created. No empty collection is created, so
                // unlinking a set that was never linked leaves it as it was.
                [LineNumberTable(new byte[] { 158, 192, 162, 135, 150, 150, 223, 0 })]
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(IfcPropertySetDefinition.Ifc2x3)ipsdi).b("DefinesType") && ((InternalAccessClass)(IfcPropertySetDefinition.Ifc2x3)ipsdi).a("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)(IfcPropertySetDefinition.Ifc2x3)ipsdi).a("DefinesType")).remove((object)this);
                    }
                }

                // Unlinks each element of c in iteration order. A null collection, such as
                // HasPropertySets before anything was stored, is a no-op. That is the case when
                // setHasPropertySets runs on a fresh instance.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] { 158, 188, 98, 135, 153, 8, 236, 69 })]
                private void removeDefinesTypeInverses(Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)iterator.next());
                        }
                    }
                }

                // Recreates the "DefinesType" back-references for each member currently in
                // HasPropertySets. It runs after fields have been assigned directly, where no
                // setter did that work. The steps match addDefinesTypeInverse, but each member is
                // cast to the general property set interface instead of the Ifc2x3 subtype.
                [LineNumberTable(new byte[] { 159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void linkDefinesTypeInverses()
                {
                    if (HasPropertySets != null)
                    {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsd;
                            // The member is cast to the general interface and then to
                            // InternalAccessClass. A member that is not an InternalAccessClass
                            // throws InvalidCastException at this point.
                            if (((InternalAccessClass)(IfcPropertySetDefinition)(ipsd = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
                            {
                                if (((InternalAccessClass)(IfcPropertySetDefinition)ipsd).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(IfcPropertySetDefinition)ipsd).a("DefinesType", new SET());
                                }
                                ((SET)((InternalAccessClass)(IfcPropertySetDefinition)ipsd).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Hands this instance to ifcModelObjectChange on each registered listener, or does
                // nothing when the registry is null. Listeners must not add or remove listeners on
                // this instance from inside that callback. Changing the HashSet while its iterator
                // is open can make the iterator throw ConcurrentModificationException.
                [LineNumberTable(new byte[] { 158, 240, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Public getter typed with the Ifc2x3 subtype. It returns the stored field, which
                // is null if the attribute was never set.
                [LineNumberTable((ushort)759)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                // Same value under the general IfcText type. All seven explicit implementations
                // below go through this method and then getDescription. A subclass that overrides
                // getDescription therefore changes what every interface view returns.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable((ushort)1)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                // Each explicit implementation answers getDescription for one ancestor interface.
                // Those interfaces require the general IfcText return type, which the public
                // getter does not have.
                IfcText IfcBuildingElementType.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcText IfcElementType.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcText IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcText IfcTypeObject.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcText IfcTypeProduct.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcText IfcRampFlightType.getDescription()
                {
                    return getDescriptionBridge();
                }

                // Element type label, returned as stored. Three explicit implementations below
                // route through getElementTypeBridge to reach it.
                [LineNumberTable((ushort)1094)]
                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return ElementType;
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable((ushort)1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return getElementType();
                }

                IfcLabel IfcBuildingElementType.getElementType()
                {
                    return getElementTypeBridge();
                }

                IfcLabel IfcElementType.getElementType()
                {
                    return getElementTypeBridge();
                }

                IfcLabel IfcRampFlightType.getElementType()
                {
                    return getElementTypeBridge();
                }

                // Global identifier as stored. It is the first STEP parameter, and the copy
                // constructor reads it through the IfcRoot.Ifc2x3 view.
                [LineNumberTable((ushort)690)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable((ushort)1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcGloballyUniqueId IfcRampFlightType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                // Name as stored. It comes third in the STEP parameter order, after GlobalId and
                // OwnerHistory.
                [LineNumberTable((ushort)736)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable((ushort)1)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }

                IfcLabel IfcBuildingElementType.getName()
                {
                    return getNameBridge();
                }

                IfcLabel IfcElementType.getName()
                {
                    return getNameBridge();
                }

                IfcLabel IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }

                IfcLabel IfcRoot.getName()
                {
                    return getNameBridge();
                }

                IfcLabel IfcTypeObject.getName()
                {
                    return getNameBridge();
                }

                IfcLabel IfcTypeProduct.getName()
                {
                    return getNameBridge();
                }

                IfcLabel IfcRampFlightType.getName()
                {
                    return getNameBridge();
                }

                // Owner history as stored. getStepLine writes its getStepParameter text second,
                // and clone reaches its clone method through the CloneableObject interface.
                [LineNumberTable((ushort)713)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable((ushort)1)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }

                IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcOwnerHistory IfcRampFlightType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // Predefined type under the Ifc2x3 enum subtype. This method also satisfies the
                // Ifc2x3 interface's narrowed getter without going through a bridge.
                [LineNumberTable((ushort)1117)]
                public virtual IfcRampFlightTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }

                // General-enum form of the value. The explicit IfcRampFlightType implementation
                // just below uses it, since that is the one view whose getter returns the general
                // enum.
                [LineNumberTable((ushort)1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcRampFlightTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }

                IfcRampFlightTypeEnum IfcRampFlightType.getPredefinedType()
                {
                    return getPredefinedTypeBridge();
                }

                // Returns the number stored by a(int), or zero before that call.
                [LineNumberTable((ushort)563)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Tag as stored. Four explicit implementations below route through getTagBridge to
                // reach it.
                [LineNumberTable((ushort)1071)]
                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable((ushort)1)]
                public virtual IfcLabel getTagBridge()
                {
                    return getTag();
                }

                IfcLabel IfcBuildingElementType.getTag()
                {
                    return getTagBridge();
                }

                IfcLabel IfcElementType.getTag()
                {
                    return getTagBridge();
                }

                IfcLabel IfcTypeProduct.getTag()
                {
                    return getTagBridge();
                }

                IfcLabel IfcRampFlightType.getTag()
                {
                    return getTagBridge();
                }

                // Casts the label to the Ifc2x3 label type, stores it and notifies listeners. A
                // label of the other version throws InvalidCastException before the field changes.
                // Null clears the attribute, so its fifth STEP parameter becomes $.
                [LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Follows the pattern of the other scalar setters: cast, assign, notify. The cast
                // runs before the assignment, so a failing cast keeps the previous value and fires
                // no event.
                [LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                // Element type label, written ninth in getStepLine. Same cast, assign, notify
                // order as the other scalar setters.
                [LineNumberTable(new byte[] { 158, 122, 98, 109, 105 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Changes the identifier that getStepLine writes first. Listeners are notified
                // after the cast succeeds and the value is stored.
                [LineNumberTable(new byte[] { 158, 223, 98, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                // Replaces the whole property set collection while keeping back-references right.
                // Old members are unlinked first, then the new collection is stored and its
                // members linked, and only then are listeners told. Replacing {A, B} with {B, C}
                // unlinks A and B, then links B and C, so B and C list this instance and A does
                // not. Storing before unlinking would unlink the members just stored.
                [LineNumberTable(new byte[] { 158, 181, 162, 109, 103, 151, 104, 109, 105 })]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET set)
                {
                    removeDefinesTypeInverses(HasPropertySets);
                    if (set != null)
                    {
                        // The stored value is what CollectionUtils.checkType returns. The linking
                        // step below iterates that stored value, not the argument.
                        HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        // Null clears the attribute, and addDefinesTypeInverses then has nothing
                        // to link.
                        HasPropertySets = null;
                    }
                    addDefinesTypeInverses(HasPropertySets);
                    fireChangeEvent();
                }

                // Name setter: the cast to the Ifc2x3 label happens before the store, and
                // listeners hear about the change afterwards.
                [LineNumberTable(new byte[] { 158, 212, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Owner history setter, with the same cast, assign, notify order as the other
                // scalar setters.
                [LineNumberTable(new byte[] { 158, 217, 66, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                // Casts to the Ifc2x3 enum subtype before storing. Clearing it with null makes e()
                // report the demanded attribute as missing and makes getStepLine end with a bare
                // $.
                [LineNumberTable(new byte[] { 158, 116, 66, 109, 105 })]
                public virtual void setPredefinedType(IfcRampFlightTypeEnum irfte)
                {
                    PredefinedType = (IfcRampFlightTypeEnum.Ifc2x3)irfte;
                    fireChangeEvent();
                }

                // Stores the checked LIST, or null to clear it, and then notifies listeners. There
                // are no back-references to update, so the previous LIST is simply replaced.
                [LineNumberTable(new byte[] { 158, 153, 130, 103, 151, 104, 105 })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(LIST list)
                {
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

                // Tag setter, with the same cast, assign, notify order as the other scalar
                // setters. Tag is the eighth STEP parameter.
                [LineNumberTable(new byte[] { 158, 128, 130, 109, 105 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Builds a complete instance by calling each setter in STEP order. Every argument
                // therefore gets the same casts, collection checks and property set linking as a
                // later setter call. The setters also fire change events, but a new instance has
                // no listeners yet, so none are delivered.
                [LineNumberTable(new byte[] { 159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcRampFlightTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcRampFlightTypeEnum irfte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(irfte);
                }

                // Copies another Ifc2x3 ramp flight type by reading each attribute through the
                // view that declares its getter and assigning the field directly. No setter runs,
                // so no cast check happens and no change event fires. The attribute objects are
                // used as the getters return them, without calling clone on them.
                [LineNumberTable(new byte[] { 159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(IfcRampFlightType.Ifc2x3 irfti)
                {
                    GlobalId = ((IfcRoot.Ifc2x3)irfti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)irfti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)irfti).getName();
                    Description = ((IfcRoot.Ifc2x3)irfti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)irfti).getApplicableOccurrence();
                    // When the source is an Instance from this file, these getters return a new
                    // SET and a new LIST built from its fields. This instance then does not hold
                    // the source's collection objects themselves.
                    HasPropertySets = ((IfcBuildingElementType)irfti).getHasPropertySets();
                    RepresentationMaps = ((IfcBuildingElementType)irfti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc2x3)irfti).getTag();
                    ElementType = ((IfcElementType.Ifc2x3)irfti).getElementType();
                    PredefinedType = irfti.getPredefinedType();
                    // Links only the property sets just copied to this instance. The source keeps
                    // its own entries in their "DefinesType" collections.
                    linkDefinesTypeInverses();
                }

                // Assigns all ten attributes directly from values that are already typed, with no
                // casts, collection checks or change events. It then links the property sets to
                // this instance. The set and list arguments are stored exactly as given.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcRampFlightTypeEnum$Ifc2x3;)V")]
                [LineNumberTable(new byte[] { 159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcRampFlightTypeEnum.Ifc2x3 irftei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = ili2;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili3;
                    ElementType = ili4;
                    PredefinedType = irftei;
                    linkDefinesTypeInverses();
                }

                // Fills the attributes from a positional list, with index 0 as GlobalId through
                // index 9 as PredefinedType, matching the order of b() and c(). A wrong element
                // type at any index throws InvalidCastException after the earlier fields were
                // assigned. A list shorter than ten elements throws IndexOutOfBoundsException from
                // get.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                internal sealed override void a(ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
                    HasPropertySets = (SET)al.get(5);
                    RepresentationMaps = (LIST)al.get(6);
                    Tag = (IfcLabel.Ifc2x3)al.get(7);
                    ElementType = (IfcLabel.Ifc2x3)al.get(8);
                    PredefinedType = (IfcRampFlightTypeEnum.Ifc2x3)al.get(9);
                    // As with setParameters, no change event fires here; only the property set
                    // back-references are restored.
                    linkDefinesTypeInverses();
                }

                // Drops every reference the instance holds: listeners, the attribute list, the ten
                // attributes and the five inverse sets. It neither unlinks property sets nor
                // notifies anyone, and stepLineNumber keeps its value.
                [LineNumberTable(new byte[] { 159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    attributeList = null;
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

                // Stores an inverse relationship set under its attribute name, which is the field
                // name without the _Inverse suffix. The value is cast to SET, so null clears the
                // field and any non-SET object throws InvalidCastException. Names are matched
                // exactly and case-sensitively: "Decomposes" stores into Decomposes_Inverse, while
                // "decomposes" falls through to the exception below.
                [LineNumberTable(new byte[] { 159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        HasAssignments_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "ObjectTypeOf"))
                    {
                        ObjectTypeOf_Inverse = (SET)obj;
                        return;
                    }
                    // Any name not matched above ends in a RuntimeException whose message carries
                    // the name. That includes names known only to the Ifc4 class, such as "Nests".
                    string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(message);
                }

                // Reads the inverse set stored under one of the same five names. It returns the
                // field itself, possibly null, rather than the new SET that the public inverse
                // getters build. Other names throw the same RuntimeException.
                [LineNumberTable(new byte[] { 159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (String.instancehelper_equals(str, "ObjectTypeOf"))
                    {
                        return ObjectTypeOf_Inverse;
                    }
                    string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(message);
                }

                // True exactly for the five inverse names that the two a overrides above accept. A
                // true result means those calls will not throw for that name; "DefinesType" is not
                // among the five.
                [LineNumberTable(new byte[] { 159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    return String.instancehelper_equals(str, "HasAssignments") || String.instancehelper_equals(str, "IsDecomposedBy") || String.instancehelper_equals(str, "Decomposes") || String.instancehelper_equals(str, "HasAssociations") || String.instancehelper_equals(str, "ObjectTypeOf");
                }

                // STEP type names of the ten attributes in positional order, the same order
                // a(ArrayList) uses. Zero-based position 4 is ApplicableOccurrence, an IfcLabel in
                // this version.
                [LineNumberTable((ushort)486)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcRampFlightTypeEnum" };
                }

                // Classes of the ten attributes in the same positional order. SET and LIST appear
                // as plain collection classes without their element types.
                [LineNumberTable((ushort)494)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcRampFlightTypeEnum.Ifc2x3>.Value };
                }

                // Builds the STEP line: "#", the line number and "= IFCRAMPFLIGHTTYPE(", then each
                // attribute's getStepParameter(false) text followed by a comma. A null attribute
                // gives "$," instead, the last parameter gets no comma, and ");" closes the line.
                // With stepLineNumber 7 and every attribute null, the result is #7=
                // IFCRAMPFLIGHTTYPE($,$,$,$,$,$,$,$,$,$);
                [LineNumberTable(new byte[] { 159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string str;
                    // The prefix is built first. Each following step appends to the previous
                    // string, so parameters come out in the fixed order GlobalId through
                    // PredefinedType.
                    string s = String.instancehelper_concat(str = String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRAMPFLIGHTTYPE(");
                    string s2;
                    if (GlobalId != null)
                    {
                        // A present attribute contributes the text its getStepParameter(false)
                        // returns, plus a comma. A null one contributes "$,", so the line always
                        // holds ten parameters.
                        s2 = String.instancehelper_concat(s, new StringBuilder().append(String.valueOf((object)GlobalId.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s2 = String.instancehelper_concat(s, "$,");
                    }
                    string s3;
                    if (OwnerHistory != null)
                    {
                        s3 = String.instancehelper_concat(s2, new StringBuilder().append(String.valueOf((object)OwnerHistory.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s3 = String.instancehelper_concat(s2, "$,");
                    }
                    string s4;
                    if (Name != null)
                    {
                        s4 = String.instancehelper_concat(s3, new StringBuilder().append(String.valueOf((object)Name.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s4 = String.instancehelper_concat(s3, "$,");
                    }
                    string s5;
                    if (Description != null)
                    {
                        s5 = String.instancehelper_concat(s4, new StringBuilder().append(String.valueOf((object)Description.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s5 = String.instancehelper_concat(s4, "$,");
                    }
                    string s6;
                    if (ApplicableOccurrence != null)
                    {
                        s6 = String.instancehelper_concat(s5, new StringBuilder().append(String.valueOf((object)ApplicableOccurrence.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s6 = String.instancehelper_concat(s5, "$,");
                    }
                    string s7;
                    // A null HasPropertySets is written as "$,". A stored one, even with no
                    // members, is written through the SET's own getStepParameter.
                    if (HasPropertySets != null)
                    {
                        s7 = String.instancehelper_concat(s6, new StringBuilder().append(String.valueOf(HasPropertySets.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s7 = String.instancehelper_concat(s6, "$,");
                    }
                    string s8;
                    if (RepresentationMaps != null)
                    {
                        s8 = String.instancehelper_concat(s7, new StringBuilder().append(String.valueOf(RepresentationMaps.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s8 = String.instancehelper_concat(s7, "$,");
                    }
                    string s9;
                    if (Tag != null)
                    {
                        s9 = String.instancehelper_concat(s8, new StringBuilder().append(String.valueOf((object)Tag.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s9 = String.instancehelper_concat(s8, "$,");
                    }
                    string s10;
                    if (ElementType != null)
                    {
                        s10 = String.instancehelper_concat(s9, new StringBuilder().append(String.valueOf((object)ElementType.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s10 = String.instancehelper_concat(s9, "$,");
                    }
                    string s11;
                    // PredefinedType is the last parameter, so it gets no trailing comma, and a
                    // null value is written as a bare $.
                    if (PredefinedType != null)
                    {
                        s11 = String.instancehelper_concat(s10, new StringBuilder().append(String.valueOf((object)PredefinedType.getStepParameter(false))).toString());
                    }
                    else
                    {
                        s11 = String.instancehelper_concat(s10, "$");
                    }
                    // Closes the parameter list. With line number 42 and only GlobalId present,
                    // the full result is #42= IFCRAMPFLIGHTTYPE( then the GlobalId text, a comma,
                    // and $,$,$,$,$,$,$,$,$);
                    return String.instancehelper_concat(s11, ");");
                }

                // Stores the entity number that getStepLine, getStepParameter and toString use.
                // Nothing here checks it for range or uniqueness.
                [LineNumberTable(new byte[] { 159, 0, 162, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                [LineNumberTable((ushort)579)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the list stored by b(ArrayList), or null before that call and after a().
                [LineNumberTable((ushort)587)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return attributeList;
                }

                // Keeps the given list reference as it is, and d() later returns that same object.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 158, 250, 162, 104 })]
                internal sealed override void b(ArrayList al)
                {
                    attributeList = al;
                }

                // Registers a listener, creating the HashSet on first use. Adding a listener that
                // is already present leaves one entry, because HashSet ignores duplicates, so it
                // is still notified once per change.
                [LineNumberTable(new byte[] { 158, 247, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Unregisters a listener. If that leaves the set empty, the set is dropped so
                // fireChangeEvent returns at once. Removing an unknown listener, or calling this
                // with no listeners registered, changes nothing.
                [LineNumberTable(new byte[] { 158, 245, 130, 140, 110, 113, 136 })]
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

                // Forgets every listener at once by dropping the set. The next
                // addObjectChangeListener creates a fresh one.
                [LineNumberTable(new byte[] { 158, 242, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Creates a new Instance and, for each non-null attribute, clones the value and
                // passes the clone through the matching setter. Because the setters run, values
                // are cast again and the copy's property sets are linked to the copy. Events fire,
                // but the new instance has no listeners. Line number, listeners, attribute list
                // and inverse sets are not copied and stay at their defaults.
                [LineNumberTable(new byte[] { 158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcRampFlightType.Ifc2x3.Instance instance = new IfcRampFlightType.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        instance.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        instance.setDescription((IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        instance.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        // setHasPropertySets on the copy links the members of the cloned SET to
                        // the copy. Any links those members have to this instance are left as they
                        // are.
                        instance.setHasPropertySets((SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        instance.setRepresentationMaps((LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        instance.setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        instance.setElementType((IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null)
                    {
                        instance.setPredefinedType((IfcRampFlightTypeEnum)PredefinedType.clone());
                    }
                    // The copy is returned typed as object, so callers cast it back to the
                    // Instance or one of its interfaces.
                    return instance;
                }

                // Short label with the line number, for example IfcRampFlightType(#42). The number
                // is read through getStepLineNumber, so an override of that method shows up here.
                [LineNumberTable((ushort)671)]
                public override string toString()
                {
                    return new StringBuilder().append("IfcRampFlightType(#").append(getStepLineNumber()).append(")").toString();
                }

                // Fixed entity name, the same for both schema versions.
                [LineNumberTable((ushort)679)]
                public override string getClassName()
                {
                    return "IfcRampFlightType";
                }

                // Public getter for ApplicableOccurrence, the only one of the ten attributes
                // without a getter in the general interface. It therefore has no bridge and no
                // explicit implementations.
                [LineNumberTable((ushort)782)]
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Builds a new SET from the stored collection on each call, so repeated calls
                // return distinct objects, or returns null when nothing is stored. Adding to or
                // removing from the returned SET does not run the back-reference updates that the
                // add and remove methods perform.
                [LineNumberTable(new byte[] { 158, 184, 130, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                public virtual SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        SET.ami();
                        return new SET(HasPropertySets);
                    }
                    return null;
                }

                // Adds one property set, linking it and notifying listeners. If nothing was
                // stored, an empty SET is created first. The cast to the Ifc2x3 subtype comes
                // after that, so a property set of the other version throws InvalidCastException
                // but can leave the new empty SET in place. Null passes into the SET and is then
                // skipped by the link step.
                [LineNumberTable(new byte[] { 158, 176, 66, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
                    addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    fireChangeEvent();
                }

                // Adds several property sets at once, creating the SET on first use. c goes
                // through CollectionUtils.checkType, and then the members of c itself are added
                // and linked in its iteration order. One change event fires for the whole batch
                // rather than one per member.
                [LineNumberTable(new byte[] { 158, 172, 66, 108, 108, 109, 110, 104, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    addDefinesTypeInverses(c);
                    fireChangeEvent();
                }

                // Unlinks every member before clearing, since after the clear nothing would be
                // left to iterate. With nothing stored, the call neither changes anything nor
                // fires an event. Afterwards the field stays non-null, so getStepLine writes the
                // SET's own text rather than $.
                [LineNumberTable(new byte[] { 158, 169, 162, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        removeDefinesTypeInverses(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one property set and unlinks it, firing an event whether or not it was a
                // member. With nothing stored, the call returns without an event. The cast to the
                // Ifc2x3 subtype happens only in the unlink step, after the removal was already
                // attempted.
                [LineNumberTable(new byte[] { 158, 165, 162, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove((object)ipsd);
                        removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        fireChangeEvent();
                    }
                }

                // Removes and unlinks every member of c as one batch with a single event. With
                // nothing stored, it returns before c is checked, so the call has no effect at
                // all.
                [LineNumberTable(new byte[] { 158, 160, 66, 140, 109, 110, 104, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        removeDefinesTypeInverses(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new LIST constructed from the stored one viewed as an ArrayList, or
                // null when none is stored. Each call gives a distinct object.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 158, 156, 98, 108, 116 })]
                public virtual LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        LIST.amh();
                        return new LIST((ArrayList)RepresentationMaps);
                    }
                    return null;
                }

                // Appends one map and notifies listeners, creating an empty LIST on first use. The
                // cast to the Ifc2x3 map type runs after that creation.
                [LineNumberTable(new byte[] { 158, 149, 98, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
                    fireChangeEvent();
                }

                // Bulk add with the same shape as addAllHasPropertySets but without linking. It
                // creates the LIST if needed, passes c through CollectionUtils.checkType, adds
                // every member of c and fires one event.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 158, 145, 66, 108, 108, 109, 110, 105 })]
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Empties a stored LIST and notifies listeners. With nothing stored there is no
                // event, and the field stays null.
                [LineNumberTable(new byte[] { 158, 142, 130, 140, 108, 137 })]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one map and notifies listeners whenever a LIST is stored, whether or not
                // the map was present in it.
                [LineNumberTable(new byte[] { 158, 138, 98, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }

                // c goes straight to removeAll on the stored LIST, followed by one event. With
                // nothing stored, nothing happens.
                [LineNumberTable(new byte[] { 158, 134, 66, 140, 110, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Each inverse getter returns a new SET built from its field, or null when
                // a(string, object) has not stored one. This class offers five such getters. The
                // IsDecomposedBy and Decomposes sets are both typed as IfcRelDecomposes sets in
                // their signatures.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 158, 114, 162, 108, 116 })]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 111, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 108, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 105, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // ObjectTypeOf is this version's name for the set typed with IfcRelDefinesByType.
                // The Ifc4 class keeps a set of the same relationship type under the name Types.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 158, 102, 162, 108, 116 })]
                public virtual SET getObjectTypeOf_Inverse()
                {
                    if (ObjectTypeOf_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                // Builds an attribute check that records one demanded attribute, PredefinedType.
                // It is recorded as true when the field is non-null and false otherwise, and the
                // other nine attributes are not reported.
                [LineNumberTable(new byte[] { 158, 100, 162, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
                    return attributeCheckReport;
                }
            }
        }

        // Ifc4 view. Its Instance uses Ifc4 subtypes throughout and differs in data from the
        // Ifc2x3 one in two ways. ApplicableOccurrence is an IfcIdentifier instead of an IfcLabel.
        // The inverse names are HasAssignments, Nests, IsNestedBy, HasContext, IsDecomposedBy,
        // Decomposes, HasAssociations, Types and ReferencedBy.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRampFlightType" })]
        public interface Ifc4 : IfcBuildingElementType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcRampFlightType, IfcTypeObject, java.lang.Cloneable.__Interface, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeProduct, IfcProductSelect.Ifc4
        {
            // Narrows the predefined type getter to the Ifc4 enum. The setter still accepts the
            // general enum, and the Instance casts it.
            IfcRampFlightTypeEnum.Ifc4 getPredefinedType();

            void setPredefinedType(IfcRampFlightTypeEnum irfte);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRampFlightType$Ifc4" })]
            public partial class Instance : InternalAccessClass, IfcTypeObject, IfcTypeProduct, IfcRampFlightType, IfcElementType.Ifc4, IfcBuildingElementType, IfcBuildingElementType.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcRampFlightType.Ifc4
            {
                // List stored by b(ArrayList), returned by d() and cleared by a(), as in the
                // Ifc2x3 class.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList attributeList;

                // Lazily created listener set; null means no listeners are registered.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Entity number stored by a(int), zero until then. It drives getStepLine,
                // getStepParameter and toString.
                private int stepLineNumber;

                // The ten explicit attributes in STEP order, each typed with its Ifc4 subtype.
                // PredefinedType is declared after the inverse sets but is still written last.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                // In this version ApplicableOccurrence holds an IfcIdentifier. Its setter takes
                // IfcIdentifier, and b() lists IfcIdentifier at position 4.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal SET HasPropertySets;

                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal LIST RepresentationMaps;

                protected internal IfcLabel.Ifc4 Tag;

                protected internal IfcLabel.Ifc4 ElementType;

                // Nine inverse sets, assigned by name through a(string, object) and read through
                // a(string). Compared with the Ifc2x3 class, Nests, IsNestedBy, HasContext and
                // ReferencedBy are new and ObjectTypeOf becomes Types. The IsDecomposedBy and
                // Decomposes pair are typed as IfcRelAggregates sets in their signatures.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse;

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
                // As in Ifc2x3, the single attribute that e() reports as demanded.
                protected internal IfcRampFlightTypeEnum.Ifc4 PredefinedType;

                // Empty starting state that clone builds on: all references null, line number
                // zero, no listeners.
                [LineNumberTable(new byte[] { 158, 83, 98, 137 })]
                public Instance()
                {
                }

                // Links this instance into one Ifc4 property set's "DefinesType" collection. If a
                // returns null for that name, the collection is first created through the
                // two-argument a. Null arguments and property sets whose b rejects the name are
                // skipped.
                [LineNumberTable(new byte[] { 157, 202, 98, 135, 150, 150, 150, 191, 0 })]
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(IfcPropertySetDefinition.Ifc4)ipsdi).b("DefinesType"))
                    {
                        if (((InternalAccessClass)(IfcPropertySetDefinition.Ifc4)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)(IfcPropertySetDefinition.Ifc4)ipsdi).a("DefinesType", new SET());
                        }
                        ((SET)((InternalAccessClass)(IfcPropertySetDefinition.Ifc4)ipsdi).a("DefinesType")).add(this);
                    }
                }

                // Links each element of c, casting it to the Ifc4 property set type, and a null c
                // does nothing. An element of another type throws InvalidCastException after the
                // earlier elements were linked.
                [LineNumberTable(new byte[] { 157, 198, 66, 135, 153, 8, 236, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void addDefinesTypeInverses(Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)iterator.next());
                        }
                    }
                }

                // Removes this instance from one property set's "DefinesType" collection if that
                // collection exists. It never creates one.
                [LineNumberTable(new byte[] { 157, 195, 66, 135, 150, 150, 223, 0 })]
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(IfcPropertySetDefinition.Ifc4)ipsdi).b("DefinesType") && ((InternalAccessClass)(IfcPropertySetDefinition.Ifc4)ipsdi).a("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)(IfcPropertySetDefinition.Ifc4)ipsdi).a("DefinesType")).remove((object)this);
                    }
                }

                // Unlinks each element of c. The replace and clear paths pass the old
                // HasPropertySets, and the bulk remove passes its argument.
                [LineNumberTable(new byte[] { 157, 192, 130, 135, 153, 8, 236, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeDefinesTypeInverses(Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)iterator.next());
                        }
                    }
                }

                // Relinks each current member of HasPropertySets after a direct field assignment.
                // It goes through the general property set interface, so no Ifc4 cast is made
                // here.
                [LineNumberTable(new byte[] { 158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void linkDefinesTypeInverses()
                {
                    if (HasPropertySets != null)
                    {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsd;
                            if (((InternalAccessClass)(IfcPropertySetDefinition)(ipsd = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
                            {
                                if (((InternalAccessClass)(IfcPropertySetDefinition)ipsd).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(IfcPropertySetDefinition)ipsd).a("DefinesType", new SET());
                                }
                                ((SET)((InternalAccessClass)(IfcPropertySetDefinition)ipsd).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Same notification loop as in the Ifc2x3 class. Each listener receives this
                // instance, and a null registry means there is nothing to do.
                [LineNumberTable(new byte[] { 157, 243, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Public getters here return Ifc4 subtypes. The Bridge methods re-expose them with
                // general return types, and each explicit implementation calls its bridge, so
                // every interface view reads the same field.
                [LineNumberTable((ushort)1768)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [LineNumberTable((ushort)1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                IfcText IfcBuildingElementType.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcText IfcElementType.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcText IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcText IfcTypeObject.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcText IfcTypeProduct.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcText IfcRampFlightType.getDescription()
                {
                    return getDescriptionBridge();
                }

                // Element type label as stored, reached by three explicit implementations through
                // getElementTypeBridge.
                [LineNumberTable((ushort)2103)]
                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return ElementType;
                }

                [LineNumberTable((ushort)1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return getElementType();
                }

                IfcLabel IfcBuildingElementType.getElementType()
                {
                    return getElementTypeBridge();
                }

                IfcLabel IfcElementType.getElementType()
                {
                    return getElementTypeBridge();
                }

                IfcLabel IfcRampFlightType.getElementType()
                {
                    return getElementTypeBridge();
                }

                // First STEP parameter; the copy constructor reads it through the IfcRoot.Ifc4
                // view.
                [LineNumberTable((ushort)1699)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable((ushort)1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcGloballyUniqueId IfcRampFlightType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                // Name as stored, third in STEP order.
                [LineNumberTable((ushort)1745)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable((ushort)1)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }

                IfcLabel IfcBuildingElementType.getName()
                {
                    return getNameBridge();
                }

                IfcLabel IfcElementType.getName()
                {
                    return getNameBridge();
                }

                IfcLabel IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }

                IfcLabel IfcRoot.getName()
                {
                    return getNameBridge();
                }

                IfcLabel IfcTypeObject.getName()
                {
                    return getNameBridge();
                }

                IfcLabel IfcTypeProduct.getName()
                {
                    return getNameBridge();
                }

                IfcLabel IfcRampFlightType.getName()
                {
                    return getNameBridge();
                }

                // Owner history as stored. clone copies it through the CloneableObject interface.
                [LineNumberTable((ushort)1722)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [LineNumberTable((ushort)1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }

                IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcOwnerHistory IfcRampFlightType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // Ifc4 enum value as stored, which also satisfies the Ifc4 interface's narrowed
                // getter.
                [LineNumberTable((ushort)2126)]
                public virtual IfcRampFlightTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                // General-enum form, used only by the explicit IfcRampFlightType implementation
                // below.
                [LineNumberTable((ushort)1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcRampFlightTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }

                IfcRampFlightTypeEnum IfcRampFlightType.getPredefinedType()
                {
                    return getPredefinedTypeBridge();
                }

                // Returns the value stored by a(int), or zero before that call.
                [LineNumberTable((ushort)1572)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Tag as stored, reached by four explicit implementations through getTagBridge.
                [LineNumberTable((ushort)2080)]
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable((ushort)1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getTagBridge()
                {
                    return getTag();
                }

                IfcLabel IfcBuildingElementType.getTag()
                {
                    return getTagBridge();
                }

                IfcLabel IfcElementType.getTag()
                {
                    return getTagBridge();
                }

                IfcLabel IfcTypeProduct.getTag()
                {
                    return getTagBridge();
                }

                IfcLabel IfcRampFlightType.getTag()
                {
                    return getTagBridge();
                }

                // Takes an IfcIdentifier, not the IfcLabel that the Ifc2x3 setter takes. It casts
                // the value to the Ifc4 subtype before storing it and notifying listeners.
                [LineNumberTable(new byte[] { 157, 204, 130, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                // Like every scalar setter here: cast to the Ifc4 subtype, store, then notify. A
                // failing cast leaves the old value and fires no event.
                [LineNumberTable(new byte[] { 157, 210, 162, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 157, 126, 130, 109, 105 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 157, 227, 130, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                // Replaces the set in ordered steps: unlink the old members, store the checked new
                // SET or null, link the new members, then notify. Setting the same SET again
                // unlinks and relinks its members, ending with the same links and one event.
                [LineNumberTable(new byte[] { 157, 184, 66, 109, 103, 151, 104, 109, 105 })]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET set)
                {
                    removeDefinesTypeInverses(HasPropertySets);
                    if (set != null)
                    {
                        HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    addDefinesTypeInverses(HasPropertySets);
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 157, 215, 66, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 157, 221, 98, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                // Casts to the Ifc4 enum. Null clears it, so e() then reports PredefinedType as
                // missing.
                [LineNumberTable(new byte[] { 157, 120, 98, 109, 105 })]
                public virtual void setPredefinedType(IfcRampFlightTypeEnum irfte)
                {
                    PredefinedType = (IfcRampFlightTypeEnum.Ifc4)irfte;
                    fireChangeEvent();
                }

                // Replaces the map LIST, storing the CollectionUtils.checkType result or null, and
                // fires one event. No back-references are involved.
                [LineNumberTable(new byte[] { 157, 157, 162, 103, 151, 104, 105 })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(LIST list)
                {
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

                [LineNumberTable(new byte[] { 157, 132, 162, 109, 105 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Builds a full Ifc4 instance by calling the setters in STEP order, with the fifth
                // argument as the IfcIdentifier for ApplicableOccurrence. Events fire into an
                // empty listener registry, so none are delivered.
                [LineNumberTable(new byte[] { 158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcRampFlightTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcRampFlightTypeEnum irfte)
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
                    setPredefinedType(irfte);
                }

                // Copies another Ifc4 ramp flight type. Fields come straight from the source's
                // getters, without setters or events, and linkDefinesTypeInverses then links this
                // copy into the copied property sets.
                [LineNumberTable(new byte[] { 158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(IfcRampFlightType.Ifc4 irfti)
                {
                    GlobalId = ((IfcRoot.Ifc4)irfti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)irfti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)irfti).getName();
                    Description = ((IfcRoot.Ifc4)irfti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)irfti).getApplicableOccurrence();
                    HasPropertySets = ((IfcBuildingElementType)irfti).getHasPropertySets();
                    RepresentationMaps = ((IfcBuildingElementType)irfti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)irfti).getTag();
                    ElementType = ((IfcElementType.Ifc4)irfti).getElementType();
                    PredefinedType = irfti.getPredefinedType();
                    linkDefinesTypeInverses();
                }

                // Assigns all ten typed attributes directly, skipping setter casts and events. The
                // property sets are then linked to this instance.
                [LineNumberTable(new byte[] { 158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcRampFlightTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcRampFlightTypeEnum.Ifc4 irftei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = irftei;
                    linkDefinesTypeInverses();
                }

                // Fills the attributes from a ten-element list, where index 4 is an IfcIdentifier
                // in this version. A shorter list throws IndexOutOfBoundsException and a wrong
                // element type throws InvalidCastException, each after the earlier fields were
                // assigned.
                [LineNumberTable(new byte[] { 158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    HasPropertySets = (SET)al.get(5);
                    RepresentationMaps = (LIST)al.get(6);
                    Tag = (IfcLabel.Ifc4)al.get(7);
                    ElementType = (IfcLabel.Ifc4)al.get(8);
                    PredefinedType = (IfcRampFlightTypeEnum.Ifc4)al.get(9);
                    linkDefinesTypeInverses();
                }

                // Clears listeners, the attribute list, the ten attributes and all nine inverse
                // sets. stepLineNumber keeps its value, and property set back-references are left
                // untouched.
                [LineNumberTable(new byte[] { 158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    attributeList = null;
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

                // Stores an inverse set by exact, case-sensitive name. Names valid only in Ifc2x3,
                // such as "ObjectTypeOf", reach the RuntimeException below.
                [LineNumberTable(new byte[] { 158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        HasAssignments_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "Nests"))
                    {
                        Nests_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "HasContext"))
                    {
                        HasContext_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "Types"))
                    {
                        Types_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (SET)obj;
                        return;
                    }
                    string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(message);
                }

                // Returns the stored field for one of the nine inverse names, possibly null. Any
                // other name throws the same RuntimeException.
                [LineNumberTable(new byte[] { 158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(str, "Nests"))
                    {
                        return Nests_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        return IsNestedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, "HasContext"))
                    {
                        return HasContext_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (String.instancehelper_equals(str, "Types"))
                    {
                        return Types_Inverse;
                    }
                    if (String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        return ReferencedBy_Inverse;
                    }
                    string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(message);
                }

                // True exactly for the nine names that the two a overrides above accept.
                [LineNumberTable(new byte[] { 158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    return String.instancehelper_equals(str, "HasAssignments") || String.instancehelper_equals(str, "Nests") || String.instancehelper_equals(str, "IsNestedBy") || String.instancehelper_equals(str, "HasContext") || String.instancehelper_equals(str, "IsDecomposedBy") || String.instancehelper_equals(str, "Decomposes") || String.instancehelper_equals(str, "HasAssociations") || String.instancehelper_equals(str, "Types") || String.instancehelper_equals(str, "ReferencedBy");
                }

                // Attribute type names in positional order. The only difference from Ifc2x3 is at
                // index 4, which is IfcIdentifier here.
                [LineNumberTable((ushort)1495)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcRampFlightTypeEnum" };
                }

                // Attribute classes in the same order, using Ifc4 subtypes and plain SET and LIST
                // classes.
                [LineNumberTable((ushort)1503)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcRampFlightTypeEnum.Ifc4>.Value };
                }

                // Same STEP line layout as in the Ifc2x3 class, also headed IFCRAMPFLIGHTTYPE, so
                // the line alone does not show which version wrote it. With line number 3 and
                // every attribute null except PredefinedType, the line is #3=
                // IFCRAMPFLIGHTTYPE($,$,$,$,$,$,$,$,$, then the enum's parameter text and );
                [LineNumberTable(new byte[]
                {
                    158, 21, 162, 127, 12, 141, 108, 159, 19, 141,
                    108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
                    108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
                    110
                })]
                public override string getStepLine()
                {
                    string str;
                    // The "#n= " prefix and entity name come first. Each later step appends one
                    // parameter to the string built so far.
                    string s = String.instancehelper_concat(str = String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRAMPFLIGHTTYPE(");
                    string s2;
                    if (GlobalId != null)
                    {
                        s2 = String.instancehelper_concat(s, new StringBuilder().append(String.valueOf((object)GlobalId.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s2 = String.instancehelper_concat(s, "$,");
                    }
                    string s3;
                    if (OwnerHistory != null)
                    {
                        s3 = String.instancehelper_concat(s2, new StringBuilder().append(String.valueOf((object)OwnerHistory.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s3 = String.instancehelper_concat(s2, "$,");
                    }
                    string s4;
                    if (Name != null)
                    {
                        s4 = String.instancehelper_concat(s3, new StringBuilder().append(String.valueOf((object)Name.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s4 = String.instancehelper_concat(s3, "$,");
                    }
                    string s5;
                    if (Description != null)
                    {
                        s5 = String.instancehelper_concat(s4, new StringBuilder().append(String.valueOf((object)Description.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s5 = String.instancehelper_concat(s4, "$,");
                    }
                    string s6;
                    if (ApplicableOccurrence != null)
                    {
                        s6 = String.instancehelper_concat(s5, new StringBuilder().append(String.valueOf((object)ApplicableOccurrence.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s6 = String.instancehelper_concat(s5, "$,");
                    }
                    string s7;
                    if (HasPropertySets != null)
                    {
                        s7 = String.instancehelper_concat(s6, new StringBuilder().append(String.valueOf(HasPropertySets.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s7 = String.instancehelper_concat(s6, "$,");
                    }
                    string s8;
                    if (RepresentationMaps != null)
                    {
                        s8 = String.instancehelper_concat(s7, new StringBuilder().append(String.valueOf(RepresentationMaps.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s8 = String.instancehelper_concat(s7, "$,");
                    }
                    string s9;
                    if (Tag != null)
                    {
                        s9 = String.instancehelper_concat(s8, new StringBuilder().append(String.valueOf((object)Tag.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s9 = String.instancehelper_concat(s8, "$,");
                    }
                    string s10;
                    if (ElementType != null)
                    {
                        s10 = String.instancehelper_concat(s9, new StringBuilder().append(String.valueOf((object)ElementType.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s10 = String.instancehelper_concat(s9, "$,");
                    }
                    string s11;
                    // Last parameter: no trailing comma, and a bare $ when null.
                    if (PredefinedType != null)
                    {
                        s11 = String.instancehelper_concat(s10, new StringBuilder().append(String.valueOf((object)PredefinedType.getStepParameter(false))).toString());
                    }
                    else
                    {
                        s11 = String.instancehelper_concat(s10, "$");
                    }
                    // Closes the parameter list and the line with ");".
                    return String.instancehelper_concat(s11, ");");
                }

                // Stores the entity number; nothing here checks its range or uniqueness.
                [LineNumberTable(new byte[] { 158, 3, 66, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                [LineNumberTable((ushort)1588)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the list kept by b(ArrayList), or null before that call and after a().
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable((ushort)1596)]
                internal sealed override ArrayList d()
                {
                    return attributeList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 157, 253, 66, 104 })]
                internal sealed override void b(ArrayList al)
                {
                    attributeList = al;
                }

                // Creates the HashSet on the first registration. A listener added twice is held
                // once and notified once per change.
                [LineNumberTable(new byte[] { 157, 251, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Drops the registry when its last listener goes, so fireChangeEvent returns
                // immediately afterwards.
                [LineNumberTable(new byte[] { 157, 249, 162, 140, 110, 113, 136 })]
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

                // Forgets all listeners; a later add starts a new set.
                [LineNumberTable(new byte[] { 157, 245, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Copies the attributes into a fresh Ifc4 Instance by cloning each non-null value
                // and storing it through its setter. The setters cast the values and link property
                // sets to the copy. Line number, listeners, attribute list and inverse sets stay
                // at their defaults.
                [LineNumberTable(new byte[]
                {
                    157, 241, 130, 103, 108, 119, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
                    108, 119, 108, 119
                })]
                public override object clone()
                {
                    IfcRampFlightType.Ifc4.Instance instance = new IfcRampFlightType.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        instance.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        instance.setDescription((IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        // ApplicableOccurrence is cloned and cast back to IfcIdentifier to match
                        // the Ifc4 setter's parameter.
                        instance.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        instance.setHasPropertySets((SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        instance.setRepresentationMaps((LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        instance.setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        instance.setElementType((IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null)
                    {
                        instance.setPredefinedType((IfcRampFlightTypeEnum)PredefinedType.clone());
                    }
                    return instance;
                }

                // Label such as IfcRampFlightType(#5), built from getStepLineNumber.
                [LineNumberTable((ushort)1680)]
                public override string toString()
                {
                    return new StringBuilder().append("IfcRampFlightType(#").append(getStepLineNumber()).append(")").toString();
                }

                // Same fixed name as the Ifc2x3 class.
                [LineNumberTable((ushort)1688)]
                public override string getClassName()
                {
                    return "IfcRampFlightType";
                }

                // IfcIdentifier form of ApplicableOccurrence. The general interface has no
                // accessor for it.
                [LineNumberTable((ushort)1791)]
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Returns a new SET built from the stored one on each call, or null when nothing
                // is stored. Changes made to the result bypass the back-reference updates.
                [LineNumberTable(new byte[] { 157, 188, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        SET.ami();
                        return new SET(HasPropertySets);
                    }
                    return null;
                }

                // Adds and links one property set, creating the SET first if needed. The Ifc4 cast
                // runs after that creation, so a failing cast can leave an empty SET behind.
                [LineNumberTable(new byte[] { 157, 180, 98, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
                    addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }

                // Bulk add: checks c with CollectionUtils.checkType, adds and links each of its
                // members, then fires one event.
                [LineNumberTable(new byte[] { 157, 176, 98, 108, 108, 109, 110, 104, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    addDefinesTypeInverses(c);
                    fireChangeEvent();
                }

                // Unlinks all members, then clears. With nothing stored, no event fires.
                [LineNumberTable(new byte[] { 157, 172, 66, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        removeDefinesTypeInverses(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Removes and unlinks one property set when a SET is stored, firing an event even
                // if it was not a member.
                [LineNumberTable(new byte[] { 157, 168, 66, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove((object)ipsd);
                        removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }

                // Batch removal with one event. With nothing stored, it returns before c is
                // checked.
                [LineNumberTable(new byte[] { 157, 164, 98, 140, 109, 110, 104, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        removeDefinesTypeInverses(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new LIST built from the stored one viewed as an ArrayList, or null
                // when none is stored.
                [LineNumberTable(new byte[] { 157, 160, 130, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        LIST.amh();
                        return new LIST((ArrayList)RepresentationMaps);
                    }
                    return null;
                }

                // Appends one map after creating the LIST if needed, then notifies listeners.
                [LineNumberTable(new byte[] { 157, 153, 130, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }

                // Creates the LIST if needed, checks c, adds all of its members and fires once.
                [LineNumberTable(new byte[] { 157, 149, 98, 108, 108, 109, 110, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Clears a stored LIST and notifies listeners. If no LIST is stored, nothing
                // happens.
                [LineNumberTable(new byte[] { 157, 146, 162, 140, 108, 137 })]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one map and notifies listeners whenever a LIST is stored.
                [LineNumberTable(new byte[] { 157, 142, 130, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }

                // Passes c straight to removeAll and fires once, provided a LIST is stored.
                [LineNumberTable(new byte[] { 157, 138, 98, 140, 110, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Each inverse getter below returns a new SET built from its field, or null when
                // a(string, object) has not stored one.
                [LineNumberTable(new byte[] { 157, 117, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                // Nests and IsNestedBy are both typed as IfcRelNests sets in their signatures and
                // have no Ifc2x3 counterpart here.
                [LineNumberTable(new byte[] { 157, 114, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Nests_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 157, 111, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsNestedBy_Inverse);
                    }
                    return null;
                }

                // HasContext is typed as an IfcRelDeclares set and is stored under the name
                // "HasContext".
                [LineNumberTable(new byte[] { 157, 108, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasContext_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 157, 105, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 157, 102, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 99, 66, 108, 116 })]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // Types holds the IfcRelDefinesByType set, which the Ifc2x3 class keeps as
                // ObjectTypeOf.
                [LineNumberTable(new byte[] { 157, 96, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Types_Inverse);
                    }
                    return null;
                }

                // ReferencedBy is typed as an IfcRelAssignsToProduct set and is new in this
                // version.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 93, 66, 108, 116 })]
                public virtual SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Records only whether PredefinedType is present. The other nine attributes are
                // not reported.
                [LineNumberTable(new byte[] { 157, 91, 66, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
                    return attributeCheckReport;
                }
            }
        }
    }
}
