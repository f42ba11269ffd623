/*
 * Models an IFC electric heater type entity as three layers: an interface, a nested Ifc2x3
 * interface, and its Instance class, which stores the ten explicit attributes and five inverse
 * relationship sets. Setters and the add, remove and clear methods change a field and then notify
 * the registered ObjectChangeListeners. Property-set changes also add this object to, or remove it
 * from, each property set's DefinesType set, kept in step by linkDefinesType, unlinkDefinesType
 * and linkAllPropertySets. The one-letter overrides load attributes by position, clear state, and
 * get or set inverse sets by name, while getStepLine writes the entity as one STEP line numbered
 * by stepLineNumber. The ten attributes keep one order throughout: constructor, setParameters,
 * positional load, type lists and STEP output.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using System.ComponentModel;

using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] {
        "com.solnero.step.core.ClassInterface", 
        "com.solnero.step.core.CloneableObject"}
    )]
    public partial interface IfcElectricHeaterType : Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
    {
        // In Instance, this and the other plain attribute getters return the stored field as is,
        // so an unset attribute reads as null rather than as a default value.
        IfcLabel getApplicableOccurrence();

        void setApplicableOccurrence(IfcLabel il);

        IfcText getDescription();

        void setDescription(IfcText it);

        IfcLabel getElementType();

        void setElementType(IfcLabel il);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        // In Instance, returns null when no property sets were ever set, otherwise a new SET
        // object built from the stored one. Changes should go through the add, remove and clear
        // methods so that the DefinesType links and change events follow.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        com.solnero.step.core.SET getHasPropertySets();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET @set);

        // In Instance, creates the set on first use, then links the added property set back to
        // this type and notifies listeners.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);

        // The argument is a plain java.util.Collection; in Instance it is passed to
        // CollectionUtils.checkType before being added, and each element is then linked.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(Collection c);

        // In Instance this empties the set but leaves it non-null, and does nothing at all when no
        // set exists.
        void clearHasPropertySets();

        void removeHasPropertySets(IfcPropertySetDefinition ipsd);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(Collection c);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        IfcElectricHeaterTypeEnum getPredefinedType();

        void setPredefinedType(IfcElectricHeaterTypeEnum iehte);

        // Representation maps use a LIST, which keeps order, while property sets use a SET; unlike
        // property sets, changing maps links nothing back to this type.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();

        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);

        void addRepresentationMaps(IfcRepresentationMap irm);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(Collection c);

        void clearRepresentationMaps();

        void removeRepresentationMaps(IfcRepresentationMap irm);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(Collection c);

        IfcLabel getTag();

        void setTag(IfcLabel il);
        
    // The _Inverse getters have no setters here; in Instance these sets are filled only through
    // the name-keyed a(string, object) override, and each getter returns null until then.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        com.solnero.step.core.SET getDecomposes_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        com.solnero.step.core.SET getIsDecomposedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        com.solnero.step.core.SET getObjectTypeOf_Inverse();

        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
            "com.solnero.ifctoolbox.ifc.IfcElectricHeaterType", 
            "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3"}
        )]
        public partial interface Ifc2x3 : IfcDistributionFlowElementType, IfcFlowTerminalType, IfcTypeProduct.Ifc2x3, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, IfcElectricHeaterType, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, ClassInterface_Ifc2x3, IfcFlowTerminalType.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, Cloneable.__Interface, IfcDistributionElementType, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcElementType, IfcElementType.Ifc2x3
        {
            // Redeclares the outer interface's setPredefinedType with the same signature inside
            // the Ifc2x3 interface.
            void setPredefinedType(IfcElectricHeaterTypeEnum iehte);

            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcElectricHeaterType$Ifc2x3"}
            )]
            public partial class Instance : InternalAccessClass, IfcElectricHeaterType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcRoot, IfcTypeObject, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, ClassInterface_Ifc2x3, IfcElementType, IfcFlowTerminalType.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, com.solnero.step.core.ClassInterface, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcFlowTerminalType, IfcDistributionFlowElementType, IfcTypeProduct, com.solnero.step.core.CloneableObject, IfcElectricHeaterType, com.solnero.step.core.RootInterface, Cloneable.__Interface
            {
                // The one attribute that e() reports as demanded. It is stored as the Ifc2x3
                // variant, so setPredefinedType casts its wider argument down to it.
                protected internal IfcElectricHeaterTypeEnum.Ifc2x3 PredefinedType;
                // Read and written only through d() and b(ArrayList), and nulled by a(); clone and
                // the copy constructor do not carry it over.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList clonedObjects;

                // Created lazily by the first addObjectChangeListener and reset to null when the
                // last listener is removed, so fireChangeEvent can skip all work with a null
                // check.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString all
                // print it after a '#'. Neither clone nor the copy constructor carries it over.
                private int stepLineNumber;

                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

                // Membership here is mirrored in each member's DefinesType set. The setters and
                // add, remove and clear methods go through the link and unlink helpers; the copy
                // constructor, setParameters and a(ArrayList) assign directly and then run
                // linkAllPropertySets, and a() nulls the field without unlinking.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;

                // Ordered list of representation maps; no back-links are kept for it, so it is
                // changed without any helper calls.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;

                protected internal IfcLabel.Ifc2x3 Tag;

                protected internal IfcLabel.Ifc2x3 ElementType;

                // The five _Inverse fields are never touched by the attribute setters; they are
                // filled by name through a(string, object) and read back through a(string) or the
                // get..._Inverse methods.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;

                // Leaves every attribute null and stepLineNumber at 0; clone starts from this
                // constructor and then fills attributes through the setters.
                [LineNumberTable(new byte[] {
                    159, 64, 66, 137})]
                public Instance()
                {
                }

                // Adds this type to the DefinesType set of one property set. It does nothing for a
                // null argument or when the property set's b("DefinesType") returns false.
                [LineNumberTable(new byte[] {
                    158, 190, 66, 135, 150, 150, 150, 191, 
                    0})]
                private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
                    {
                        // When the property set has no DefinesType set yet, a new SET is stored
                        // through a("DefinesType", set) first, so the add below has a set to work
                        // on.
                        if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                    }
                }

                // Applies the single-item overload to each element; a null collection is ignored,
                // and the overload skips null elements.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 187, 162, 135, 153, 8, 236, 69})]
                private void linkDefinesType(Collection c)
                {
                    if (c != null)
                    {
                        Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            linkDefinesType(ipsdi);
                        }
                    }
                }

                // Removes this type from one property set's DefinesType set. It does nothing if
                // the argument is null, the name is not accepted, or that set was never created,
                // and unlike linking it never creates an empty set.
                [LineNumberTable(new byte[] {
                    158, 184, 162, 135, 150, 150, 223, 0})]
                private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                // Collection form of unlinkDefinesType, used before HasPropertySets is replaced or
                // cleared and by removeAllHasPropertySets; a null collection is ignored.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 180, 98, 135, 153, 8, 236, 69})]
                private void unlinkDefinesType(Collection c)
                {
                    if (c != null)
                    {
                        Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            unlinkDefinesType(ipsdi);
                        }
                    }
                }

                // Re-links every current member of HasPropertySets to this type. The copy
                // constructor, setParameters and a(ArrayList) call it after assigning fields
                // directly, where no setter did the linking. Does nothing while HasPropertySets is
                // null.
                [LineNumberTable(new byte[] {
                    159, 18, 98, 140, 158, 150, 150, 150, 
                    253, 56, 236, 76})]
                private void linkAllPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsdi;
                            // Same test-then-create-then-add steps as linkDefinesType, applied
                            // inline to each member.
                            if (((InternalAccessClass)(ipsdi = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
                            {
                                if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener, in the HashSet's
                // unspecified order. The setters and the add, remove and clear methods call it
                // after changing the field, so listeners see the new value. A listener that adds
                // or removes listeners on this object during the callback changes the set being
                // iterated.
                [LineNumberTable(new byte[] {
                    158, 232, 162, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener ocl;
                            (ocl = (com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The return type is the Ifc2x3 variant, narrower than the IfcLabel the outer
                // interface declares; the interface view reaches this through a forwarder further
                // down.
                [LineNumberTable(814)]
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                [LineNumberTable(791)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                [LineNumberTable(1126)]
                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return ElementType;
                }

                [LineNumberTable(722)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                [LineNumberTable(768)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [LineNumberTable(745)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [LineNumberTable(1149)]
                public virtual IfcElectricHeaterTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }

                // Returns 0 until a(int) has assigned a number.
                [LineNumberTable(595)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [LineNumberTable(1103)]
                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }

                // Pattern shared by the single-value setters: the argument is cast to its Ifc2x3
                // variant before assignment. A value of the wider interface that is not an Ifc2x3
                // object fails the cast and leaves the field unchanged. Null passes the cast,
                // clears the attribute and still fires a change event.
                [LineNumberTable(new byte[] {
                    158, 192, 98, 109, 105})]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                    158, 198, 130, 109, 105})]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                    158, 114, 98, 109, 105})]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // No uniqueness check is done here; any GlobalId value, or null, is stored.
                [LineNumberTable(new byte[] {
                    158, 215, 98, 109, 105})]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                // Replaces the whole property-set collection while keeping the DefinesType
                // back-links consistent on both the old and the new members.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 173, 162, 109, 103, 151, 104, 109, 
                    105})]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    // local is only another reference to this.
                    IfcElectricHeaterType.Ifc2x3.Instance local = this;
                    // Unlinking must run before the field is replaced. Afterwards the old members
                    // would no longer be reachable from here, and they would keep this type in
                    // their DefinesType sets.
                    local.unlinkDefinesType(HasPropertySets);
                    if (@set != null)
                    {
                        // The value returned by CollectionUtils.checkType is what gets stored, so
                        // later add and remove calls act on that object.
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        // A null argument clears the attribute; getStepLine then writes $ in its
                        // slot.
                        HasPropertySets = null;
                    }
                    // Links the new members; with a null set, linkDefinesType(Collection) returns
                    // without work.
                    local.linkDefinesType(HasPropertySets);
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                    158, 204, 162, 109, 105})]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                    158, 209, 66, 109, 105})]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                // Same cast pattern. PredefinedType is the attribute e() demands, so setting it to
                // null makes that check report false.
                [LineNumberTable(new byte[] {
                    158, 108, 66, 109, 105})]
                public virtual void setPredefinedType(IfcElectricHeaterTypeEnum iehte)
                {
                    PredefinedType = (IfcElectricHeaterTypeEnum.Ifc2x3)iehte;
                    fireChangeEvent();
                }

                // Unlike setHasPropertySets, nothing is unlinked or linked here, because
                // representation maps keep no back-reference to this type.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 145, 130, 103, 151, 104, 105})]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                    158, 120, 130, 109, 105})]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Sets the ten attributes through the setters, so each value is cast,
                // setHasPropertySets links the property sets, and change events fire before any
                // listener can exist. Example: passing null for every argument gives an object
                // whose getStepLine writes ten $ placeholders.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricHeaterTypeEnum;)V")]
                [LineNumberTable(new byte[] {
                    159, 60, 162, 137, 104, 104, 104, 105, 
                    105, 105, 105, 105, 105, 107})]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcElectricHeaterTypeEnum iehte)
                {
                    // The call order follows the attribute order used by getStepLine and
                    // a(ArrayList); no setter here reads another attribute.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(iehte);
                }

                // Copies another electric heater type by reading each attribute through its
                // getters and assigning the fields directly. No change events fire, and listeners,
                // stepLineNumber, inverse sets and cloned objects are not taken over.
                [LineNumberTable(new byte[] {
                    159, 54, 66, 137, 109, 109, 109, 109, 
                    109, 109, 109, 109, 109, 109, 105})]
                public Instance(IfcElectricHeaterType.Ifc2x3 iehti)
                {
                    GlobalId = ((IfcRoot.Ifc2x3)iehti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)iehti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)iehti).getName();
                    Description = ((IfcRoot.Ifc2x3)iehti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iehti).getApplicableOccurrence();
                    // When the source is an Instance, its getHasPropertySets returns a new SET
                    // object, so this copy stores a different SET object from the source's field.
                    HasPropertySets = ((IfcElectricHeaterType)iehti).getHasPropertySets();
                    RepresentationMaps = ((IfcElectricHeaterType)iehti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc2x3)iehti).getTag();
                    ElementType = ((IfcElementType.Ifc2x3)iehti).getElementType();
                    // The interface getter returns the wider enum type while the field holds the
                    // Ifc2x3 variant, hence the cast.
                    PredefinedType = (IfcElectricHeaterTypeEnum.Ifc2x3)iehti.getPredefinedType();
                    // Adds this new object to the DefinesType set of each property set it now
                    // holds, since direct field assignment skipped linking.
                    linkAllPropertySets();
                }

                // Assigns all ten attributes directly, then links the new property sets through
                // linkAllPropertySets. There are no casts or change events, and the previous
                // HasPropertySets is replaced without unlinking. The parameters are already typed
                // as Ifc2x3 variants.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcElectricHeaterTypeEnum$Ifc2x3;)V")]
                [LineNumberTable(new byte[] {
                    159, 47, 130, 104, 104, 104, 105, 105, 
                    105, 105, 105, 105, 105, 105})]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcElectricHeaterTypeEnum.Ifc2x3 iehtei)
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
                    PredefinedType = iehtei;
                    linkAllPropertySets();
                }

                // Loads the ten attributes by position, in the order b() names them and c() types
                // them: 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4 ApplicableOccurrence,
                // 5 property sets, 6 representation maps, 7 Tag, 8 ElementType, 9 PredefinedType.
                // A list shorter than ten, or a wrong-typed entry, makes get or the cast fail part
                // way, leaving earlier fields assigned. No events fire; linking runs last.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {
                    159, 42, 98, 115, 115, 115, 115, 115, 
                    115, 115, 115, 115, 116, 105})]
                internal sealed override void a(ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
                    HasPropertySets = (com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
                    Tag = (IfcLabel.Ifc2x3)al.get(7);
                    ElementType = (IfcLabel.Ifc2x3)al.get(8);
                    PredefinedType = (IfcElectricHeaterTypeEnum.Ifc2x3)al.get(9);
                    linkAllPropertySets();
                }

                // Drops every reference this object holds, including listeners, cloned objects and
                // the five inverse sets; stepLineNumber is kept. HasPropertySets is nulled without
                // calling unlinkDefinesType first.
                [LineNumberTable(new byte[] {
                    159, 38, 162, 104, 104, 104, 104, 104, 
                    104, 104, 104, 104, 104, 104, 104, 104, 
                    104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    changeListeners = null;
                    clonedObjects = null;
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

                // Stores an inverse set under its name without the _Inverse suffix; the five
                // accepted names are exactly those b(string) returns true for. Any other name
                // throws a RuntimeException, for example "Unknown inverse attribute: DefinesType"
                // when asked for DefinesType.
                [LineNumberTable(new byte[] {
                    159, 31, 66, 113, 110, 113, 110, 113, 
                    110, 113, 110, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        // obj is cast to SET; null is accepted and clears that inverse set.
                        HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else if (String.instancehelper_equals(str, "ObjectTypeOf"))
                    {
                        ObjectTypeOf_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        string str2 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                        throw new RuntimeException(str2);
                    }
                }

                // Name-keyed read of an inverse set, the counterpart of a(string, object). It
                // returns null for a known name that was never set and throws for an unknown name,
                // so callers test b(string) first, as linkDefinesType does on property sets.
                [LineNumberTable(new byte[] {
                    159, 27, 162, 113, 104, 113, 104, 113, 
                    104, 113, 104, 113, 104})]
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
                    string str2 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(str2);
                }

                // Reports whether a name is one of the five inverse attributes that a(string) and
                // a(string, object) accept. For example, "ObjectTypeOf" gives true and
                // "DefinesType" gives false.
                [LineNumberTable(new byte[] {
                    159, 22, 98, 113, 99, 113, 99, 113, 
                    99, 113, 99, 113, 99})]
                internal sealed override bool b(string str)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "ObjectTypeOf"))
                    {
                        return true;
                    }
                    return false;
                }

                // Type names of the ten attributes in attribute order. IfcLabel appears four times
                // (Name, ApplicableOccurrence, Tag, ElementType), so only the index identifies a
                // slot.
                [LineNumberTable(518)]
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
                        "IfcLabel", 
                        "IfcLabel", 
                        "IfcElectricHeaterTypeEnum"}
                        ;
                }

                // Classes for the same ten slots. The collection slots give only SET and LIST with
                // no element type, and the OwnerHistory slot names IfcOwnerHistory.Ifc2x3.Instance
                // rather than the interface.
                [LineNumberTable(526)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, 
                        ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, 
                        ClassLiteral<IfcLabel.Ifc2x3>.Value, 
                        ClassLiteral<IfcText.Ifc2x3>.Value, 
                        ClassLiteral<IfcLabel.Ifc2x3>.Value, 
                        ClassLiteral<com.solnero.step.core.SET>.Value, 
                        ClassLiteral<com.solnero.step.core.LIST>.Value, 
                        ClassLiteral<IfcLabel.Ifc2x3>.Value, 
                        ClassLiteral<IfcLabel.Ifc2x3>.Value, 
                        ClassLiteral<IfcElectricHeaterTypeEnum.Ifc2x3>.Value
                    };
                }

                // Builds the STEP line "#" + stepLineNumber + "= IFCELECTRICHEATERTYPE(", then
                // each attribute in attribute order, separated by commas and closed with ");".
                // Example: with stepLineNumber 12 and every attribute unset, the result is "#12=
                // IFCELECTRICHEATERTYPE($,$,$,$,$,$,$,$,$,$);".
                [LineNumberTable(new byte[] {
                    159, 9, 130, 127, 12, 141, 108, 159, 
                    19, 141, 108, 159, 19, 141, 108, 159, 
                    20, 142, 108, 159, 21, 143, 108, 159, 
                    21, 143, 108, 159, 21, 143, 108, 159, 
                    21, 143, 108, 159, 21, 143, 108, 159, 
                    21, 143, 108, 159, 21, 143, 108, 159, 
                    11, 111, 110})]
                public override string getStepLine()
                {
                    string text;
                    string text2 = String.instancehelper_concat(text = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCELECTRICHEATERTYPE(");
                    string text3;
                    if (GlobalId != null)
                    {
                        // A present attribute is written as its own getStepParameter(false)
                        // followed by a comma.
                        text3 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        // $ stands for an unset attribute; its comma is still written so that
                        // later attributes keep their positions.
                        text3 = String.instancehelper_concat(text2, "$,");
                    }
                    string text4;
                    if (OwnerHistory != null)
                    {
                        text4 = String.instancehelper_concat(text3, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text4 = String.instancehelper_concat(text3, "$,");
                    }
                    string text5;
                    if (Name != null)
                    {
                        text5 = String.instancehelper_concat(text4, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text5 = String.instancehelper_concat(text4, "$,");
                    }
                    string text6;
                    if (Description != null)
                    {
                        text6 = String.instancehelper_concat(text5, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text6 = String.instancehelper_concat(text5, "$,");
                    }
                    string text7;
                    if (ApplicableOccurrence != null)
                    {
                        text7 = String.instancehelper_concat(text6, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text7 = String.instancehelper_concat(text6, "$,");
                    }
                    string text8;
                    // An empty but non-null property set, as left by clearHasPropertySets, is
                    // written through its own getStepParameter rather than as $.
                    if (HasPropertySets != null)
                    {
                        text8 = String.instancehelper_concat(text7, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text8 = String.instancehelper_concat(text7, "$,");
                    }
                    string text9;
                    if (RepresentationMaps != null)
                    {
                        text9 = String.instancehelper_concat(text8, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text9 = String.instancehelper_concat(text8, "$,");
                    }
                    string text10;
                    if (Tag != null)
                    {
                        text10 = String.instancehelper_concat(text9, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text10 = String.instancehelper_concat(text9, "$,");
                    }
                    string text11;
                    if (ElementType != null)
                    {
                        text11 = String.instancehelper_concat(text10, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text11 = String.instancehelper_concat(text10, "$,");
                    }
                    string text12;
                    // The last attribute gets no trailing comma, so ten values have nine
                    // separators.
                    if (PredefinedType != null)
                    {
                        text12 = String.instancehelper_concat(text11, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
                    }
                    else
                    {
                        text12 = String.instancehelper_concat(text11, "$");
                    }
                    string text13;
                    return text13 = String.instancehelper_concat(text12, ");");
                }

                // Sets the number printed by getStepLine, getStepParameter and toString.
                [LineNumberTable(new byte[] {
                    158, 248, 162, 104})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Returns "#" plus stepLineNumber, for example "#12", and ignores the flag. This
                // is the same call getStepLine makes on each of its own attribute objects.
                [LineNumberTable(611)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                // Gives back the list last stored by b(ArrayList), or null if none was stored or
                // a() has cleared it.
                [LineNumberTable(619)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return clonedObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 242, 162, 104})]
                internal sealed override void b(ArrayList al)
                {
                    // Stores the caller's list object itself, which d() later returns.
                    clonedObjects = al;
                }

                // HashSet(1, 1f) starts with room for one listener. Adding the same listener twice
                // keeps one entry, so it is notified once per change.
                [LineNumberTable(new byte[] {
                    158, 239, 66, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Resetting the field to null once the set is empty returns to the state of a
                // fresh object, and fireChangeEvent then stops at its null check.
                [LineNumberTable(new byte[] {
                    158, 237, 130, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

                // Discards the whole set rather than emptying it, which leaves the same null state
                // that removeObjectChangeListener reaches.
                [LineNumberTable(new byte[] {
                    158, 234, 162, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Creates a new Instance and passes each non-null attribute's clone() result to
                // the matching setter. So casts apply, setHasPropertySets links the cloned set
                // back to the new object, and events fire on an object with no listeners. Null
                // attributes stay null; stepLineNumber, listeners, inverse sets and cloned objects
                // are not carried over.
                [LineNumberTable(new byte[] {
                    158, 229, 98, 103, 108, 119, 108, 119, 
                    108, 119, 108, 119, 108, 119, 108, 119, 
                    108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    IfcElectricHeaterType.Ifc2x3.Instance instance = new IfcElectricHeaterType.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        ((IfcElectricHeaterType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    // OwnerHistory is cast to CloneableObject before clone is called on it.
                    if (OwnerHistory != null)
                    {
                        ((IfcElectricHeaterType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((IfcElectricHeaterType)instance).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcElectricHeaterType)instance).setDescription((IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        ((IfcElectricHeaterType)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        ((IfcElectricHeaterType)instance).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        ((IfcElectricHeaterType)instance).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        ((IfcElectricHeaterType)instance).setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        ((IfcElectricHeaterType)instance).setElementType((IfcLabel)ElementType.clone());
                    }
                    // The new object is cast to IfcElectricHeaterType.Ifc2x3 to call
                    // setPredefinedType as declared there.
                    if (PredefinedType != null)
                    {
                        ((IfcElectricHeaterType.Ifc2x3)instance).setPredefinedType((IfcElectricHeaterTypeEnum)PredefinedType.clone());
                    }
                    return instance;
                }

                // Produces for example "IfcElectricHeaterType(#12)"; it calls the overridable
                // getStepLineNumber rather than reading the field.
                [LineNumberTable(703)]
                public override string toString()
                {
                    return new StringBuilder("IfcElectricHeaterType(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the entity name, the same one written in upper case at the start of
                // getStepLine.
                [LineNumberTable(711)]
                public override string getClassName()
                {
                    return "IfcElectricHeaterType";
                }

                // Returns null when never set, otherwise a new SET object built from the field, so
                // callers are not handed the field object itself.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    158, 176, 130, 108, 116})]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasPropertySets);
                    }
                    return null;
                }

                // Creates the SET on first use, so adding to an unset attribute works; the set is
                // created before the cast below runs. The new member is then linked back to this
                // type and listeners are told.
                [LineNumberTable(new byte[] {
                    158, 168, 66, 108, 108, 115, 109, 105})]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    linkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    fireChangeEvent();
                }

                // checkType is called on c before anything is added, and its result is not kept.
                // Every element is then linked, and one change event covers the whole batch.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 164, 66, 108, 108, 109, 110, 104, 
                    105})]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    linkDefinesType(c);
                    fireChangeEvent();
                }

                // Does nothing and fires no event while the attribute is null. Unlinking happens
                // before clear, because after clear there would be no members left to unlink. The
                // attribute stays an empty SET rather than null.
                [LineNumberTable(new byte[] {
                    158, 161, 162, 140, 109, 108, 137})]
                public virtual void clearHasPropertySets()
                {
                    IfcElectricHeaterType.Ifc2x3.Instance local = this;
                    if (HasPropertySets != null)
                    {
                        local.unlinkDefinesType(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // The unlink runs even if the argument was not in the set, and a change event
                // fires either way; with a null attribute nothing happens.
                [LineNumberTable(new byte[] {
                    158, 157, 162, 140, 110, 109, 137})]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        fireChangeEvent();
                    }
                }

                // Calls checkType on c, removes its elements, and unlinks every element of c,
                // including ones that were not present, then fires one event. Nothing happens
                // while the attribute is null.
                [LineNumberTable(new byte[] {
                    158, 152, 66, 140, 109, 110, 104, 137})]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        unlinkDefinesType(c);
                        fireChangeEvent();
                    }
                }

                // Same pattern as getHasPropertySets: LIST.amh() is called first, then a new LIST
                // is built from the field; returns null when unset.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    158, 148, 98, 108, 116})]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST(RepresentationMaps);
                    }
                    return null;
                }

                // Creates the LIST on first use and appends the map after casting it to the Ifc2x3
                // variant; maps need no linking.
                [LineNumberTable(new byte[] {
                    158, 141, 98, 108, 108, 115, 105})]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
                    fireChangeEvent();
                }

                // Unlike removeAllRepresentationMaps, this calls checkType on c before adding.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 137, 66, 108, 108, 109, 110, 105})]
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Leaves an empty LIST rather than null, and fires an event only if the list
                // existed.
                [LineNumberTable(new byte[] {
                    158, 134, 130, 140, 108, 137})]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Fires a change event whenever the list exists, even when irm was not in it.
                [LineNumberTable(new byte[] {
                    158, 130, 98, 140, 110, 137})]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                // No checkType call here; c goes straight to removeAll.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] {
                    158, 126, 66, 140, 110, 137})]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Each _Inverse getter returns null until a(string, object) has stored a set under
                // the matching name, and otherwise a new SET object built from the field.
                [LineNumberTable(new byte[] {
                    158, 106, 162, 108, 116})]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    158, 103, 162, 108, 116})]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                // Shares the element type IfcRelDecomposes with IsDecomposedBy_Inverse, but is a
                // separate field stored under the name "Decomposes".
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    158, 100, 162, 108, 116})]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] {
                    158, 97, 162, 108, 116})]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // Filled through a(string, object) under the name "ObjectTypeOf".
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    158, 94, 162, 108, 116})]
                public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if (ObjectTypeOf_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                // Checks PredefinedType and nothing else: the report records it as demanded, with
                // true when it is set and false when it is null.
                [LineNumberTable(new byte[] {
                    158, 92, 162, 135, 127, 4})]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(PredefinedType != null ? true : false));
                    return attributeCheckReport;
                }

                // Forwards to the virtual getApplicableOccurrence. The explicit interface
                // implementations below call these forwarders, so an override of a named getter
                // takes effect through every interface view.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                public virtual IfcLabel __nb14db53aba05d57e5b0f90f2()
                {
                    return getApplicableOccurrence();
                }

                // Like the ApplicableOccurrence forwarder, this is used by one explicit
                // implementation only, IfcElectricHeaterType.getPredefinedType.
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcElectricHeaterTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                {
                    return getPredefinedType();
                }

                // Tag forwarder, reached from six views: IfcElectricHeaterType,
                // IfcDistributionElementType, IfcElementType, IfcTypeProduct,
                // IfcDistributionFlowElementType and IfcFlowTerminalType.
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel __nb13d28711248a4951ab04c29()
                {
                    return getTag();
                }

                // GlobalId forwarder, reached from all nine interface views implemented explicitly
                // below.
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return getGlobalId();
                }

                // ElementType forwarder, reached from the IfcElectricHeaterType,
                // IfcDistributionElementType, IfcElementType, IfcDistributionFlowElementType and
                // IfcFlowTerminalType views.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
                {
                    return getElementType();
                }

                // Description forwarder, reached from all nine interface views below.
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcText __n9c1d95dab28db20229aea419()
                {
                    return getDescription();
                }

                // OwnerHistory forwarder, reached from all nine interface views below.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return getOwnerHistory();
                }

                // Name forwarder, reached from all nine interface views below.
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }

                // Converts an Instance to the Cloneable value by storing the instance in its
                // __n419d09ce27d40ccf8a2fb2a7 field, so an Instance can be passed where Cloneable
                // is expected.
                [HideFromJava]
                public static implicit operator Cloneable(IfcElectricHeaterType.Ifc2x3.Instance instance)
                {
                    Cloneable __ref;
                    __ref.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return __ref;
                }

                // Explicit implementations for the IfcElectricHeaterType view; each calls the
                // matching forwarder, which calls the virtual getter.
                IfcLabel IfcElectricHeaterType.getApplicableOccurrence()
                {
                    return __nb14db53aba05d57e5b0f90f2();
                }

                IfcText IfcElectricHeaterType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcElectricHeaterType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcElectricHeaterType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcElectricHeaterType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcElectricHeaterType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcElectricHeaterTypeEnum IfcElectricHeaterType.getPredefinedType()
                {
                    return __n11a75f38a6a1c3d07fa32bf4();
                }

                IfcLabel IfcElectricHeaterType.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                // IfcDistributionElementType view: the same forwarding, without
                // ApplicableOccurrence and PredefinedType.
                IfcText IfcDistributionElementType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcDistributionElementType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcDistributionElementType.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                // IfcElementType view: the same six getters as the previous block.
                IfcText IfcElementType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcElementType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcElementType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcElementType.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                // IfcObjectDefinition view: only GlobalId, OwnerHistory, Name and Description.
                IfcText IfcObjectDefinition.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcObjectDefinition.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                // IfcRoot view, with the same four getters.
                IfcText IfcRoot.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcRoot.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                // IfcTypeObject view, with the same four getters.
                IfcText IfcTypeObject.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcTypeObject.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                // IfcTypeProduct view: adds Tag to the four root-level getters.
                IfcText IfcTypeProduct.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcTypeProduct.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcTypeProduct.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                // IfcDistributionFlowElementType view: six getters, including ElementType and Tag.
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                // IfcFlowTerminalType view: the same six getters, all resolving to the same fields
                // as every other view.
                IfcText IfcFlowTerminalType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcFlowTerminalType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcFlowTerminalType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcFlowTerminalType.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }
            }
        }
    }
}
