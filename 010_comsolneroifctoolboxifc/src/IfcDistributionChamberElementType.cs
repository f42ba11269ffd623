/*
 * Represents one IFC entity type, the distribution chamber element type, as a shared interface
 * with two nested schema interfaces, Ifc2x3 and Ifc4, each with an Instance class that stores the
 * attribute values for its schema. Each Instance keeps ten explicit attributes in one fixed order,
 * and four things depend on that order: the positional loader a(ArrayList), the name and class
 * tables from b() and c(), and the STEP line writer. It also keeps several inverse relationship
 * sets, which are reached by name. Public setters cast to the schema's own types and then notify
 * change listeners, while the loader paths assign fields directly. When the property-set
 * collection changes, the instance adds or removes itself in each member's DefinesType inverse.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcDistributionChamberElementType : java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
    {
        // Both Instance classes return their schema-specific field here, typed as the shared
        // IfcText, so a caller can read the description without knowing whether the object is an
        // Ifc2x3 or an Ifc4 instance.
        IfcText getDescription();

        // Each Instance casts the argument to its own schema's IfcText variant. An IfcText built
        // for the other schema therefore throws InvalidCastException. Null passes the cast and
        // clears the attribute.
        void setDescription(IfcText it);

        // ElementType is the ninth explicit attribute in the positional order shared by the
        // loaders, the type tables and getStepLine.
        IfcLabel getElementType();

        void setElementType(IfcLabel il);

        // The GlobalId is the first explicit attribute in every positional order used by the
        // Instance classes, and it is the first value written on the STEP line.
        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        // Implementations return a new SET constructed from the stored collection rather than the
        // stored field itself. They return null when no set was ever stored, so callers must test
        // for null before iterating.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        com.solnero.step.core.SET getHasPropertySets();

        // Replacing the whole set also moves this object's back-reference. The object is removed
        // from the DefinesType inverse of the old members and then added to that of the new
        // members.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET @set);

        // Adds one property set and registers this object in that property set's DefinesType
        // inverse. The backing SET is created on first use, so this works even while the attribute
        // is still null.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);

        // Each Instance passes the collection to CollectionUtils.checkType before adding it. It
        // then registers a back-reference on every element.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);

        // Implementations clear the existing SET but keep the object. After a clear, the getter
        // returns an empty set rather than null.
        void clearHasPropertySets();

        // Does nothing when the attribute is null. Otherwise the element is removed, its
        // back-reference is dropped, and listeners are notified even if the element was not a
        // member.
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);

        // Each element of the collection is cast to the schema's property-set type while its
        // back-reference is removed, so the collection must hold only that schema's objects.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);

        // Name is the third explicit attribute. A null name is written as $ in the STEP line.
        IfcLabel getName();

        void setName(IfcLabel il);

        // Each Instance writes the owner history on the STEP line as a #n reference through its
        // getStepParameter.
        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        // PredefinedType is the only attribute the Instance classes list as demanded in their
        // attribute check report. It is written last on the STEP line, with no trailing comma.
        IfcDistributionChamberElementTypeEnum getPredefinedType();

        // Each Instance casts the enum argument to its own schema's variant before storing it and
        // notifying listeners.
        void setPredefinedType(IfcDistributionChamberElementTypeEnum idcete);

        // Representation maps are kept in order as a LIST. Unlike property sets, they get no
        // back-reference bookkeeping on either side.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();

        // A null list clears the attribute. Any other list is stored as the result of
        // CollectionUtils.checkType for the schema's representation-map type.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);

        // Creates the backing LIST on first use, appends the cast element, and notifies listeners.
        void addRepresentationMaps(IfcRepresentationMap irm);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);

        // Keeps the empty LIST object, so the getter afterwards returns an empty list, not null.
        void clearRepresentationMaps();

        void removeRepresentationMaps(IfcRepresentationMap irm);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);

        // Tag is the eighth explicit attribute. Tag and ElementType are both IfcLabel in both
        // schemas.
        IfcLabel getTag();

        void setTag(IfcLabel il);

        // Inverse sets are never derived from explicit attributes here. Each Instance stores them
        // from outside through its name-keyed a(string, object), and this getter returns a new SET
        // built from what was stored.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();

        // Returns null until some caller has stored a HasAssociations set on the instance by name.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType", "com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType$Ifc2x3" })]
        public partial interface Ifc2x3 : com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.step.core.ClassInterface
        {
            // Redeclares the shared setter for the Ifc2x3 view. Its Instance implements it by
            // casting to the Ifc2x3 enum variant.
            void setPredefinedType(IfcDistributionChamberElementTypeEnum idcete);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType$Ifc2x3" })]
            public partial class Instance : InternalAccessClass, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.Ifc2x3, com.solnero.step.core.ClassInterface
            {
                // Stays null until set. In that state e() reports the demanded attribute as
                // missing and getStepLine writes a bare $ in the last position.
                protected internal com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3 PredefinedType;
                // Read through d() and replaced through b(ArrayList). The reset method a() sets it
                // back to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;

                // Stays null while no listener is registered. addObjectChangeListener creates it
                // lazily and removeObjectChangeListener drops it once the last listener is gone,
                // so fireChangeEvent needs only one null test.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // The entity number written as #n by getStepLine, getStepParameter and toString.
                // Only a(int) sets it, so it is 0 on a freshly constructed or cloned instance, and
                // the reset method a() leaves it alone.
                private int stepLineNumber;

                // Position 0 of ten. The order GlobalId, OwnerHistory, Name, Description,
                // ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType,
                // PredefinedType is repeated in a(ArrayList), setParameters, b(), c() and
                // getStepLine. Reordering one of them without the others misaligns loading and
                // writing.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                // Position 1. c() lists the concrete IfcOwnerHistory.Ifc2x3.Instance class for
                // this slot, while the other slots name interfaces.
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // Position 4, typed IfcLabel in this schema, while the Ifc4 Instance stores an
                // IfcIdentifier here. The outer interface in this file declares no accessor for
                // it; only the Instance has one.
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

                // Position 5. Every member is expected to be an IfcPropertySetDefinition.Ifc2x3,
                // because the back-reference helpers cast each element to that type. Membership
                // here is mirrored in each member's DefinesType inverse set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;

                // Position 6, an ordered LIST of IfcRepresentationMap.Ifc2x3 objects with no
                // back-references.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;

                // Position 7.
                protected internal IfcLabel.Ifc2x3 Tag;

                // Position 8.
                protected internal IfcLabel.Ifc2x3 ElementType;

                // The Ifc2x3 Instance knows five inverse names: HasAssignments, IsDecomposedBy,
                // Decomposes, HasAssociations and ObjectTypeOf. Each inverse field is set and read
                // only through the name-keyed a members, or read through its copying public
                // getter.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;

                // Declared to hold IfcRelDecomposes.Ifc2x3 entries. The Ifc4 Instance declares
                // IfcRelAggregates for the same name.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

                // Same declared element type as IsDecomposedBy_Inverse, stored under the name
                // Decomposes.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                // This schema's name for the type-definition inverse is ObjectTypeOf. The Ifc4
                // Instance uses Types instead.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;

                // Leaves every attribute null and stepLineNumber at 0. clone() starts from this
                // constructor and fills values through the setters, while loaders fill it through
                // a(ArrayList) or setParameters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 66, 137 })]
                public Instance()
                {
                }

                // Registers this object in a property set's DefinesType inverse. Null is ignored.
                // If the property set does not answer true from its b for DefinesType, nothing
                // happens. If its a returns null for that name, a new SET is stored through the
                // two-argument a first, so this object is never lost on the first registration.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 198, 66, 135, 150, 150, 150, 191, 0 })]
                void addDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    // The short-circuit && keeps the null test ahead of the member calls on ipsdi.
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                    {
                        // Creating the inverse set lazily means a property set with no type yet
                        // gets its first SET here.
                        if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                    }
                }

                // A null collection is a no-op. Each element is cast to
                // IfcPropertySetDefinition.Ifc2x3, so a foreign element throws
                // InvalidCastException midway, after earlier elements have already been
                // registered.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 195, 162, 135, 153, 8, 236, 69 })]
                void addDefinesTypes(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 ipsd = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            // Null elements pass the cast and are skipped inside addDefinesType.
                            this.addDefinesType(ipsd);
                        }
                    }
                }

                // Mirror of addDefinesType. This object is removed only when ipsdi is non-null,
                // answers true from b for DefinesType, and already holds a set under that name. A
                // missing set is left null rather than created.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 192, 66, 135, 150, 150, 223, 0 })]
                void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)this);
                    }
                }

                // Walks a collection and unregisters each element. setHasPropertySets passes the
                // old field, which may be null, so the null guard matters there.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 188, 162, 135, 153, 8, 236, 69 })]
                void removeDefinesTypes(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 ipsd = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            // Each element goes through the null-tolerant removeDefinesType.
                            this.removeDefinesType(ipsd);
                        }
                    }
                }

                // Re-creates the back-references after fields were assigned directly by
                // setParameters, a(ArrayList) or the copy constructor. None of those goes through
                // addDefinesTypes, so without this call the property sets would not know this type
                // object uses them.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 26, 162, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                void initDefinesTypes()
                {
                    if (HasPropertySets != null)
                    {
                        // Iterates the stored SET itself. Elements are cast only to the shared
                        // IfcPropertySetDefinition interface here, not to the Ifc2x3 variant.
                        java.util.Iterator i = HasPropertySets.iterator();
                        while (i.hasNext())
                        {
                            IfcPropertySetDefinition ipsd;
                            // Each element is dereferenced without the null test that
                            // addDefinesType makes, so the stored set is expected to hold no
                            // nulls.
                            if (((InternalAccessClass)(object)(ipsd = (IfcPropertySetDefinition)i.next())).b("DefinesType"))
                            {
                                // Same lazy creation of the DefinesType set as in addDefinesType.
                                if (((InternalAccessClass)(object)ipsd).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(object)ipsd).a("DefinesType", (object)new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsd).a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on every registered listener, in HashSet
                // iteration order, which is unspecified. A listener must not add or remove
                // listeners on this object during the call, because the java.util.HashSet iterator
                // is fail-fast and the next hasNext or next would throw.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 240, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    // With no listeners the set is null, so setters cost only this test.
                    if (changeListeners != null)
                    {
                        java.util.Iterator j = changeListeners.iterator();
                        while (j.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener ocl;
                            (ocl = (com.solnero.step.core.ObjectChangeListener)j.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Scalar getters return the stored field object itself, unlike the collection
                // getters further down, which return a new SET or LIST.
                [global::IKVM.Attributes.LineNumberTable(759)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                [global::IKVM.Attributes.LineNumberTable(1094)]
                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return ElementType;
                }

                // Returns null until a GlobalId was set or loaded.
                [global::IKVM.Attributes.LineNumberTable(690)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(736)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [global::IKVM.Attributes.LineNumberTable(713)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [global::IKVM.Attributes.LineNumberTable(1117)]
                public virtual IfcDistributionChamberElementTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }

                // Reports the number given through a(int). A clone or newly built instance answers
                // 0.
                [global::IKVM.Attributes.LineNumberTable(563)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTable(1071)]
                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }

                // Same shape as every scalar setter in this class: cast to the Ifc2x3 variant,
                // then notify. Null passes the cast, and an object from another schema throws
                // InvalidCastException before the field changes. Listeners are notified even when
                // the new value equals the old one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // The cast happens before assignment, so a failed cast leaves the old description
                // in place and fires no event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 122, 98, 109, 105 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Assigning a new GlobalId fires the change event like any other attribute; no
                // uniqueness check is made here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 223, 98, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                // Replacing the set keeps both sides consistent. Example: with old set {A, B} and
                // new set {B, C}, A and B first lose this object from their DefinesType sets, then
                // B and C gain it. In the end B and C point here and A no longer does.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 181, 162, 109, 103, 151, 104, 109, 105 })]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    IfcDistributionChamberElementType.Ifc2x3.Instance dc;
                    (dc = this).removeDefinesTypes((java.util.Collection)HasPropertySets);
                    if ((@set != null))
                    {
                        // The field holds whatever CollectionUtils.checkType returns for the given
                        // set and the Ifc2x3 property-set class.
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        // A null argument clears the attribute, which getStepLine then writes as
                        // $.
                        HasPropertySets = null;
                    }
                    // Runs after the field is replaced so the new members receive the
                    // back-reference. With a null field it does nothing.
                    dc.addDefinesTypes((java.util.Collection)HasPropertySets);
                    // Listeners are notified once, after both the field and the back-references
                    // are updated.
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 212, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 217, 66, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                // The enum is cast to IfcDistributionChamberElementTypeEnum.Ifc2x3. Setting null
                // makes e() report the demanded attribute as absent.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 116, 66, 109, 105 })]
                public virtual void setPredefinedType(IfcDistributionChamberElementTypeEnum idcete)
                {
                    PredefinedType = (com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3)idcete;
                    this.fireChangeEvent();
                }

                // Representation maps need no back-reference work, so this setter only stores the
                // checked list, or null, and notifies.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 153, 130, 103, 151, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if ((list != null))
                    {
                        // The field holds whatever CollectionUtils.checkType returns for the list
                        // and the Ifc2x3 representation-map class.
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 128, 130, 109, 105 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Goes through the public setters in attribute order, so every value is
                // cast-checked and the property sets get their back-references. Parameters map as:
                // il1 to Name, it to Description, il2 to ApplicableOccurrence, set to
                // HasPropertySets, list to RepresentationMaps, il3 to Tag, il4 to ElementType.
                // fireChangeEvent runs ten times but finds no listeners on a new object.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDistributionChamberElementTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcDistributionChamberElementTypeEnum idcete)
                {
                    IfcDistributionChamberElementType.Ifc2x3.Instance dc = this;
                    dc.setGlobalId(igui);
                    dc.setOwnerHistory(ioh);
                    dc.setName(il1);
                    dc.setDescription(it);
                    dc.setApplicableOccurrence(il2);
                    // The old HasPropertySets is null at this point, so only registration on the
                    // new members takes place.
                    dc.setHasPropertySets(set);
                    dc.setRepresentationMaps(list);
                    dc.setTag(il3);
                    dc.setElementType(il4);
                    dc.setPredefinedType(idcete);
                }

                // Builds an Ifc2x3 instance from another one by assigning fields straight from its
                // getters, with no setter and no notification. For an Instance from this file, the
                // scalar attributes end up as shared objects, not copies; use clone() for copies.
                // Listeners, inverse sets and the step number are not copied.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(IfcDistributionChamberElementType.Ifc2x3 idceti)
                {
                    IfcDistributionChamberElementType.Ifc2x3.Instance dc = this;
                    // Each getter is reached through the interface that declares it, such as
                    // IfcRoot.Ifc2x3 or IfcTypeObject.Ifc2x3. The result is then cast to this
                    // schema's variant, so the source must be an Ifc2x3 object throughout.
                    GlobalId = ((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)idceti).getGlobalId());
                    OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)idceti).getOwnerHistory());
                    Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)idceti).getName());
                    Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)idceti).getDescription());
                    ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)idceti).getApplicableOccurrence());
                    // For an Instance from this file, getHasPropertySets returns a new SET built
                    // from the source's set, so the two objects do not share one SET field.
                    HasPropertySets = ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType)idceti).getHasPropertySets());
                    RepresentationMaps = ((com.solnero.step.core.LIST)((com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType)idceti).getRepresentationMaps());
                    Tag = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)idceti).getTag());
                    ElementType = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)idceti).getElementType());
                    PredefinedType = ((com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3)idceti.getPredefinedType());
                    // Registers this new object in the DefinesType inverse of each copied property
                    // set, next to the source object.
                    dc.initDefinesTypes();
                }

                // Bulk assignment used when the values are already schema-typed. It does no casts,
                // no checkType on the collections and no change notification. Only
                // initDefinesTypes runs afterwards, so this object is added to the members of the
                // new set but never removed from those of a previously stored set.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDistributionChamberElementTypeEnum$Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcDistributionChamberElementTypeEnum.Ifc2x3 idcetei)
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
                    PredefinedType = idcetei;
                    this.initDefinesTypes();
                }

                // Positional loader. Indexes 0 to 9 follow the same order as b() and c(). Each get
                // is cast, so a wrong type at any index throws InvalidCastException, a list
                // shorter than ten throws from get, and a null entry leaves that attribute unset.
                // Example: index 5 must be a SET, index 6 a LIST, and index 9 the Ifc2x3 enum.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                    Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
                    ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
                    HasPropertySets = (com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
                    Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(7);
                    ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(8);
                    PredefinedType = (com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3)al.get(9);
                    // The back-references are built only after every field is assigned, so they
                    // reflect the set loaded at index 5.
                    this.initDefinesTypes();
                }

                // Drops every reference the instance holds: listeners, cloneableObjects, the ten
                // attributes and all five inverse sets. Listeners are not told, and this object is
                // not removed from the DefinesType sets of its former property sets.
                // stepLineNumber is kept.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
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

                // Stores an inverse set by name. Matching is exact and case-sensitive through
                // String equals. An unknown name throws a RuntimeException whose message includes
                // the name, and an obj that is not a SET or null throws InvalidCastException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    // Checks the names in a fixed order. Each name matches at most one branch, so
                    // the order does not change the result.
                    if ((java.lang.String.instancehelper_equals(str, "HasAssignments")))
                    {
                        HasAssignments_Inverse = ((com.solnero.step.core.SET)obj);
                    }
                    else
                    {
                        if ((java.lang.String.instancehelper_equals(str, "IsDecomposedBy")))
                        {
                            IsDecomposedBy_Inverse = ((com.solnero.step.core.SET)obj);
                        }
                        else
                        {
                            if ((java.lang.String.instancehelper_equals(str, "Decomposes")))
                            {
                                Decomposes_Inverse = ((com.solnero.step.core.SET)obj);
                            }
                            else
                            {
                                if ((java.lang.String.instancehelper_equals(str, "HasAssociations")))
                                {
                                    HasAssociations_Inverse = ((com.solnero.step.core.SET)obj);
                                }
                                else
                                {
                                    if ((java.lang.String.instancehelper_equals(str, "ObjectTypeOf")))
                                    {
                                        ObjectTypeOf_Inverse = ((com.solnero.step.core.SET)obj);
                                    }
                                    else
                                    {
                                        {
                                            // Reached for any name outside the five. Callers can
                                            // avoid it by asking b(string) first.
                                            throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Reads an inverse set by name. Unlike the public inverse getters, it returns the
                // stored SET object itself, which addDefinesType on another object relies on when
                // it adds to the set in place.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if ((java.lang.String.instancehelper_equals(str, "HasAssignments")))
                    {
                        return HasAssignments_Inverse;
                    }
                    else
                    {
                        if ((java.lang.String.instancehelper_equals(str, "IsDecomposedBy")))
                        {
                            return IsDecomposedBy_Inverse;
                        }
                        else
                        {
                            if ((java.lang.String.instancehelper_equals(str, "Decomposes")))
                            {
                                return Decomposes_Inverse;
                            }
                            else
                            {
                                if ((java.lang.String.instancehelper_equals(str, "HasAssociations")))
                                {
                                    return HasAssociations_Inverse;
                                }
                                else
                                {
                                    if ((java.lang.String.instancehelper_equals(str, "ObjectTypeOf")))
                                    {
                                        return ObjectTypeOf_Inverse;
                                    }
                                    else
                                    {
                                        {
                                            // Same unknown-name rule as the store method: callers
                                            // probe with b(string) to avoid this exception.
                                            throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Answers whether a name is one of the inverse attributes that the two a members
                // accept, without throwing. Example: b("HasAssignments") is true, while b("Nests")
                // is false here but true on the Ifc4 Instance, and b("DefinesType") is false on
                // both.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    if ((java.lang.String.instancehelper_equals(str, "HasAssignments")))
                    {
                        return true;
                    }
                    else
                    {
                        if ((java.lang.String.instancehelper_equals(str, "IsDecomposedBy")))
                        {
                            return true;
                        }
                        else
                        {
                            if ((java.lang.String.instancehelper_equals(str, "Decomposes")))
                            {
                                return true;
                            }
                            else
                            {
                                if ((java.lang.String.instancehelper_equals(str, "HasAssociations")))
                                {
                                    return true;
                                }
                                else
                                {
                                    if ((java.lang.String.instancehelper_equals(str, "ObjectTypeOf")))
                                    {
                                        return true;
                                    }
                                    else
                                    {
                                        // Any other string, including one that differs only in
                                        // letter case, falls through to false.
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }

                // Type names of the ten explicit attributes in positional order, matching
                // a(ArrayList). Position 4 reads IfcLabel here but IfcIdentifier in the Ifc4
                // Instance. A new array is created on each call, so changing it does not affect
                // the instance.
                [global::IKVM.Attributes.LineNumberTable(486)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcDistributionChamberElementTypeEnum" };
                }

                // Class objects in the same positional order as b(). Position 1 is the concrete
                // IfcOwnerHistory.Ifc2x3.Instance class, the collections appear as the raw SET and
                // LIST classes, and the rest are schema interfaces. Each call builds a new array.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(494)]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3>.Value };
                }

                // Writes the entity as one STEP exchange line, with attributes in positional order
                // separated by commas and $ for each unset one. Example: with stepLineNumber 5 and
                // every attribute null, the result is #5=
                // IFCDISTRIBUTIONCHAMBERELEMENTTYPE($,$,$,$,$,$,$,$,$,$); that is, nine "$,"
                // followed by a final "$".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    // Every attribute except PredefinedType carries its own trailing comma, and
                    // the last one has none, so the list always holds exactly ten values. Entity
                    // attributes such as OwnerHistory render as #n references through their
                    // getStepParameter.
                    return "#" + stepLineNumber + "= " + "IFCDISTRIBUTIONCHAMBERELEMENTTYPE("
                        + (GlobalId != null ? ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + "," : "$,")
                        + (OwnerHistory != null ? ((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,")
                        + (Name != null ? ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + "," : "$,")
                        + (Description != null ? ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + "," : "$,")
                        + (ApplicableOccurrence != null ? ((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,")
                        + (HasPropertySets != null ? ((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,")
                        + (RepresentationMaps != null ? ((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,")
                        + (Tag != null ? ((com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + "," : "$,")
                        + (ElementType != null ? ((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false) + "," : "$,")
                        + (PredefinedType != null ? ((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false) : "$")
                        + ");";
                }

                // The only place stepLineNumber changes. It is assigned from outside before
                // getStepLine and getStepParameter are used.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 0, 162, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores its flag and always yields the reference form. With stepLineNumber 42 it
                // returns #42, which is what another entity's STEP line contains when it points at
                // this object.
                [global::IKVM.Attributes.LineNumberTable(579)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the stored list itself, or null after a() or on a fresh instance.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(587)]
                internal sealed override java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                // Stores the given list as is, replacing any previous one.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 162, 104 })]
                internal sealed override void b(java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                // The set is created with initial capacity 1 and load factor 1.0. Adding the same
                // listener twice keeps a single entry, because a HashSet holds each element once,
                // so it is notified once per change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((changeListeners == null))
                    {
                        // Lazy creation keeps objects with no listeners at a null field, which
                        // fireChangeEvent tests first.
                        changeListeners = new global::java.util.HashSet(1, 1.0f);
                    }
                    changeListeners.add((object)ocl);
                }

                // Removing an unknown listener is harmless. Once the last listener is gone the set
                // is discarded, so later events go back to the single null test.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 245, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((changeListeners != null))
                    {
                        changeListeners.remove((object)ocl);
                        if ((changeListeners.isEmpty()))
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once without notifying them.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 242, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Makes a new Ifc2x3 instance and gives it a clone of each non-null attribute
                // through the public setters. The setters' change events reach nobody, because the
                // copy has no listeners yet. The copy gets stepLineNumber 0, no listeners and no
                // inverse sets, since none of those are carried over.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcDistributionChamberElementType.Ifc2x3.Instance dc = new IfcDistributionChamberElementType.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        dc.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        // OwnerHistory is cloned through the CloneableObject interface.
                        dc.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        dc.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        dc.setDescription((IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        dc.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        // The cloned SET goes through setHasPropertySets, so it is checked with
                        // CollectionUtils.checkType and the copy is registered in the DefinesType
                        // inverse of each element the cloned set holds.
                        dc.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        // The cloned LIST passes through setRepresentationMaps and is checked like
                        // any newly supplied list.
                        dc.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        dc.setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        dc.setElementType((IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null)
                    {
                        // A null PredefinedType is simply left unset on the copy.
                        dc.setPredefinedType((IfcDistributionChamberElementTypeEnum)PredefinedType.clone());
                    }
                    // Returned as object. Callers cast the result back to the Instance or to an
                    // interface.
                    return dc;
                }

                // Combines the entity name with the step number. Example: with stepLineNumber 7
                // the result is IfcDistributionChamberElementType(#7), and a fresh instance gives
                // #0.
                [global::IKVM.Attributes.LineNumberTable(671)]
                public override string toString()
                {
                    return "IfcDistributionChamberElementType(#" + this.getStepLineNumber() + ")";
                }

                // Both schema Instances report the same class name, so the name alone does not
                // tell Ifc2x3 and Ifc4 objects apart.
                [global::IKVM.Attributes.LineNumberTable(679)]
                public override string getClassName()
                {
                    return "IfcDistributionChamberElementType";
                }

                // Typed IfcLabel.Ifc2x3 for this schema. The Ifc4 Instance returns
                // IfcIdentifier.Ifc4 instead.
                [global::IKVM.Attributes.LineNumberTable(782)]
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Returns a new SET built from the stored one, or null when no set exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 184, 130, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if ((HasPropertySets != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasPropertySets);
                    }
                    return null;
                }

                // The element is cast to IfcPropertySetDefinition.Ifc2x3 before it is added, so an
                // object from another schema throws InvalidCastException. A null element is handed
                // to SET.add and ignored by addDefinesType.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 176, 66, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    // Creating the SET here means the first add works even while the attribute is
                    // unset.
                    if ((HasPropertySets == null))
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    HasPropertySets.add(((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd));
                    // Registers the back-reference right after the add, keeping both sides in
                    // step.
                    this.addDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.fireChangeEvent();
                }

                // The SET is created before CollectionUtils.checkType runs. The check's return
                // value is not used, so the original collection is what gets added, and each
                // element then gets its back-reference.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 172, 66, 108, 108, 109, 110, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if ((HasPropertySets == null))
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    // Called here only for its check on the collection; the result is not stored.
                    com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    this.addDefinesTypes(c);
                    this.fireChangeEvent();
                }

                // A null attribute makes this a no-op with no event. Otherwise every member first
                // loses its back-reference and then the SET is emptied.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 169, 162, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets()
                {
                    IfcDistributionChamberElementType.Ifc2x3.Instance dc;
                    if ((HasPropertySets != null))
                    {
                        (dc = this).removeDefinesTypes((java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        dc.fireChangeEvent();
                    }
                }

                // Removal from the SET and from the member's DefinesType happen in sequence, and
                // one event follows. The event fires even if the element was not a member.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 165, 162, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((HasPropertySets != null))
                    {
                        HasPropertySets.remove((object)ipsd);
                        // The cast to the Ifc2x3 variant runs only after the SET removal, so a
                        // foreign object is removed from the SET before the cast throws.
                        this.removeDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Skips everything when the attribute is null. Otherwise it checks the collection,
                // removes its elements from the SET, drops their back-references and notifies
                // once.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 160, 66, 140, 109, 110, 104, 137 })]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if ((HasPropertySets != null))
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        this.removeDefinesTypes(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a new LIST built from the stored list, or null when none exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 156, 98, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if ((RepresentationMaps != null))
                    {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST(RepresentationMaps);
                    }
                    return null;
                }

                // Representation maps need no back-reference, so adding only appends and notifies.
                // A duplicate is appended again, as a LIST keeps order and repeats.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 149, 98, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((RepresentationMaps == null))
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add(((com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm));
                    this.fireChangeEvent();
                }

                // The LIST is created before the collection is checked, then the whole collection
                // is appended in its iteration order.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 145, 66, 108, 108, 109, 110, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if ((RepresentationMaps == null))
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Keeps the emptied LIST object. Nothing happens and no event fires when the
                // attribute is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 142, 130, 140, 108, 137 })]
                public virtual void clearRepresentationMaps()
                {
                    if ((RepresentationMaps != null))
                    {
                        RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // The event fires whenever a list exists, whether or not irm was in it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 138, 98, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((RepresentationMaps != null))
                    {
                        RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                }

                // Unlike addAllRepresentationMaps, this method calls no type check before
                // removing.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 134, 66, 140, 110, 137 })]
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if ((RepresentationMaps != null))
                    {
                        RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Each inverse getter returns a new SET built from the stored inverse set, or null
                // if nothing was stored under that name through a(string, object).
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 114, 162, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if ((HasAssignments_Inverse != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 111, 162, 108, 116 })]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if ((IsDecomposedBy_Inverse != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 108, 162, 108, 116 })]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if ((Decomposes_Inverse != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 105, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if ((HasAssociations_Inverse != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 102, 162, 108, 116 })]
                public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    // ObjectTypeOf is this schema's name for the type-definition inverse. The Ifc4
                    // Instance has Types in its place.
                    if ((ObjectTypeOf_Inverse != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                // Builds a report with one demanded attribute, PredefinedType, whose flag is true
                // exactly when the field is non-null. Example: a fresh instance gives
                // PredefinedType with false, and after setPredefinedType with a non-null value it
                // gives true.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 100, 162, 135, 127, 4 })]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    AttributeCheckReport acr;
                    (acr = new com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(((PredefinedType == null ? 0 : 1) != 0)));
                    return acr;
                }

                // Explicit interface members so that calls made through the shared interfaces
                // reach the schema-typed getters. Each forwards to the public method, so every
                // view of the object reads the same field.
                IfcText com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.getDescription() { return this.getDescription(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcDistributionChamberElementTypeEnum com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.getPredefinedType() { return this.getPredefinedType(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.getTag() { return this.getTag(); }
                // Forwarding for the IfcDistributionElementType view, including its Tag and
                // ElementType getters.
                IfcText com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() { return this.getDescription(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() { return this.getTag(); }
                // Forwarding for the IfcElementType view.
                IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() { return this.getDescription(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag() { return this.getTag(); }
                // The IfcObjectDefinition and IfcRoot views expose only GlobalId, OwnerHistory,
                // Name and Description, so only those four are forwarded.
                IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return this.getOwnerHistory(); }
                // IfcTypeObject forwards the same four root getters.
                IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() { return this.getOwnerHistory(); }
                // IfcTypeProduct adds Tag to the forwarded root getters.
                IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() { return this.getTag(); }
                // IfcDistributionFlowElementType forwards the same six getters as the other
                // element-type views.
                IfcText com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() { return this.getDescription(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() { return this.getTag(); }
            }

        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType", "com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType$Ifc4" })]
        public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot
        {
            // Redeclares the shared setter for the Ifc4 view. Its Instance implements it by
            // casting to IfcDistributionChamberElementTypeEnum.Ifc4.
            void setPredefinedType(IfcDistributionChamberElementTypeEnum idcete);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType$Ifc4" })]
            public partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4
            {
                // Same role as in the Ifc2x3 Instance but typed with the Ifc4 enum variant. The
                // setter rejects an Ifc2x3 enum through the cast.
                protected internal com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4 PredefinedType;
                // Accessed through d() and b(ArrayList) and cleared by a(); nothing else here
                // touches it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                java.util.ArrayList cloneableObjects;

                // Lazily created and dropped under the same rules as the Ifc2x3 Instance, so null
                // means no listeners.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                java.util.HashSet changeListeners;

                // Set only through a(int). It keeps its value across a() and starts at 0 on
                // clones.
                int stepLineNumber;

                // Position 0 of the ten explicit attributes. The Ifc4 loaders, tables and STEP
                // writer use the same order as the Ifc2x3 Instance.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                // Position 4 is an IfcIdentifier.Ifc4 in this schema, not an IfcLabel. b() names
                // it IfcIdentifier and c() lists IfcIdentifier.Ifc4, so a loader must place an
                // identifier at index 4.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

                // Members must be IfcPropertySetDefinition.Ifc4 objects, because the
                // back-reference helpers cast to that type.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;

                // An ordered LIST of IfcRepresentationMap.Ifc4 objects, with no back-references
                // maintained.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;

                protected internal IfcLabel.Ifc4 Tag;

                protected internal IfcLabel.Ifc4 ElementType;

                // The Ifc4 Instance knows nine inverse names: HasAssignments, Nests, IsNestedBy,
                // HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types and ReferencedBy.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;

                // Nests and IsNestedBy have no counterpart in the Ifc2x3 Instance, so they can
                // only be stored on Ifc4 objects.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Nests_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

                // Declared to hold IfcRelDeclares.Ifc4 entries under the name HasContext.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasContext_Inverse;

                // Declared with IfcRelAggregates.Ifc4 elements, where the Ifc2x3 Instance declares
                // IfcRelDecomposes for the same name.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                // This schema names the type-definition inverse Types.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Types_Inverse;

                // Declared to hold IfcRelAssignsToProduct.Ifc4 entries under the name
                // ReferencedBy.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

                // Leaves every attribute null and the step number at 0. clone() and the loaders
                // start from this state.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 83, 98, 137 })]
                public Instance()
                {
                }

                // The Ifc4 twin of the back-reference registration: the same null test, the same b
                // and a calls for DefinesType and the same lazy SET creation, but typed with
                // IfcPropertySetDefinition.Ifc4.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 202, 98, 135, 150, 150, 150, 191, 0 })]
                void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                    {
                        if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                    }
                }

                // A null collection is ignored. Each element is cast to the Ifc4 property-set
                // type, so an Ifc2x3 element throws partway through.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 198, 66, 135, 153, 8, 236, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                void addDefinesTypes(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 ipsd = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.addDefinesType(ipsd);
                        }
                    }
                }

                // Removes this object only from an existing DefinesType set. A null argument or a
                // missing set leaves everything unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 195, 66, 135, 150, 150, 223, 0 })]
                void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)this);
                    }
                }

                // Used by setHasPropertySets with the old field and by clearHasPropertySets before
                // the set is emptied, so it iterates the members while they are still present.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 192, 130, 135, 153, 8, 236, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                void removeDefinesTypes(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 ipsd = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.removeDefinesType(ipsd);
                        }
                    }
                }

                // Restores back-references after the direct assignments of setParameters,
                // a(ArrayList) and the copy constructor. Elements are dereferenced without a null
                // test, so the set is expected to hold no nulls.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                void initDefinesTypes()
                {
                    if (HasPropertySets != null)
                    {
                        java.util.Iterator i = HasPropertySets.iterator();
                        while (i.hasNext())
                        {
                            IfcPropertySetDefinition ipsd;
                            if (((InternalAccessClass)(object)(ipsd = (IfcPropertySetDefinition)i.next())).b("DefinesType"))
                            {
                                if (((InternalAccessClass)(object)ipsd).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(object)ipsd).a("DefinesType", (object)new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsd).a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                // Notifies each listener with this object. The listener set must stay unchanged
                // during the loop because its iterator is fail-fast.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 243, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator j = changeListeners.iterator();
                        while (j.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener ocl;
                            (ocl = (com.solnero.step.core.ObjectChangeListener)j.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Getters hand back the stored Ifc4-typed objects themselves; only the collection
                // getters build new containers.
                [global::IKVM.Attributes.LineNumberTable(1768)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [global::IKVM.Attributes.LineNumberTable(2103)]
                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return ElementType;
                }

                [global::IKVM.Attributes.LineNumberTable(1699)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(1745)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [global::IKVM.Attributes.LineNumberTable(1722)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [global::IKVM.Attributes.LineNumberTable(2126)]
                public virtual IfcDistributionChamberElementTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                // Answers the number from a(int), 0 if it was never assigned.
                [global::IKVM.Attributes.LineNumberTable(1572)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTable(2080)]
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }

                // Takes an IfcIdentifier, unlike the Ifc2x3 Instance's IfcLabel, and casts it to
                // IfcIdentifier.Ifc4. Null clears the attribute, and listeners are notified either
                // way.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 204, 130, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                // The cast runs before assignment, so an Ifc2x3 IfcText throws and leaves the old
                // value in place.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 210, 162, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 126, 130, 109, 105 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Stores the id and notifies. No uniqueness check takes place here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 227, 130, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                // Unregisters from the old members, stores the checked new set or null, registers
                // with the new members and notifies. Example: changing {P} to null removes this
                // object from P's DefinesType and leaves the attribute unset.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 184, 66, 109, 103, 151, 104, 109, 105 })]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    IfcDistributionChamberElementType.Ifc4.Instance dc;
                    (dc = this).removeDefinesTypes((java.util.Collection)HasPropertySets);
                    if ((@set != null))
                    {
                        // Stores the result of CollectionUtils.checkType for the Ifc4 property-set
                        // class.
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    // Registration uses the field just assigned, so it reaches exactly the new
                    // members.
                    dc.addDefinesTypes((java.util.Collection)HasPropertySets);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 215, 66, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 221, 98, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                // Casts to the Ifc4 enum variant. A null value makes e() mark the demanded
                // attribute as absent.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 120, 98, 109, 105 })]
                public virtual void setPredefinedType(IfcDistributionChamberElementTypeEnum idcete)
                {
                    PredefinedType = (com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4)idcete;
                    this.fireChangeEvent();
                }

                // Only stores the checked list, or null, and notifies. No back-references are
                // involved.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 157, 162, 103, 151, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if ((list != null))
                    {
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 132, 162, 109, 105 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Fills the attributes through the setters in positional order. Parameters map as:
                // il1 to Name, it to Description, ii to ApplicableOccurrence, set to
                // HasPropertySets, list to RepresentationMaps, il2 to Tag, il3 to ElementType.
                // Each value is cast-checked, and the property sets learn about this object
                // through setHasPropertySets.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDistributionChamberElementTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcDistributionChamberElementTypeEnum idcete)
                {
                    IfcDistributionChamberElementType.Ifc4.Instance dc = this;
                    dc.setGlobalId(igui);
                    dc.setOwnerHistory(ioh);
                    dc.setName(il1);
                    dc.setDescription(it);
                    dc.setApplicableOccurrence(ii);
                    // HasPropertySets is still null here, so the unregister step inside the setter
                    // has nothing to do.
                    dc.setHasPropertySets(set);
                    dc.setRepresentationMaps(list);
                    dc.setTag(il2);
                    dc.setElementType(il3);
                    dc.setPredefinedType(idcete);
                }

                // Copies field references from another Ifc4 object through its interface getters,
                // without setters or events, then registers this object with the copied property
                // sets. The step number, listeners and inverse sets start empty.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(IfcDistributionChamberElementType.Ifc4 idceti)
                {
                    IfcDistributionChamberElementType.Ifc4.Instance dc = this;
                    GlobalId = ((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)idceti).getGlobalId());
                    OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)idceti).getOwnerHistory());
                    Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)idceti).getName());
                    Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)idceti).getDescription());
                    // The source's ApplicableOccurrence is read through IfcTypeObject.Ifc4 and
                    // must be an IfcIdentifier.Ifc4.
                    ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)idceti).getApplicableOccurrence());
                    // When the source is an Instance from this file, this is a new SET built from
                    // the source's set, not the source's own field.
                    HasPropertySets = ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType)idceti).getHasPropertySets());
                    RepresentationMaps = ((com.solnero.step.core.LIST)((com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType)idceti).getRepresentationMaps());
                    Tag = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)idceti).getTag());
                    ElementType = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)idceti).getElementType());
                    PredefinedType = ((com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4)idceti.getPredefinedType());
                    // The new object now appears in each copied property set's DefinesType
                    // alongside the source.
                    dc.initDefinesTypes();
                }

                // Direct assignment of already-typed Ifc4 values with no casts, checks or events.
                // Afterwards initDefinesTypes adds this object to the new set's members, but
                // members of any earlier set are not unregistered.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDistributionChamberElementTypeEnum$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcDistributionChamberElementTypeEnum.Ifc4 idcetei)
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
                    PredefinedType = idcetei;
                    this.initDefinesTypes();
                }

                // Loads index 0 to 9 in the order listed by b(). Index 4 must be an
                // IfcIdentifier.Ifc4 here. A wrong type throws InvalidCastException and a short
                // list throws from get.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                    Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
                    ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(4);
                    HasPropertySets = (com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
                    Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(7);
                    ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(8);
                    PredefinedType = (com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4)al.get(9);
                    // Back-references are rebuilt only once every field holds its loaded value.
                    this.initDefinesTypes();
                }

                // Nulls the listeners, the clone list, the ten attributes and all nine inverse
                // sets, without events or back-reference removal. stepLineNumber survives.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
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

                // Stores a SET under one of the nine Ifc4 inverse names. Matching is exact and
                // case-sensitive, and any other name throws a RuntimeException naming it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if ((java.lang.String.instancehelper_equals(str, "HasAssignments")))
                    {
                        HasAssignments_Inverse = ((com.solnero.step.core.SET)obj);
                    }
                    else
                    {
                        if ((java.lang.String.instancehelper_equals(str, "Nests")))
                        {
                            Nests_Inverse = ((com.solnero.step.core.SET)obj);
                        }
                        else
                        {
                            if ((java.lang.String.instancehelper_equals(str, "IsNestedBy")))
                            {
                                IsNestedBy_Inverse = ((com.solnero.step.core.SET)obj);
                            }
                            else
                            {
                                if ((java.lang.String.instancehelper_equals(str, "HasContext")))
                                {
                                    HasContext_Inverse = ((com.solnero.step.core.SET)obj);
                                }
                                else
                                {
                                    if ((java.lang.String.instancehelper_equals(str, "IsDecomposedBy")))
                                    {
                                        IsDecomposedBy_Inverse = ((com.solnero.step.core.SET)obj);
                                    }
                                    else
                                    {
                                        if ((java.lang.String.instancehelper_equals(str, "Decomposes")))
                                        {
                                            Decomposes_Inverse = ((com.solnero.step.core.SET)obj);
                                        }
                                        else
                                        {
                                            if ((java.lang.String.instancehelper_equals(str, "HasAssociations")))
                                            {
                                                HasAssociations_Inverse = ((com.solnero.step.core.SET)obj);
                                            }
                                            else
                                            {
                                                if ((java.lang.String.instancehelper_equals(str, "Types")))
                                                {
                                                    Types_Inverse = ((com.solnero.step.core.SET)obj);
                                                }
                                                else
                                                {
                                                    if ((java.lang.String.instancehelper_equals(str, "ReferencedBy")))
                                                    {
                                                        ReferencedBy_Inverse = ((com.solnero.step.core.SET)obj);
                                                    }
                                                    else
                                                    {
                                                        {
                                                            // Names valid only in the Ifc2x3 Instance, such as
                                                            // ObjectTypeOf, end up here.
                                                            throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Returns the stored inverse SET itself, not a new one, so a caller holding it can
                // add or remove members in place.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if ((java.lang.String.instancehelper_equals(str, "HasAssignments")))
                    {
                        return HasAssignments_Inverse;
                    }
                    else
                    {
                        if ((java.lang.String.instancehelper_equals(str, "Nests")))
                        {
                            return Nests_Inverse;
                        }
                        else
                        {
                            if ((java.lang.String.instancehelper_equals(str, "IsNestedBy")))
                            {
                                return IsNestedBy_Inverse;
                            }
                            else
                            {
                                if ((java.lang.String.instancehelper_equals(str, "HasContext")))
                                {
                                    return HasContext_Inverse;
                                }
                                else
                                {
                                    if ((java.lang.String.instancehelper_equals(str, "IsDecomposedBy")))
                                    {
                                        return IsDecomposedBy_Inverse;
                                    }
                                    else
                                    {
                                        if ((java.lang.String.instancehelper_equals(str, "Decomposes")))
                                        {
                                            return Decomposes_Inverse;
                                        }
                                        else
                                        {
                                            if ((java.lang.String.instancehelper_equals(str, "HasAssociations")))
                                            {
                                                return HasAssociations_Inverse;
                                            }
                                            else
                                            {
                                                if ((java.lang.String.instancehelper_equals(str, "Types")))
                                                {
                                                    return Types_Inverse;
                                                }
                                                else
                                                {
                                                    if ((java.lang.String.instancehelper_equals(str, "ReferencedBy")))
                                                    {
                                                        return ReferencedBy_Inverse;
                                                    }
                                                    else
                                                    {
                                                        {
                                                            // Same unknown-name exception as the store method.
                                                            // Probe with b(string) to avoid it.
                                                            throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // True for the nine Ifc4 inverse names and false otherwise. Example: b("Types") is
                // true here, while b("ObjectTypeOf") is false, although the Ifc2x3 Instance
                // answers the opposite.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    if ((java.lang.String.instancehelper_equals(str, "HasAssignments")))
                    {
                        return true;
                    }
                    else
                    {
                        if ((java.lang.String.instancehelper_equals(str, "Nests")))
                        {
                            return true;
                        }
                        else
                        {
                            if ((java.lang.String.instancehelper_equals(str, "IsNestedBy")))
                            {
                                return true;
                            }
                            else
                            {
                                if ((java.lang.String.instancehelper_equals(str, "HasContext")))
                                {
                                    return true;
                                }
                                else
                                {
                                    if ((java.lang.String.instancehelper_equals(str, "IsDecomposedBy")))
                                    {
                                        return true;
                                    }
                                    else
                                    {
                                        if ((java.lang.String.instancehelper_equals(str, "Decomposes")))
                                        {
                                            return true;
                                        }
                                        else
                                        {
                                            if ((java.lang.String.instancehelper_equals(str, "HasAssociations")))
                                            {
                                                return true;
                                            }
                                            else
                                            {
                                                if ((java.lang.String.instancehelper_equals(str, "Types")))
                                                {
                                                    return true;
                                                }
                                                else
                                                {
                                                    if ((java.lang.String.instancehelper_equals(str, "ReferencedBy")))
                                                    {
                                                        return true;
                                                    }
                                                    else
                                                    {
                                                        return false;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Builds a new array of the ten attribute type names on each call. Position 4
                // reads IfcIdentifier.
                [global::IKVM.Attributes.LineNumberTable(1495)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcDistributionChamberElementTypeEnum" };
                }

                // Class objects aligned with b(). Position 1 is the concrete
                // IfcOwnerHistory.Ifc4.Instance class and position 4 is IfcIdentifier.Ifc4.
                [global::IKVM.Attributes.LineNumberTable(1503)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4>.Value };
                }

                // Produces the same STEP keyword and layout as the Ifc2x3 Instance, so the written
                // line does not show which schema built it. Example: stepLineNumber 3 with only
                // PredefinedType unset yields ten values ending in ,$);
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    // Each present attribute renders through its own getStepParameter(false)
                    // followed by a comma, except PredefinedType, which closes the list.
                    return "#" + stepLineNumber + "= " + "IFCDISTRIBUTIONCHAMBERELEMENTTYPE("
                        + (GlobalId != null ? ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + "," : "$,")
                        + (OwnerHistory != null ? ((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,")
                        + (Name != null ? ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + "," : "$,")
                        + (Description != null ? ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + "," : "$,")
                        + (ApplicableOccurrence != null ? ((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,")
                        + (HasPropertySets != null ? ((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,")
                        + (RepresentationMaps != null ? ((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,")
                        + (Tag != null ? ((com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + "," : "$,")
                        + (ElementType != null ? ((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false) + "," : "$,")
                        + (PredefinedType != null ? ((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false) : "$")
                        + ");";
                }

                // Assigns the entity number used by the STEP output and toString.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 3, 66, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // The flag is ignored. The result is always #n, for example #3 when stepLineNumber
                // is 3.
                [global::IKVM.Attributes.LineNumberTable(1588)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the stored list, which a() resets to null.
                [global::IKVM.Attributes.LineNumberTable(1596)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                // Replaces the stored list reference without copying it.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 253, 66, 104 })]
                internal sealed override void b(java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                // Creates the listener set on first use with capacity 1 and load factor 1.0.
                // Re-adding a registered listener changes nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 251, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((changeListeners == null))
                    {
                        changeListeners = new global::java.util.HashSet(1, 1.0f);
                    }
                    changeListeners.add((object)ocl);
                }

                // Drops the set once it is empty, so fireChangeEvent again finds null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 249, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((changeListeners != null))
                    {
                        changeListeners.remove((object)ocl);
                        if ((changeListeners.isEmpty()))
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Forgets every listener at once. None of them is told.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 245, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Copies each non-null attribute as a clone through the Ifc4 setters. The new
                // instance has step number 0, no listeners and no inverse sets. Because
                // setHasPropertySets is used, the copy registers itself with each property set in
                // the cloned SET.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcDistributionChamberElementType.Ifc4.Instance dc = new IfcDistributionChamberElementType.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        dc.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        dc.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        dc.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        dc.setDescription((IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        // The cloned value is cast to IfcIdentifier, matching this schema's
                        // setter.
                        dc.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        dc.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        dc.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        dc.setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        dc.setElementType((IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null)
                    {
                        // The cloned enum is cast to the shared enum interface and then narrowed
                        // to the Ifc4 variant by the setter.
                        dc.setPredefinedType((IfcDistributionChamberElementTypeEnum)PredefinedType.clone());
                    }
                    // The result must be cast by the caller. Its step number is 0 until a(int)
                    // assigns one.
                    return dc;
                }

                // Shows the step number. An unnumbered instance prints
                // IfcDistributionChamberElementType(#0).
                [global::IKVM.Attributes.LineNumberTable(1680)]
                public override string toString()
                {
                    return "IfcDistributionChamberElementType(#" + this.getStepLineNumber() + ")";
                }

                // Returns the same entity name as the Ifc2x3 Instance.
                [global::IKVM.Attributes.LineNumberTable(1688)]
                public override string getClassName()
                {
                    return "IfcDistributionChamberElementType";
                }

                // Returns IfcIdentifier.Ifc4, the type specific to this schema for this attribute.
                [global::IKVM.Attributes.LineNumberTable(1791)]
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Returns a new SET built from the stored one, or null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 188, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if ((HasPropertySets != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasPropertySets);
                    }
                    return null;
                }

                // Casts to IfcPropertySetDefinition.Ifc4, adds, registers the back-reference and
                // notifies. The SET is created on the first call.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 180, 98, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((HasPropertySets == null))
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    HasPropertySets.add(((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd));
                    this.addDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }

                // Creates the SET if needed and checks the collection. It then adds the original
                // collection and registers each element with one event at the end.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 176, 98, 108, 108, 109, 110, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if ((HasPropertySets == null))
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    this.addDefinesTypes(c);
                    this.fireChangeEvent();
                }

                // Unregisters every member before clearing, so no property set keeps a stale
                // DefinesType entry. A null attribute means no work and no event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 172, 66, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets()
                {
                    IfcDistributionChamberElementType.Ifc4.Instance dc;
                    if ((HasPropertySets != null))
                    {
                        (dc = this).removeDefinesTypes((java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        dc.fireChangeEvent();
                    }
                }

                // Only acts when a set exists. The event fires even if ipsd was not a member.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 168, 66, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((HasPropertySets != null))
                    {
                        HasPropertySets.remove((object)ipsd);
                        this.removeDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Checks the collection, removes its elements, drops each back-reference and
                // notifies once. A null attribute skips everything.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 164, 98, 140, 109, 110, 104, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if ((HasPropertySets != null))
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        this.removeDefinesTypes(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a new LIST built from the stored list, or null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 160, 130, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if ((RepresentationMaps != null))
                    {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST(RepresentationMaps);
                    }
                    return null;
                }

                // Appends the cast Ifc4 map and notifies. The LIST is created on first use, and
                // duplicates are kept.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 153, 130, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((RepresentationMaps == null))
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add(((com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm));
                    this.fireChangeEvent();
                }

                // The collection is checked with CollectionUtils.checkType before its elements are
                // appended in order.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 149, 98, 108, 108, 109, 110, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if ((RepresentationMaps == null))
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties but keeps the LIST object, so the getter then returns an empty list.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 146, 162, 140, 108, 137 })]
                public virtual void clearRepresentationMaps()
                {
                    if ((RepresentationMaps != null))
                    {
                        RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes via LIST.remove and notifies whenever a list exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 142, 130, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((RepresentationMaps != null))
                    {
                        RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                }

                // Removes all given maps without a type check and notifies once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 138, 98, 140, 110, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if ((RepresentationMaps != null))
                    {
                        RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Each Ifc4 inverse getter returns a new SET built from the stored inverse, or
                // null when nothing was stored under that name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 117, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if ((HasAssignments_Inverse != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                // Nests exists only in this schema. It is null until stored through a(string,
                // object) with the name Nests.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 114, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getNests_Inverse()
                {
                    if ((Nests_Inverse != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(Nests_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 111, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if ((IsNestedBy_Inverse != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsNestedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 108, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if ((HasContext_Inverse != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasContext_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 105, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if ((IsDecomposedBy_Inverse != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 102, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if ((Decomposes_Inverse != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 99, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if ((HasAssociations_Inverse != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // Types replaces the Ifc2x3 name ObjectTypeOf for the type-definition inverse.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 96, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getTypes_Inverse()
                {
                    if ((Types_Inverse != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(Types_Inverse);
                    }
                    return null;
                }

                // ReferencedBy is stored by name like the other inverses and has no Ifc2x3
                // counterpart.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 93, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if ((ReferencedBy_Inverse != null))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Reports PredefinedType as demanded, flagged true only when it is non-null.
                // Example: a clone of an instance whose PredefinedType was null also reports
                // false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 91, 66, 135, 127, 4 })]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    AttributeCheckReport acr;
                    (acr = new com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(((PredefinedType == null ? 0 : 1) != 0)));
                    return acr;
                }

                // Explicit interface members route calls made through the shared interfaces to the
                // Ifc4-typed getters, so every interface view reads the same fields.
                IfcText com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.getDescription() { return this.getDescription(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcDistributionChamberElementTypeEnum com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.getPredefinedType() { return this.getPredefinedType(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementType.getTag() { return this.getTag(); }
                // Forwarding for the IfcDistributionElementType view.
                IfcText com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() { return this.getDescription(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() { return this.getTag(); }
                // Forwarding for the IfcElementType view.
                IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() { return this.getDescription(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag() { return this.getTag(); }
                // IfcObjectDefinition and IfcRoot only need the four root getters forwarded.
                IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return this.getOwnerHistory(); }
                // IfcTypeObject forwards the same four root getters.
                IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() { return this.getOwnerHistory(); }
                // IfcTypeProduct additionally forwards Tag.
                IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() { return this.getTag(); }
                // IfcDistributionFlowElementType forwards the six getters shared by the
                // element-type views.
                IfcText com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() { return this.getDescription(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() { return this.getName(); }
                IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() { return this.getTag(); }
            }

        }

    }

}
