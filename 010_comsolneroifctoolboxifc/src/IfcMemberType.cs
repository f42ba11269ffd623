/*
 * Holds the ten attributes of an IFCMEMBERTYPE record in two schema variants, Ifc2x3 and Ifc4,
 * each with an Instance class that keeps them in fields, keeps name-keyed inverse sets, and
 * renders itself as one STEP line. Public setters write a field and then call fireChangeEvent, so
 * each registered ObjectChangeListener sees the new value. The property-set setters also add or
 * remove this instance in each property set's DefinesType set. A second path fills fields by
 * position through a(ArrayList), sets inverse sets through a(string, object) and the record number
 * through a(int), and getStepLine then emits the attributes in that same order. The base
 * interface's getters are answered by the typed getters through forwarding members, so callers
 * holding any interface read the same stored fields.
 */
using System;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcMemberType : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface
    {
        // Both Instance classes answer this through a forwarding member that returns their
        // schema-typed Description field unchanged, so the result is null when no description was
        // ever set.
        IfcText getDescription();

        // Both implementations cast the argument to their own schema's IfcText variant before
        // storing it, so a value built for the other schema throws InvalidCastException, while
        // null passes the cast and clears the attribute.
        void setDescription(IfcText it);

        // Returns the stored ElementType reference itself; null means the attribute is unset and
        // is written as "$" in the STEP line.
        IfcLabel getElementType();

        // The implementations store the narrowed value first and only then notify listeners, so a
        // listener reading getElementType inside its callback already sees the new label.
        void setElementType(IfcLabel il);

        // No check for uniqueness happens here or in the implementations; the getter simply
        // returns whatever GlobalId holds, possibly null.
        IfcGloballyUniqueId getGlobalId();

        // Narrowed by a cast inside each Instance, so an identifier from the other schema variant
        // fails with InvalidCastException before the field changes.
        void setGlobalId(IfcGloballyUniqueId igui);

        // Neither implementation hands out its own field: each returns null when no set is stored,
        // or otherwise a new SET object built from the stored one after calling SET.ami().
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();

        // Passing null clears the attribute. The implementations first take this type out of the
        // DefinesType set of every old property set, then store the new value, then add this type
        // to the DefinesType set of every new property set.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET @set);

        // The implementations create an empty SET on first use, so adding works even while the
        // attribute is null, and they link the added property set back to this type.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);

        // The implementations call CollectionUtils.checkType on the collection against their
        // schema's property-set class, add all elements, then link each element back to this type.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);

        // When a set exists, the implementations unlink its members and leave an empty set rather
        // than null; when the attribute is null nothing happens and no change event fires.
        void clearHasPropertySets();

        // In the implementations the argument is unlinked from this type even if it was not in the
        // set, provided a set exists at all.
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);

        // Runs only when a set exists; every element of the collection is then removed from the
        // set and unlinked from this type.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);

        // Returns the stored Name reference, narrowed to the schema type by the implementations.
        IfcLabel getName();

        // Cast to the schema's IfcLabel variant inside each implementation; null clears the name.
        void setName(IfcLabel il);

        // Returns the stored owner history object itself; the implementations keep no copy.
        IfcOwnerHistory getOwnerHistory();

        // Each implementation casts to its schema's IfcOwnerHistory variant, so mixing schemas
        // fails at this call.
        void setOwnerHistory(IfcOwnerHistory ioh);

        // Each schema sub-interface redeclares this with a narrower return type, and the Instance
        // classes answer this base form by forwarding to the narrow one.
        IfcMemberTypeEnum getPredefinedType();

        // Stores the enum value after a schema cast in the implementations; PredefinedType is the
        // one attribute that e() reports as demanded.
        void setPredefinedType(IfcMemberTypeEnum imte);

        // Mirrors getHasPropertySets: the implementations return null, or a new LIST object built
        // from the stored one after calling LIST.amh().
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();

        // Unlike setHasPropertySets, the implementations keep no back-links for representation
        // maps, so replacing the list only stores it and fires a change event.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);

        // The implementations create an empty LIST on first use and cast the argument to their
        // schema's IfcRepresentationMap variant before adding it.
        void addRepresentationMaps(IfcRepresentationMap irm);

        // In the implementations CollectionUtils.checkType runs against the schema's
        // representation-map class before addAll.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);

        // A null attribute stays null and raises no event; an existing list is emptied and kept.
        void clearRepresentationMaps();

        // The implementations remove the argument only when a list exists, then fire a change
        // event whether or not anything was removed.
        void removeRepresentationMaps(IfcRepresentationMap irm);

        // No type check runs on this path in the implementations, unlike removeAllHasPropertySets.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);

        // Returns the stored Tag reference; null is written as "$".
        IfcLabel getTag();

        // Narrowed with a cast in each implementation before being stored.
        void setTag(IfcLabel il);

        // Both schema variants keep this inverse; inside the Instance classes the field is written
        // only by a(string, object) with the name "HasAssignments" and cleared by a().
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        // Present in both variants; the Instance getter returns null, or a new SET built from the
        // stored inverse.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMemberType" })]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, IfcBuildingElementType.Ifc2x3, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeProduct, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject.Ifc2x3, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, global::com.solnero.step.core.CloneableObject, IfcMemberType, global::java.lang.Cloneable.__Interface
        {
            // Hides the base getter with one typed to the Ifc2x3 enum variant; Instance implements
            // this directly and answers the base form through a forwarding member.
            new IfcMemberTypeEnum.Ifc2x3 getPredefinedType();

            // Keeps the base parameter type, so the narrowing happens as a cast inside Instance,
            // and an enum value from the Ifc4 variant throws InvalidCastException there.
            void setPredefinedType(IfcMemberTypeEnum imte);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMemberType$Ifc2x3" })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcBuildingElementType.Ifc2x3, IfcMemberType, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeProduct, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject.Ifc2x3, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, global::com.solnero.step.core.CloneableObject, ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, IfcMemberType.Ifc2x3
            {
                // Held on behalf of the base class through d() and b(ArrayList); no other member
                // of this class reads it, and a() drops it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // Null until the first listener is added and set back to null when the last one is
                // removed, so the null check in fireChangeEvent is the no-listener case.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Record number written by a(int); it stays 0 until then. getStepLine,
                // getStepParameter and toString all print it after a "#".
                private int stepLineNumber;

                // Attribute 0 of the record, in the positional order shared by a(ArrayList), b(),
                // c() and getStepLine.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                // Attribute 1; written in the STEP line through the owner history's own
                // getStepParameter(false).
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                // Attribute 2 of the positional order.
                protected internal IfcLabel.Ifc2x3 Name;

                // Attribute 3 of the positional order.
                protected internal IfcText.Ifc2x3 Description;

                // Attribute 4; in this schema an IfcLabel. It is not declared on IfcMemberType
                // itself, and the copy constructor reads it through IfcTypeObject.Ifc2x3.
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

                // Attribute 5. Each property set held here is expected to list this instance in
                // its DefinesType set; setHasPropertySets, the add, remove and clear methods, and
                // linkPropertySetsToType keep that pairing.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                // Attribute 6; representation maps get no back-link from this class.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                // Attribute 7 of the positional order.
                protected internal IfcLabel.Ifc2x3 Tag;

                // Attribute 8 of the positional order.
                protected internal IfcLabel.Ifc2x3 ElementType;
                // Attribute 9, the last one: getStepLine writes it without a trailing comma, and
                // e() reports whether it is present.
                protected internal IfcMemberTypeEnum.Ifc2x3 PredefinedType;

                // The inverse sets from here on are not part of the STEP line. They are set by
                // name through a(string, object), read through a(string) and the getX_Inverse
                // getters, and nulled by a().
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                // Set by a(string, object) under the name "IsDecomposedBy".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                // Set by a(string, object) under the name "Decomposes".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                // Set by a(string, object) under the name "HasAssociations".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                // Set by a(string, object) under the name "ObjectTypeOf"; the Ifc4 variant keeps
                // the matching inverse under the name "Types" instead.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

                // Leaves every field null and stepLineNumber at 0; clone starts from this
                // constructor and then fills fields through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 66, 137 })]
                public Instance()
                {
                }

                // Adds this type to one property set's DefinesType inverse. A null argument is
                // skipped, and so is a property set whose b("DefinesType") returns false. When
                // a("DefinesType") returns null, a new SET is first stored through the
                // two-argument a, and this instance is then added to the set that a("DefinesType")
                // returns.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 198, 66, 135, 150, 150, 150, 191, 0 })]
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
                    {
                        // Creating the set on the property-set side here lets the first member
                        // type linked to a property set work without any set prepared in advance.
                        if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                    }
                }

                // Applies the single-item overload to each element of c. A null collection does
                // nothing, which setHasPropertySets relies on when the new value is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 195, 162, 135, 153, 8, 236, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void addDefinesTypeInverse(java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // Each element is cast to the Ifc2x3 property-set variant, so an
                            // element of another type throws InvalidCastException part way
                            // through, after the earlier elements were already linked.
                            var ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.addDefinesTypeInverse(ipsdi);
                        }
                    }
                }

                // Reverse of addDefinesTypeInverse: takes this type out of the property set's
                // DefinesType set. It never creates a set, so a null argument, a false
                // b("DefinesType") or a missing set all leave the property set untouched.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 192, 162, 135, 150, 150, 223, 0 })]
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                // A null collection does nothing. That is the case when setHasPropertySets runs on
                // an instance whose HasPropertySets is still null, as in the ten-argument
                // constructor.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 188, 98, 135, 153, 8, 236, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void removeDefinesTypeInverse(java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // Same cast as in the adding overload; a foreign element stops the
                            // loop with InvalidCastException after earlier elements were unlinked.
                            var ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.removeDefinesTypeInverse(ipsdi);
                        }
                    }
                }

                // Restores the back-links for the current HasPropertySets after fields were
                // assigned directly in the copy constructor, setParameters or a(ArrayList), since
                // those paths skip setHasPropertySets. It does the same DefinesType linking as
                // addDefinesTypeInverse for each element, but casts only to the base
                // IfcPropertySetDefinition, and unlinks nothing first.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void linkPropertySetsToType()
                {
                    if (HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
                            // Property sets whose b("DefinesType") returns false are left
                            // unchanged, so no inverse set is created for them.
                            if (((InternalAccessClass)ipsd).b("DefinesType"))
                            {
                                if (((InternalAccessClass)ipsd).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)ipsd).a("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsd).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener, in HashSet
                // iteration order, which is unspecified. A listener that adds or removes listeners
                // on this object during its callback modifies the HashSet while it is being
                // iterated, and the iterator can then throw ConcurrentModificationException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 240, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Typed getter used by the forwarding member; returns the field itself, null if
                // unset.
                [global::IKVM.Attributes.LineNumberTable(759)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                // Returns the ElementType field as stored; there is no default value.
                [global::IKVM.Attributes.LineNumberTable(1094)]
                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return ElementType;
                }

                // Returns the GlobalId field; nothing here generates an identifier when it is
                // null.
                [global::IKVM.Attributes.LineNumberTable(690)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                // Returns the Name field; the explicit IfcRoot.getName and the other interface
                // forms end here.
                [global::IKVM.Attributes.LineNumberTable(736)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // Returns the stored owner history reference itself.
                [global::IKVM.Attributes.LineNumberTable(713)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Returns the Ifc2x3-typed enum; e() treats null here as a missing demanded
                // attribute.
                [global::IKVM.Attributes.LineNumberTable(1117)]
                public virtual IfcMemberTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }

                // 0 until a(int) assigns a number; toString and getStepLine read the same field
                // directly or through this method.
                [global::IKVM.Attributes.LineNumberTable(563)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Returns the Tag field; null prints as "$".
                [global::IKVM.Attributes.LineNumberTable(1071)]
                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }

                // Takes the base IfcLabel and narrows it with a cast, so an Ifc4 label throws
                // InvalidCastException before the field or the listeners are touched.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Field first, event second: listeners reading getDescription inside the callback
                // see the new text.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                // Null is accepted and clears ElementType, which getStepLine then writes as "$".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 122, 98, 109, 105 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // The identifier is stored as given; no format or uniqueness check runs here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 223, 98, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                // Replaces the property sets and keeps the back-links consistent. Example: with
                // the old set {A, B} and the new set {B, C}, A and B are first unlinked from this
                // type, then B and C are linked, leaving B and C listing this type in DefinesType
                // and A not. Passing null unlinks the old members and clears the attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 181, 162, 109, 103, 151, 104, 109, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
                {
                    // The alias is this same instance; the unlink through it has to run while
                    // HasPropertySets still holds the old set.
                    IfcMemberType.Ifc2x3.Instance ifcmemberTypeInstance = this;
                    // Reversing this order would unlink the new members instead and leave the old
                    // property sets still pointing at this type.
                    ifcmemberTypeInstance.removeDefinesTypeInverse((java.util.Collection)HasPropertySets);
                    if (@set != null)
                    {
                        // The field receives whatever CollectionUtils.checkType returns when
                        // checked against the Ifc2x3 property-set class.
                        HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPropertySetDefinition.Ifc2x3).TypeHandle));
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    // Links the new members, or does nothing when the field was set to null.
                    ifcmemberTypeInstance.addDefinesTypeInverse((java.util.Collection)HasPropertySets);
                    // Fires one change event for the whole replacement, after both the unlinking
                    // and the linking.
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 212, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 217, 66, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 116, 66, 109, 105 })]
                public virtual void setPredefinedType(IfcMemberTypeEnum imte)
                {
                    PredefinedType = (IfcMemberTypeEnum.Ifc2x3)imte;
                    fireChangeEvent();
                }

                // Same null handling as setHasPropertySets, but without back-links, since
                // representation maps keep no inverse here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 153, 130, 103, 151, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        // The field takes the value returned by CollectionUtils.checkType against
                        // the Ifc2x3 representation-map class.
                        RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationMap.Ifc2x3).TypeHandle));
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }

                // Casts to the Ifc2x3 label variant; null clears the tag.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 128, 130, 109, 105 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Routes each argument through its setter in attribute order, so each value gets
                // the schema cast and HasPropertySets gets its checkType call and back-links. No
                // listener can be registered yet, so the ten change events reach nobody.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcMemberTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcMemberTypeEnum imte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    // The fifth argument, il2, is ApplicableOccurrence; il3 and il4 below are Tag
                    // and ElementType.
                    setApplicableOccurrence(il2);
                    // The old HasPropertySets is null here, so the unlink step inside the setter
                    // does nothing and only the linking takes effect.
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(imte);
                }

                // Copies attributes from another Ifc2x3 member type by reading its getters and
                // assigning fields directly, so no change events fire and no casts or checkType
                // calls of the setters run. Inverse sets, listeners and stepLineNumber are not
                // copied, so the new instance prints as #0 until a(int) is called.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109,
                    105
                })]
                public Instance(IfcMemberType.Ifc2x3 imti)
                {
                    // A null argument throws NullReferenceException at this first getter call,
                    // before any field is written.
                    GlobalId = ((IfcRoot.Ifc2x3)imti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)imti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)imti).getName();
                    Description = ((IfcRoot.Ifc2x3)imti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)imti).getApplicableOccurrence();
                    // For an Instance source, getHasPropertySets returns a new SET object rather
                    // than the source's field, so the two instances do not share the same SET
                    // object.
                    HasPropertySets = ((IfcBuildingElementType)imti).getHasPropertySets();
                    // Likewise, an Instance source hands back a new LIST object from
                    // getRepresentationMaps.
                    RepresentationMaps = ((IfcBuildingElementType)imti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc2x3)imti).getTag();
                    ElementType = ((IfcElementType.Ifc2x3)imti).getElementType();
                    // Resolves to the Ifc2x3-typed declaration, so no cast is needed here.
                    PredefinedType = imti.getPredefinedType();
                    // Needed because HasPropertySets was assigned directly; without it the
                    // property sets in the new SET would not list this instance in DefinesType.
                    linkPropertySetsToType();
                }

                // Assigns all ten typed attributes directly and keeps the exact SET and LIST
                // objects passed in; no casts, checkType calls or change events. Afterwards
                // linkPropertySetsToType adds this instance to each property set's DefinesType.
                // Property sets from an earlier HasPropertySets are not unlinked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105,
                    105
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcMemberTypeEnum$Ifc2x3;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcMemberTypeEnum.Ifc2x3 imtei)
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
                    PredefinedType = imtei;
                    // Links only after all ten fields are in place, so the loop iterates the new
                    // HasPropertySets.
                    linkPropertySetsToType();
                }

                // Positional fill: index 0 is GlobalId and index 9 is PredefinedType, matching b()
                // and c(). Each element is cast to its field's type, so a wrong type at index i
                // throws InvalidCastException with fields 0 to i-1 already overwritten, and a list
                // shorter than ten throws IndexOutOfBoundsException from get. Example: al.get(4)
                // lands in ApplicableOccurrence as an IfcLabel.Ifc2x3.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
                    // The SET object from the list is kept as given, without
                    // CollectionUtils.checkType, and no change event fires anywhere in this
                    // method.
                    HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
                    Tag = (IfcLabel.Ifc2x3)al.get(7);
                    ElementType = (IfcLabel.Ifc2x3)al.get(8);
                    PredefinedType = (IfcMemberTypeEnum.Ifc2x3)al.get(9);
                    // Links the property sets from index 5 back to this type once every field has
                    // been filled.
                    linkPropertySetsToType();
                }

                // Drops every reference held: listeners, cloneableObjects, the ten attributes and
                // all five inverse sets. stepLineNumber keeps its value, no property set is
                // unlinked from this instance, and no event fires, because the listener set is
                // already gone.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
                    104, 104, 104, 104, 104, 104
                })]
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

                // Name-keyed setter for the five inverse sets of this variant. Names compare with
                // case-sensitive ordinal string.Equals, and a null name throws
                // NullReferenceException at the first comparison. obj is cast to SET, so null is
                // accepted and clears that inverse, while any other type throws
                // InvalidCastException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("Decomposes"))
                    {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("ObjectTypeOf"))
                    {
                        ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // Example: a("Types", s) on this Ifc2x3 Instance throws with the message
                    // "Unknown inverse attribute: Types", since that inverse exists only in the
                    // Ifc4 variant.
                    var text = "Unknown inverse attribute: " + str;
                    throw new global::java.lang.RuntimeException(text);
                }

                // Name-keyed reader for the same five inverses. Unlike the getX_Inverse getters,
                // it returns the stored SET itself rather than a new one, and it throws the same
                // RuntimeException for unknown names.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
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
                    var text = "Unknown inverse attribute: " + str;
                    throw new global::java.lang.RuntimeException(text);
                }

                // Tells whether a name is one of the five inverses this variant stores; unknown
                // names give false instead of throwing, which is the test addDefinesTypeInverse
                // performs on property sets before calling a. Example: b("ObjectTypeOf") is true
                // here, b("Types") is false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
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
                    return str.Equals("ObjectTypeOf");
                }

                // Schema type names of the ten attributes, index-aligned with a(ArrayList) and
                // getStepLine; index 4 is IfcLabel in this variant, and the collections are named
                // with their element types.
                [global::IKVM.Attributes.LineNumberTable(486)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcMemberTypeEnum" };
                }

                // Runtime classes for the same ten positions. Position 1 names the concrete
                // IfcOwnerHistory.Ifc2x3.Instance class, while the others name schema interfaces,
                // or SET and LIST without element types.
                [global::IKVM.Attributes.LineNumberTable(494)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc2x3.Instance).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.SET).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcMemberTypeEnum.Ifc2x3).TypeHandle)
                    };
                }

                // Builds the record as "#n= IFCMEMBERTYPE(" followed by the ten attributes in
                // positional order and ");". Each present attribute contributes its own
                // getStepParameter(false) text and each null one a "$". Example: with
                // stepLineNumber 42 and every field null, the result is "#42=
                // IFCMEMBERTYPE($,$,$,$,$,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108,
                    159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110
                })]
                public override string getStepLine()
                {
                    // stepLineNumber is printed as is, so an instance that was never numbered
                    // starts with "#0= ".
                    var value = "#" + stepLineNumber + "= ";
                    var text = value + "IFCMEMBERTYPE(";
                    string text2;
                    if (GlobalId != null)
                    {
                        text2 = text + GlobalId.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text2 = text + "$,";
                    }
                    string text3;
                    if (OwnerHistory != null)
                    {
                        text3 = text2 + OwnerHistory.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text3 = text2 + "$,";
                    }
                    string text4;
                    if (Name != null)
                    {
                        text4 = text3 + Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text4 = text3 + "$,";
                    }
                    string text5;
                    if (Description != null)
                    {
                        text5 = text4 + Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text5 = text4 + "$,";
                    }
                    string text6;
                    if (ApplicableOccurrence != null)
                    {
                        text6 = text5 + ApplicableOccurrence.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text6 = text5 + "$,";
                    }
                    string text7;
                    // An empty but non-null set still goes through getStepParameter, so
                    // clearHasPropertySets, which keeps an empty set, yields different text here
                    // than setHasPropertySets(null).
                    if (HasPropertySets != null)
                    {
                        text7 = text6 + HasPropertySets.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text7 = text6 + "$,";
                    }
                    string text8;
                    // Same empty-versus-null distinction for the representation maps, since
                    // clearRepresentationMaps keeps the emptied LIST.
                    if (RepresentationMaps != null)
                    {
                        text8 = text7 + RepresentationMaps.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text8 = text7 + "$,";
                    }
                    string text9;
                    if (Tag != null)
                    {
                        text9 = text8 + Tag.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text9 = text8 + "$,";
                    }
                    string text10;
                    if (ElementType != null)
                    {
                        text10 = text9 + ElementType.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text10 = text9 + "$,";
                    }
                    string text11;
                    // PredefinedType is the last attribute, so neither of its branches appends a
                    // comma.
                    if (PredefinedType != null)
                    {
                        text11 = text10 + PredefinedType.getStepParameter(false);
                    }
                    else
                    {
                        text11 = text10 + "$";
                    }
                    // Closes the parameter list and ends the record with a semicolon.
                    var text12 = text11 + ");";
                    return text12;
                }

                // Sets the record number used by getStepLine, getStepParameter and toString;
                // nothing here checks the value for sign or uniqueness.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 0, 162, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Other records refer to this one as "#n"; the flag argument is ignored. Example:
                // with stepLineNumber 42 it returns "#42".
                [global::IKVM.Attributes.LineNumberTable(579)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the list stored by b(ArrayList), or null if none was given or a()
                // cleared it.
                [global::IKVM.Attributes.LineNumberTable(587)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                // Stores the caller's list object itself; a() later drops it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 162, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                // The listener set is created on first use with initial capacity 1 and load factor
                // 1. Being a HashSet, it stores a listener added twice only once, so that listener
                // is notified once per change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Setting the field back to null once the set is empty returns fireChangeEvent to
                // its null-check path; removing an unknown listener leaves a non-empty set
                // unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 245, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

                // Drops the whole set; later adds start a new one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 242, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new Instance through the no-arg constructor and copies each non-null
                // attribute by cloning it and passing it to the matching setter, so each value
                // gets the schema cast. The new instance has no listeners, so the setter events
                // reach nobody. stepLineNumber, the inverse sets and cloneableObjects are not
                // copied; the clone prints as #0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    IfcMemberType.Ifc2x3.Instance ifcmemberTypeInstance = new IfcMemberType.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        ifcmemberTypeInstance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        // The field's type is cast to CloneableObject so that its clone() can be
                        // called.
                        ifcmemberTypeInstance.setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ifcmemberTypeInstance.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ifcmemberTypeInstance.setDescription((IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        ifcmemberTypeInstance.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        // Going through setHasPropertySets links the clone into the DefinesType
                        // set of each property set found in the cloned SET, so those property sets
                        // then list both the original and the clone.
                        ifcmemberTypeInstance.setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        // No back-links are involved for the list, so the setter only stores what
                        // CollectionUtils.checkType returns.
                        ifcmemberTypeInstance.setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        ifcmemberTypeInstance.setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        ifcmemberTypeInstance.setElementType((IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null)
                    {
                        // The enum value is cloned as well and passed through the narrowing
                        // setter.
                        ifcmemberTypeInstance.setPredefinedType((IfcMemberTypeEnum)PredefinedType.clone());
                    }
                    return ifcmemberTypeInstance;
                }

                // Example: an instance numbered 42 prints as "IfcMemberType(#42)"; unnumbered ones
                // print "#0".
                [global::IKVM.Attributes.LineNumberTable(671)]
                public override string toString()
                {
                    return "IfcMemberType(#" + getStepLineNumber() + ")";
                }

                // Returns the entity name without the schema variant; both variants return the
                // same text.
                [global::IKVM.Attributes.LineNumberTable(679)]
                public override string getClassName()
                {
                    return "IfcMemberType";
                }

                // Typed getter for attribute 4; in this variant it yields an IfcLabel.Ifc2x3.
                [global::IKVM.Attributes.LineNumberTable(782)]
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Each call with a stored set builds a new SET object, so two calls return two
                // distinct objects; null is returned when the attribute is unset, not an empty
                // set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 184, 130, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasPropertySets);
                    }
                    return null;
                }

                // Order: create the set if missing, add, link back, then notify. The cast to the
                // Ifc2x3 variant runs before the add, so a foreign property set throws
                // InvalidCastException after the empty set may already have been created.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 176, 66, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    fireChangeEvent();
                }

                // CollectionUtils.checkType runs on c against the Ifc2x3 property-set class before
                // addAll; the back-links are made only after all elements were added.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 172, 66, 108, 108, 109, 110, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPropertySetDefinition.Ifc2x3).TypeHandle));
                    HasPropertySets.addAll(c);
                    addDefinesTypeInverse(c);
                    fireChangeEvent();
                }

                // Unlinking must come before clear, because after clearing there are no members
                // left to unlink. A null attribute stays null and no event fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 169, 162, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets()
                {
                    IfcMemberType.Ifc2x3.Instance ifcmemberTypeInstance = this;
                    if (HasPropertySets != null)
                    {
                        ifcmemberTypeInstance.removeDefinesTypeInverse((java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Does nothing while HasPropertySets is null. Otherwise the argument is removed
                // and unlinked, and an event fires even when it was not a member.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 165, 162, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        fireChangeEvent();
                    }
                }

                // The type check, removal and unlinking all run only when a set exists. Every
                // element of c is unlinked, including ones that were not in the set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 160, 66, 140, 109, 110, 104, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPropertySetDefinition.Ifc2x3).TypeHandle));
                        HasPropertySets.removeAll(c);
                        removeDefinesTypeInverse(c);
                        fireChangeEvent();
                    }
                }

                // Builds a new LIST object from the stored one on each call after calling
                // LIST.amh(); null when unset.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 156, 98, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST(RepresentationMaps);
                    }
                    return null;
                }

                // No back-link is made for representation maps; the cast to the Ifc2x3 variant
                // runs before the add.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 149, 98, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
                    fireChangeEvent();
                }

                // The list is created when missing, even if the collection turns out to be empty.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 145, 66, 108, 108, 109, 110, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationMap.Ifc2x3).TypeHandle));
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Keeps the emptied LIST, so getStepLine writes the list's own parameter text
                // rather than "$".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 142, 130, 140, 108, 137 })]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Fires a change event whenever a list exists, whether or not irm was in it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 138, 98, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                // No CollectionUtils.checkType call here, unlike addAllRepresentationMaps.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 134, 66, 140, 110, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Returns null when the inverse was never set by a(string, object), otherwise a
                // new SET built from it after SET.ami().
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 114, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                // Same pattern for the IsDecomposedBy inverse; not declared on the base interface,
                // so it is reached through the Instance type.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 111, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                // Same pattern for the Decomposes inverse.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 108, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                // Same pattern for the HasAssociations inverse; this one is declared on the base
                // interface.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 105, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // Same pattern for the ObjectTypeOf inverse, which only this variant stores under
                // that name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 102, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if (ObjectTypeOf_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                // Reports PredefinedType as the one demanded attribute, marked present when the
                // field is non-null. Example: a new Instance from the no-arg constructor reports
                // it as false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 100, 162, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    var acr = new AttributeCheckReport();
                    acr.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
                    return acr;
                }

                // Forwards to getPredefinedType and returns the Ifc2x3 value typed as the base
                // IfcMemberTypeEnum; the explicit IfcMemberType.getPredefinedType below calls it.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcMemberTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                {
                    return getPredefinedType();
                }

                // Returns getTag's value typed as the base IfcLabel; the explicit getTag forms of
                // IfcBuildingElementType, IfcElementType, IfcTypeProduct and IfcMemberType call
                // it.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel __nb13d28711248a4951ab04c29()
                {
                    return getTag();
                }

                // Returns getGlobalId's value typed as the base IfcGloballyUniqueId for the
                // explicit interface forms below.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return getGlobalId();
                }

                // Returns getElementType's value typed as the base IfcLabel for the explicit
                // interface forms below.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
                {
                    return getElementType();
                }

                // Returns getDescription's value typed as the base IfcText for the explicit
                // interface forms below.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcText __n9c1d95dab28db20229aea419()
                {
                    return getDescription();
                }

                // Returns getOwnerHistory's value typed as the base IfcOwnerHistory for the
                // explicit interface forms below.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return getOwnerHistory();
                }

                // Returns getName's value typed as the base IfcLabel for the explicit interface
                // forms below.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }

                // Lets an Instance be used where java.lang.Cloneable is expected, through
                // Cloneable.Cast.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(IfcMemberType.Ifc2x3.Instance cloneable)
                {
                    return global::java.lang.Cloneable.Cast(cloneable);
                }

                // The explicit implementations from here on route each base-interface getter to
                // the forwarding member above, so every interface view reads the same Ifc2x3
                // fields.
                IfcText IfcBuildingElementType.getDescription() => __n9c1d95dab28db20229aea419();

                IfcLabel IfcBuildingElementType.getElementType() => __n4a69899a2a6334c9241b20fa();

                IfcGloballyUniqueId IfcBuildingElementType.getGlobalId() => __n79f460127d85734096c2ec86();

                IfcLabel IfcBuildingElementType.getName() => __n3fe39774389178b1af975323();

                IfcOwnerHistory IfcBuildingElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                IfcLabel IfcBuildingElementType.getTag() => __nb13d28711248a4951ab04c29();

                // Same routing for the IfcElementType view.
                IfcText IfcElementType.getDescription() => __n9c1d95dab28db20229aea419();

                IfcLabel IfcElementType.getElementType() => __n4a69899a2a6334c9241b20fa();

                IfcGloballyUniqueId IfcElementType.getGlobalId() => __n79f460127d85734096c2ec86();

                IfcLabel IfcElementType.getName() => __n3fe39774389178b1af975323();

                IfcOwnerHistory IfcElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                IfcLabel IfcElementType.getTag() => __nb13d28711248a4951ab04c29();

                // Same routing for the IfcObjectDefinition view, which has no Tag or ElementType
                // getter.
                IfcText IfcObjectDefinition.getDescription() => __n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => __n79f460127d85734096c2ec86();

                IfcLabel IfcObjectDefinition.getName() => __n3fe39774389178b1af975323();

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                // Same routing for the IfcRoot view.
                IfcText IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();

                IfcLabel IfcRoot.getName() => __n3fe39774389178b1af975323();

                IfcOwnerHistory IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                // Same routing for the IfcTypeObject view.
                IfcText IfcTypeObject.getDescription() => __n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcTypeObject.getGlobalId() => __n79f460127d85734096c2ec86();

                IfcLabel IfcTypeObject.getName() => __n3fe39774389178b1af975323();

                IfcOwnerHistory IfcTypeObject.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                // Same routing for the IfcTypeProduct view, which adds getTag.
                IfcText IfcTypeProduct.getDescription() => __n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => __n79f460127d85734096c2ec86();

                IfcLabel IfcTypeProduct.getName() => __n3fe39774389178b1af975323();

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                IfcLabel IfcTypeProduct.getTag() => __nb13d28711248a4951ab04c29();

                // Same routing for the IfcMemberType view itself.
                IfcText IfcMemberType.getDescription() => __n9c1d95dab28db20229aea419();

                IfcLabel IfcMemberType.getElementType() => __n4a69899a2a6334c9241b20fa();

                IfcGloballyUniqueId IfcMemberType.getGlobalId() => __n79f460127d85734096c2ec86();

                IfcLabel IfcMemberType.getName() => __n3fe39774389178b1af975323();

                IfcOwnerHistory IfcMemberType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                // The base predefined-type getter ends in the Ifc2x3-typed getPredefinedType.
                IfcMemberTypeEnum IfcMemberType.getPredefinedType() => __n11a75f38a6a1c3d07fa32bf4();

                IfcLabel IfcMemberType.getTag() => __nb13d28711248a4951ab04c29();
            }
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMemberType" })]
        public partial interface Ifc4 : ClassInterface_Ifc4, IfcMemberType, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcTypeObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcRoot.Ifc4, IfcRoot, IfcTypeProduct.Ifc4, IfcTypeProduct, IfcElementType.Ifc4, IfcElementType, IfcBuildingElementType.Ifc4, IfcBuildingElementType, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface
        {
            // Hides the base getter with one typed to the Ifc4 enum variant; Instance answers the
            // base form through a forwarding member.
            new IfcMemberTypeEnum.Ifc4 getPredefinedType();

            // Keeps the base parameter type; Instance narrows it with a cast, so an Ifc2x3 enum
            // value throws InvalidCastException.
            void setPredefinedType(IfcMemberTypeEnum imte);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMemberType$Ifc4" })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcObjectDefinition.Ifc4, IfcElementType, IfcBuildingElementType, IfcElementType.Ifc4, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcTypeObject, global::com.solnero.step.core.CloneableObject, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, global::com.solnero.step.core.RootInterface, IfcBuildingElementType.Ifc4, global::com.solnero.step.core.ClassInterface, IfcMemberType.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeProduct, IfcMemberType, ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface
            {
                // Held for the base class through d() and b(ArrayList) and otherwise unused here;
                // a() drops it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // Null while there are no listeners; created by addObjectChangeListener and
                // dropped again when the last listener is removed.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Record number set by a(int), 0 until then, and printed after "#" by getStepLine,
                // getStepParameter and toString.
                private int stepLineNumber;

                // Attribute 0 of the positional order used by a(ArrayList), b(), c() and
                // getStepLine.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                // Attribute 1, written through the owner history's own getStepParameter(false).
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                // Attribute 2.
                protected internal IfcLabel.Ifc4 Name;

                // Attribute 3.
                protected internal IfcText.Ifc4 Description;

                // Attribute 4; in this schema an IfcIdentifier rather than the IfcLabel of the
                // Ifc2x3 variant, so setApplicableOccurrence here takes an IfcIdentifier.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

                // Attribute 5; each member is expected to list this instance in its DefinesType
                // set, kept so by the setter, the add, remove and clear methods, and
                // linkPropertySetsToType.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                // Attribute 6; no back-link is kept for representation maps.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                // Attribute 7.
                protected internal IfcLabel.Ifc4 Tag;

                // Attribute 8.
                protected internal IfcLabel.Ifc4 ElementType;
                // Attribute 9, the last one, written without a trailing comma and checked by e().
                protected internal IfcMemberTypeEnum.Ifc4 PredefinedType;

                // This variant keeps nine inverse sets, all outside the STEP line: set by name
                // through a(string, object), read through a(string) and the getters, and nulled by
                // a().
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                // Set under the name "Nests"; this inverse exists only in the Ifc4 variant.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                // Set under the name "IsNestedBy"; Ifc4 only.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                // Set under the name "HasContext"; Ifc4 only.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                // Same name as in the Ifc2x3 variant, but typed for IfcRelAggregates rather than
                // IfcRelDecomposes.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                // Also typed for IfcRelAggregates here.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                // Set under the name "HasAssociations".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                // Set under the name "Types"; the Ifc2x3 variant keeps its type-definition inverse
                // under "ObjectTypeOf".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;

                // Set under the name "ReferencedBy"; Ifc4 only.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                // Leaves all fields null and stepLineNumber 0; clone fills a new instance from
                // here through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 83, 98, 137 })]
                public Instance()
                {
                }

                // Adds this type to one Ifc4 property set's DefinesType inverse. Null and property
                // sets whose b("DefinesType") returns false are skipped; a missing set is first
                // stored through the two-argument a, then this instance is added to the set that
                // a("DefinesType") returns.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 202, 98, 135, 150, 150, 150, 191, 0 })]
                private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
                    {
                        if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                    }
                }

                // Runs the single-item overload over c; a null collection does nothing, as when
                // setHasPropertySets is given null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 198, 66, 135, 153, 8, 236, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void addDefinesTypeInverse(java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // Each element must be an Ifc4 property set; another type throws
                            // InvalidCastException after earlier elements were linked.
                            var ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.addDefinesTypeInverse(ipsdi);
                        }
                    }
                }

                // Removes this type from one property set's DefinesType set without ever creating
                // a set; null, a false b("DefinesType") or a missing set leave the property set as
                // it was.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 195, 66, 135, 150, 150, 223, 0 })]
                private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                // A null collection does nothing, which covers the first setHasPropertySets call
                // from the ten-argument constructor.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 192, 130, 135, 153, 8, 236, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeDefinesTypeInverse(java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            var ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.removeDefinesTypeInverse(ipsdi);
                        }
                    }
                }

                // Rebuilds back-links for the current HasPropertySets after the copy constructor,
                // setParameters or a(ArrayList) assigned it directly. Elements are cast only to
                // the base IfcPropertySetDefinition, and no earlier link is removed first.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void linkPropertySetsToType()
                {
                    if (HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
                            // No inverse set is created on property sets whose b("DefinesType")
                            // returns false.
                            if (((InternalAccessClass)ipsd).b("DefinesType"))
                            {
                                if (((InternalAccessClass)ipsd).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)ipsd).a("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsd).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Notifies each registered listener with this instance, in unspecified HashSet
                // order; adding or removing listeners on this object from inside a callback can
                // make the iterator throw ConcurrentModificationException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 243, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the Ifc4-typed Description field, null if unset.
                [global::IKVM.Attributes.LineNumberTable(1768)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                // Returns the ElementType field as stored.
                [global::IKVM.Attributes.LineNumberTable(2103)]
                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return ElementType;
                }

                // Returns the GlobalId field; nothing generates one when it is null.
                [global::IKVM.Attributes.LineNumberTable(1699)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                // Returns the Name field that every interface view of getName reaches.
                [global::IKVM.Attributes.LineNumberTable(1745)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                // Returns the stored owner history reference.
                [global::IKVM.Attributes.LineNumberTable(1722)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Returns the Ifc4 enum value; null makes e() report the demanded attribute as
                // missing.
                [global::IKVM.Attributes.LineNumberTable(2126)]
                public virtual IfcMemberTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                // 0 until a(int) assigns the record number.
                [global::IKVM.Attributes.LineNumberTable(1572)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Returns the Tag field; null prints as "$".
                [global::IKVM.Attributes.LineNumberTable(2080)]
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }

                // Takes an IfcIdentifier, not an IfcLabel as in the Ifc2x3 variant, and narrows it
                // to the Ifc4 variant before storing and notifying.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 204, 130, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                // Stores before notifying, so listeners read the new description.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 210, 162, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                // Null clears ElementType, which is then written as "$".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 126, 130, 109, 105 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Stored as given after the Ifc4 cast; no format check.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 227, 130, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                // Replaces the property sets while keeping back-links paired. Example: going from
                // {P, Q} to {Q, R}, P and Q are unlinked first, then Q and R are linked, so
                // afterwards Q and R list this type and P does not. Null unlinks the old members
                // and clears the attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 184, 66, 109, 103, 151, 104, 109, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
                {
                    // The alias is this instance; the unlink must run while HasPropertySets still
                    // holds the old set.
                    IfcMemberType.Ifc4.Instance ifcmemberTypeInstance = this;
                    // Doing the linking before this step would unlink the new members and leave
                    // the old ones pointing here.
                    ifcmemberTypeInstance.removeDefinesTypeInverse((java.util.Collection)HasPropertySets);
                    if (@set != null)
                    {
                        // The field receives what CollectionUtils.checkType returns against the
                        // Ifc4 property-set class.
                        HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPropertySetDefinition.Ifc4).TypeHandle));
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    // Links each new member, or does nothing for a null value.
                    ifcmemberTypeInstance.addDefinesTypeInverse((java.util.Collection)HasPropertySets);
                    // One change event covers both the unlink and the link.
                    fireChangeEvent();
                }

                // Casts to the Ifc4 label variant; null clears the name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 215, 66, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Casts to the Ifc4 owner history variant, so an Ifc2x3 one throws
                // InvalidCastException before the field changes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 221, 98, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                // Narrowing cast to the Ifc4 enum variant happens before the field is written.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 120, 98, 109, 105 })]
                public virtual void setPredefinedType(IfcMemberTypeEnum imte)
                {
                    PredefinedType = (IfcMemberTypeEnum.Ifc4)imte;
                    fireChangeEvent();
                }

                // Null clears the attribute; otherwise the field takes the
                // CollectionUtils.checkType result against the Ifc4 representation-map class. No
                // back-links are involved.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 157, 162, 103, 151, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationMap.Ifc4).TypeHandle));
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }

                // Casts to the Ifc4 label variant before storing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 132, 162, 109, 105 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Sends each argument through its setter in attribute order, so each value gets
                // the Ifc4 cast and the property sets get their checkType call and back-links; no
                // listener exists yet to hear the events.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcMemberTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcMemberTypeEnum imte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    // The fifth argument, ii, is an IfcIdentifier here; il2 and il3 become Tag and
                    // ElementType.
                    setApplicableOccurrence(ii);
                    // The old HasPropertySets is still null, so only the linking part of the
                    // setter has an effect.
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(imte);
                }

                // Copies attributes from another Ifc4 member type through its getters into the
                // fields directly, with no change events, casts or checkType calls. Inverse sets,
                // listeners and stepLineNumber stay empty or 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(IfcMemberType.Ifc4 imti)
                {
                    // A null argument throws NullReferenceException here, before any field is
                    // written.
                    GlobalId = ((IfcRoot.Ifc4)imti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)imti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)imti).getName();
                    Description = ((IfcRoot.Ifc4)imti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)imti).getApplicableOccurrence();
                    // For an Instance source this yields a new SET object, not the source's own
                    // field.
                    HasPropertySets = ((IfcBuildingElementType)imti).getHasPropertySets();
                    // Likewise a new LIST object for an Instance source.
                    RepresentationMaps = ((IfcBuildingElementType)imti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)imti).getTag();
                    ElementType = ((IfcElementType.Ifc4)imti).getElementType();
                    PredefinedType = imti.getPredefinedType();
                    // Needed because the set was assigned directly; without it the property sets
                    // would not list this instance in DefinesType.
                    linkPropertySetsToType();
                }

                // Direct assignment of all ten Ifc4-typed attributes, keeping the given SET and
                // LIST objects, with no events or type checks. Afterwards linkPropertySetsToType
                // links the new property sets; members of an earlier set stay linked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcMemberTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcMemberTypeEnum.Ifc4 imtei)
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
                    PredefinedType = imtei;
                    // Runs after all fields are assigned, so it walks the new HasPropertySets.
                    linkPropertySetsToType();
                }

                // Positional fill from index 0 (GlobalId) to index 9 (PredefinedType), aligned
                // with b() and c(). A wrong type at index i throws InvalidCastException after
                // fields 0 to i-1 were overwritten; fewer than ten elements throw
                // IndexOutOfBoundsException. Example: al.get(4) must be an IfcIdentifier.Ifc4 in
                // this variant.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    // Kept as given, without CollectionUtils.checkType; no change event fires in
                    // this method.
                    HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
                    Tag = (IfcLabel.Ifc4)al.get(7);
                    ElementType = (IfcLabel.Ifc4)al.get(8);
                    PredefinedType = (IfcMemberTypeEnum.Ifc4)al.get(9);
                    // Links the property sets from index 5 back to this type after every field is
                    // filled.
                    linkPropertySetsToType();
                }

                // Drops listeners, cloneableObjects, all ten attributes and all nine inverse sets;
                // stepLineNumber stays, no property set is unlinked and no event fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
                    104, 104, 104, 104, 104, 104, 104, 104, 104, 104
                })]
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

                // Name-keyed setter for the nine Ifc4 inverses, matched with case-sensitive
                // ordinal string.Equals; a null name throws NullReferenceException. obj is cast to
                // SET, so null clears the inverse and any other type throws InvalidCastException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("Nests"))
                    {
                        Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("HasContext"))
                    {
                        HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("Decomposes"))
                    {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("Types"))
                    {
                        Types_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // Example: a("ObjectTypeOf", s) throws "Unknown inverse attribute:
                    // ObjectTypeOf" in this variant, where that inverse is named "Types".
                    var text = "Unknown inverse attribute: " + str;
                    throw new global::java.lang.RuntimeException(text);
                }

                // Returns the stored inverse SET itself, not a new one, or throws the same
                // RuntimeException for an unknown name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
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
                    var text = "Unknown inverse attribute: " + str;
                    throw new global::java.lang.RuntimeException(text);
                }

                // Answers whether a name is one of the nine inverses here without throwing.
                // Example: b("Types") and b("ReferencedBy") are true, b("ObjectTypeOf") is false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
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
                    return str.Equals("ReferencedBy");
                }

                // Type names for the ten positions; index 4 reads IfcIdentifier in this variant.
                [global::IKVM.Attributes.LineNumberTable(1495)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcMemberTypeEnum" };
                }

                // Runtime classes for the ten positions; position 1 names the concrete
                // IfcOwnerHistory.Ifc4.Instance class, and SET and LIST appear without element
                // types.
                [global::IKVM.Attributes.LineNumberTable(1503)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc4).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc4.Instance).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcIdentifier.Ifc4).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.SET).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcMemberTypeEnum.Ifc4).TypeHandle)
                    };
                }

                // Same record layout as the Ifc2x3 variant: "#n= IFCMEMBERTYPE(", ten
                // comma-separated parameters with "$" for each null, then ");". Example: numbered
                // 7 with only PredefinedType set, the result ends in ",$," followed by the enum's
                // parameter text and ");".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108,
                    159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    // An unnumbered instance prints "#0= ".
                    var value = "#" + stepLineNumber + "= ";
                    var text = value + "IFCMEMBERTYPE(";
                    string text2;
                    if (GlobalId != null)
                    {
                        text2 = text + GlobalId.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text2 = text + "$,";
                    }
                    string text3;
                    if (OwnerHistory != null)
                    {
                        text3 = text2 + OwnerHistory.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text3 = text2 + "$,";
                    }
                    string text4;
                    if (Name != null)
                    {
                        text4 = text3 + Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text4 = text3 + "$,";
                    }
                    string text5;
                    if (Description != null)
                    {
                        text5 = text4 + Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text5 = text4 + "$,";
                    }
                    string text6;
                    if (ApplicableOccurrence != null)
                    {
                        text6 = text5 + ApplicableOccurrence.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text6 = text5 + "$,";
                    }
                    string text7;
                    // An empty set is written through getStepParameter rather than as "$".
                    if (HasPropertySets != null)
                    {
                        text7 = text6 + HasPropertySets.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text7 = text6 + "$,";
                    }
                    string text8;
                    if (RepresentationMaps != null)
                    {
                        text8 = text7 + RepresentationMaps.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text8 = text7 + "$,";
                    }
                    string text9;
                    if (Tag != null)
                    {
                        text9 = text8 + Tag.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text9 = text8 + "$,";
                    }
                    string text10;
                    if (ElementType != null)
                    {
                        text10 = text9 + ElementType.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text10 = text9 + "$,";
                    }
                    string text11;
                    // Last attribute: neither branch adds a comma.
                    if (PredefinedType != null)
                    {
                        text11 = text10 + PredefinedType.getStepParameter(false);
                    }
                    else
                    {
                        text11 = text10 + "$";
                    }
                    var text12 = text11 + ");";
                    return text12;
                }

                // Stores the record number read by getStepLine, getStepParameter and toString.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 3, 66, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // References print as "#n" whatever the flag; stepLineNumber 7 gives "#7".
                [global::IKVM.Attributes.LineNumberTable(1588)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns whatever b(ArrayList) last stored, or null.
                [global::IKVM.Attributes.LineNumberTable(1596)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                // Keeps the caller's list object itself.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 253, 66, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                // Creates a HashSet of capacity 1 and load factor 1 on first use; adding the same
                // listener again leaves one entry.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 251, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Returns the field to null once the last listener is gone.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 249, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

                // Discards all listeners at once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 245, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // New Instance from the no-arg constructor, filled through the setters with clones
                // of each non-null attribute. The clone has no listeners, record number 0, no
                // inverse sets and no cloneableObjects.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    IfcMemberType.Ifc4.Instance ifcmemberTypeInstance = new IfcMemberType.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        ifcmemberTypeInstance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        // Cast to CloneableObject to reach clone() on the owner history.
                        ifcmemberTypeInstance.setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ifcmemberTypeInstance.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ifcmemberTypeInstance.setDescription((IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        // ApplicableOccurrence is cloned as an IfcIdentifier in this variant.
                        ifcmemberTypeInstance.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        // The setter links the clone into the DefinesType set of each property set
                        // in the cloned SET, alongside the original.
                        ifcmemberTypeInstance.setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        ifcmemberTypeInstance.setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        ifcmemberTypeInstance.setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        ifcmemberTypeInstance.setElementType((IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null)
                    {
                        ifcmemberTypeInstance.setPredefinedType((IfcMemberTypeEnum)PredefinedType.clone());
                    }
                    return ifcmemberTypeInstance;
                }

                // Example: "IfcMemberType(#7)" for record 7.
                [global::IKVM.Attributes.LineNumberTable(1680)]
                public override string toString()
                {
                    return "IfcMemberType(#" + getStepLineNumber() + ")";
                }

                // Same entity name as the Ifc2x3 variant.
                [global::IKVM.Attributes.LineNumberTable(1688)]
                public override string getClassName()
                {
                    return "IfcMemberType";
                }

                // Returns the IfcIdentifier.Ifc4 attribute 4.
                [global::IKVM.Attributes.LineNumberTable(1791)]
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // New SET object per call after SET.ami(); null when unset rather than empty.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 188, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasPropertySets);
                    }
                    return null;
                }

                // Creates the set if missing, adds, links back, then notifies; a non-Ifc4 property
                // set throws InvalidCastException before the add.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 180, 98, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                    addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }

                // Type check against the Ifc4 property-set class runs before addAll; linking
                // follows the additions.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 176, 98, 108, 108, 109, 110, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPropertySetDefinition.Ifc4).TypeHandle));
                    HasPropertySets.addAll(c);
                    addDefinesTypeInverse(c);
                    fireChangeEvent();
                }

                // Unlinks before clearing, since an emptied set has no members left to unlink;
                // null stays null without an event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 172, 66, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets()
                {
                    IfcMemberType.Ifc4.Instance ifcmemberTypeInstance = this;
                    if (HasPropertySets != null)
                    {
                        ifcmemberTypeInstance.removeDefinesTypeInverse((java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // No-op while the set is null; otherwise removes, unlinks and notifies even for a
                // non-member.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 168, 66, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }

                // Acts only on an existing set; every element of c is unlinked whether or not it
                // was a member.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 164, 98, 140, 109, 110, 104, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPropertySetDefinition.Ifc4).TypeHandle));
                        HasPropertySets.removeAll(c);
                        removeDefinesTypeInverse(c);
                        fireChangeEvent();
                    }
                }

                // New LIST object per call after LIST.amh(); null when unset.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 160, 130, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST(RepresentationMaps);
                    }
                    return null;
                }

                // Casts to the Ifc4 representation-map variant; no back-link.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 153, 130, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }

                // Creates the list even for an empty collection, then type-checks and adds.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 149, 98, 108, 108, 109, 110, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationMap.Ifc4).TypeHandle));
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Keeps the emptied list, so its own parameter text is written instead of "$".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 146, 162, 140, 108, 137 })]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Notifies whenever a list exists, member or not.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 142, 130, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                // No CollectionUtils.checkType on this path.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 138, 98, 140, 110, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Null when never set by a(string, object); otherwise a new SET after SET.ami().
                // The remaining inverse getters follow this same pattern.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 117, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                // Nests inverse, present only in this variant.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 114, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Nests_Inverse);
                    }
                    return null;
                }

                // IsNestedBy inverse, present only in this variant.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 111, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
                    }
                    return null;
                }

                // HasContext inverse, present only in this variant.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 108, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasContext_Inverse);
                    }
                    return null;
                }

                // IsDecomposedBy inverse, typed for IfcRelAggregates here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 105, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                // Decomposes inverse, typed for IfcRelAggregates here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 102, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                // HasAssociations inverse, also declared on the base interface.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 99, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // Types inverse, the counterpart of ObjectTypeOf in the Ifc2x3 variant.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 96, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Types_Inverse);
                    }
                    return null;
                }

                // ReferencedBy inverse, present only in this variant.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 93, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Reports PredefinedType as the single demanded attribute, present when non-null;
                // a fresh instance reports false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 91, 66, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    var acr = new AttributeCheckReport();
                    acr.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
                    return acr;
                }

                // Returns getPredefinedType's Ifc4 value typed as the base IfcMemberTypeEnum for
                // the explicit IfcMemberType form.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcMemberTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                {
                    return getPredefinedType();
                }

                // Returns getTag typed as the base IfcLabel for every explicit getTag form below.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel __nb13d28711248a4951ab04c29()
                {
                    return getTag();
                }

                // Returns getGlobalId typed as the base IfcGloballyUniqueId.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return getGlobalId();
                }

                // Returns getElementType typed as the base IfcLabel.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
                {
                    return getElementType();
                }

                // Returns getDescription typed as the base IfcText.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcText __n9c1d95dab28db20229aea419()
                {
                    return getDescription();
                }

                // Returns getOwnerHistory typed as the base IfcOwnerHistory.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return getOwnerHistory();
                }

                // Returns getName typed as the base IfcLabel.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }

                // Converts an Instance to java.lang.Cloneable through Cloneable.Cast.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(IfcMemberType.Ifc4.Instance cloneable)
                {
                    return global::java.lang.Cloneable.Cast(cloneable);
                }

                // The explicit implementations below send each base-interface getter to the
                // forwarding members, so every view reads the Ifc4 fields.
                IfcText IfcBuildingElementType.getDescription() => __n9c1d95dab28db20229aea419();

                IfcLabel IfcBuildingElementType.getElementType() => __n4a69899a2a6334c9241b20fa();

                IfcGloballyUniqueId IfcBuildingElementType.getGlobalId() => __n79f460127d85734096c2ec86();

                IfcLabel IfcBuildingElementType.getName() => __n3fe39774389178b1af975323();

                IfcOwnerHistory IfcBuildingElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                IfcLabel IfcBuildingElementType.getTag() => __nb13d28711248a4951ab04c29();

                // Same routing for the IfcElementType view.
                IfcText IfcElementType.getDescription() => __n9c1d95dab28db20229aea419();

                IfcLabel IfcElementType.getElementType() => __n4a69899a2a6334c9241b20fa();

                IfcGloballyUniqueId IfcElementType.getGlobalId() => __n79f460127d85734096c2ec86();

                IfcLabel IfcElementType.getName() => __n3fe39774389178b1af975323();

                IfcOwnerHistory IfcElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                IfcLabel IfcElementType.getTag() => __nb13d28711248a4951ab04c29();

                // Same routing for the IfcObjectDefinition view.
                IfcText IfcObjectDefinition.getDescription() => __n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => __n79f460127d85734096c2ec86();

                IfcLabel IfcObjectDefinition.getName() => __n3fe39774389178b1af975323();

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                // Same routing for the IfcRoot view.
                IfcText IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();

                IfcLabel IfcRoot.getName() => __n3fe39774389178b1af975323();

                IfcOwnerHistory IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                // Same routing for the IfcTypeObject view.
                IfcText IfcTypeObject.getDescription() => __n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcTypeObject.getGlobalId() => __n79f460127d85734096c2ec86();

                IfcLabel IfcTypeObject.getName() => __n3fe39774389178b1af975323();

                IfcOwnerHistory IfcTypeObject.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                // Same routing for the IfcTypeProduct view, including getTag.
                IfcText IfcTypeProduct.getDescription() => __n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => __n79f460127d85734096c2ec86();

                IfcLabel IfcTypeProduct.getName() => __n3fe39774389178b1af975323();

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                IfcLabel IfcTypeProduct.getTag() => __nb13d28711248a4951ab04c29();

                // Same routing for the IfcMemberType view.
                IfcText IfcMemberType.getDescription() => __n9c1d95dab28db20229aea419();

                IfcLabel IfcMemberType.getElementType() => __n4a69899a2a6334c9241b20fa();

                IfcGloballyUniqueId IfcMemberType.getGlobalId() => __n79f460127d85734096c2ec86();

                IfcLabel IfcMemberType.getName() => __n3fe39774389178b1af975323();

                IfcOwnerHistory IfcMemberType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

                // The base predefined-type getter ends in the Ifc4-typed getPredefinedType.
                IfcMemberTypeEnum IfcMemberType.getPredefinedType() => __n11a75f38a6a1c3d07fa32bf4();

                IfcLabel IfcMemberType.getTag() => __nb13d28711248a4951ab04c29();
            }
        }
    }
}
