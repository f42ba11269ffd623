/*
 * Models the IFC tendon anchor type entity as a contract (IfcTendonAnchorType), an Ifc4
 * sub-contract that narrows the predefined type, and the Instance class that stores its ten
 * explicit attributes and nine inverse relationship sets. Values arrive through the setters, the
 * ten-argument constructor, the copy constructor, setParameters, or the positional list taken by
 * a(ArrayList). The setters and the add, remove and clear methods notify registered
 * ObjectChangeListener objects afterwards; the bulk paths do not. Property sets are tracked in
 * both directions: attaching one adds this object to that set's DefinesType collection, and
 * detaching removes it. The number stored through a(int) is used by getStepLine and
 * getStepParameter to write the entity, and references to it, as STEP text.
 */
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public partial interface IfcTendonAnchorType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // Each scalar attribute has a getter and setter pair. The setters take the base attribute
        // types, and the Instance implementation casts them to their Ifc4 forms, so a value that
        // is not the Ifc4 variant fails with a cast error.
        IfcIdentifier getApplicableOccurrence();
        void setApplicableOccurrence(IfcIdentifier ii);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        // Set-valued attributes expose the whole collection plus single and bulk add, single and
        // bulk remove, and clear, so callers can edit membership without replacing the set.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET @set);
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
        IfcTendonAnchorTypeEnum getPredefinedType();
        void setPredefinedType(IfcTendonAnchorTypeEnum itate);
        // RepresentationMaps follows the same pattern as HasPropertySets, but it is an ordered
        // LIST rather than a SET.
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

        // Inverse relationships have only getters in this contract; in Instance they are stored by
        // name through a(string, object).
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        SET getDecomposes_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        SET getHasContext_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        SET getIsDecomposedBy_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        SET getIsNestedBy_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        SET getNests_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        SET getTypes_Inverse();
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcReinforcingElementType$Ifc4", 
            "com.solnero.ifctoolbox.ifc.IfcTendonAnchorType" })]
        public partial interface Ifc4 : com.solnero.step.core.CloneableObject, IfcReinforcingElementType, ClassInterface, com.solnero.step.core.RootInterface, 
            IfcTendonAnchorType, java.lang.Cloneable.__Interface, IfcElementType, IfcElementComponentType.Ifc4, IfcElementType.Ifc4, 
            IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeProduct, IfcTypeObject, 
            IfcDefinitionSelect.Ifc4, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcReinforcingElementType.Ifc4, 
            IfcProductSelect, IfcElementComponentType, ClassInterface_Ifc4
        {
            // Redeclared with new so that Ifc4 callers get the IfcTendonAnchorTypeEnum.Ifc4 return
            // type; the setter keeps the base parameter type.
            new IfcTendonAnchorTypeEnum.Ifc4 getPredefinedType();
            new void setPredefinedType(IfcTendonAnchorTypeEnum itate);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTendonAnchorType$Ifc4" })]
            public partial class Instance : InternalAccessClass, IfcProductSelect.Ifc4, IfcElementComponentType.Ifc4, IfcElementComponentType, 
                IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, com.solnero.step.core.CloneableObject, IfcProductSelect, 
                IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcReinforcingElementType.Ifc4, 
                java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, 
                com.solnero.step.core.ClassInterface, IfcTypeObject, IfcTypeProduct, IfcReinforcingElementType, IfcTendonAnchorType, 
                ClassInterface_Ifc4, IfcTendonAnchorType.Ifc4
            {
                // Holds whatever list b(ArrayList) hands over, and d() returns it unchanged; no
                // other method in this class reads it, and a() sets it to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;

                // Null until the first listener is added, and null again once the last one is
                // removed, so fireChangeEvent can skip all work with one null test.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // STEP instance number, written as #n by getStepLine, getStepParameter and
                // toString; it is 0 until a(int) sets it, and clone does not carry it over.
                private int stepLineNumber;

                // Null means the attribute is absent and is written as $. An empty SET is a
                // different state: the add methods create it on first use and clearHasPropertySets
                // leaves it behind.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal SET HasPropertySets;

                // Same null-versus-empty rule as HasPropertySets, but no back links are kept for
                // these maps.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal LIST RepresentationMaps;

                // The nine *_Inverse fields are reached through a(string), a(string, object) and
                // b(string) by the name without the suffix, so "Nests" reaches Nests_Inverse. None
                // of the public methods in this class writes them.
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

                // The explicit attributes share one order across the ten-argument constructor,
                // setParameters, a(ArrayList), b(), c() and getStepLine: GlobalId, OwnerHistory,
                // Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps,
                // Tag, ElementType, PredefinedType.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

                protected internal IfcLabel.Ifc4 Tag;

                protected internal IfcLabel.Ifc4 ElementType;
                // The only attribute that e() reports as demanded; getStepLine writes it last,
                // with no trailing comma.
                protected internal IfcTendonAnchorTypeEnum.Ifc4 PredefinedType;

                // Leaves every field null and the step number at 0; clone starts from this state
                // and then fills the copy through the setters.
                [LineNumberTable(new byte[] { 159, 57, 66, 137 })]
                public Instance()
                {
                }

                // Adds this type to the given property set's DefinesType collection through
                // InternalAccessClass calls by name. It goes ahead only when the argument is
                // non-null and b("DefinesType") returns true. It reads the collection with
                // a("DefinesType"), installs a new SET through a("DefinesType", value) when that
                // read gives null, and then adds this.
                [LineNumberTable(new byte[] { 158, 176, 66, 135, 150, 150, 150, 191, 0 })]
                private void linkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                    {
                        // The missing collection is created before the add, so the first type
                        // linked to a property set does not dereference null.
                        if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)ipsdi).a("DefinesType", new SET());
                        }
                        ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
                    }
                }

                // Links each element of c in iteration order. A null collection is ignored. Each
                // element is cast to the Ifc4 property set type, so an element of any other type
                // throws before it is linked.
                [LineNumberTable(new byte[] { 158, 173, 162, 135, 153, 8, 236, 69 }), Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void linkPropertySets(Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 ipsd = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            linkPropertySet(ipsd);
                        }
                    }
                }

                // Reverse of linkPropertySet: removes this type from the property set's
                // DefinesType collection. It does nothing when the argument is null, when b
                // rejects the name, or when the collection was never created.
                [LineNumberTable(new byte[] { 158, 170, 162, 135, 150, 150, 223, 0 })]
                private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // All three conditions must hold before the removal, because a missing
                    // collection has nothing to remove from and would otherwise be dereferenced as
                    // null.
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                // Unlinks each element of c. Callers pass either the current HasPropertySets or
                // the collection being removed; a null collection is ignored.
                [LineNumberTable(new byte[] { 158, 166, 98, 135, 153, 8, 236, 69 }), Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void unlinkPropertySets(Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 ipsd = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            unlinkPropertySet(ipsd);
                        }
                    }
                }

                // Re-links every stored property set after the fields were assigned directly, as
                // in the copy constructor, setParameters and a(ArrayList), none of which go
                // through setHasPropertySets. It does the same work as linkPropertySets over
                // HasPropertySets, written inline, and it does not unlink sets held before the
                // assignment.
                [LineNumberTable(new byte[] { 159, 4, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void linkAllPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsd;
                            // Elements are cast to IfcPropertySetDefinition here, where
                            // linkPropertySet casts to the Ifc4 type; the DefinesType steps that
                            // follow are the same.
                            if (((InternalAccessClass)(object)(ipsd = (IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType"))
                            {
                                if (((InternalAccessClass)(object)ipsd).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(object)ipsd).a("DefinesType", new SET());
                                }
                                ((SET)((InternalAccessClass)(object)ipsd).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener after a mutation. A
                // HashSet gives no fixed calling order. A listener that adds or removes listeners
                // during its callback changes the set being iterated, which the Java HashSet
                // iterator reports with ConcurrentModificationException.
                [LineNumberTable(new byte[] { 158, 218, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener ocl;
                            (ocl = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Like the other getters, this returns the stored Ifc4-typed field as it is, with
                // no copy and no event. The explicit interface members at the end of the class
                // route base-typed calls here through the *Bridge methods.
                [LineNumberTable(870)]
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                [LineNumberTable(847)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [LineNumberTable(1182)]
                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return ElementType;
                }

                [LineNumberTable(778)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                [LineNumberTable(824)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [LineNumberTable(801)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [LineNumberTable(1205)]
                public virtual IfcTendonAnchorTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                // Returns the number last given to a(int), or 0 if it was never set.
                [LineNumberTable(651)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [LineNumberTable(1159)]
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }

                // Each scalar setter stores the value cast to its Ifc4 form and then fires a
                // change event, even when the new value is the same as the old one. Null clears
                // the attribute, and getStepLine then writes it as $.
                [LineNumberTable(new byte[] { 158, 178, 98, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 184, 130, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)(object)it;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 100, 98, 109, 105 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 201, 98, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
                    fireChangeEvent();
                }

                // Replaces the whole property set collection and keeps the DefinesType links
                // consistent. The old sets are unlinked first, the new set is stored, its members
                // are linked, and only then are listeners told. Unlinking has to happen before the
                // assignment: afterwards the old members are no longer reachable from this object
                // but would still list it. Example: with old {P1, P2} and new {P2, P3}, P1 and P2
                // lose the link, then P2 and P3 gain it, so P2 and P3 end up linked.
                [LineNumberTable(new byte[] { 158, 159, 162, 109, 103, 151, 104, 109, 105 }), Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET @set)
                {
                    unlinkPropertySets(HasPropertySets);
                    if (@set != null)
                    {
                        // The field receives the value returned by CollectionUtils.checkType for
                        // the Ifc4 property set class.
                        HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        // Null clears the attribute, so the following linkPropertySets call has
                        // nothing to link.
                        HasPropertySets = null;
                    }
                    linkPropertySets(HasPropertySets);
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 190, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 195, 66, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 94, 66, 109, 105 })]
                public virtual void setPredefinedType(IfcTendonAnchorTypeEnum itate)
                {
                    PredefinedType = (IfcTendonAnchorTypeEnum.Ifc4)(object)itate;
                    fireChangeEvent();
                }

                // Unlike setHasPropertySets, there is no unlink or link step, because this class
                // keeps no back reference on representation maps.
                [LineNumberTable(new byte[] { 158, 131, 130, 103, 151, 104, 105 }), Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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

                [LineNumberTable(new byte[] { 158, 106, 130, 109, 105 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                // Builds the object through the public setters in attribute order, so property
                // sets get linked as a side effect. Each setter fires an event, but no listener
                // can be registered yet, so none is notified. The unlinkPropertySets call inside
                // setHasPropertySets sees a null field and does nothing.
                [LineNumberTable(new byte[] { 159, 53, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTendonAnchorTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, 
                    IfcLabel il2, IfcLabel il3, IfcTendonAnchorTypeEnum itate)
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
                    setPredefinedType(itate);
                }

                // Copy constructor: reads each attribute from another Ifc4 tendon anchor type
                // through its getters and assigns the fields directly, with no events, then links
                // this new object into every property set. No clone call is made, unlike clone(),
                // so the scalar attributes are the objects the source's getters return.
                [LineNumberTable(new byte[] { 159, 47, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(IfcTendonAnchorType.Ifc4 itati)
                {
                    GlobalId = ((IfcRoot.Ifc4)itati).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)itati).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)itati).getName();
                    Description = ((IfcRoot.Ifc4)itati).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)itati).getApplicableOccurrence();
                    // The casts only select an interface that declares each getter. When the
                    // source is an Instance, the two collection getters return a new SET and a new
                    // LIST built from its fields.
                    HasPropertySets = ((IfcElementComponentType)itati).getHasPropertySets();
                    RepresentationMaps = ((IfcElementComponentType)itati).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)itati).getTag();
                    ElementType = ((IfcElementType.Ifc4)itati).getElementType();
                    PredefinedType = itati.getPredefinedType();
                    // Linking must come after the assignments, because it iterates the
                    // HasPropertySets field that was just filled.
                    linkAllPropertySets();
                }

                // Assigns all ten attributes at once, with no casting, no checkType, no change
                // event and no unlinking of the previous property sets, then links every set now
                // held. The signature asks for collections already typed for Ifc4 elements.
                [LineNumberTable(new byte[] { 159, 40, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTendonAnchorTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, 
                    IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcTendonAnchorTypeEnum.Ifc4 itatei)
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
                    PredefinedType = itatei;
                    linkAllPropertySets();
                }

                // Fills the attributes from a positional list whose indices match b() and c(): 0
                // GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4 ApplicableOccurrence, 5
                // HasPropertySets, 6 RepresentationMaps, 7 Tag, 8 ElementType, 9 PredefinedType.
                // The list needs at least ten entries. Any entry may be null, and an entry of the
                // wrong type fails its cast. No events fire; property sets are linked at the end.
                [LineNumberTable(new byte[] { 159, 35, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)al.get(1);
                    Name = (IfcLabel.Ifc4)(object)al.get(2);
                    Description = (IfcText.Ifc4)(object)al.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)al.get(4);
                    HasPropertySets = (SET)(object)al.get(5);
                    RepresentationMaps = (LIST)(object)al.get(6);
                    Tag = (IfcLabel.Ifc4)(object)al.get(7);
                    ElementType = (IfcLabel.Ifc4)(object)al.get(8);
                    PredefinedType = (IfcTendonAnchorTypeEnum.Ifc4)(object)al.get(9);
                    // Linking runs last so that the set read from index 5 is already in place.
                    linkAllPropertySets();
                }

                // Drops every reference the object holds: listeners, the cloneable list, all ten
                // attributes and all nine inverse sets. The step number is kept, and no unlinking
                // is done, so property sets that listed this object still hold it in their
                // DefinesType collections.
                [LineNumberTable(new byte[] { 159, 31, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 
                    104, 104, 104, 104 })]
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

                // Stores an inverse set by attribute name, using an exact, case-sensitive match
                // against the nine names, checked in the same order as a(string) and b(string). A
                // value that is not a SET fails the cast.
                [LineNumberTable(new byte[] { 159, 23, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 
                    142 })]
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        HasAssignments_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"Nests"))
                    {
                        Nests_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"HasContext"))
                    {
                        HasContext_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        Decomposes_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"Types"))
                    {
                        Types_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (SET)obj;
                        return;
                    }
                    // Any other name throws; for example, "Foo" gives the message Unknown inverse
                    // attribute: Foo, and a null name is shown as null by String.valueOf.
                    throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str)));
                }

                // Read counterpart of a(string, object): it returns the stored inverse field
                // itself, possibly null, where the public *_Inverse getters build a new SET.
                // Unknown names throw the same RuntimeException.
                [LineNumberTable(new byte[] { 159, 17, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 
                    104 })]
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"Nests"))
                    {
                        return Nests_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"IsNestedBy"))
                    {
                        return IsNestedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"HasContext"))
                    {
                        return HasContext_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"Types"))
                    {
                        return Types_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"ReferencedBy"))
                    {
                        return ReferencedBy_Inverse;
                    }
                    throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str)));
                }

                // Reports whether a name is one of the nine inverse attributes this class stores,
                // using the same names as both a overloads. Testing b first lets a caller avoid
                // their exception. Any other name gives false, including the field names with the
                // suffix, such as "Nests_Inverse".
                [LineNumberTable(new byte[] { 159, 10, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    if (String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"Nests"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"IsNestedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"HasContext"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"Types"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"ReferencedBy"))
                    {
                        return true;
                    }
                    return false;
                }

                // Type names of the ten explicit attributes in STEP attribute order, matching the
                // indices read by a(ArrayList); the collection entries carry their element type in
                // angle brackets.
                [LineNumberTable(574)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", 
                        "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcTendonAnchorTypeEnum" };
                }

                // Classes for the same ten positions. The collection positions use the raw SET and
                // LIST classes, and the OwnerHistory position names IfcOwnerHistory.Ifc4.Instance,
                // while the other positions name Ifc4 interfaces.
                [LineNumberTable(582), Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, 
                        ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, 
                        ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcTendonAnchorTypeEnum.Ifc4>.Value };
                }

                // Writes the whole STEP data line: "#n= IFCTENDONANCHORTYPE(", then each attribute
                // in the order of b(), given as its getStepParameter(false) or as $ when null,
                // separated by commas, then ");". An object numbered 5 with no attributes set
                // gives #5= IFCTENDONANCHORTYPE($,$,$,$,$,$,$,$,$,$); with ten $ marks.
                [LineNumberTable(new byte[] { 158, 251, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 
                    143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
                    108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string text = String.instancehelper_concat(new StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCTENDONANCHORTYPE(");
                    string s3;
                    if (GlobalId != null)
                    {
                        // Each present attribute writes itself through
                        // RootInterface.getStepParameter(false), followed by a comma.
                        s3 = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        // A null attribute is written as the STEP unset marker $, and the comma
                        // still follows, so later attributes keep their positions.
                        s3 = String.instancehelper_concat(text, "$,");
                    }
                    string s2;
                    if (OwnerHistory != null)
                    {
                        s2 = String.instancehelper_concat(s3, new StringBuilder(String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s2 = String.instancehelper_concat(s3, "$,");
                    }
                    string s7;
                    if (Name != null)
                    {
                        s7 = String.instancehelper_concat(s2, new StringBuilder(String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s7 = String.instancehelper_concat(s2, "$,");
                    }
                    string s9;
                    if (Description != null)
                    {
                        s9 = String.instancehelper_concat(s7, new StringBuilder(String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s9 = String.instancehelper_concat(s7, "$,");
                    }
                    string s11;
                    if (ApplicableOccurrence != null)
                    {
                        s11 = String.instancehelper_concat(s9, new StringBuilder(String.valueOf((object)((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s11 = String.instancehelper_concat(s9, "$,");
                    }
                    string s13;
                    if (HasPropertySets != null)
                    {
                        // The property set collection is written through its own getStepParameter
                        // in the same way as the scalar attributes.
                        s13 = String.instancehelper_concat(s11, new StringBuilder(String.valueOf((object)((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s13 = String.instancehelper_concat(s11, "$,");
                    }
                    string s15;
                    if (RepresentationMaps != null)
                    {
                        s15 = String.instancehelper_concat(s13, new StringBuilder(String.valueOf((object)((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s15 = String.instancehelper_concat(s13, "$,");
                    }
                    string s17;
                    if (Tag != null)
                    {
                        s17 = String.instancehelper_concat(s15, new StringBuilder(String.valueOf((object)((RootInterface)Tag).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s17 = String.instancehelper_concat(s15, "$,");
                    }
                    string s19;
                    if (ElementType != null)
                    {
                        s19 = String.instancehelper_concat(s17, new StringBuilder(String.valueOf((object)((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s19 = String.instancehelper_concat(s17, "$,");
                    }
                    string s21;
                    // The last attribute gets no trailing comma, so the parameter list always has
                    // exactly nine separators, whichever values are present.
                    if (PredefinedType != null)
                    {
                        s21 = String.instancehelper_concat(s19, new StringBuilder(String.valueOf((object)((RootInterface)PredefinedType).getStepParameter(false))).toString());
                    }
                    else
                    {
                        s21 = String.instancehelper_concat(s19, "$");
                    }
                    // The closing parenthesis and semicolon end the data line.
                    return String.instancehelper_concat(s21, ");");
                }

                // Sets the number used by getStepLine, getStepParameter and toString; this method
                // does not check it for uniqueness or sign.
                [LineNumberTable(new byte[] { 158, 234, 162, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // A reference to this entity is written as #n, whatever b is; for example, #12
                // after a(12). This is the same call getStepLine makes on each attribute with
                // false.
                [LineNumberTable(667)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the list stored by b(ArrayList), or null if none was stored or a() has
                // cleared it.
                [LineNumberTable(675), Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return cloneableObjects;
                }

                [LineNumberTable(new byte[] { 158, 228, 162, 104 }), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    cloneableObjects = al;
                }

                // Creates the listener set on first use, with initial capacity 1 and load factor
                // 1. Adding a listener that is already present has no effect, because the set is a
                // HashSet.
                [LineNumberTable(new byte[] { 158, 225, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removes one listener and drops the set once it is empty, restoring the null
                // state that fireChangeEvent tests for. Removing while no set exists does nothing.
                [LineNumberTable(new byte[] { 158, 223, 130, 140, 110, 113, 136 })]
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

                // Discards every listener at once by dropping the whole set.
                [LineNumberTable(new byte[] { 158, 220, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a copy by cloning each non-null attribute and passing it to the matching
                // setter on a new Instance. Because setHasPropertySets is used, the copy links
                // itself into each property set in the cloned SET. The step number, listeners,
                // cloneable list and inverse sets are not copied, so the clone starts at #0 with
                // null inverses.
                [LineNumberTable(new byte[] { 158, 215, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
                    108, 119, 108, 119 })]
                public override object clone()
                {
                    Instance ifcTendonAnchorType = new Instance();
                    // The interface casts in these branches only select a type that declares each
                    // setter. The calls reach this class's own virtual setters, which fire events
                    // on the copy; it has no listeners yet.
                    if (GlobalId != null)
                    {
                        ((IfcElementComponentType)ifcTendonAnchorType).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcElementComponentType)ifcTendonAnchorType).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((IfcElementComponentType)ifcTendonAnchorType).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcElementComponentType)ifcTendonAnchorType).setDescription((IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc4)ifcTendonAnchorType).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    // The SET is cloned before it reaches setHasPropertySets, so the copy links
                    // the members of its own SET object.
                    if (HasPropertySets != null)
                    {
                        ((IfcElementComponentType)ifcTendonAnchorType).setHasPropertySets((SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        ((IfcElementComponentType)ifcTendonAnchorType).setRepresentationMaps((LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        ((IfcElementComponentType)ifcTendonAnchorType).setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        ((IfcElementComponentType)ifcTendonAnchorType).setElementType((IfcLabel)ElementType.clone());
                    }
                    // PredefinedType goes through the Ifc4 contract's setter, which takes the base
                    // enum type.
                    if (PredefinedType != null)
                    {
                        ((IfcTendonAnchorType.Ifc4)ifcTendonAnchorType).setPredefinedType((IfcTendonAnchorTypeEnum)PredefinedType.clone());
                    }
                    return ifcTendonAnchorType;
                }

                // Short identity text; for example, IfcTendonAnchorType(#12) for step number 12.
                [LineNumberTable(759)]
                public override string toString()
                {
                    return new StringBuilder("IfcTendonAnchorType(#").append(getStepLineNumber()).append(")").toString();
                }

                // The entity name for this class, the same text that appears in upper case as
                // IFCTENDONANCHORTYPE in getStepLine.
                [LineNumberTable(767)]
                public override string getClassName()
                {
                    return "IfcTendonAnchorType";
                }

                // Returns a new SET built from the stored set rather than the field itself, or
                // null when the attribute is absent. Changes that must keep links and events in
                // step go through the add, remove and clear methods.
                [LineNumberTable(new byte[] { 158, 162, 130, 108, 116 }), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        SET.ami();
                        return new SET(HasPropertySets);
                    }
                    return null;
                }

                // Creates the set on first use, adds the definition, links this type into its
                // DefinesType collection and fires one event. The argument must be an Ifc4
                // property set definition, or the cast fails.
                [LineNumberTable(new byte[] { 158, 154, 66, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    linkPropertySet((IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    fireChangeEvent();
                }

                // Bulk add: creates the set if needed, adds c as a whole, links each element and
                // fires one event for the batch instead of one per element. The result of
                // checkType is not kept; c itself is what gets added and linked.
                [LineNumberTable(new byte[] { 158, 150, 66, 108, 108, 109, 110, 104, 105 }), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    linkPropertySets(c);
                    fireChangeEvent();
                }

                // Unlinks every member before clearing, because after clear() there is nothing
                // left to iterate. The set remains as an empty SET rather than null, and nothing
                // fires when the attribute was already absent.
                [LineNumberTable(new byte[] { 158, 147, 162, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        unlinkPropertySets(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Removes the definition and its back link and fires an event even when it was not
                // a member. When the set is null, nothing happens at all, including the unlink.
                [LineNumberTable(new byte[] { 158, 143, 162, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        unlinkPropertySet((IfcPropertySetDefinition.Ifc4)(object)ipsd);
                        fireChangeEvent();
                    }
                }

                // Bulk remove: removes all of c, unlinks each element of c and fires once. Nothing
                // happens when the set is absent.
                [LineNumberTable(new byte[] { 158, 138, 66, 140, 109, 110, 104, 137 }), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        unlinkPropertySets(c);
                        fireChangeEvent();
                    }
                }

                // Same pattern as getHasPropertySets: a new LIST built from the stored list, or
                // null when absent.
                [LineNumberTable(new byte[] { 158, 134, 98, 108, 116 }), Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        LIST.amh();
                        return new LIST(RepresentationMaps);
                    }
                    return null;
                }

                // Appends one map, creating the list on first use, then fires an event; the map
                // must be the Ifc4 type or the cast fails.
                [LineNumberTable(new byte[] { 158, 127, 98, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm);
                    fireChangeEvent();
                }

                // Bulk append with one event; as with property sets, c itself is added after the
                // checkType call.
                [LineNumberTable(new byte[] { 158, 123, 66, 108, 108, 109, 110, 105 }), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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

                // Leaves an empty LIST rather than null, and fires only when the list existed.
                [LineNumberTable(new byte[] { 158, 120, 130, 140, 108, 137 })]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one map and fires, but does nothing when the list is absent.
                [LineNumberTable(new byte[] { 158, 116, 98, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                // Bulk removal with one event; nothing happens when the list is absent.
                [LineNumberTable(new byte[] { 158, 112, 66, 140, 110, 137 }), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Each inverse getter returns a new SET built from the stored inverse, or null
                // when nothing was stored through a(string, object). Replacing an inverse goes
                // through that method, not through the returned object.
                [LineNumberTable(new byte[] { 158, 92, 162, 108, 116 }), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 89, 162, 108, 116 }), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Nests_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 86, 162, 108, 116 }), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsNestedBy_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 83, 162, 108, 116 }), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasContext_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 80, 162, 108, 116 }), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 77, 162, 108, 116 }), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 74, 162, 108, 116 }), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // Same null-or-new-SET rule; this field is stored under the key "Types" in
                // a(string, object).
                [LineNumberTable(new byte[] { 158, 71, 162, 108, 116 }), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Types_Inverse);
                    }
                    return null;
                }

                // Last of the nine inverse getters, stored under the key "ReferencedBy"; same rule
                // as the others.
                [LineNumberTable(new byte[] { 158, 68, 162, 108, 116 }), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Validation report with one demanded attribute, PredefinedType, marked TRUE when
                // set and FALSE when null. No other attribute is checked here.
                [LineNumberTable(new byte[] { 158, 66, 162, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", (PredefinedType != null) ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE);

                    return attributeCheckReport;
                }

                // The *Bridge methods return the Ifc4-typed getters under the base return types.
                // The explicit interface members below call them, so every inherited contract
                // reaches the same stored field.
                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcIdentifier getApplicableOccurrenceBridge()
                {
                    return getApplicableOccurrence();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcTendonAnchorTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getTagBridge()
                {
                    return getTag();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return getElementType();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }

                // Implicit conversion to the java.lang.Cloneable wrapper struct, which stores the
                // instance in the struct's field so an Instance can be passed where that wrapper
                // is expected.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(Instance instance)
                {
                    java.lang.Cloneable result;
                    result.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return result;
                }

                // Explicit implementations for each inherited contract that declares these getters
                // with base return types. Each one forwards to a *Bridge method and so to the one
                // stored field, so the result is the same whichever interface the caller uses.
                [HideFromJava]
                IfcText IfcElementComponentType.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcLabel IfcElementComponentType.getElementType() => getElementTypeBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcElementComponentType.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcElementComponentType.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcElementComponentType.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcLabel IfcElementComponentType.getTag() => getTagBridge();

                [HideFromJava]
                IfcText IfcElementType.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcLabel IfcElementType.getElementType() => getElementTypeBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcElementType.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcLabel IfcElementType.getTag() => getTagBridge();

                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcText IfcRoot.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcRoot.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcText IfcTypeObject.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcTypeObject.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcText IfcTypeProduct.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcTypeProduct.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcLabel IfcTypeProduct.getTag() => getTagBridge();

                // This group maps the reinforcing element type contract, including
                // ApplicableOccurrence, onto the same bridges.
                [HideFromJava]
                IfcIdentifier IfcReinforcingElementType.getApplicableOccurrence() => getApplicableOccurrenceBridge();

                [HideFromJava]
                IfcText IfcReinforcingElementType.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcLabel IfcReinforcingElementType.getElementType() => getElementTypeBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcReinforcingElementType.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcReinforcingElementType.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcReinforcingElementType.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcLabel IfcReinforcingElementType.getTag() => getTagBridge();

                // The tendon anchor contract's own getters, including getPredefinedType, which
                // returns the stored Ifc4 enum value typed as the base IfcTendonAnchorTypeEnum.
                [HideFromJava]
                IfcIdentifier IfcTendonAnchorType.getApplicableOccurrence() => getApplicableOccurrenceBridge();

                [HideFromJava]
                IfcText IfcTendonAnchorType.getDescription() => getDescriptionBridge();

                [HideFromJava]
                IfcLabel IfcTendonAnchorType.getElementType() => getElementTypeBridge();

                [HideFromJava]
                IfcGloballyUniqueId IfcTendonAnchorType.getGlobalId() => getGlobalIdBridge();

                [HideFromJava]
                IfcLabel IfcTendonAnchorType.getName() => getNameBridge();

                [HideFromJava]
                IfcOwnerHistory IfcTendonAnchorType.getOwnerHistory() => getOwnerHistoryBridge();

                [HideFromJava]
                IfcTendonAnchorTypeEnum IfcTendonAnchorType.getPredefinedType() => getPredefinedTypeBridge();

                [HideFromJava]
                IfcLabel IfcTendonAnchorType.getTag() => getTagBridge();
            }
        }
    }
}
