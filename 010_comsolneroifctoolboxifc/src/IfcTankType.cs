/*
 * Models a tank type entity for two IFC schema flavours, each as a nested Instance class that
 * stores ten explicit attributes, keeps inverse relationship sets filled in by name, and renders
 * itself as one STEP line of the form "#n= IFCTANKTYPE(...);". Public setters and collection
 * mutators update the field first and then notify the registered ObjectChangeListener objects
 * through fireChangeEvent. Property set definitions held in HasPropertySets have this object added
 * to their DefinesType set when they are linked, and removed from it when they are unlinked. The
 * setters and mutators keep these back-references current, and the direct-assignment paths relink
 * at the end. The attribute order is GlobalId, OwnerHistory, Name, Description,
 * ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType. The
 * constructors, setParameters, a(ArrayList), b(), c() and getStepLine all share it, so a change to
 * one must be mirrored in all.
 */
using IKVM.Attributes;
using System;
using System.ComponentModel;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements("com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject")]
    [SourceFile("SourceFile")]
    public partial interface IfcTankType : java.lang.Cloneable.__Interface, RootInterface, ClassInterface, CloneableObject
    {
        /// <summary>
        /// Hides the getDescription inherited with the same signature from the base interfaces.
        /// Both Instance classes satisfy it through getDescriptionBridge, which returns their
        /// schema-specific Description field typed as the base IfcText.
        /// </summary>
        new IfcText getDescription();

        /// <summary>
        /// Takes the schema-neutral IfcText. The Instance implementations cast it to their own
        /// schema's IfcText subtype, so a value built for the other schema fails with an invalid
        /// cast. A null passes the cast and unsets the attribute.
        /// </summary>
        void setDescription(IfcText it);

        /// <summary>
        /// Instances answer through getElementTypeBridge, so a subclass override of getElementType
        /// is seen from every interface view. Returns null when unset.
        /// </summary>
        new IfcLabel getElementType();

        /// <summary>
        /// Instances narrow the label to their schema's IfcLabel subtype and then fire a change
        /// event, the same as the other label setters.
        /// </summary>
        void setElementType(IfcLabel il);

        /// <summary>
        /// Instances return the stored GlobalId exactly as set. Nothing generates an id on read, so
        /// it stays null until a setter, constructor or loader assigns one.
        /// </summary>
        new IfcGloballyUniqueId getGlobalId();

        /// <summary>
        /// Storing an id fires a change event on the Instance. Nothing here checks the id's form or
        /// its uniqueness across a model.
        /// </summary>
        void setGlobalId(IfcGloballyUniqueId igui);

        /// <summary>
        /// Instances return a new SET object built from the stored one, or null when the attribute
        /// is unset. After a clear the result is an empty SET instead of null, so callers can tell
        /// the two states apart.
        /// </summary>
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();

        /// <summary>
        /// Instances unlink the old definitions, store the value that CollectionUtils.checkType
        /// returns, link the new definitions and fire one change event. Null unlinks everything and
        /// unsets the attribute.
        /// </summary>
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET @set);

        /// <summary>
        /// Creates the SET on first use, adds the definition, adds this type to the definition's
        /// DefinesType set, and only then fires the change event.
        /// </summary>
        void addHasPropertySets(IfcPropertySetDefinition ipsd);

        /// <summary>
        /// Type-checks the collection against the schema's definition class, adds all of it, then
        /// links each of its elements back to this type.
        /// </summary>
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);

        /// <summary>
        /// Leaves an empty SET rather than null. When the attribute was never set, the call does
        /// nothing at all, not even fire an event.
        /// </summary>
        void clearHasPropertySets();

        /// <summary>
        /// Removes the definition and also removes this type from that definition's DefinesType
        /// set. Nothing happens when the attribute is null.
        /// </summary>
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);

        /// <summary>
        /// Type-checks the collection, removes its elements and unlinks each of them. There is no
        /// effect when the attribute is null.
        /// </summary>
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);

        /// <summary>
        /// Hidden base declaration like getDescription. Instances route it through getNameBridge.
        /// </summary>
        new IfcLabel getName();

        /// <summary>
        /// The label is narrowed to the Instance's schema subtype before it is stored.
        /// </summary>
        void setName(IfcLabel il);

        /// <summary>
        /// Instances return the stored owner history. getStepLine writes it as the text of its own
        /// getStepParameter, or as $ when it is null.
        /// </summary>
        new IfcOwnerHistory getOwnerHistory();

        /// <summary>
        /// Narrowing cast to the schema subtype, then a change event.
        /// </summary>
        void setOwnerHistory(IfcOwnerHistory ioh);

        /// <summary>
        /// This base form returns the schema-neutral enum. The nested Ifc2x3 and Ifc4 interfaces
        /// redeclare it with a narrower return type.
        /// </summary>
        IfcTankTypeEnum getPredefinedType();

        /// <summary>
        /// Instances cast the value to their schema's enum subtype. PredefinedType is the only
        /// attribute that the attribute check reports as demanded, so leaving it null shows up
        /// there.
        /// </summary>
        void setPredefinedType(IfcTankTypeEnum itte);

        /// <summary>
        /// Like getHasPropertySets, Instances return a new LIST built from the stored one, or null
        /// when unset.
        /// </summary>
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        LIST getRepresentationMaps();

        /// <summary>
        /// Stores the checked LIST and fires a change event, with no back-linking of maps, unlike
        /// the property set setter. Null unsets the attribute.
        /// </summary>
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(LIST list);

        /// <summary>
        /// Appends to the LIST, creating it first when it is null. No back-reference is kept on the
        /// map.
        /// </summary>
        void addRepresentationMaps(IfcRepresentationMap irm);

        /// <summary>
        /// The collection is type-checked before it is appended.
        /// </summary>
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);

        /// <summary>
        /// Empties an existing LIST and fires an event. A null attribute stays null, and no event
        /// fires.
        /// </summary>
        void clearRepresentationMaps();

        /// <summary>
        /// Removes one entry from an existing LIST. The event fires even when the map was not in
        /// the LIST.
        /// </summary>
        void removeRepresentationMaps(IfcRepresentationMap irm);

        /// <summary>
        /// Removes the collection's elements without the type check that addAllRepresentationMaps
        /// performs.
        /// </summary>
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);

        /// <summary>
        /// Instances route this through getTagBridge.
        /// </summary>
        new IfcLabel getTag();

        /// <summary>
        /// Narrowing cast, then a change event, like the other label setters.
        /// </summary>
        void setTag(IfcLabel il);

        /// <summary>
        /// Only two inverse getters belong to this interface, although the Instance classes offer
        /// more as public methods. Returns a new SET built from the stored inverse, or null.
        /// </summary>
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        /// <summary>
        /// Same contract as getHasAssignments_Inverse: a new SET built from the stored inverse, or
        /// null when none was ever handed in.
        /// </summary>
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTankType")]
        public new partial interface Ifc2x3 : IfcObjectDefinition, IfcTankType, IfcFlowStorageDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcElementType.Ifc2x3, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, IfcFlowStorageDeviceType.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcTypeObject.Ifc2x3, ClassInterface, ClassInterface_Ifc2x3
        {
            /// <summary>
            /// Narrows the return type to the Ifc2x3 enum, so callers holding this interface need
            /// no cast. The Instance serves the base IfcTankType form separately through
            /// getPredefinedTypeBridge.
            /// </summary>
            new IfcTankTypeEnum.Ifc2x3 getPredefinedType();
            /// <summary>
            /// The parameter stays schema-neutral. The Instance casts it to IfcTankTypeEnum.Ifc2x3
            /// and rejects any other enum type with an invalid cast.
            /// </summary>
            new void setPredefinedType(IfcTankTypeEnum itte);

            [Implements("com.solnero.ifctoolbox.ifc.IfcTankType$Ifc2x3")]
            public new partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcFlowStorageDeviceType.Ifc2x3, IfcFlowStorageDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTankType, IfcTypeProduct.Ifc2x3, IfcElementType.Ifc2x3, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcElementType, IfcTankType.Ifc2x3
            {
                /// <summary>
                /// Holds a list handed in through b(ArrayList) and returned by d(). a() clears it,
                /// and clone does not carry it over to the copy.
                /// </summary>
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                /// <summary>
                /// Null until the first listener is added, and set back to null when the last one
                /// is removed. This lets fireChangeEvent skip notification with a single null
                /// check.
                /// </summary>
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                /// <summary>
                /// The entity number that getStepLine, getStepParameter and toString write as "#n".
                /// It is 0 until a(int) assigns it. A clone starts again at 0, and a() does not
                /// reset it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// First attribute of the STEP line. The default constructor leaves it null, which
                /// getStepLine writes as $.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                /// <summary>
                /// Second attribute. getStepLine writes whatever this object's
                /// getStepParameter(false) returns in its place.
                /// </summary>
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                /// <summary>
                /// Third attribute; the il1 argument of the ten-argument constructor.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Name;

                /// <summary>
                /// Fourth attribute. When the instance is cloned, this field is cloned through its
                /// own clone method.
                /// </summary>
                protected internal IfcText.Ifc2x3 Description;

                /// <summary>
                /// Fifth attribute, an IfcLabel in this schema; the Ifc4 class stores an
                /// IfcIdentifier here instead. It is the il2 argument of the ten-argument
                /// constructor.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

                /// <summary>
                /// Sixth attribute. Each definition added through the public methods, or relinked
                /// by linkHasPropertySets, has this object put into its DefinesType set.
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal SET HasPropertySets;

                /// <summary>
                /// Seventh attribute. It is kept as a LIST, and unlike HasPropertySets its elements
                /// are not linked back to this type.
                /// </summary>
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal LIST RepresentationMaps;

                /// <summary>
                /// Eighth attribute; the il3 argument of the ten-argument constructor.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Tag;

                /// <summary>
                /// Ninth attribute; the il4 argument of the ten-argument constructor.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 ElementType;
                /// <summary>
                /// Tenth and last attribute. It is the only one that e() reports as demanded, and
                /// getStepLine writes it without a trailing comma.
                /// </summary>
                protected internal IfcTankTypeEnum.Ifc2x3 PredefinedType;

                /// <summary>
                /// Inverse set stored by a("HasAssignments", value). Nothing in this class adds to
                /// it; the class only holds, returns and clears what is handed in.
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal SET HasAssignments_Inverse;

                /// <summary>
                /// Inverse set stored under the name "IsDecomposedBy".
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET IsDecomposedBy_Inverse;

                /// <summary>
                /// Inverse set stored under the name "Decomposes". In this schema it has the same
                /// element type as IsDecomposedBy_Inverse.
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET Decomposes_Inverse;

                /// <summary>
                /// Inverse set stored under "HasAssociations". It is the one inverse that the
                /// IfcTankType interface itself exposes besides HasAssignments.
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse;

                /// <summary>
                /// Inverse set stored under "ObjectTypeOf". It holds IfcRelDefinesByType elements,
                /// which the Ifc4 class keeps under the name "Types".
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal SET ObjectTypeOf_Inverse;

                /// <summary>
                /// Leaves every attribute and inverse null and stepLineNumber at 0. clone starts
                /// from this constructor and then fills the copy through the setters.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 72, 66, 137 })]
                public Instance()
                    : base()
                {
                }

                /// <summary>
                /// Adds this type to one definition's DefinesType inverse. It first asks the
                /// definition's b("DefinesType"), and only on true reads the set with
                /// a("DefinesType"). If the set is missing, it creates one with a("DefinesType",
                /// new SET()), reads it back and adds this object. Null definitions are skipped.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 198, 66, 135, 150, 150, 150, 191, 0 })]
                private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    // The b check comes first so that the by-name getter is never called with a
                    // name the definition does not accept. In this class, for example, a with an
                    // unknown name throws a RuntimeException.
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                    {
                        // The set is created lazily, and the value is read back through a rather
                        // than kept in a local. The add therefore goes to whatever set the
                        // definition actually stores.
                        if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)ipsdi).a("DefinesType", new SET());
                        }
                        ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
                    }
                }

                /// <summary>
                /// Applies linkDefinesType to each element of a collection, and ignores a null
                /// collection. Each element is cast to IfcPropertySetDefinition.Ifc2x3, so an
                /// element from the other schema fails with an invalid cast.
                /// </summary>
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] { 158, 195, 162, 135, 153, 8, 236, 69 })]
                private void linkDefinesTypes(global::java.util.Collection c)
                {
                    // Callers pass the HasPropertySets field itself, which is null when the
                    // attribute is unset.
                    if (c != null)
                    {
                        // Each element is linked on its own, so the iteration order of the
                        // collection does not affect the outcome.
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            linkDefinesType(definition);
                        }
                    }
                }

                /// <summary>
                /// Reverse of linkDefinesType. It removes this type from the definition's
                /// DefinesType set when the definition accepts that name and the set exists. A set
                /// left empty is not set back to null.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 192, 162, 135, 150, 150, 223, 0 })]
                private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    // The three conditions are evaluated left to right with short-circuiting, so a
                    // null definition or a missing set makes this a no-op rather than a failure.
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                /// <summary>
                /// Unlinks each element of a collection. setHasPropertySets and
                /// clearHasPropertySets pass the current field here before they replace or empty
                /// it.
                /// </summary>
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] { 158, 188, 98, 135, 153, 8, 236, 69 })]
                private void unlinkDefinesTypes(global::java.util.Collection c)
                {
                    // Null means the attribute was unset, so there is nothing to unlink.
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            unlinkDefinesType(definition);
                        }
                    }
                }

                /// <summary>
                /// Links every definition in the current HasPropertySets back to this type. It is
                /// used after fields were assigned directly, in the copy constructor, setParameters
                /// and a(ArrayList), where no setter ran to do the linking. It repeats
                /// linkDefinesType's steps inline, but casts elements only to the schema-neutral
                /// IfcPropertySetDefinition.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void linkHasPropertySets()
                {
                    // An unset attribute means there are no definitions to link.
                    if (HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition definition;
                            // Same gate as in linkDefinesType: only definitions whose
                            // b("DefinesType") answers true are linked.
                            if (((InternalAccessClass)(object)(definition = ((IfcPropertySetDefinition)iterator.next()))).b("DefinesType"))
                            {
                                // A missing set is created and stored on the definition before
                                // this object is added to it.
                                if (((InternalAccessClass)(object)definition).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(object)definition).a("DefinesType", new SET());
                                }
                                ((SET)((InternalAccessClass)(object)definition).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Calls ifcModelObjectChange(this) on each registered listener. The setters and
                /// collection mutators call this after updating the field, so listeners read the
                /// new state. The order among listeners follows HashSet iteration and is
                /// unspecified.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 240, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    // Null means no listener was ever added, or all were removed.
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            // Each listener receives this instance, not the changed value, so it
                            // must read whichever attribute it cares about.
                            ObjectChangeListener listener;
                            (listener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Returns the stored field as its schema-specific type. Interface views that
                /// expect the base IfcText reach it through getDescriptionBridge.
                /// </summary>
                [LineNumberTable(759)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                /// <summary>
                /// Returns null when the element type is unset.
                /// </summary>
                [LineNumberTable(1094)]
                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return ElementType;
                }

                /// <summary>
                /// Returned as stored; nothing is generated on read.
                /// </summary>
                [LineNumberTable(690)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                /// <summary>
                /// The schema-specific label, or null.
                /// </summary>
                [LineNumberTable(736)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                /// <summary>
                /// Returns the field itself, whereas the collection getters return new SET or LIST
                /// objects.
                /// </summary>
                [LineNumberTable(713)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                /// <summary>
                /// The narrower Ifc2x3 enum return satisfies IfcTankType.Ifc2x3. The base
                /// IfcTankType form is served by getPredefinedTypeBridge.
                /// </summary>
                [LineNumberTable(1117)]
                public virtual IfcTankTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }

                /// <summary>
                /// Reports the number set by a(int). It is 0 on a new or cloned instance.
                /// </summary>
                [LineNumberTable(563)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// The stored Tag label, or null.
                /// </summary>
                [LineNumberTable(1071)]
                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }

                /// <summary>
                /// Not declared by IfcTankType itself, but the ten-argument constructor and clone
                /// use it. It casts to IfcLabel.Ifc2x3, so an Ifc4 label is rejected with an
                /// invalid cast, and then it notifies listeners.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// The field is updated before fireChangeEvent, so listeners read the new
                /// description.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                /// <summary>
                /// Cast, then notify. Null unsets the element type.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 122, 98, 109, 105 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// The cast is the only validation; the id's content is not checked here.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 223, 98, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// Replaces the whole property set attribute and keeps the DefinesType back-links
                /// in line with it. Example: old {A, B}, new {B, C}. A and B are unlinked, the
                /// checked new SET is stored, then B and C are linked. A no longer lists this type,
                /// while B and C do. Passing null unlinks everything and leaves the attribute
                /// unset.
                /// </summary>
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 158, 181, 162, 109, 103, 151, 104, 109, 105 })]
                public virtual void setHasPropertySets(SET @set)
                {
                    var self = this;
                    // This must run before the field is overwritten, because it iterates the old
                    // SET. Running it later would leave the old definitions still listing this
                    // type.
                    self.unlinkDefinesTypes((global::java.util.Collection)HasPropertySets);
                    if (@set != null)
                    {
                        // The field receives the return value of CollectionUtils.checkType,
                        // checked against the Ifc2x3 definition class.
                        HasPropertySets = CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    // Links from the stored field, so it covers exactly what ended up in the
                    // attribute.
                    self.linkDefinesTypes((global::java.util.Collection)HasPropertySets);
                    // One event covers the whole replacement, not one per element.
                    fireChangeEvent();
                }

                /// <summary>
                /// The name is narrowed to IfcLabel.Ifc2x3; a null is stored as is.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 212, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Cast to the Ifc2x3 owner history type before storing.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 217, 66, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// Narrowing cast to the Ifc2x3 enum. Leaving this null makes e() report the
                /// demanded PredefinedType as missing.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 116, 66, 109, 105 })]
                public virtual void setPredefinedType(IfcTankTypeEnum itte)
                {
                    PredefinedType = (IfcTankTypeEnum.Ifc2x3)itte;
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores the LIST returned by CollectionUtils.checkType for the Ifc2x3 map class,
                /// or null, and then notifies. Maps keep no back-links, so nothing needs unlinking
                /// first.
                /// </summary>
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 158, 153, 130, 103, 151, 104, 105 })]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                    {
                        RepresentationMaps = CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Cast, then notify, like the other label setters.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 128, 130, 109, 105 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Builds an instance from all ten attributes by calling each public setter in
                /// schema order. Every value is therefore cast to its Ifc2x3 type, and
                /// HasPropertySets is checked and linked. The labels map as follows: il1 to Name,
                /// il2 to ApplicableOccurrence, il3 to Tag and il4 to ElementType. The change
                /// events fired here reach no one, since no listener can be registered yet.
                /// </summary>
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTankTypeEnum;)V")]
                [LineNumberTable(new byte[] { 159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcTankTypeEnum itte)
                {
                    // The call order matches b(), c() and getStepLine, which keeps each argument
                    // matched to its attribute position.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    // setHasPropertySets first unlinks the still-null field, which does nothing,
                    // and then links the new definitions.
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(itte);
                }

                /// <summary>
                /// Copies another Ifc2x3 tank type by reading its getters straight into the fields,
                /// with no setter casts, type checks or change events. The collections come from
                /// the source's getHasPropertySets and getRepresentationMaps, which for this class
                /// are new SET and LIST objects built from the source's own. The final
                /// linkHasPropertySets adds the new instance to each definition's DefinesType set.
                /// </summary>
                [LineNumberTable(new byte[]
	            {
		            159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105
	            })]
                public Instance(IfcTankType.Ifc2x3 itti)
                    : base()
                {
                    // Casting to each base view selects the getter that returns the Ifc2x3 field
                    // type; IfcRoot.Ifc2x3, for example, yields an IfcGloballyUniqueId.Ifc2x3.
                    GlobalId = ((IfcRoot.Ifc2x3)itti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)itti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)itti).getName();
                    Description = ((IfcRoot.Ifc2x3)itti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)itti).getApplicableOccurrence();
                    // The schema-neutral view is used here, and the returned SET is assigned
                    // without a type check.
                    HasPropertySets = ((IfcDistributionElementType)itti).getHasPropertySets();
                    RepresentationMaps = ((IfcDistributionElementType)itti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc2x3)itti).getTag();
                    ElementType = ((IfcElementType.Ifc2x3)itti).getElementType();
                    PredefinedType = itti.getPredefinedType();
                    // Needed because the fields were set directly, so no setter did the linking.
                    linkHasPropertySets();
                }

                /// <summary>
                /// Assigns all ten attributes directly from arguments that are already
                /// schema-typed. There are no casts, no CollectionUtils.checkType and no change
                /// event. Definitions in a previous HasPropertySets are not unlinked; only the
                /// definitions in the new SET are linked at the end.
                /// </summary>
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTankTypeEnum$Ifc2x3;)V")]
                [LineNumberTable(new byte[] { 159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcTankTypeEnum.Ifc2x3 ittei)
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
                    PredefinedType = ittei;
                    // Links after HasPropertySets is assigned, so the link covers the new SET.
                    linkHasPropertySets();
                }

                /// <summary>
                /// Loads the attributes from a list, index 0 for GlobalId through index 9 for
                /// PredefinedType, the same order as b() and c(). A list shorter than ten makes
                /// ArrayList.get throw, and an entry of the wrong type fails its cast. Null entries
                /// pass through as unset attributes. It ends by linking the property set
                /// definitions.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void a(global::java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
                    // Index 5 must be a SET and index 6 a LIST; their elements are not checked
                    // here.
                    HasPropertySets = (SET)al.get(5);
                    RepresentationMaps = (LIST)al.get(6);
                    Tag = (IfcLabel.Ifc2x3)al.get(7);
                    ElementType = (IfcLabel.Ifc2x3)al.get(8);
                    PredefinedType = (IfcTankTypeEnum.Ifc2x3)al.get(9);
                    // The same relinking step as in setParameters, done once every field is in
                    // place.
                    linkHasPropertySets();
                }

                /// <summary>
                /// Drops every reference this instance holds: listeners, the cloneable list, all
                /// ten attributes and all five inverse sets. stepLineNumber is kept. Definitions
                /// that list this type in their DefinesType set are not touched, and no change
                /// event fires.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal override sealed void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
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
                /// Stores an inverse set by its name without the _Inverse suffix. The accepted
                /// names are HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and
                /// ObjectTypeOf; for example, a("Decomposes", s) puts s into Decomposes_Inverse.
                /// Any other name throws a RuntimeException whose message is "Unknown inverse
                /// attribute: " followed by the name.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal override sealed void a(string str, object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        // The value is cast to SET, so an object of another type fails with an
                        // invalid cast. Null is allowed and clears the inverse.
                        HasAssignments_Inverse = (SET)obj;
                        return;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET)obj;
                        return;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (SET)obj;
                        return;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET)obj;
                        return;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
                    {
                        ObjectTypeOf_Inverse = (SET)obj;
                        return;
                    }

                    // Reached only when none of the five names matched.
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the inverse SET stored under the given name, or null when unset. This is
                /// the stored object itself, unlike the public inverse getters, which wrap it in a
                /// new SET. Unknown names throw the same RuntimeException as the setter.
                /// linkDefinesType relies on this same by-name pair on property set definitions.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal override sealed object a(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        // The stored SET itself is returned, so a caller that adds to it changes
                        // this object's inverse directly.
                        return HasAssignments_Inverse;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
                    {
                        return ObjectTypeOf_Inverse;
                    }

                    // Unknown name; the message is built the same way as in the by-name setter.
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reports whether a name is one of the five inverse names handled by a(string) and
                /// a(string, object). Callers can test with it before a call that would otherwise
                /// throw.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal override sealed bool b(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return true;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return true;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        return true;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return true;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
                    {
                        return true;
                    }

                    // Any other name yields false, including "DefinesType".
                    return false;
                }

                /// <summary>
                /// Names of the ten explicit attribute types in attribute order. Entry 4 is
                /// IfcLabel here and IfcIdentifier in the Ifc4 class. The collection entries carry
                /// their element type in angle brackets.
                /// </summary>
                [LineNumberTable(486)]
                internal override sealed string[] b()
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
		                "IfcTankTypeEnum"
	                };
                }

                /// <summary>
                /// Runtime classes for the same ten positions as b(). Entries 5 and 6 are the raw
                /// SET and LIST classes, so their element types are not represented. Entry 1 names
                /// the nested IfcOwnerHistory.Ifc2x3.Instance class.
                /// </summary>
                [LineNumberTable(494)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal override sealed global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[10]
	                {
		                global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
		                global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
		                global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
		                global::IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
		                global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
		                global::IKVM.Runtime.ClassLiteral<SET>.Value,
		                global::IKVM.Runtime.ClassLiteral<LIST>.Value,
		                global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
		                global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
		                global::IKVM.Runtime.ClassLiteral<IfcTankTypeEnum.Ifc2x3>.Value
	                };
                }

                /// <summary>
                /// Renders this entity as a STEP line. Each attribute, in schema order, contributes
                /// its getStepParameter(false) text, or $ when null, separated by commas, and the
                /// line ends with ");". With stepLineNumber 12 and nothing set, the result is "#12=
                /// IFCTANKTYPE($,$,$,$,$,$,$,$,$,$);". Inverse sets are never written.
                /// </summary>
                [LineNumberTable(new byte[]
	            {
		            159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108,
		            159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108,
		            159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
		            110
	            })]
                public override string getStepLine()
                {
                    // The line starts with "#", the entity number, "= " and the entity keyword
                    // with its opening parenthesis.
                    var text = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCTANKTYPE(");
                    string text2;
                    // Each of the first nine attributes appends a trailing comma, whether it is
                    // written as a value or as $.
                    if (GlobalId != null)
                    {
                        text2 = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)GlobalId.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text2 = global::java.lang.String.instancehelper_concat(text, "$,");
                    }

                    string text3;
                    if (OwnerHistory != null)
                    {
                        text3 = global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)OwnerHistory.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
                    }

                    string text4;
                    if (Name != null)
                    {
                        text4 = global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)Name.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
                    }

                    string text5;
                    if (Description != null)
                    {
                        text5 = global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)Description.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
                    }

                    string text6;
                    if (ApplicableOccurrence != null)
                    {
                        text6 = global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)ApplicableOccurrence.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text6 = global::java.lang.String.instancehelper_concat(text5, "$,");
                    }

                    string text7;
                    // A non-null SET renders through its own getStepParameter. An empty but
                    // non-null SET takes this branch rather than the $ branch.
                    if (HasPropertySets != null)
                    {
                        text7 = global::java.lang.String.instancehelper_concat(text6, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)HasPropertySets.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text7 = global::java.lang.String.instancehelper_concat(text6, "$,");
                    }

                    string text8;
                    if (RepresentationMaps != null)
                    {
                        text8 = global::java.lang.String.instancehelper_concat(text7, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)RepresentationMaps.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text8 = global::java.lang.String.instancehelper_concat(text7, "$,");
                    }

                    string text9;
                    if (Tag != null)
                    {
                        text9 = global::java.lang.String.instancehelper_concat(text8, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)Tag.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text9 = global::java.lang.String.instancehelper_concat(text8, "$,");
                    }

                    string text10;
                    if (ElementType != null)
                    {
                        text10 = global::java.lang.String.instancehelper_concat(text9, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)ElementType.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text10 = global::java.lang.String.instancehelper_concat(text9, "$,");
                    }

                    string text11;
                    // The last attribute has no trailing comma, so the closing parenthesis follows
                    // it directly.
                    if (PredefinedType != null)
                    {
                        text11 = global::java.lang.String.instancehelper_concat(text10, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)PredefinedType.getStepParameter(false))).toString());
                    }
                    else
                    {
                        text11 = global::java.lang.String.instancehelper_concat(text10, "$");
                    }

                    // Closes the parameter list and ends the line with a semicolon.
                    string text12 = global::java.lang.String.instancehelper_concat(text11, ");");
                    return text12;
                }

                /// <summary>
                /// Assigns the entity number used by getStepLine, getStepParameter and toString.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 0, 162, 104 })]
                internal override sealed void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Text used when another line refers to this entity: "#" plus the entity number,
                /// for example "#12".
                /// </summary>
                [LineNumberTable(579)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                /// <summary>
                /// Returns the list last stored by b(ArrayList), or null.
                /// </summary>
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(587)]
                internal override sealed global::java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                /// <summary>
                /// Stores the list as given; a() sets it back to null.
                /// </summary>
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 158, 250, 162, 104 })]
                internal override sealed void b(global::java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                /// <summary>
                /// Registers a listener for change events. The set is created lazily with capacity
                /// 1 and load factor 1. Because it is a HashSet, a listener added twice is held
                /// once and notified once per change.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 247, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }

                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Unregisters a listener. When the set becomes empty it is set back to null, so
                /// fireChangeEvent returns at once. Removing an unknown listener, or calling this
                /// with no listeners, does nothing.
                /// </summary>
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

                /// <summary>
                /// Drops all listeners at once by discarding the set.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 242, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds a new Ifc2x3 instance and gives it a clone of each non-null attribute
                /// through the public setters. Because this goes through setHasPropertySets, the
                /// copy is linked into the DefinesType sets of the definitions in its cloned SET.
                /// stepLineNumber (so the copy stays at 0), listeners, the cloneable list and all
                /// inverse sets are not carried over. The setters fire events on the copy, which
                /// has no listeners yet.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    var instance = new IfcTankType.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }

                    if (OwnerHistory != null)
                    {
                        // OwnerHistory is cloned through the CloneableObject interface, while the
                        // other attributes call clone on their own field type.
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
                        // Whatever SET.clone returns is passed to setHasPropertySets, which
                        // type-checks it and links its definitions to the copy.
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
                        // A null PredefinedType stays null on the copy, and e() then reports it as
                        // missing.
                        instance.setPredefinedType((IfcTankTypeEnum)PredefinedType.clone());
                    }

                    return instance;
                }

                /// <summary>
                /// A short label such as "IfcTankType(#12)". The number is read through
                /// getStepLineNumber, so an override of that method is respected.
                /// </summary>
                [LineNumberTable(671)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcTankType(#").append(getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// The fixed entity name. getStepLine writes its upper-case keyword separately and
                /// does not read this.
                /// </summary>
                [LineNumberTable(679)]
                public override string getClassName()
                {
                    return "IfcTankType";
                }

                /// <summary>
                /// Returned as stored. The copy constructor reads it through the
                /// IfcTypeObject.Ifc2x3 view.
                /// </summary>
                [LineNumberTable(782)]
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                /// <summary>
                /// Returns a new SET built from the field, or null when unset. An emptied attribute
                /// yields an empty SET instead, so callers can tell "never set or set to null"
                /// apart from "cleared".
                /// </summary>
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 158, 184, 130, 108, 116 })]
                public virtual SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(HasPropertySets);
                    }

                    return null;
                }

                /// <summary>
                /// Adds one definition and links it back. The cast of ipsd to the Ifc2x3 definition
                /// type comes before the add, so a definition of the other schema fails before it
                /// is added. A null passes the cast, and linkDefinesType skips it.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 176, 66, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    // Lazy creation: the first add turns an unset attribute into a one-element
                    // SET.
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }

                    HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    linkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    // Fires after both the add and the link, so listeners see the definition
                    // already linked.
                    fireChangeEvent();
                }

                /// <summary>
                /// Adds many definitions and links each one. The SET is created first if needed.
                /// Then CollectionUtils.checkType is applied to c for the Ifc2x3 definition class;
                /// its return value is discarded, and c itself is what gets added.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 172, 66, 108, 108, 109, 110, 104, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }

                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    // Links only the added collection, not the whole attribute, so earlier members
                    // are not linked again.
                    linkDefinesTypes(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Unlinks every current definition before emptying the SET; in the other order
                /// there would be nothing left to iterate, and every definition would keep listing
                /// this type. The attribute ends as an empty SET, not null. No event fires when it
                /// was null.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 169, 162, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets()
                {
                    var self = this;
                    if (HasPropertySets != null)
                    {
                        self.unlinkDefinesTypes((global::java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes one definition and unlinks it. The unlink runs even if the definition
                /// was not in the SET, and the event fires either way. Nothing happens at all when
                /// the attribute is null.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 165, 162, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        // The cast to the Ifc2x3 definition type happens after the removal, so a
                        // definition of the other schema is removed from the SET before the cast
                        // fails.
                        unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Type-checks c, removes all of its elements, unlinks each element of c and fires
                /// one event. With a null attribute the call does nothing, not even the check.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 160, 66, 140, 109, 110, 104, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        unlinkDefinesTypes(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Same wrapper behaviour as getHasPropertySets: a new LIST built from the field,
                /// null when unset, and an empty LIST after a clear.
                /// </summary>
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 158, 156, 98, 108, 116 })]
                public virtual LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new LIST(RepresentationMaps);
                    }

                    return null;
                }

                /// <summary>
                /// Appends one map, creating the LIST first when it is null. The cast to the Ifc2x3
                /// map type rejects a map of the other schema, and no back-link is made.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 149, 98, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }

                    RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the LIST if needed, then applies CollectionUtils.checkType to c for the
                /// Ifc2x3 map class and discards the result. It then appends c and fires one event.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 145, 66, 108, 108, 109, 110, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }

                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Empties the LIST in place. The result is a non-null empty LIST, which
                /// getStepLine passes to the LIST's own getStepParameter instead of writing $.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 142, 130, 140, 108, 137 })]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes one map from an existing LIST, with no cast applied. The event fires
                /// whether or not the map was present.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 138, 98, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes every element of c from an existing LIST and fires one event. c is not
                /// type-checked here.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 134, 66, 140, 110, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns a new SET built from the inverse stored by a("HasAssignments", ...), or
                /// null when none was stored. Replacing or dropping the returned object leaves the
                /// stored field as it was.
                /// </summary>
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 158, 114, 162, 108, 116 })]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(HasAssignments_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same wrapper pattern for the IsDecomposedBy inverse.
                /// </summary>
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 158, 111, 162, 108, 116 })]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(IsDecomposedBy_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same wrapper pattern for the Decomposes inverse.
                /// </summary>
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 158, 108, 162, 108, 116 })]
                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(Decomposes_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same wrapper pattern for the HasAssociations inverse. It also satisfies the
                /// interface's getHasAssociations_Inverse.
                /// </summary>
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 158, 105, 162, 108, 116 })]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(HasAssociations_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same wrapper pattern for the ObjectTypeOf inverse.
                /// </summary>
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 158, 102, 162, 108, 116 })]
                public virtual SET getObjectTypeOf_Inverse()
                {
                    if (ObjectTypeOf_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(ObjectTypeOf_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Builds the attribute check for this entity. Only PredefinedType is reported as
                /// demanded, with Boolean.TRUE when it is set and Boolean.FALSE when it is null.
                /// The other nine attributes do not appear in the report.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 100, 162, 135, 127, 4 })]
                internal override sealed AttributeCheckReport e()
                {
                    var attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("PredefinedType", ((PredefinedType != null) ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE));
                    return attributeCheckReport;
                }

                /// <summary>
                /// Serves the base IfcTankType return type by calling the virtual
                /// getPredefinedType, so a subclass override also reaches callers that hold the
                /// base interface. It is hidden from editors.
                /// </summary>
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcTankTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }

                /// <summary>
                /// Widens the IfcLabel.Ifc2x3 returned by getTag to IfcLabel for the base interface
                /// views.
                /// </summary>
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getTagBridge()
                {
                    return getTag();
                }

                /// <summary>
                /// Widening bridge for getGlobalId.
                /// </summary>
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                /// <summary>
                /// Widening bridge for getElementType.
                /// </summary>
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return getElementType();
                }

                /// <summary>
                /// Widening bridge for getDescription.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                /// <summary>
                /// Widening bridge for getOwnerHistory.
                /// </summary>
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }

                /// <summary>
                /// Widening bridge for getName.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }

                /// <summary>
                /// Lets an Instance be passed where a java.lang.Cloneable value is expected: a
                /// default Cloneable is created and the instance is stored in it. This conversion
                /// is hidden from the Java side.
                /// </summary>
                [HideFromJava]
                public static implicit operator global::java.lang.Cloneable(IfcTankType.Ifc2x3.Instance instance)
                {
                    java.lang.Cloneable cloneable = default;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }

                /// <summary>
                /// Each base interface that declares these getters gets its own explicit
                /// implementation, and each one forwards to the matching bridge method. For
                /// example, ((IfcDistributionElementType)x).getDescription() calls
                /// getDescriptionBridge, which calls the virtual getDescription and returns the
                /// Ifc2x3 text as an IfcText.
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
                /// The IfcElementType view, forwarded to the bridges in the same way.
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
                /// For the IfcObjectDefinition view, four getters are forwarded.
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
                /// The IfcRoot view forwards the same four getters.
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
                /// The IfcTypeObject view, again forwarding four getters.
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
                /// The IfcTypeProduct view adds getTag to the four root getters.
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
                /// The IfcDistributionFlowElementType view forwards the same six getters as the
                /// IfcElementType view.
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
                /// The IfcFlowStorageDeviceType view, forwarded the same way.
                /// </summary>
                IfcText IfcFlowStorageDeviceType.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcLabel IfcFlowStorageDeviceType.getElementType()
                {
                    return getElementTypeBridge();
                }

                IfcGloballyUniqueId IfcFlowStorageDeviceType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcLabel IfcFlowStorageDeviceType.getName()
                {
                    return getNameBridge();
                }

                IfcOwnerHistory IfcFlowStorageDeviceType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcLabel IfcFlowStorageDeviceType.getTag()
                {
                    return getTagBridge();
                }

                /// <summary>
                /// The IfcTankType view, which also forwards getPredefinedType.
                /// </summary>
                IfcText IfcTankType.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcLabel IfcTankType.getElementType()
                {
                    return getElementTypeBridge();
                }

                IfcGloballyUniqueId IfcTankType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcLabel IfcTankType.getName()
                {
                    return getNameBridge();
                }

                IfcOwnerHistory IfcTankType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                /// <summary>
                /// Returns the Ifc2x3 enum typed as the base IfcTankTypeEnum.
                /// </summary>
                IfcTankTypeEnum IfcTankType.getPredefinedType()
                {
                    return getPredefinedTypeBridge();
                }

                IfcLabel IfcTankType.getTag()
                {
                    return getTagBridge();
                }
            }
        }

        [Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTankType")]
        public new partial interface Ifc4 : IfcTankType, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcFlowStorageDeviceType, IfcDefinitionSelect.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, java.lang.Cloneable.__Interface, IfcRoot, CloneableObject, RootInterface, IfcTypeObject, ClassInterface, IfcTypeProduct, IfcDefinitionSelect, ClassInterface_Ifc4, IfcDistributionFlowElementType.Ifc4, IfcFlowStorageDeviceType.Ifc4
        {
            /// <summary>
            /// Ifc4 counterpart of the narrowed getter, returning IfcTankTypeEnum.Ifc4 so no cast
            /// is needed.
            /// </summary>
            new IfcTankTypeEnum.Ifc4 getPredefinedType();
            /// <summary>
            /// The Instance casts the argument to IfcTankTypeEnum.Ifc4, so an Ifc2x3 enum value is
            /// rejected with an invalid cast.
            /// </summary>
            new void setPredefinedType(IfcTankTypeEnum itte);

            [Implements("com.solnero.ifctoolbox.ifc.IfcTankType$Ifc4")]
            public new partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcTankType, java.lang.Cloneable.__Interface, IfcFlowStorageDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcRoot.Ifc4, ClassInterface, IfcRoot, IfcTypeObject, ClassInterface_Ifc4, IfcTankType.Ifc4, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowStorageDeviceType, CloneableObject, RootInterface
            {
                /// <summary>
                /// Same role as in the Ifc2x3 class: stored by b(ArrayList), returned by d() and
                /// cleared by a().
                /// </summary>
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                /// <summary>
                /// Null whenever no listener is registered. The first addObjectChangeListener
                /// creates it.
                /// </summary>
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                /// <summary>
                /// The entity number behind "#n"; 0 until a(int) sets it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute 0, using the Ifc4 id type.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                /// <summary>
                /// Attribute 1, the Ifc4 owner history.
                /// </summary>
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                /// <summary>
                /// Attribute 2, the il1 argument of the ten-argument constructor.
                /// </summary>
                protected internal IfcLabel.Ifc4 Name;

                /// <summary>
                /// Attribute 3.
                /// </summary>
                protected internal IfcText.Ifc4 Description;

                /// <summary>
                /// Attribute 4 differs from the Ifc2x3 class: it is an IfcIdentifier rather than an
                /// IfcLabel, and setApplicableOccurrence takes an IfcIdentifier to match.
                /// </summary>
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

                /// <summary>
                /// Attribute 5. Its members are back-linked through their DefinesType set, as in
                /// the Ifc2x3 class, but here the definitions are Ifc4 ones.
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal SET HasPropertySets;

                /// <summary>
                /// Attribute 6; its maps are not back-linked.
                /// </summary>
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal LIST RepresentationMaps;

                /// <summary>
                /// Attribute 7. It is the il2 argument of the ten-argument constructor here,
                /// because the fifth argument there is an IfcIdentifier rather than a label.
                /// </summary>
                protected internal IfcLabel.Ifc4 Tag;

                /// <summary>
                /// Attribute 8; the il3 argument of that constructor.
                /// </summary>
                protected internal IfcLabel.Ifc4 ElementType;
                /// <summary>
                /// Attribute 9, the one attribute that e() reports as demanded.
                /// </summary>
                protected internal IfcTankTypeEnum.Ifc4 PredefinedType;

                /// <summary>
                /// Inverse set stored by the name "HasAssignments".
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse;

                /// <summary>
                /// Stored by the name "Nests". This and the next two inverses have no counterpart
                /// in the Ifc2x3 class.
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse;

                /// <summary>
                /// Stored by the name "IsNestedBy".
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse;

                /// <summary>
                /// Stored by the name "HasContext".
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse;

                /// <summary>
                /// Stored by the name "IsDecomposedBy". Here it holds IfcRelAggregates.Ifc4
                /// elements rather than IfcRelDecomposes.
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET IsDecomposedBy_Inverse;

                /// <summary>
                /// Stored by the name "Decomposes", with the same element type as
                /// IsDecomposedBy_Inverse.
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET Decomposes_Inverse;

                /// <summary>
                /// Stored by the name "HasAssociations".
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal SET HasAssociations_Inverse;

                /// <summary>
                /// Stored by the name "Types". It holds IfcRelDefinesByType.Ifc4 elements, the
                /// element type that the Ifc2x3 class keeps under ObjectTypeOf.
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal SET Types_Inverse;

                /// <summary>
                /// Stored by the name "ReferencedBy".
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal SET ReferencedBy_Inverse;

                /// <summary>
                /// All fields are null and the number is 0; clone starts from this constructor.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 83, 98, 137 })]
                public Instance()
                    : base()
                {
                }

                /// <summary>
                /// Same linking steps as in the Ifc2x3 class, with the argument typed as an Ifc4
                /// definition: check b("DefinesType"), create the set if it is missing, then add
                /// this object.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 202, 98, 135, 150, 150, 150, 191, 0 })]
                private void linkDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // Null definitions are skipped.
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                    {
                        // The set is created lazily on the definition and read back before the
                        // add.
                        if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)ipsdi).a("DefinesType", new SET());
                        }
                        ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
                    }
                }

                /// <summary>
                /// Casts each element to IfcPropertySetDefinition.Ifc4, so an Ifc2x3 definition in
                /// the collection fails the cast.
                /// </summary>
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[] { 157, 198, 66, 135, 153, 8, 236, 69 })]
                private void linkDefinesTypes(global::java.util.Collection c)
                {
                    // A null collection is ignored.
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            linkDefinesType(definition);
                        }
                    }
                }

                /// <summary>
                /// Removes this object from the definition's DefinesType set when that set exists.
                /// A set left empty stays in place.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 195, 66, 135, 150, 150, 223, 0 })]
                private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // Short-circuit order makes null definitions and missing sets no-ops.
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                /// <summary>
                /// setHasPropertySets and clearHasPropertySets call this on the old field.
                /// </summary>
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[] { 157, 192, 130, 135, 153, 8, 236, 69 })]
                private void unlinkDefinesTypes(global::java.util.Collection c)
                {
                    // Nothing to do when the attribute is unset.
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            unlinkDefinesType(definition);
                        }
                    }
                }

                /// <summary>
                /// Relinks the stored definitions after the fields were assigned directly by the
                /// copy constructor, setParameters or a(ArrayList).
                /// </summary>
                [LineNumberTable(new byte[] { 158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void linkHasPropertySets()
                {
                    // Unset means there is nothing to link.
                    if (HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition definition;
                            // Only definitions that answer true to b("DefinesType") are linked.
                            if (((InternalAccessClass)(object)(definition = ((IfcPropertySetDefinition)iterator.next()))).b("DefinesType"))
                            {
                                if (((InternalAccessClass)(object)definition).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(object)definition).a("DefinesType", new SET());
                                }
                                ((SET)((InternalAccessClass)(object)definition).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Notifies every listener with this instance after a change; the listener order is
                /// unspecified.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 243, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    // With no listeners there is no work to do.
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            // Listeners receive the object, not the changed attribute.
                            ObjectChangeListener listener;
                            (listener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// The Ifc4-typed field as stored.
                /// </summary>
                [LineNumberTable(1768)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                /// <summary>
                /// Null when unset.
                /// </summary>
                [LineNumberTable(2103)]
                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return ElementType;
                }

                /// <summary>
                /// Returned as stored, with no generation on read.
                /// </summary>
                [LineNumberTable(1699)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                /// <summary>
                /// The Ifc4 label, or null.
                /// </summary>
                [LineNumberTable(1745)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                /// <summary>
                /// The field itself, not a copy wrapper.
                /// </summary>
                [LineNumberTable(1722)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                /// <summary>
                /// Returns the narrow Ifc4 enum; getPredefinedTypeBridge serves the base interface.
                /// </summary>
                [LineNumberTable(2126)]
                public virtual IfcTankTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                /// <summary>
                /// The number from a(int), otherwise 0.
                /// </summary>
                [LineNumberTable(1572)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// The Tag label, or null.
                /// </summary>
                [LineNumberTable(2080)]
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }

                /// <summary>
                /// Takes an IfcIdentifier, matching the field type that differs from the Ifc2x3
                /// class. It casts to IfcIdentifier.Ifc4, then notifies.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 204, 130, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                /// <summary>
                /// Casts to IfcText.Ifc4, so an Ifc2x3 text fails the cast.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 210, 162, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                /// <summary>
                /// Cast to IfcLabel.Ifc4, then notify.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 126, 130, 109, 105 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// The cast is the only check made on the id.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 227, 130, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same unlink, check, store, link and notify sequence as the Ifc2x3 setter, but
                /// using the Ifc4 definition class. Example: old {A}, new null. A is unlinked and
                /// the attribute becomes unset, with one event.
                /// </summary>
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 157, 184, 66, 109, 103, 151, 104, 109, 105 })]
                public virtual void setHasPropertySets(SET @set)
                {
                    var self = this;
                    // The old links are removed first, while the field still holds the old SET.
                    self.unlinkDefinesTypes((global::java.util.Collection)HasPropertySets);
                    if (@set != null)
                    {
                        // Stores checkType's result for the Ifc4 definition class.
                        HasPropertySets = CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    // Links exactly what was stored.
                    self.linkDefinesTypes((global::java.util.Collection)HasPropertySets);
                    fireChangeEvent();
                }

                /// <summary>
                /// Narrowing cast of the name, then notify.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 215, 66, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Cast to the Ifc4 owner history type.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 221, 98, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// A null here makes e() report PredefinedType as missing.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 120, 98, 109, 105 })]
                public virtual void setPredefinedType(IfcTankTypeEnum itte)
                {
                    PredefinedType = (IfcTankTypeEnum.Ifc4)itte;
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores checkType's result for the Ifc4 map class, or null; no linking is
                /// involved.
                /// </summary>
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 157, 157, 162, 103, 151, 104, 105 })]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                    {
                        RepresentationMaps = CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Cast, then notify.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 132, 162, 109, 105 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Ten-argument constructor for Ifc4. The fifth argument is an IfcIdentifier, which
                /// shifts the label names: il1 is Name, il2 is Tag and il3 is ElementType. Every
                /// value goes through its setter, so the casts, the collection checks and the
                /// linking all apply.
                /// </summary>
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTankTypeEnum;)V")]
                [LineNumberTable(new byte[] { 158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcTankTypeEnum itte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    // ApplicableOccurrence goes through the IfcIdentifier setter.
                    setApplicableOccurrence(ii);
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(itte);
                }

                /// <summary>
                /// Copy constructor for Ifc4 sources. It assigns the fields directly from the
                /// source's getters, with no casts, checks or events, and then relinks the property
                /// set definitions.
                /// </summary>
                [LineNumberTable(new byte[]
	            {
		            158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105
	            })]
                public Instance(IfcTankType.Ifc4 itti)
                    : base()
                {
                    // The IfcRoot.Ifc4 view supplies the Ifc4-typed root attributes.
                    GlobalId = ((IfcRoot.Ifc4)itti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)itti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)itti).getName();
                    Description = ((IfcRoot.Ifc4)itti).getDescription();
                    // Read through IfcTypeObject.Ifc4, which supplies the IfcIdentifier.
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)itti).getApplicableOccurrence();
                    HasPropertySets = ((IfcDistributionElementType)itti).getHasPropertySets();
                    RepresentationMaps = ((IfcDistributionElementType)itti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)itti).getTag();
                    ElementType = ((IfcElementType.Ifc4)itti).getElementType();
                    PredefinedType = itti.getPredefinedType();
                    // Adds the copy to each definition's DefinesType set.
                    linkHasPropertySets();
                }

                /// <summary>
                /// Direct assignment of Ifc4-typed values, with no checks and no events.
                /// Definitions from an earlier HasPropertySets stay linked, and the new ones are
                /// linked at the end.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTankTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcTankTypeEnum.Ifc4 ittei)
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
                    PredefinedType = ittei;
                    // Linking happens after the SET is in place.
                    linkHasPropertySets();
                }

                /// <summary>
                /// Same index layout 0 to 9 as b(). Index 4 must be an IfcIdentifier.Ifc4 here, and
                /// a short list makes ArrayList.get throw.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void a(global::java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    // The one position whose type differs from the Ifc2x3 loader.
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    HasPropertySets = (SET)al.get(5);
                    RepresentationMaps = (LIST)al.get(6);
                    Tag = (IfcLabel.Ifc4)al.get(7);
                    ElementType = (IfcLabel.Ifc4)al.get(8);
                    PredefinedType = (IfcTankTypeEnum.Ifc4)al.get(9);
                    // Relinks the definitions after loading.
                    linkHasPropertySets();
                }

                /// <summary>
                /// Clears listeners, the cloneable list, all ten attributes and all nine inverse
                /// sets. stepLineNumber and the links held by definitions are left untouched.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal override sealed void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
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
                /// Stores an inverse under one of nine names: HasAssignments, Nests, IsNestedBy,
                /// HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types and ReferencedBy.
                /// For example, a("Types", s) fills Types_Inverse. Any other name throws a
                /// RuntimeException with "Unknown inverse attribute: " followed by the name.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal override sealed void a(string str, object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        // Cast to SET; null clears the inverse.
                        HasAssignments_Inverse = (SET)obj;
                        return;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                    {
                        Nests_Inverse = (SET)obj;
                        return;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (SET)obj;
                        return;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        HasContext_Inverse = (SET)obj;
                        return;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET)obj;
                        return;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (SET)obj;
                        return;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET)obj;
                        return;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "Types"))
                    {
                        Types_Inverse = (SET)obj;
                        return;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (SET)obj;
                        return;
                    }

                    // Reached only when none of the nine names matched.
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored inverse SET itself for the same nine names; unknown names
                /// throw.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal override sealed object a(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        // Returns the field itself, not a new SET.
                        return HasAssignments_Inverse;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                    {
                        return Nests_Inverse;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        return IsNestedBy_Inverse;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        return HasContext_Inverse;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "Types"))
                    {
                        return Types_Inverse;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        return ReferencedBy_Inverse;
                    }

                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// True for the nine inverse names. Checking it first avoids the exceptions thrown
                /// by the by-name accessors.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal override sealed bool b(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return true;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                    {
                        return true;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        return true;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        return true;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return true;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        return true;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return true;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "Types"))
                    {
                        return true;
                    }

                    if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        return true;
                    }

                    // Includes "DefinesType" and any other name outside the nine.
                    return false;
                }

                /// <summary>
                /// Type names in attribute order; entry 4 is "IfcIdentifier" here.
                /// </summary>
                [LineNumberTable(1495)]
                internal override sealed string[] b()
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
		                "IfcTankTypeEnum"
	                };
                }

                /// <summary>
                /// Class objects for the same ten positions. Entry 4 is IfcIdentifier.Ifc4, and
                /// entries 5 and 6 are the raw collection classes.
                /// </summary>
                [LineNumberTable(1503)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal override sealed global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[10]
	                {
		                global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
		                global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
		                global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
		                global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
		                global::IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
		                global::IKVM.Runtime.ClassLiteral<SET>.Value,
		                global::IKVM.Runtime.ClassLiteral<LIST>.Value,
		                global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
		                global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
		                global::IKVM.Runtime.ClassLiteral<IfcTankTypeEnum.Ifc4>.Value
	                };
                }

                /// <summary>
                /// Same STEP layout and keyword as in the Ifc2x3 class. With number 7 and only
                /// GlobalId set, the line is "#7= IFCTANKTYPE(" plus GlobalId's parameter text plus
                /// ",$,$,$,$,$,$,$,$,$);".
                /// </summary>
                [LineNumberTable(new byte[]
	            {
		            158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108,
		            159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108,
		            159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
		            110
	            })]
                public override string getStepLine()
                {
                    // The header: "#", the number, "= " and the keyword.
                    var text = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCTANKTYPE(");
                    string text2;
                    // Non-null attributes contribute their own step parameter text and a comma;
                    // null ones contribute "$,".
                    if (GlobalId != null)
                    {
                        text2 = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)GlobalId.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text2 = global::java.lang.String.instancehelper_concat(text, "$,");
                    }

                    string text3;
                    if (OwnerHistory != null)
                    {
                        text3 = global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)OwnerHistory.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
                    }

                    string text4;
                    if (Name != null)
                    {
                        text4 = global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)Name.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
                    }

                    string text5;
                    if (Description != null)
                    {
                        text5 = global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)Description.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
                    }

                    string text6;
                    // The IfcIdentifier renders through its own getStepParameter, in the position
                    // the Ifc2x3 class fills with a label.
                    if (ApplicableOccurrence != null)
                    {
                        text6 = global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)ApplicableOccurrence.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text6 = global::java.lang.String.instancehelper_concat(text5, "$,");
                    }

                    string text7;
                    if (HasPropertySets != null)
                    {
                        text7 = global::java.lang.String.instancehelper_concat(text6, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)HasPropertySets.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text7 = global::java.lang.String.instancehelper_concat(text6, "$,");
                    }

                    string text8;
                    if (RepresentationMaps != null)
                    {
                        text8 = global::java.lang.String.instancehelper_concat(text7, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)RepresentationMaps.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text8 = global::java.lang.String.instancehelper_concat(text7, "$,");
                    }

                    string text9;
                    if (Tag != null)
                    {
                        text9 = global::java.lang.String.instancehelper_concat(text8, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)Tag.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text9 = global::java.lang.String.instancehelper_concat(text8, "$,");
                    }

                    string text10;
                    if (ElementType != null)
                    {
                        text10 = global::java.lang.String.instancehelper_concat(text9, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)ElementType.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text10 = global::java.lang.String.instancehelper_concat(text9, "$,");
                    }

                    string text11;
                    // The last attribute, written without a comma.
                    if (PredefinedType != null)
                    {
                        text11 = global::java.lang.String.instancehelper_concat(text10, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)PredefinedType.getStepParameter(false))).toString());
                    }
                    else
                    {
                        text11 = global::java.lang.String.instancehelper_concat(text10, "$");
                    }

                    // Closes the list and the line.
                    string text12 = global::java.lang.String.instancehelper_concat(text11, ");");
                    return text12;
                }

                /// <summary>
                /// Sets the entity number.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 3, 66, 104 })]
                internal override sealed void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// "#" plus the number, for example "#7".
                /// </summary>
                [LineNumberTable(1588)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                /// <summary>
                /// The list stored by b(ArrayList), or null.
                /// </summary>
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(1596)]
                internal override sealed global::java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                /// <summary>
                /// Stored as given; a() clears it.
                /// </summary>
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 157, 253, 66, 104 })]
                internal override sealed void b(global::java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                /// <summary>
                /// A lazy HashSet with capacity 1 and load factor 1; duplicate listeners collapse
                /// into one.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 251, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }

                    changeListeners.add(ocl);
                }

                /// <summary>
                /// An emptied set is set back to null.
                /// </summary>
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

                /// <summary>
                /// Discards the whole listener set.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 245, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Clones each non-null attribute into a fresh Ifc4 instance through the setters.
                /// The copy gets number 0, no listeners and no inverses, and it is linked into the
                /// DefinesType sets of the definitions in its cloned SET.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    var instance = new IfcTankType.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }

                    if (OwnerHistory != null)
                    {
                        // OwnerHistory is cloned through CloneableObject.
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
                        // ApplicableOccurrence is cloned and passed on as an IfcIdentifier.
                        instance.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    }

                    if (HasPropertySets != null)
                    {
                        // setHasPropertySets checks the cloned SET and links its definitions.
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
                        instance.setPredefinedType((IfcTankTypeEnum)PredefinedType.clone());
                    }

                    return instance;
                }

                /// <summary>
                /// For example "IfcTankType(#7)".
                /// </summary>
                [LineNumberTable(1680)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcTankType(#").append(getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// The same entity name as in the Ifc2x3 class.
                /// </summary>
                [LineNumberTable(1688)]
                public override string getClassName()
                {
                    return "IfcTankType";
                }

                /// <summary>
                /// The IfcIdentifier.Ifc4 field as stored.
                /// </summary>
                [LineNumberTable(1791)]
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                /// <summary>
                /// A new SET built from the field, or null; an empty SET after a clear.
                /// </summary>
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 188, 162, 108, 116 })]
                public virtual SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(HasPropertySets);
                    }

                    return null;
                }

                /// <summary>
                /// Creates the SET lazily, casts to the Ifc4 definition type, links and notifies.
                /// An Ifc2x3 definition fails the cast.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 180, 98, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }

                    HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                    linkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }

                /// <summary>
                /// checkType's result is discarded and c itself is added, then each element of c is
                /// linked.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 176, 98, 108, 108, 109, 110, 104, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }

                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    linkDefinesTypes(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Unlinks before clearing and leaves an empty SET. No event fires when the
                /// attribute is null.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 172, 66, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets()
                {
                    var self = this;
                    if (HasPropertySets != null)
                    {
                        self.unlinkDefinesTypes((global::java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes, unlinks even if the definition was absent, and notifies. It is a no-op
                /// when the attribute is null.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 168, 66, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        unlinkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Checks, removes, unlinks each element of c and notifies; it does nothing when
                /// the attribute is unset.
                /// </summary>
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 157, 164, 98, 140, 109, 110, 104, 137 })]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        unlinkDefinesTypes(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// A new LIST, or null.
                /// </summary>
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 160, 130, 108, 116 })]
                public virtual LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new LIST(RepresentationMaps);
                    }

                    return null;
                }

                /// <summary>
                /// Creates the LIST lazily, applies the Ifc4 map cast and notifies.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 153, 130, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }

                    RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }

                /// <summary>
                /// checkType's result is discarded and c is appended.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 149, 98, 108, 108, 109, 110, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }

                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Leaves an empty LIST rather than null.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 146, 162, 140, 108, 137 })]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// No cast is applied; the event fires even if the map was absent.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 142, 130, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// c is not type-checked here.
                /// </summary>
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 157, 138, 98, 140, 110, 137 })]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// A new SET built from the HasAssignments inverse, or null.
                /// </summary>
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 117, 66, 108, 116 })]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(HasAssignments_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same wrapper pattern for the Nests inverse.
                /// </summary>
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 114, 66, 108, 116 })]
                public virtual SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(Nests_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same wrapper pattern for the IsNestedBy inverse.
                /// </summary>
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 111, 66, 108, 116 })]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(IsNestedBy_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same wrapper pattern for the HasContext inverse.
                /// </summary>
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 108, 66, 108, 116 })]
                public virtual SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(HasContext_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same wrapper pattern for the IsDecomposedBy inverse, holding aggregation
                /// relations.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 105, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(IsDecomposedBy_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same wrapper pattern for the Decomposes inverse.
                /// </summary>
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 102, 66, 108, 116 })]
                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(Decomposes_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same wrapper pattern for the HasAssociations inverse.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 99, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(HasAssociations_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same wrapper pattern for the Types inverse.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 96, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(Types_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Same wrapper pattern for the ReferencedBy inverse.
                /// </summary>
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 93, 66, 108, 116 })]
                public virtual SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new SET(ReferencedBy_Inverse);
                    }

                    return null;
                }

                /// <summary>
                /// Only PredefinedType is reported, as TRUE when set and FALSE when null.
                /// </summary>
                [LineNumberTable(new byte[] { 157, 91, 66, 135, 127, 4 })]
                internal override sealed AttributeCheckReport e()
                {
                    var attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("PredefinedType", ((PredefinedType != null) ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE));
                    return attributeCheckReport;
                }

                /// <summary>
                /// Returns the Ifc4 enum through the base enum type, via the virtual getter.
                /// </summary>
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcTankTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }

                /// <summary>
                /// Widening bridge for the Tag label. Like the bridges after it, it calls the
                /// virtual getter, so overrides apply to every interface view.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel getTagBridge()
                {
                    return getTag();
                }

                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return getElementType();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }

                /// <summary>
                /// Lets an Ifc4 Instance stand in for a java.lang.Cloneable value by storing it in
                /// a default Cloneable.
                /// </summary>
                [HideFromJava]
                public static implicit operator global::java.lang.Cloneable(IfcTankType.Ifc4.Instance instance)
                {
                    java.lang.Cloneable cloneable = default;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }

                /// <summary>
                /// Each base interface view forwards to the matching bridge method, as in the
                /// Ifc2x3 class.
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
                /// The IfcElementType view.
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
                /// The IfcObjectDefinition view, forwarding four getters.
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
                /// The IfcRoot view.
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
                /// The IfcTypeObject view.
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
                /// The IfcTypeProduct view, which adds getTag.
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
                /// The IfcDistributionFlowElementType view.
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
                /// The IfcFlowStorageDeviceType view.
                /// </summary>
                IfcText IfcFlowStorageDeviceType.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcLabel IfcFlowStorageDeviceType.getElementType()
                {
                    return getElementTypeBridge();
                }

                IfcGloballyUniqueId IfcFlowStorageDeviceType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcLabel IfcFlowStorageDeviceType.getName()
                {
                    return getNameBridge();
                }

                IfcOwnerHistory IfcFlowStorageDeviceType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                IfcLabel IfcFlowStorageDeviceType.getTag()
                {
                    return getTagBridge();
                }

                /// <summary>
                /// The IfcTankType view.
                /// </summary>
                IfcText IfcTankType.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcLabel IfcTankType.getElementType()
                {
                    return getElementTypeBridge();
                }

                IfcGloballyUniqueId IfcTankType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                IfcLabel IfcTankType.getName()
                {
                    return getNameBridge();
                }

                IfcOwnerHistory IfcTankType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                /// <summary>
                /// Returns the Ifc4 enum typed as the base IfcTankTypeEnum.
                /// </summary>
                IfcTankTypeEnum IfcTankType.getPredefinedType()
                {
                    return getPredefinedTypeBridge();
                }

                IfcLabel IfcTankType.getTag()
                {
                    return getTagBridge();
                }
            }
        }
    }
}
