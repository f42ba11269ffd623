/*
 * Holds one crew resource type entity of an IFC model in memory for the Ifc4 schema and writes it
 * out as a STEP line of the form #n= IFCCREWRESOURCETYPE(...);. The nested Instance class stores
 * twelve explicit attributes, nine inverse sets filled in by name, a step line number and a
 * listener set that is only created when needed. Public setters cast values to their Ifc4 forms
 * and then call fireChangeEvent. The property-set methods also add this object to, or remove it
 * from, each definition's DefinesType set, so both sides of that link stay in step. A second path
 * passes an ArrayList to a(ArrayList), whose twelve positions follow the order that b() and c()
 * describe, and links the property sets once at the end; explicit interface members at the bottom
 * forward every inherited getter to the Ifc4-typed one.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    #region IFC Entity
    
    public partial interface IfcCrewResourceType : ClassInterface, CloneableObject
    {
        /// <summary>
        /// These getters return base IFC types, while Instance returns the narrower Ifc4 types and
        /// reaches these signatures through explicit implementations at the end of the class.
        /// </summary>
        IfcIdentifier getApplicableOccurrence();
        void setApplicableOccurrence(IfcIdentifier ii);
        /// <summary>
        /// BaseCosts is an ordered LIST and HasPropertySets is a SET; the add, addAll, clear,
        /// remove and removeAll methods change the stored collection in place instead of replacing
        /// it.
        /// </summary>
        LIST getBaseCosts();
        void setBaseCosts(LIST list);
        void addBaseCosts(IfcAppliedValue iav);
        void addAllBaseCosts(java.util.Collection c);
        void clearBaseCosts();
        void removeBaseCosts(IfcAppliedValue iav);
        void removeAllBaseCosts(java.util.Collection c);
        IfcPhysicalQuantity getBaseQuantity();
        void setBaseQuantity(IfcPhysicalQuantity ipq);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        /// <summary>
        /// Only the HasPropertySets methods keep the back-link in each definition's DefinesType
        /// set; the BaseCosts methods have no such link.
        /// </summary>
        SET getHasPropertySets();
        void setHasPropertySets(SET @set);
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        void addAllHasPropertySets(java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        void removeAllHasPropertySets(java.util.Collection c);
        IfcIdentifier getIdentification();
        void setIdentification(IfcIdentifier ii);
        IfcText getLongDescription();
        void setLongDescription(IfcText it);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        IfcCrewResourceTypeEnum getPredefinedType();
        void setPredefinedType(IfcCrewResourceTypeEnum icrte);
        IfcLabel getResourceType();
        void setResourceType(IfcLabel il);
        /// <summary>
        /// The nine _Inverse getters only read; Instance fills their sets by attribute name through
        /// a(string, object), and this interface declares no setter for them.
        /// </summary>
        SET getDecomposes_Inverse();
        SET getHasAssignments_Inverse();
        SET getHasAssociations_Inverse();
        SET getHasContext_Inverse();
        SET getIsDecomposedBy_Inverse();
        SET getIsNestedBy_Inverse();
        SET getNests_Inverse();
        SET getResourceOf_Inverse();
        SET getTypes_Inverse();
        
        #region Ifc4
        partial interface Ifc4 : IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcResourceSelect.Ifc4, ClassInterface_Ifc4, IfcConstructionResourceType.Ifc4, IfcCrewResourceType
        {
            /// <summary>
            /// Redeclared here with the base enum type as parameter; Instance implements it by
            /// casting the argument to the Ifc4 enum.
            /// </summary>
            void setPredefinedType(IfcCrewResourceTypeEnum icrte)
                ;

            partial class Instance : InternalAccessClass, ClassInterface_Ifc4, IfcCrewResourceType.Ifc4 
            {
                /// <summary>
                /// Raw parameter list stored by b(ArrayList) and returned by d(); a() sets it back
                /// to null, and no other member of this class reads it.
                /// </summary>
                private java.util.ArrayList stepParameters;
                
                /// <summary>
                /// Stays null until the first listener is added and goes back to null when the last
                /// one is removed, so fireChangeEvent does nothing for an unobserved object.
                /// </summary>
                private java.util.HashSet changeListeners;
                
                /// <summary>
                /// Number written after # in the STEP output. Only a(int) sets it, it starts at 0,
                /// and clone does not copy it.
                /// </summary>
                private int stepLineNumber;
                
                /// <summary>
                /// The twelve explicit attributes that follow are in STEP order: GlobalId is
                /// position 0 in a(ArrayList) and the first value written by getStepLine, and
                /// PredefinedType is position 11 and the last.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal IfcLabel.Ifc4 Name;
                
                protected internal IfcText.Ifc4 Description;
                
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                /// <summary>
                /// Holds IfcPropertySetDefinition.Ifc4 elements. Each public change to it is paired
                /// with linking or unlinking this object in the definitions' DefinesType sets.
                /// </summary>
                protected internal SET HasPropertySets;
                
                protected internal IfcIdentifier.Ifc4 Identification;
                
                protected internal IfcText.Ifc4 LongDescription;
                
                protected internal IfcLabel.Ifc4 ResourceType;
                
                /// <summary>
                /// Ordered list of IfcAppliedValue.Ifc4 values; unlike HasPropertySets, changing it
                /// touches no back-references.
                /// </summary>
                protected internal LIST BaseCosts;
                
                protected internal IfcPhysicalQuantity.Ifc4 BaseQuantity;
                
                /// <summary>
                /// getStepLine does not write the nine inverse sets that follow. They are assigned
                /// by name through a(string, object) and read back through a(string) or the public
                /// getters.
                /// </summary>
                protected internal SET HasAssignments_Inverse;
                
                protected internal SET Nests_Inverse;
                
                protected internal SET IsNestedBy_Inverse;
                
                protected internal SET HasContext_Inverse;
                
                protected internal SET IsDecomposedBy_Inverse;
                
                protected internal SET Decomposes_Inverse;
                
                protected internal SET HasAssociations_Inverse;
                
                protected internal SET Types_Inverse;
                
                protected internal SET ResourceOf_Inverse;
                /// <summary>
                /// e() reports only this attribute as demanded, and getStepLine writes it last with
                /// no comma after it.
                /// </summary>
                protected internal IfcCrewResourceTypeEnum.Ifc4 PredefinedType;
                
                /// <summary>
                /// Leaves every field null and the step line number at 0; clone starts from this
                /// state, and a(ArrayList) or setParameters can fill it afterwards.
                /// </summary>
                public Instance()
                {
                }
                
                /// <summary>
                /// Converts a .NET type to the java.lang.Class that CollectionUtils.checkType and
                /// c() expect, by looking up its type handle through the ikvm runtime.
                /// </summary>
                private static java.lang.Class classOf(global::System.Type type)
                {
                    return ikvm.runtime.Util.getClassFromTypeHandle(type.TypeHandle);
                }
                
                /// <summary>
                /// Adds this object to the definition's DefinesType set, which is how the
                /// definition keeps its reference back to the type.
                /// </summary>
                private void linkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // Skips a null definition and any definition whose b("DefinesType") returns
                    // false. If that definition has no set yet, a new SET is stored through
                    // a(String, Object) before this object is added to it.
                    if ((ipsdi != null)
                                && ((InternalAccessClass)ipsdi).b("DefinesType"))
                    {
                        if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)ipsdi).a("DefinesType", new SET());
                        }
                        ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(((CloneableObject)(this
                                        )));
                    }
                }
                
                /// <summary>
                /// Runs linkPropertySet on each element in turn; a null collection does nothing. A
                /// non-null element that is not IfcPropertySetDefinition.Ifc4 makes the cast throw
                /// InvalidCastException partway through, and elements already handled stay linked.
                /// </summary>
                private void linkPropertySets(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            linkPropertySet(definition);
                        }
                    }
                }
                
                /// <summary>
                /// Reverses linkPropertySet by removing this object from the definition's
                /// DefinesType set. It does nothing when the definition is null, when
                /// b("DefinesType") returns false, or when the definition has no set yet.
                /// </summary>
                private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if ((ipsdi != null)
                                && (((InternalAccessClass)ipsdi).b("DefinesType")
                                && (((InternalAccessClass)ipsdi).a("DefinesType") != null)))
                    {
                        ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(((object)(this)))
                        ;
                    }
                }
                
                /// <summary>
                /// Applies unlinkPropertySet to every element of c, including elements that were
                /// never in HasPropertySets; a null c is ignored.
                /// </summary>
                private void unlinkPropertySets(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            unlinkPropertySet(definition);
                        }
                    }
                }
                
                /// <summary>
                /// Links every member of the current HasPropertySets field. The copy constructor,
                /// setParameters and a(ArrayList) call it because they assign the field directly
                /// and so bypass the linking that setHasPropertySets does.
                /// </summary>
                private void linkHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition definition = (IfcPropertySetDefinition)iterator.next();
                            if (((InternalAccessClass)definition).b("DefinesType"))
                            {
                                if (((InternalAccessClass)definition).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)definition).a("DefinesType", new SET());
                                }
                                ((SET)((InternalAccessClass)definition).a("DefinesType")).add(((CloneableObject)(this
                                                )));
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Calls ifcModelObjectChange(this) on each registered listener and returns at once
                /// when there are none. Every public setter and collection mutator ends with this
                /// call.
                /// </summary>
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
                
                /// <summary>
                /// The single-valued getters return the field itself. The collection getters
                /// further down instead build a new SET or LIST from the stored one.
                /// </summary>
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }
                
                public virtual IfcPhysicalQuantity.Ifc4 getBaseQuantity()
                {
                    return BaseQuantity;
                }
                
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }
                
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }
                
                public virtual IfcIdentifier.Ifc4 getIdentification()
                {
                    return Identification;
                }
                
                public virtual IfcText.Ifc4 getLongDescription()
                {
                    return LongDescription;
                }
                
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }
                
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }
                
                /// <summary>
                /// Returns null until a value is set, which is exactly the case e() reports as a
                /// missing demanded attribute.
                /// </summary>
                public virtual IfcCrewResourceTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }
                
                public virtual IfcLabel.Ifc4 getResourceType()
                {
                    return ResourceType;
                }
                
                /// <summary>
                /// Returns 0 until a(int) assigns a number.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                /// <summary>
                /// Setters take base interface types and cast to the Ifc4 form. Null stays null,
                /// while an implementation that is not the Ifc4 type throws InvalidCastException
                /// before the field changes, so no event fires. Each set that succeeds notifies
                /// listeners.
                /// </summary>
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    ApplicableOccurrence = ((IfcIdentifier.Ifc4)(ii));
                    fireChangeEvent();
                }
                
                /// <summary>
                /// A non-null list is passed to CollectionUtils.checkType with IfcAppliedValue.Ifc4
                /// and the return value is stored; null clears the attribute. Listeners are
                /// notified in both cases.
                /// </summary>
                public virtual void setBaseCosts(LIST list)
                {
                    if (list != null)
                    {
                        BaseCosts = global::com.solnero.step.core.CollectionUtils.checkType(list, classOf(typeof(IfcAppliedValue.Ifc4)));
                    }
                    else
                    {
                        BaseCosts = null;
                    }
                    fireChangeEvent();
                }
                
                public virtual void setBaseQuantity(IfcPhysicalQuantity ipq)
                {
                    BaseQuantity = ((IfcPhysicalQuantity.Ifc4)(ipq));
                    fireChangeEvent();
                }
                
                public virtual void setDescription(IfcText it)
                {
                    Description = ((IfcText.Ifc4)(it));
                    fireChangeEvent();
                }
                
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = ((IfcGloballyUniqueId.Ifc4)(igui));
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Order matters here. The old set's definitions are unlinked before the field is
                /// replaced, and the new set's definitions are linked afterwards. Unlinking after
                /// the assignment would walk the new set instead, leaving this object in the old
                /// definitions' DefinesType sets.
                /// </summary>
                public virtual void setHasPropertySets(SET @set)
                {
                    unlinkPropertySets(HasPropertySets);
                    if (@set != null)
                    {
                        // The value that checkType returns is what gets stored, and also what is
                        // linked below.
                        HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, classOf(typeof(IfcPropertySetDefinition.Ifc4)));
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    // Runs after the assignment so the definitions that point back to this object
                    // are the ones in the stored set; when the set is null, nothing is linked.
                    linkPropertySets(HasPropertySets);
                    fireChangeEvent();
                }
                
                public virtual void setIdentification(IfcIdentifier ii)
                {
                    Identification = ((IfcIdentifier.Ifc4)(ii));
                    fireChangeEvent();
                }
                
                public virtual void setLongDescription(IfcText it)
                {
                    LongDescription = ((IfcText.Ifc4)(it));
                    fireChangeEvent();
                }
                
                public virtual void setName(IfcLabel il)
                {
                    Name = ((IfcLabel.Ifc4)(il));
                    fireChangeEvent();
                }
                
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = ((IfcOwnerHistory.Ifc4)(ioh));
                    fireChangeEvent();
                }
                
                public virtual void setPredefinedType(IfcCrewResourceTypeEnum icrte)
                {
                    PredefinedType = ((IfcCrewResourceTypeEnum.Ifc4)(icrte));
                    fireChangeEvent();
                }
                
                public virtual void setResourceType(IfcLabel il)
                {
                    ResourceType = ((IfcLabel.Ifc4)(il));
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Runs each public setter in STEP attribute order, so casts, checkType and
                /// property-set linking behave as they would for a later edit. Change events fire,
                /// but changeListeners is still null at this point, so nothing is notified.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcIdentifier ii1, 
                        SET @set, IfcIdentifier ii2, IfcText it2, IfcLabel il2, LIST 
                        list, IfcPhysicalQuantity ipq, IfcCrewResourceTypeEnum icrte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it1);
                    setApplicableOccurrence(ii1);
                    setHasPropertySets(@set);
                    setIdentification(ii2);
                    setLongDescription(it2);
                    setResourceType(il2);
                    setBaseCosts(list);
                    setBaseQuantity(ipq);
                    setPredefinedType(icrte);
                }
                
                /// <summary>
                /// Copy constructor: reads each attribute through the other instance's parent
                /// interfaces and stores the results without cloning them, then links the property
                /// sets to the new object. Listeners, inverse sets and the step line number are not
                /// copied.
                /// </summary>
                public Instance(IfcCrewResourceType.Ifc4 icrti)
                {
                    // The IfcRoot.Ifc4 getters return the four root attributes already in their
                    // Ifc4 types, so no further cast is needed.
                    GlobalId = ((IfcRoot.Ifc4)(icrti)).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)(icrti)).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)(icrti)).getName();
                    Description = ((IfcRoot.Ifc4)(icrti)).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)(icrti)).getApplicableOccurrence();
                    // Read through the non-Ifc4 IfcConstructionResourceType interface; the SET
                    // that getter returns is stored as is and linked further down.
                    HasPropertySets = ((IfcConstructionResourceType)(icrti)).getHasPropertySets();
                    Identification = ((IfcTypeResource.Ifc4)(icrti)).getIdentification();
                    LongDescription = ((IfcTypeResource.Ifc4)(icrti)).getLongDescription();
                    ResourceType = ((IfcTypeResource.Ifc4)(icrti)).getResourceType();
                    BaseCosts = ((IfcConstructionResourceType.Ifc4)(icrti)).getBaseCosts();
                    BaseQuantity = ((IfcConstructionResourceType.Ifc4)(icrti)).getBaseQuantity();
                    // Reads through the Ifc4 interface itself, whose inherited getter gives the
                    // base enum type, so an explicit cast to the Ifc4 enum is needed.
                    PredefinedType = (IfcCrewResourceTypeEnum.Ifc4)icrti.getPredefinedType();
                    linkHasPropertySets();
                }
                
                /// <summary>
                /// Assigns all twelve attributes directly, with no casts, checkType calls or change
                /// events, and then links the members of the new HasPropertySets.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 
                        ili1, IfcText.Ifc4 iti1, IfcIdentifier.Ifc4 iii1, SET 
                        @set, IfcIdentifier.Ifc4 iii2, IfcText.Ifc4 iti2, IfcLabel.Ifc4 ili2, LIST 
                        list, IfcPhysicalQuantity.Ifc4 ipqi, IfcCrewResourceTypeEnum.Ifc4 icrtei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti1;
                    ApplicableOccurrence = iii1;
                    HasPropertySets = (@set);
                    Identification = iii2;
                    LongDescription = iti2;
                    ResourceType = ili2;
                    BaseCosts = (list);
                    BaseQuantity = ipqi;
                    PredefinedType = icrtei;
                    linkHasPropertySets();
                }
                
                /// <summary>
                /// Fills the attributes from positions 0 to 11 of al, in the order that b() and c()
                /// list. For example, al.get(5) must be a SET and al.get(9) a LIST, or the cast
                /// throws. No change event fires, and the property sets are linked at the end.
                /// </summary>
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = ((IfcGloballyUniqueId.Ifc4)(al.get(0)));
                    OwnerHistory = ((IfcOwnerHistory.Ifc4)(al.get(1)));
                    Name = ((IfcLabel.Ifc4)(al.get(2)));
                    Description = ((IfcText.Ifc4)(al.get(3)));
                    ApplicableOccurrence = ((IfcIdentifier.Ifc4)(al.get(4)));
                    HasPropertySets = ((SET)(al.get(5)));
                    Identification = ((IfcIdentifier.Ifc4)(al.get(6)));
                    LongDescription = ((IfcText.Ifc4)(al.get(7)));
                    ResourceType = ((IfcLabel.Ifc4)(al.get(8)));
                    BaseCosts = ((LIST)(al.get(9)));
                    BaseQuantity = ((IfcPhysicalQuantity.Ifc4)(al.get(10)));
                    PredefinedType = ((IfcCrewResourceTypeEnum.Ifc4)(al.get(11)));
                    linkHasPropertySets();
                }
                
                /// <summary>
                /// Sets every reference the object holds to null: listeners, the raw parameter
                /// list, all attributes and all inverse sets. The step line number is kept, and
                /// definitions linked through DefinesType still hold this object.
                /// </summary>
                internal sealed override void a()
                {
                    changeListeners = null;
                    stepParameters = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ApplicableOccurrence = null;
                    HasPropertySets = null;
                    Identification = null;
                    LongDescription = null;
                    ResourceType = null;
                    BaseCosts = null;
                    BaseQuantity = null;
                    PredefinedType = null;
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    Types_Inverse = null;
                    ResourceOf_Inverse = null;
                }
                
                /// <summary>
                /// Stores obj, which must be a SET or null, as the inverse set that str names.
                /// Names match exactly and are case-sensitive. An unknown name throws
                /// RuntimeException with "Unknown inverse attribute: " followed by the name.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        HasAssignments_Inverse = ((SET)(obj));
                        return;
                    }

                    if (str.Equals("Nests"))
                    {
                        Nests_Inverse = ((SET)(obj));
                        return;
                    }

                    if (str.Equals("IsNestedBy"))
                    {
                        IsNestedBy_Inverse = ((SET)(obj));
                        return;
                    }

                    if (str.Equals("HasContext"))
                    {
                        HasContext_Inverse = ((SET)(obj));
                        return;
                    }

                    if (str.Equals("IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = ((SET)(obj));
                        return;
                    }

                    if (str.Equals("Decomposes"))
                    {
                        Decomposes_Inverse = ((SET)(obj));
                        return;
                    }

                    if (str.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = ((SET)(obj));
                        return;
                    }

                    if (str.Equals("Types"))
                    {
                        Types_Inverse = ((SET)(obj));
                        return;
                    }

                    if (str.Equals("ResourceOf"))
                    {
                        ResourceOf_Inverse = ((SET)(obj));
                        return;
                    }
                    string message = ("Unknown inverse attribute: " + str);
                    throw new java.lang.RuntimeException(message);
                }
                
                /// <summary>
                /// For a known name this returns the stored inverse field itself, whereas the
                /// public _Inverse getters wrap it in a new SET. An unknown name throws the same
                /// RuntimeException as the setter.
                /// </summary>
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

                    if (str.Equals("ResourceOf"))
                    {
                        return ResourceOf_Inverse;
                    }
                    string message = ("Unknown inverse attribute: " + str);
                    throw new java.lang.RuntimeException(message);
                }
                
                /// <summary>
                /// Returns true for the nine inverse names that a(string) and a(string, object)
                /// accept, and false for any other name instead of throwing, so callers can check a
                /// name first. linkPropertySet makes the same kind of check on a definition with
                /// "DefinesType".
                /// </summary>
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

                    if (str.Equals("ResourceOf"))
                    {
                        return true;
                    }
                    
                    return false;
                }
                
                /// <summary>
                /// Schema type names of the twelve explicit attributes, indexed like a(ArrayList):
                /// index 5 is SET&lt;IfcPropertySetDefinition&gt; and index 9 is
                /// LIST&lt;IfcAppliedValue&gt;.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "IfcIdentifier", "IfcText", "IfcLabel", "LIST<IfcAppliedValue>", "IfcPhysicalQuantity", "IfcCrewResourceTypeEnum"};
                }
                
                internal sealed override java.lang.Class[] c()
                {
                    // Matches b() position by position. Position 1 uses
                    // IfcOwnerHistory.Ifc4.Instance and position 10 uses the base
                    // IfcPhysicalQuantity, not an Ifc4 interface.
                    return new java.lang.Class[]{classOf(typeof(IfcGloballyUniqueId.Ifc4)), classOf(typeof(IfcOwnerHistory.Ifc4.Instance)), classOf(typeof(IfcLabel.Ifc4)), classOf(typeof(IfcText.Ifc4)), classOf(typeof(IfcIdentifier.Ifc4)), classOf(typeof(SET)), classOf(typeof(IfcIdentifier.Ifc4)), classOf(typeof(IfcText.Ifc4)), classOf(typeof(IfcLabel.Ifc4)), classOf(typeof(LIST)), classOf(typeof(IfcPhysicalQuantity)), classOf(typeof(IfcCrewResourceTypeEnum.Ifc4))};
                }
                
                /// <summary>
                /// Builds the STEP data line, where each attribute adds the text of its own
                /// getStepParameter(false), or $ when it is null. With step line number 5 and every
                /// attribute null, the result is #5= IFCCREWRESOURCETYPE($,$,$,$,$,$,$,$,$,$,$,$);
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + stepLineNumber + "= " + "IFCCREWRESOURCETYPE(";
                    line += (GlobalId != null) ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
                    line += (OwnerHistory != null) ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
                    line += (Name != null) ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
                    line += (Description != null) ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
                    line += (ApplicableOccurrence != null) ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
                    // The two collections are written through their own getStepParameter, so an
                    // empty but non-null set or list is written in its own form rather than as $.
                    line += (HasPropertySets != null) ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
                    line += (Identification != null) ? ((RootInterface)Identification).getStepParameter(false) + "," : "$,";
                    line += (LongDescription != null) ? ((RootInterface)LongDescription).getStepParameter(false) + "," : "$,";
                    line += (ResourceType != null) ? ((RootInterface)ResourceType).getStepParameter(false) + "," : "$,";
                    line += (BaseCosts != null) ? ((RootInterface)BaseCosts).getStepParameter(false) + "," : "$,";
                    line += (BaseQuantity != null) ? ((RootInterface)BaseQuantity).getStepParameter(false) + "," : "$,";
                    // No comma follows the last attribute, so the closing ); comes straight after
                    // it.
                    line += (PredefinedType != null) ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
                    return line + ");";
                }
                
                /// <summary>
                /// Sets the number used by getStepLine, getStepParameter and toString.
                /// </summary>
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                
                /// <summary>
                /// When another entity's line refers to this object, it is written as a reference
                /// such as #5; the flag is ignored.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return ("#" + stepLineNumber);
                }
                
                /// <summary>
                /// Returns the list stored by b(ArrayList), or null if none was stored or a() has
                /// cleared it.
                /// </summary>
                internal sealed override java.util.ArrayList d()
                {
                    return stepParameters;
                }
                
                /// <summary>
                /// Stores the list as given; this method does not turn it into attributes, which is
                /// what a(ArrayList) does.
                /// </summary>
                internal sealed override void b(java.util.ArrayList al)
                {
                    stepParameters = al;
                }
                
                /// <summary>
                /// Creates the listener set on first use with capacity 1 and load factor 1, so a
                /// single listener needs no resize. Because it is a HashSet, adding the same
                /// listener twice keeps one entry.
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
                /// Sets the field back to null once the set is empty, so fireChangeEvent returns at
                /// its null check again.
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
                /// Discards all listeners at once by dropping the set.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                
                /// <summary>
                /// Builds a fresh Instance and passes clones of each non-null attribute through the
                /// copy's setters, so the copy gets the casts, checkType calls and its own
                /// DefinesType links. Its step line number stays 0, and listeners, inverse sets and
                /// the raw parameter list are not copied.
                /// </summary>
                public override object clone()
                {
                    IfcCrewResourceType.Ifc4.Instance copy = new IfcCrewResourceType.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        ((IfcConstructionResourceType)(copy)).setGlobalId(((IfcGloballyUniqueId)(GlobalId.clone())));
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcConstructionResourceType)(copy)).setOwnerHistory(((IfcOwnerHistory)(((CloneableObject)(OwnerHistory)).clone(
                                    ))));
                    }
                    if (Name != null)
                    {
                        ((IfcConstructionResourceType)(copy)).setName(((IfcLabel)(Name.clone())));
                    }
                    if (Description != null)
                    {
                        ((IfcConstructionResourceType)(copy)).setDescription(((IfcText)(Description.clone())));
                    }
                    if (ApplicableOccurrence != null)
                    {
                        ((IfcConstructionResourceType)(copy)).setApplicableOccurrence(((IfcIdentifier)(ApplicableOccurrence.
                                clone())));
                    }
                    // The cloned SET goes through the copy's setHasPropertySets, which links its
                    // definitions to the copy; this object's own links are unchanged.
                    if (HasPropertySets != null)
                    {
                        ((IfcConstructionResourceType)(copy)).setHasPropertySets(((SET)(HasPropertySets.clone
                                ())));
                    }
                    if (Identification != null)
                    {
                        ((IfcConstructionResourceType)(copy)).setIdentification(((IfcIdentifier)(Identification.clone())));
                    }
                    if (LongDescription != null)
                    {
                        ((IfcConstructionResourceType)(copy)).setLongDescription(((IfcText)(LongDescription.clone())));
                    }
                    if (ResourceType != null)
                    {
                        ((IfcConstructionResourceType)(copy)).setResourceType(((IfcLabel)(ResourceType.clone())));
                    }
                    if (BaseCosts != null)
                    {
                        ((IfcConstructionResourceType.Ifc4)(copy)).setBaseCosts(((LIST)(BaseCosts.clone())));
                    }
                    if (BaseQuantity != null)
                    {
                        ((IfcConstructionResourceType.Ifc4)(copy)).setBaseQuantity(((IfcPhysicalQuantity)(((CloneableObject)(BaseQuantity
                                )).clone())));
                    }
                    if (PredefinedType != null)
                    {
                        ((IfcCrewResourceType.Ifc4)(copy)).setPredefinedType(((IfcCrewResourceTypeEnum)(PredefinedType.clone(
                                    ))));
                    }
                    return copy;
                }
                
                public override string toString()
                {
                    // Gives the entity name with its reference, for example
                    // IfcCrewResourceType(#5), and shows #0 before a number has been assigned.
                    return ("IfcCrewResourceType(#" + (getStepLineNumber() + ")"));
                }
                
                public override string getClassName()
                {
                    // Fixed entity name; it matches the IFCCREWRESOURCETYPE keyword in getStepLine
                    // apart from letter case.
                    return ("IfcCrewResourceType");
                }
                
                /// <summary>
                /// Returns a new SET built from the stored one rather than the field itself, or
                /// null when the attribute is unset. Use the add and remove methods to change the
                /// attribute so that links and events follow.
                /// </summary>
                public virtual SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        return new SET((java.util.Collection)HasPropertySets);
                    }
                    return null;
                }
                
                /// <summary>
                /// Creates the set on first use, then adds the definition, links this object into
                /// its DefinesType set and notifies listeners. An argument that is not
                /// IfcPropertySetDefinition.Ifc4 throws at the cast, and the empty set may already
                /// have been created by then.
                /// </summary>
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    HasPropertySets.add(((IfcPropertySetDefinition.Ifc4)(ipsd)));
                    linkPropertySet(((IfcPropertySetDefinition.Ifc4)(ipsd)));
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Makes sure the set exists, passes c to CollectionUtils.checkType with the Ifc4
                /// element class, then adds and links every element and fires a single change event
                /// for the whole batch.
                /// </summary>
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, classOf(typeof(IfcPropertySetDefinition.Ifc4)));
                    HasPropertySets.addAll(c);
                    linkPropertySets(c);
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Unlinks before clearing, because unlinkPropertySets walks this same set and
                /// clearing it first would leave nothing to unlink. The field stays an empty SET
                /// rather than null, and no event fires when it was already null.
                /// </summary>
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        unlinkPropertySets(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Removes the definition and then unlinks it; when the attribute is unset, nothing
                /// happens and no event fires. The unlink and the event still happen when the
                /// definition was not a member.
                /// </summary>
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        unlinkPropertySet(((IfcPropertySetDefinition.Ifc4)(ipsd)));
                        fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Applies checkType to c before removing; every element of c is then unlinked,
                /// whether or not it was in the set.
                /// </summary>
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, classOf(typeof(IfcPropertySetDefinition.Ifc4)));
                        HasPropertySets.removeAll(c);
                        unlinkPropertySets(c);
                        fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Returns a new LIST built from the stored one rather than the field itself, or
                /// null when the attribute is unset.
                /// </summary>
                public virtual LIST getBaseCosts()
                {
                    if (BaseCosts != null)
                    {
                        return new LIST((java.util.ArrayList)BaseCosts);
                    }
                    return null;
                }
                
                /// <summary>
                /// Creates the list on first use and appends to the end, so the order of the costs
                /// is the order of the calls; the cast accepts only IfcAppliedValue.Ifc4
                /// implementations.
                /// </summary>
                public virtual void addBaseCosts(IfcAppliedValue iav)
                {
                    if (BaseCosts == null)
                    {
                        BaseCosts = new LIST();
                    }
                    BaseCosts.add(((IfcAppliedValue.Ifc4)(iav)));
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Follows the same steps as addAllHasPropertySets without back-links: a type
                /// check, an append of every element, and one event.
                /// </summary>
                public virtual void addAllBaseCosts(java.util.Collection c)
                {
                    if (BaseCosts == null)
                    {
                        BaseCosts = new LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, classOf(typeof(IfcAppliedValue.Ifc4)));
                    BaseCosts.addAll(c);
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Leaves an empty LIST, so afterwards getBaseCosts returns an empty list rather
                /// than null, and getStepLine writes the list's own text instead of $.
                /// </summary>
                public virtual void clearBaseCosts()
                {
                    if (BaseCosts != null)
                    {
                        BaseCosts.clear();
                        fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Fires an event whenever the list exists, even if iav was not in it; when the
                /// list is unset, nothing happens.
                /// </summary>
                public virtual void removeBaseCosts(IfcAppliedValue iav)
                {
                    if (BaseCosts != null)
                    {
                        BaseCosts.remove(iav);
                        fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Removes every element of c without a checkType call, and fires once, but only
                /// when the list exists.
                /// </summary>
                public virtual void removeAllBaseCosts(java.util.Collection c)
                {
                    if (BaseCosts != null)
                    {
                        BaseCosts.removeAll(c);
                        fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Each inverse getter returns a new SET built from the stored inverse set, or null
                /// while a(string, object) has not filled it.
                /// </summary>
                public virtual SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        return new SET((java.util.Collection)HasAssignments_Inverse);
                    }
                    return null;
                }
                
                public virtual SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        return new SET((java.util.Collection)Nests_Inverse);
                    }
                    return null;
                }
                
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        return new SET((java.util.Collection)IsNestedBy_Inverse);
                    }
                    return null;
                }
                
                public virtual SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        return new SET((java.util.Collection)HasContext_Inverse);
                    }
                    return null;
                }
                
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        return new SET((java.util.Collection)IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        return new SET((java.util.Collection)Decomposes_Inverse);
                    }
                    return null;
                }
                
                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        return new SET((java.util.Collection)HasAssociations_Inverse);
                    }
                    return null;
                }
                
                public virtual SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                    {
                        return new SET((java.util.Collection)Types_Inverse);
                    }
                    return null;
                }
                
                public virtual SET getResourceOf_Inverse()
                {
                    if (ResourceOf_Inverse != null)
                    {
                        return new SET((java.util.Collection)ResourceOf_Inverse);
                    }
                    return null;
                }
                
                /// <summary>
                /// Reports PredefinedType as the only demanded attribute, flagged true when it is
                /// set and false when it is null; this method checks no other attribute.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport acr = new AttributeCheckReport(
                            );
                    acr.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
                    return acr;
                }
                
                /// <summary>
                /// Explicit implementations from here to the end let callers that hold a base
                /// interface, such as IfcConstructionResourceType, IfcRoot or IfcTypeResource, read
                /// the same fields. Each one forwards to the public getter and returns its Ifc4
                /// value as the base type.
                /// </summary>
                IfcIdentifier IfcConstructionResourceType.getApplicableOccurrence()
                {
                    return getApplicableOccurrence();
                }
                
                IfcPhysicalQuantity IfcConstructionResourceType.getBaseQuantity()
                {
                    return getBaseQuantity();
                }
                
                IfcText IfcConstructionResourceType.getDescription()
                {
                    return getDescription();
                }
                
                IfcGloballyUniqueId IfcConstructionResourceType.getGlobalId()
                {
                    return getGlobalId();
                }
                
                IfcIdentifier IfcConstructionResourceType.getIdentification()
                {
                    return getIdentification();
                }
                
                IfcText IfcConstructionResourceType.getLongDescription()
                {
                    return getLongDescription();
                }
                
                IfcLabel IfcConstructionResourceType.getName()
                {
                    return getName();
                }
                
                IfcOwnerHistory IfcConstructionResourceType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                IfcLabel IfcConstructionResourceType.getResourceType()
                {
                    return getResourceType();
                }
                
                /// <summary>
                /// The IfcObjectDefinition forwarders cover only the four root attributes.
                /// </summary>
                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescription();
                }
                
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalId();
                }
                
                IfcLabel IfcObjectDefinition.getName()
                {
                    return getName();
                }
                
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                /// <summary>
                /// The same four root attributes, for callers that hold the object as IfcRoot.
                /// </summary>
                IfcText IfcRoot.getDescription()
                {
                    return getDescription();
                }
                
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }
                
                IfcLabel IfcRoot.getName()
                {
                    return getName();
                }
                
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                IfcText IfcTypeObject.getDescription()
                {
                    return getDescription();
                }
                
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return getGlobalId();
                }
                
                IfcLabel IfcTypeObject.getName()
                {
                    return getName();
                }
                
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                /// <summary>
                /// The IfcTypeResource forwarders cover eight getters, among them Identification,
                /// LongDescription and ResourceType.
                /// </summary>
                IfcIdentifier IfcTypeResource.getApplicableOccurrence()
                {
                    return getApplicableOccurrence();
                }
                
                IfcText IfcTypeResource.getDescription()
                {
                    return getDescription();
                }
                
                IfcGloballyUniqueId IfcTypeResource.getGlobalId()
                {
                    return getGlobalId();
                }
                
                IfcIdentifier IfcTypeResource.getIdentification()
                {
                    return getIdentification();
                }
                
                IfcText IfcTypeResource.getLongDescription()
                {
                    return getLongDescription();
                }
                
                IfcLabel IfcTypeResource.getName()
                {
                    return getName();
                }
                
                IfcOwnerHistory IfcTypeResource.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                IfcLabel IfcTypeResource.getResourceType()
                {
                    return getResourceType();
                }
                
                /// <summary>
                /// Forwarders for the IfcCrewResourceType interface itself; getPredefinedType below
                /// returns the Ifc4 enum as the base IfcCrewResourceTypeEnum.
                /// </summary>
                IfcIdentifier IfcCrewResourceType.getApplicableOccurrence()
                {
                    return getApplicableOccurrence();
                }
                
                IfcPhysicalQuantity IfcCrewResourceType.getBaseQuantity()
                {
                    return getBaseQuantity();
                }
                
                IfcText IfcCrewResourceType.getDescription()
                {
                    return getDescription();
                }
                
                IfcGloballyUniqueId IfcCrewResourceType.getGlobalId()
                {
                    return getGlobalId();
                }
                
                IfcIdentifier IfcCrewResourceType.getIdentification()
                {
                    return getIdentification();
                }
                
                IfcText IfcCrewResourceType.getLongDescription()
                {
                    return getLongDescription();
                }
                
                IfcLabel IfcCrewResourceType.getName()
                {
                    return getName();
                }
                
                IfcOwnerHistory IfcCrewResourceType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                IfcCrewResourceTypeEnum IfcCrewResourceType.getPredefinedType()
                {
                    return getPredefinedType();
                }
                
                IfcLabel IfcCrewResourceType.getResourceType()
                {
                    return getResourceType();
                }
            }
        }
        #endregion
    }
    #endregion
}
