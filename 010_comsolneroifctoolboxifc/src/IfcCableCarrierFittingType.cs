using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using IKVM.Attributes;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
#pragma warning disable CS0108, CS0114

    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    public partial interface IfcCableCarrierFittingType : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
    {
        // The getters in this neutral interface return schema-neutral types. Neither Instance
        // class below can satisfy them with its public getters, because those return the narrower
        // schema types. Each Instance therefore implements them explicitly and forwards each one
        // to a bridge method, which calls the virtual schema-specific getter. A caller that holds
        // only IfcCableCarrierFittingType reads the same field as a caller that holds the concrete
        // Instance.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
                void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
                void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
                void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        // HasPropertySets has a whole-set setter plus add, addAll, clear, remove and removeAll. In
        // both Instance classes every one of these also updates the "DefinesType" back pointer on
        // the property sets involved and fires a change event. Editing goes through these members,
        // not through the object returned by getHasPropertySets: that getter returns a newly
        // constructed SET, a different object from the stored field, so changes made to it skip
        // the linking and the listeners.
        global::com.solnero.step.core.SET getHasPropertySets();
                void setHasPropertySets(global::com.solnero.step.core.SET set); // SET<IfcPropertySetDefinition>
                void addHasPropertySets(IfcPropertySetDefinition ipsd);
                void addAllHasPropertySets(global::java.util.Collection c);
                void clearHasPropertySets();
                void removeHasPropertySets(IfcPropertySetDefinition ipsd);
                void removeAllHasPropertySets(global::java.util.Collection c);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
                void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
                void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum getPredefinedType();
                void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum iccfte);
        // RepresentationMaps offers the same set of operations as HasPropertySets, but the
        // Instance classes keep no back pointers for it. Each mutator only changes the stored
        // LIST, creating it on demand, and fires a change event. The two collections differ only
        // in that linking step and in LIST versus SET.
        global::com.solnero.step.core.LIST getRepresentationMaps();
                void setRepresentationMaps(global::com.solnero.step.core.LIST list); // LIST<IfcRepresentationMap>
                void addRepresentationMaps(IfcRepresentationMap irm);
                void addAllRepresentationMaps(global::java.util.Collection c);
                void clearRepresentationMaps();
                void removeRepresentationMaps(IfcRepresentationMap irm);
                void removeAllRepresentationMaps(global::java.util.Collection c);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
                void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Only these two inverse getters are declared at the neutral level. Both Instance classes
        // expose further inverse getters whose names and element types differ by schema, and those
        // can be reached only through the concrete Instance type. Inverse sets are never written
        // through this interface; each Instance stores them through its internal a(string,
        // object).
        global::com.solnero.step.core.SET getHasAssignments_Inverse(); // SET<IfcRelAssigns>
        global::com.solnero.step.core.SET getHasAssociations_Inverse(); // SET<IfcRelAssociates>

        // ENTITY IfcCableCarrierFittingType(2x3)
        [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType", "com.solnero.ifctoolbox.ifc.IfcFlowFittingType$Ifc2x3"})]
        public partial interface Ifc2x3 : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, IfcCableCarrierFittingType, IfcFlowFittingType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, ClassInterface_Ifc2x3, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcElementType, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowFittingType, IfcObjectDefinition
        {
                // Narrows the return type to the 2x3 enum, while the setter still accepts the
                // neutral enum. Instance.setPredefinedType casts its argument to
                // IfcCableCarrierFittingTypeEnum.Ifc2x3, so a value that is not of that type
                // throws there before the field changes.
                global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3 getPredefinedType();

                void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum iccfte);

            // class IfcCableCarrierFittingType(2x3) <= IfcFlowFittingType(2x3) <= IfcDistributionFlowElementType(2x3) <= IfcDistributionElementType(2x3) <= IfcElementType(2x3) <= IfcTypeProduct(2x3) <= IfcTypeObject(2x3) <= IfcObjectDefinition(2x3) <= IfcRoot(2x3)
            [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType$Ifc2x3"})]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcTypeProduct.Ifc2x3, IfcFlowFittingType.Ifc2x3, IfcRoot.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcElementType, IfcDistributionFlowElementType.Ifc2x3, IfcCableCarrierFittingType, IfcElementType.Ifc2x3, IfcCableCarrierFittingType.Ifc2x3, ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcFlowFittingType, IfcDistributionElementType
            {
                    // Holds a parameter list stored by b(ArrayList) and handed back by d(). Within
                    // this class nothing else reads it, and a() is the only other writer, setting
                    // it back to null. Storing a list here does not fill any attribute field;
                    // a(ArrayList) does that separately.
                    [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                    private global::java.util.ArrayList stepParameters;
                    // Registered ObjectChangeListeners. The field stays null until the first
                    // addObjectChangeListener call and returns to null when the last listener is
                    // removed or removeAllObjectChangeListeners runs, so fireChangeEvent can skip
                    // all work with a single null check.
                    [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                    private global::java.util.HashSet changeListeners;
                    // Number written as "#n" by getStepParameter, toString and the start of
                    // getStepLine. Only a(int) assigns it. Every constructor and clone leave it at
                    // the default zero, and a() does not reset it.
                    private int stepLineNumber;

                // The attribute order GlobalId, OwnerHistory, Name, Description,
                // ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType,
                // PredefinedType is the order shared by a(ArrayList) positions 0 to 9, b(), c(),
                // setParameters, the full constructor and getStepLine. Adding or moving an
                // attribute means changing all of them together, or values land in the wrong slot
                // when read or written.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                // ApplicableOccurrence is an IfcLabel in this schema. The Ifc4 Instance stores an
                // IfcIdentifier in the same slot, so its setter, b() entry and c() entry differ at
                // position 4.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
                // Elements are meant to be 2x3 property set definitions. The public setter and
                // adders enforce this with checkType and casts, whereas a(ArrayList) and
                // setParameters store whatever SET they receive without a check.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                // The five *_Inverse sets are never filled by this class's public setters. They
                // are written only through a(string, object), under the names accepted by
                // b(string), and a() clears them. The public inverse getters read them.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // PredefinedType is the one attribute that e() reports as demanded, so it is
                // flagged as missing whenever this field is null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3 PredefinedType;

                // Leaves every field null and stepLineNumber at zero. An instance made this way
                // writes "$" for all ten parameters until values are assigned. clone starts from
                // this constructor and then fills the copy through setters.
                public Instance()
                {
                }
                // Adds this type object to one property set definition's "DefinesType" set,
                // creating an empty SET there first when the definition returns null for that
                // name. b("DefinesType") is checked first, so a is only called with a name the
                // definition reports as known. A definition answering false is skipped silently,
                // and a null argument does nothing.
                private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    // if ipsdi != null
                    if (ipsdi != null)
                    {
                        // if Inverse modeling: "DefinesType" is a known attribute
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
                        {
                            // if "DefinesType" value is null
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
                            {
                                // set "DefinesType" value
                                ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                            }

                            // add back pointer
                            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                        }
                    }
                }
                // Applies the single-item overload to each element of c in iteration order. A null
                // collection does nothing. An element that is not an
                // IfcPropertySetDefinition.Ifc2x3 stops the loop with an invalid cast, and the
                // elements before it stay linked.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void addDefinesTypeInverse(global::java.util.Collection c)
                {
                    // if c != null
                    if (c != null)
                    {
                        // for all c
                        for (global::java.util.Iterator e = c.iterator(); e.hasNext(); )
                        {
                            // get IfcPropertySetDefinition.Ifc2x3 == e
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)e.next();

                            // call main method
                            addDefinesTypeInverse(ipsdi);
                        }
                    }
                }
                // Reverse of addDefinesTypeInverse: it takes this instance out of the definition's
                // "DefinesType" set when that set exists. It never creates the set and does not
                // check membership first. A definition whose set is still null is left untouched.
                private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    // if ipsdi != null
                    if (ipsdi != null)
                    {
                        // if Inverse modeling: "DefinesType" is a known attribute
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
                        {
                            // if "DefinesType" value != null
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
                            {
                                // remove back pointer
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove((object)this);
                            }
                        }
                    }
                }
                // Applies the single-item removal to each element of c. setHasPropertySets and
                // clearHasPropertySets pass the currently stored HasPropertySets here, and
                // removeAllHasPropertySets passes its own argument. A null collection, as when the
                // attribute was never set, does nothing.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void removeDefinesTypeInverse(global::java.util.Collection c)
                {
                    // if c != null
                    if (c != null)
                    {
                        // for all c
                        for (global::java.util.Iterator e = c.iterator(); e.hasNext(); )
                        {
                            // get IfcPropertySetDefinition.Ifc2x3 == e
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)e.next();

                            // call main method
                            removeDefinesTypeInverse(ipsdi);
                        }
                    }
                }
                // Links every element currently in HasPropertySets back to this instance,
                // repeating the single-item add logic inline. setParameters, the copy constructor
                // and a(ArrayList) call it after assigning the field directly, because no setter
                // has run to create the links. Elements are cast only to the schema-neutral
                // IfcPropertySetDefinition, unlike the Ifc2x3 cast in the collection helper.
                private void mapDefinesTypeInverse()
                {
                    // if HasPropertySets != null
                    if (HasPropertySets != null)
                    {
                        // for all HasPropertySets
                        for (global::java.util.Iterator e = HasPropertySets.iterator(); e.hasNext(); )
                        {
                            // get IfcPropertySetDefinition e      // ATTRIBUTE HasPropertySets: SET [0:?] OF IfcPropertySetDefinition;
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)e.next();

                            // if Inverse modeling: "DefinesType" is a known attribute
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).b("DefinesType"))
                            {
                                // if "DefinesType" value is null
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).a("DefinesType") == null)
                                {
                                    // set "DefinesType" value
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                                }

                                // add back pointer
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }
                // Returns PredefinedType typed as the schema-neutral enum by calling the virtual
                // getPredefinedType. The explicit IfcCableCarrierFittingType.getPredefinedType at
                // the end of this class forwards here, so an override of getPredefinedType is also
                // seen by neutral callers.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                {
                    return getPredefinedType();
                }
                // Returns the number stored by a(int). toString reads it through this virtual
                // method rather than the field.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }
                // ATTRIBUTE ApplicableOccurrence: OPTIONAL IfcLabel; 
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // The cast to IfcLabel.Ifc2x3 makes an argument of another type fail before
                    // the field changes. Null passes the cast and clears the optional attribute,
                    // which getStepLine then writes as "$". Listeners are notified after the
                    // assignment, so they see the new value.
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                // Returns null while the attribute is unset. Otherwise it returns a newly
                // constructed SET built from the field rather than the field itself. Adding to or
                // removing from the returned object bypasses the add/remove members, so it neither
                // updates "DefinesType" back pointers nor fires a change event.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        // check list
                        global::com.solnero.step.core.SET.ami();

                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasPropertySets);
                    }
                    return null;
                }
                // The order matters. Old values are unlinked while HasPropertySets still refers to
                // them, then the field is replaced, then the new values are linked. For example,
                // with {P1, P2} stored and {P2, P3} passed, this instance is removed from the
                // DefinesType sets of P1 and P2 and then added to those of P2 and P3, so P2 ends
                // up linked again. Passing null unlinks everything and stores null.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
                {
                    // remove back pointers of the old values
                    removeDefinesTypeInverse(HasPropertySets);

                    // if set != null
                    if (set != null)
                    {
                        // set value using generics
                        HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);     // ATTRIBUTE HasPropertySets: SET [0:?] OF IfcPropertySetDefinition;
                    }
                    else
                    {
                        // attribute is optional or derived: set value to null
                        HasPropertySets = null;
                    }

                    // add back pointers of the new values
                    addDefinesTypeInverse(HasPropertySets);

                    fireChangeEvent();
                }
                // Creates the set on first use, so adding to an unset attribute turns its "$" in
                // getStepLine into a one-element set. The cast to IfcPropertySetDefinition.Ifc2x3
                // runs before add. A definition of another type therefore throws with the set
                // unchanged, except that a previously null field is now an empty SET. The back
                // pointer is made after the element is stored, and one event follows.
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    // if HasPropertySets == null   // ATTRIBUTE HasPropertySets: SET [0:?] OF IfcPropertySetDefinition; 
                    if (HasPropertySets == null)
                    {
                        // set value
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }

                    // add value
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);

                    fireChangeEvent();
                }
                // Creates the set if needed and passes c to checkType with the 2x3 property-set
                // class. It then adds every element and links each one back through the collection
                // helper, which casts each element to IfcPropertySetDefinition.Ifc2x3 again. One
                // change event is fired for the whole batch, not one per element.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    // if SET == null
                    if (HasPropertySets == null)
                    {
                        // set SET
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }

                    // map incoming collection
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);     // ATTRIBUTE HasPropertySets: SET [0:?] OF IfcPropertySetDefinition;

                    // set all values
                    HasPropertySets.addAll(c);

                    addDefinesTypeInverse(c);
                    fireChangeEvent();
                }
                // Unlinks before clearing because the unlink loop walks HasPropertySets itself.
                // Clearing first would leave nothing to walk, and the property sets would keep
                // pointing at this instance. The field stays an empty SET rather than null, so
                // getStepLine writes the set's own parameter text instead of "$". When the field
                // is already null, nothing happens and no event fires.
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        removeDefinesTypeInverse(HasPropertySets);

                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                // Does nothing, not even fire an event, while the attribute is unset. Otherwise
                // the element is removed and then unlinked. The unlink runs whether or not the
                // element was in the set, and the cast for it comes after remove, so an argument
                // that is not an IfcPropertySetDefinition.Ifc2x3 throws only after remove has
                // already run.
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    // remove value
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove((object)ipsd);
                        removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);

                        fireChangeEvent();
                    }
                }
                // Acts only when a set is stored. c goes through checkType, its elements are
                // removed from the set, and then each element of c is unlinked, including any that
                // were not stored. One event fires whenever a set exists, even if c matched
                // nothing.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    // remove all values
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);     // ATTRIBUTE HasPropertySets: SET [0:?] OF IfcPropertySetDefinition;
                        HasPropertySets.removeAll(c);
                        removeDefinesTypeInverse(c);

                        fireChangeEvent();
                    }
                }
                // Returns null while unset. Otherwise it returns a newly constructed LIST built
                // from the field, a different object from the stored list, so changes to it bypass
                // the mutators and fire no event.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        // check list
                        global::com.solnero.step.core.LIST.amh();

                        // return new instance
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
                    }
                    return null;
                }
                // Stores the checkType result for the 2x3 representation-map class, or null. This
                // attribute has no back pointers, so unlike setHasPropertySets there is nothing to
                // unlink before the field is replaced. One event fires in either case.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    // if list != null
                    if (list != null)
                    {
                        // set value using generics
                        RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        // attribute is optional or derived: set value to null
                        RepresentationMaps = null;
                    }

                    fireChangeEvent();
                }
                // Creates the LIST on first use and appends to it. The cast to
                // IfcRepresentationMap.Ifc2x3 happens before add, so an argument of another type
                // throws, though a previously null field has already become an empty LIST by then.
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    // if LIST == null
                    if (RepresentationMaps == null)
                    {
                        // set LIST
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }

                    // add value
                    RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);

                    fireChangeEvent();
                }
                // Same shape as addAllHasPropertySets without the linking step: create the list on
                // demand, check c against the 2x3 representation-map class, add all elements, fire
                // one event.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    // if LIST == null
                    if (RepresentationMaps == null)
                    {
                        // set LIST
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }

                    // map incoming collection
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);      // ATTRIBUTE RepresentationMaps: LIST [1:?] OF IfcRepresentationMap;

                    // add all values
                    RepresentationMaps.addAll(c);

                    fireChangeEvent();
                }
                // Empties the list but keeps it non-null, so getStepLine writes the list's
                // parameter text rather than "$". setRepresentationMaps(null) is the way back to
                // an unset attribute. No event fires when the field is already null.
                public virtual void clearRepresentationMaps()
                {
                    // remove all values
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }
                // Acts, and fires an event, only when a list exists. The argument is handed to
                // remove as a plain object with no cast, so an argument of any type is accepted,
                // and the event fires even if nothing matched.
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    // remove value
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }
                // Passes c straight to removeAll. The event fires whenever a list exists, whether
                // or not any element was removed.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    // remove all values
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }
                // Neutral-typed view of Tag. The explicit getTag implementations for
                // IfcCableCarrierFittingType, IfcTypeProduct, IfcElementType and the distribution
                // and flow-fitting type interfaces at the end of this class all reach it.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nb13d28711248a4951ab04c29()
                {
                    return getTag();
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }
                // ATTRIBUTE Tag: OPTIONAL IfcLabel; 
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Tag follows the same rules as ApplicableOccurrence: an argument of another
                    // type fails the IfcLabel.Ifc2x3 cast, null clears the attribute to "$", and
                    // listeners run only after the field has changed.
                    Tag = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                // Neutral-typed view of GlobalId. Every explicit getGlobalId implementation at the
                // end of this class reaches it, including those for IfcRoot, IfcObjectDefinition
                // and IfcTypeObject.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return getGlobalId();
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }
                // ATTRIBUTE GlobalId: IfcGloballyUniqueId; 
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    // Null is accepted here as for the optional attributes. Since e() reports only
                    // PredefinedType, an unset GlobalId shows up only as the first "$" that
                    // getStepLine writes after the opening parenthesis.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }
                // Neutral-typed view of OwnerHistory. It is reached from the IfcRoot,
                // IfcObjectDefinition and IfcTypeObject getOwnerHistory implementations as well as
                // from the type-specific interfaces.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return getOwnerHistory();
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }
                // ATTRIBUTE OwnerHistory: OPTIONAL IfcOwnerHistory; 
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    // The argument is cast to the 2x3 OwnerHistory interface here, while c() names
                    // the concrete IfcOwnerHistory.Ifc2x3.Instance class for this slot.
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }
                // Neutral-typed view of Description, the only IfcText attribute. All nine explicit
                // getDescription implementations at the end of this class reach it.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
                {
                    return getDescription();
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }
                // ATTRIBUTE Description: OPTIONAL IfcText; 
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // An argument that is not an IfcText.Ifc2x3 fails the cast, and the field
                    // keeps its previous value. Null is stored as is.
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }
                // Neutral-typed view of Name. getName is routed here from every ancestor interface
                // that declares it.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }
                // ATTRIBUTE Name: OPTIONAL IfcLabel;
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Name is optional, so null is stored as is and written as the third "$" token
                    // of getStepLine.
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                // Neutral-typed view of ElementType. Only the element-type levels (IfcElementType,
                // IfcDistributionElementType, IfcDistributionFlowElementType, IfcFlowFittingType)
                // and IfcCableCarrierFittingType route getElementType here.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n4a69899a2a6334c9241b20fa()
                {
                    return getElementType();
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
                {
                    return ElementType;
                }
                // ATTRIBUTE ElementType: OPTIONAL IfcLabel;
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Same cast-then-notify pattern as the other single-value setters. A
                    // wrong-typed label throws before the assignment, so listeners are never told
                    // about a change that did not happen.
                    ElementType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                // Returns the 2x3 enum field with the narrow type that interface Ifc2x3 requires.
                // The bridge above widens it for callers of the neutral interface.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum iccfte)
                {
                    // Setting null makes e() report PredefinedType as FALSE, and getStepLine then
                    // closes the parameter list with a bare "$" instead of the enum's parameter
                    // text.
                    PredefinedType = (IfcCableCarrierFittingTypeEnum.Ifc2x3)iccfte;
                    fireChangeEvent();
                }
                // Assigns all ten fields directly in parameter order, with no casts, no checkType
                // and no change event, and then links the newly stored HasPropertySets back to
                // this instance. Unlike setHasPropertySets, it does not first unlink the set that
                // was stored before.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierFittingTypeEnum$Ifc2x3;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3 iccftei)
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
                    PredefinedType = iccftei;

                    // The direct assignment above bypasses addDefinesTypeInverse, so without this
                    // call the property sets passed in would not list this instance in their
                    // DefinesType sets.
                    mapDefinesTypeInverse();
                }
                // Routes every argument through its setter. Each value therefore gets the schema
                // cast, HasPropertySets and RepresentationMaps pass through checkType, and the
                // property sets are linked back. The setters fire events, but a new instance has
                // no listeners yet, so those calls do nothing. The unlink step in
                // setHasPropertySets also does nothing here, because the field is still null.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierFittingTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum iccfte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(iccfte);
                }
                // Copies the attributes of another 2x3 instance through its getters, casting to
                // whichever ancestor interface declares each getter. HasPropertySets and
                // RepresentationMaps come from getters that return newly constructed collections,
                // so the copy does not store the source's own collection objects. The single
                // values are stored exactly as returned, without clone. Listeners, stepLineNumber
                // and the inverse sets are not copied.
                public Instance(IfcCableCarrierFittingType.Ifc2x3 iccfti)
                {
                    GlobalId = ((IfcRoot.Ifc2x3)iccfti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)iccfti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)iccfti).getName();
                    Description = ((IfcRoot.Ifc2x3)iccfti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iccfti).getApplicableOccurrence();
                    HasPropertySets = ((IfcCableCarrierFittingType)iccfti).getHasPropertySets();
                    RepresentationMaps = ((IfcCableCarrierFittingType)iccfti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc2x3)iccfti).getTag();
                    ElementType = ((IfcElementType.Ifc2x3)iccfti).getElementType();
                    PredefinedType = iccfti.getPredefinedType();

                    // Adds the new copy to each copied property set's DefinesType set, alongside
                    // whatever those sets already held.
                    mapDefinesTypeInverse();
                }
                // Fills the ten attributes from positions 0 to 9 of a parameter list, in the same
                // order as b() and c(). Each entry is cast to its schema type, so a null entry
                // leaves the attribute null and a wrong type throws an invalid cast. A list with
                // fewer than ten entries makes ArrayList.get throw IndexOutOfBoundsException. No
                // change event fires, and the links for HasPropertySets are made at the end.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);     // ATTRIBUTE GlobalId: IfcGloballyUniqueId;
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);     // ATTRIBUTE OwnerHistory: OPTIONAL IfcOwnerHistory;
                    Name = (IfcLabel.Ifc2x3)al.get(2);     // ATTRIBUTE Name: OPTIONAL IfcLabel;
                    Description = (IfcText.Ifc2x3)al.get(3);     // ATTRIBUTE Description: OPTIONAL IfcText;
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);     // ATTRIBUTE ApplicableOccurrence: OPTIONAL IfcLabel; 
                    HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);     // ATTRIBUTE HasPropertySets: SET [0:?] OF IfcPropertySetDefinition;
                    RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);     // ATTRIBUTE RepresentationMaps: OPTIONAL LIST [1:?] OF IfcRepresentationMap;
                    Tag = (IfcLabel.Ifc2x3)al.get(7);     // ATTRIBUTE Tag: OPTIONAL IfcLabel; 
                    ElementType = (IfcLabel.Ifc2x3)al.get(8);     // ATTRIBUTE ElementType: OPTIONAL IfcLabel;
                    PredefinedType = (IfcCableCarrierFittingTypeEnum.Ifc2x3)al.get(9);     // ATTRIBUTE PredefinedType: IfcCableCarrierFittingTypeEnum;

                    // call main method to map inverse references
                    mapDefinesTypeInverse();
                }
                // Drops every reference this instance holds, including the listeners, the stored
                // parameter list and all five inverse sets. stepLineNumber is kept. The property
                // sets are not visited, so any that list this instance in their DefinesType sets
                // still hold it afterward.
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
                // Stores a whole inverse set under one of five names, matched case-sensitively
                // with String.equals. The value is cast to SET. It mirrors the a(name, value) call
                // that addDefinesTypeInverse makes on property sets. Any other name throws a
                // RuntimeException; for example, a("DefinesType", s) fails with the message
                // "Unknown inverse attribute: DefinesType".
                internal sealed override void a(string str, object obj)
                {
                    // very specific method for inverse model

                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
                    {
                        ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        string throwable = "Unknown inverse attribute: " + str;
                        global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                        throw new global::java.lang.RuntimeException(throwable);
                    }
                }
                // Returns the stored inverse set for the same five names, which is null while
                // nothing has been stored. An unknown name throws the same RuntimeException as the
                // setter form, which is why the pattern in addDefinesTypeInverse tests b first.
                internal sealed override object a(string str)
                {
                    // very specific method for inverse model

                    // get requested value
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
                    {
                        return ObjectTypeOf_Inverse;
                    }
                    else
                    {
                        string throwable = "Unknown inverse attribute: " + str;
                        global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                        throw new global::java.lang.RuntimeException(throwable);
                    }
                }
                // Answers true for exactly the five names that a(string) and a(string, object)
                // accept, and false otherwise, without throwing. For example, b("Types") is false
                // here, although the Ifc4 Instance accepts that name.
                internal sealed override bool b(string str)
                {
                    // very specific method for inverse model

                    // check if value is a known inverse reference
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
                    {
                        return true;
                    }
                    return false;
                }
                // Type names of the ten parameters in attribute order. "IfcLabel" appears four
                // times, at positions 2, 4, 7 and 8, because Name, ApplicableOccurrence, Tag and
                // ElementType share that type. A fresh array is built on every call.
                internal sealed override string[] b()
                {
                    string[] strs = new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCableCarrierFittingTypeEnum" };
                    return strs;
                }
                // Runtime classes for the same ten positions, so any change to the attribute list
                // has to touch b(), c(), a(ArrayList) and getStepLine together. Position 1 names
                // the concrete IfcOwnerHistory.Ifc2x3.Instance class where the other single-value
                // positions name interfaces. Positions 5 and 6 give only the raw SET and LIST
                // classes, not their element types.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    global::java.lang.Class[] classes = new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<IfcCableCarrierFittingTypeEnum.Ifc2x3>.Value };
                    return classes;
                }
                // Builds one STEP exchange-file line: "#", the step line number and "= ", the
                // upper-case entity keyword with an opening parenthesis, then each attribute's
                // getStepParameter(false) text followed by a comma, with "$" for an unset
                // attribute. The last attribute gets no comma, and the line ends with ");". For
                // stepLineNumber 12 with every attribute null, the result is "#12=
                // IFCCABLECARRIERFITTINGTYPE($,$,$,$,$,$,$,$,$,$);".
                public override string getStepLine()
                {
                    string text1 = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString());
                    string text2 = global::java.lang.String.instancehelper_concat(text1, "IFCCABLECARRIERFITTINGTYPE(");
                    string text3;
                    if (GlobalId != null)
                    {
                        text3 = global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
                    }
                    string text4;
                    if (OwnerHistory != null)
                    {
                        text4 = global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
                    }
                    string text5;
                    if (Name != null)
                    {
                        text5 = global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
                    }
                    string text6;
                    if (Description != null)
                    {
                        text6 = global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text6 = global::java.lang.String.instancehelper_concat(text5, "$,");
                    }
                    string text7;
                    if (ApplicableOccurrence != null)
                    {
                        text7 = global::java.lang.String.instancehelper_concat(text6, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text7 = global::java.lang.String.instancehelper_concat(text6, "$,");
                    }
                    string text8;
                    // An empty but non-null set takes this branch and is written with the set's
                    // own parameter text. Only a null field yields "$", so clearHasPropertySets
                    // and setHasPropertySets(null) produce different output.
                    if (HasPropertySets != null)
                    {
                        text8 = global::java.lang.String.instancehelper_concat(text7, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text8 = global::java.lang.String.instancehelper_concat(text7, "$,");
                    }
                    string text9;
                    if (RepresentationMaps != null)
                    {
                        text9 = global::java.lang.String.instancehelper_concat(text8, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text9 = global::java.lang.String.instancehelper_concat(text8, "$,");
                    }
                    string text10;
                    if (Tag != null)
                    {
                        text10 = global::java.lang.String.instancehelper_concat(text9, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text10 = global::java.lang.String.instancehelper_concat(text9, "$,");
                    }
                    string text11;
                    if (ElementType != null)
                    {
                        text11 = global::java.lang.String.instancehelper_concat(text10, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text11 = global::java.lang.String.instancehelper_concat(text10, "$,");
                    }
                    string text12;
                    // PredefinedType is last, so neither branch appends a comma; the closing ");"
                    // is added below.
                    if (PredefinedType != null)
                    {
                        text12 = global::java.lang.String.instancehelper_concat(text11, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
                    }
                    else
                    {
                        text12 = global::java.lang.String.instancehelper_concat(text11, "$");
                    }
                    string text13 = global::java.lang.String.instancehelper_concat(text12, ");");
                    return text13;
                }
                // Sets the number that getStepParameter, getStepLine and toString use in "#n".
                // Nothing else in this class assigns it, and a() leaves it as it is.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                // Ignores its flag and returns this instance's reference form "#n", for example
                // "#57" when stepLineNumber is 57. It is the same token that starts this
                // instance's own getStepLine output.
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                // Returns the stored parameter list as is. It is null until b(ArrayList) has
                // stored one, and null again after a().
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return stepParameters;
                }
                // Only stores the list. Copying values from it into the attribute fields is the
                // job of a(ArrayList), which takes the list as its own argument.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    stepParameters = al;
                }
                // Creates the set lazily with capacity 1 and load factor 1.0, keeping the table
                // minimal until a second listener arrives. Adding the same listener twice leaves
                // one entry, because HashSet ignores duplicates, so that listener is still
                // notified once per change.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1.0f);
                    }

                    changeListeners.add((object)ocl);
                }
                // Removes one listener and drops the set once it is empty, returning the instance
                // to the no-listener state that fireChangeEvent tests with one null check.
                // Removing a listener that was never added leaves the set unchanged.
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);

                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                // Discards every registration at once without notifying the listeners.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, which is unspecified, so no listener may rely on running before
                // another. With no listeners, the field is null and nothing runs. Every public
                // setter and collection mutator calls this after its change; setParameters and
                // a(ArrayList) do not.
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        for (global::java.util.Iterator iter = changeListeners.iterator(); iter.hasNext(); )
                        {
                            global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener)iter.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }
                // Builds a fresh instance and fills it through its public setters, cloning each
                // non-null attribute first; null attributes stay null. Because setHasPropertySets
                // runs, each property set in the cloned SET gains the copy in its DefinesType set.
                // stepLineNumber, listeners, the stored parameter list and the inverse sets are
                // not carried over, so the copy reports "#0" until a(int) is called.
                public override object clone()
                {
                    Instance new_instance = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }
                    // ApplicableOccurrence is set through the IfcTypeObject.Ifc2x3 cast, because
                    // the neutral IfcCableCarrierFittingType interface declares no setter for it.
                    if (ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc2x3)new_instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null)
                    {
                        ((IfcCableCarrierFittingType.Ifc2x3)new_instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum)PredefinedType.clone());
                    }
                    return new_instance;
                }
                // Gives a short label such as "IfcCableCarrierFittingType(#57)", reading the
                // number through getStepLineNumber.
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcCableCarrierFittingType(#").append(getStepLineNumber()).append(")").toString();
                }
                // Mixed-case entity name, unlike the upper-case keyword that getStepLine writes.
                // The Ifc4 Instance returns the same string.
                public override string getClassName()
                {
                    return "IfcCableCarrierFittingType";
                }
                // The inverse getters share one shape. Each returns null while no set has been
                // stored under its name through a(string, object), and otherwise a newly
                // constructed SET built from the stored one, so callers always get a different
                // object from the field.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        // check list
                        SET.ami();

                        // return new instance
                        return new SET(HasAssignments_Inverse);
                    }
                    return null;
                }
                // In this schema IsDecomposedBy and Decomposes hold IfcRelDecomposes
                // relationships; the Ifc4 Instance types the same names with IfcRelAggregates.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        // check list
                        SET.ami();

                        // return new instance
                        return new SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        // check list
                        global::com.solnero.step.core.SET.ami();

                        // return new instance
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)Decomposes_Inverse);
                    }
                    return null;
                }
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        // check list
                        global::com.solnero.step.core.SET.ami();

                        // return new instance
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssociations_Inverse);
                    }
                    return null;
                }
                // ObjectTypeOf is this schema's name for the IfcRelDefinesByType inverse set; the
                // Ifc4 Instance keeps the matching set under the name Types.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if (ObjectTypeOf_Inverse != null)
                    {
                        // check list
                        global::com.solnero.step.core.SET.ami();

                        // return new instance
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)ObjectTypeOf_Inverse);
                    }
                    return null;
                }
                // Quality check that reports a single demanded attribute, PredefinedType, as
                // present (TRUE) or missing (FALSE). No other attribute, GlobalId included, is
                // checked here.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() // for quality check
                {
                    AttributeCheckReport report = new AttributeCheckReport();

                    // ATTRIBUTE PredefinedType: IfcCableCarrierFittingTypeEnum;
                    report.addDemandedAttribute("PredefinedType", (global::java.lang.Boolean)(PredefinedType == null ? global::java.lang.Boolean.FALSE : global::java.lang.Boolean.TRUE));
                    return report;
                }
                // Lets an Instance be used where a java.lang.Cloneable value is expected, by
                // storing the instance in the __n419d09ce27d40ccf8a2fb2a7 field of a local
                // Cloneable and returning that local.
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc2x3.Instance this_)
                {
                    global::java.lang.Cloneable clone;
                    clone.__n419d09ce27d40ccf8a2fb2a7 = (global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc2x3.Instance)this_;
                    return clone;
                }
                // Explicit interface implementations. For every ancestor interface that declares a
                // neutral getter, the getter forwards to the matching bridge method, which calls
                // the virtual schema-specific getter. So IfcRoot.getName() on this object goes to
                // __n3fe39774389178b1af975323() and then to getName(), returning the Name field,
                // and an override of getName is picked up on every path.
                IfcText IfcCableCarrierFittingType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcCableCarrierFittingType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcCableCarrierFittingType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcCableCarrierFittingType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcCableCarrierFittingType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcCableCarrierFittingTypeEnum IfcCableCarrierFittingType.getPredefinedType() => __n11a75f38a6a1c3d07fa32bf4();
                IfcLabel IfcCableCarrierFittingType.getTag() => __nb13d28711248a4951ab04c29();
                IfcText IfcDistributionElementType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcDistributionElementType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcDistributionElementType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcDistributionElementType.getTag() => __nb13d28711248a4951ab04c29();
                IfcText IfcElementType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcElementType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcElementType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcElementType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcElementType.getTag() => __nb13d28711248a4951ab04c29();
                // IfcObjectDefinition, IfcRoot and IfcTypeObject are routed only for the four
                // root-level getters: Description, GlobalId, Name and OwnerHistory.
                IfcText IfcObjectDefinition.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcObjectDefinition.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcText IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcRoot.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcText IfcTypeObject.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcTypeObject.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcText IfcTypeProduct.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcTypeProduct.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                // IfcTypeProduct adds getTag to the four root-level getters but, unlike
                // IfcElementType, gets no getElementType route.
                IfcLabel IfcTypeProduct.getTag() => __nb13d28711248a4951ab04c29();
                IfcText IfcDistributionFlowElementType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcDistributionFlowElementType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcDistributionFlowElementType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcDistributionFlowElementType.getTag() => __nb13d28711248a4951ab04c29();
                IfcText IfcFlowFittingType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcFlowFittingType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcFlowFittingType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcFlowFittingType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcFlowFittingType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                // IfcFlowFittingType routes the same six getters as IfcElementType and
                // IfcDistributionFlowElementType. getPredefinedType is routed only through
                // IfcCableCarrierFittingType itself. The setters declared by
                // IfcCableCarrierFittingType already match the public setters' neutral parameter
                // types, so they need no explicit routing.
                IfcLabel IfcFlowFittingType.getTag() => __nb13d28711248a4951ab04c29();
            }
        }


        // ENTITY IfcCableCarrierFittingType(4)
        [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType", "com.solnero.ifctoolbox.ifc.IfcFlowFittingType$Ifc4"})]
        public partial interface Ifc4 : IfcProductSelect, IfcDistributionFlowElementType.Ifc4, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcDistributionElementType, IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcObjectDefinition, IfcDistributionElementType.Ifc4, IfcProductSelect.Ifc4, IfcRoot.Ifc4, IfcFlowFittingType.Ifc4, global::com.solnero.step.core.CloneableObject, IfcRoot, global::com.solnero.step.core.RootInterface, ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface, IfcCableCarrierFittingType, global::com.solnero.step.core.ClassInterface, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowFittingType, IfcTypeObject
        {
                // The Ifc4 interface narrows getPredefinedType to the Ifc4 enum.
                // Instance.setPredefinedType casts its neutral argument to
                // IfcCableCarrierFittingTypeEnum.Ifc4, so any other value throws there.
                global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4 getPredefinedType();

                void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum iccfte);

            [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType$Ifc4"})]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcProductSelect.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcFlowFittingType, IfcDistributionFlowElementType, IfcTypeObject, IfcRoot.Ifc4, IfcObjectDefinition, IfcTypeProduct.Ifc4, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcRoot, IfcCableCarrierFittingType.Ifc4, IfcTypeProduct, global::com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcCableCarrierFittingType, IfcFlowFittingType.Ifc4
            {
                // Same role as in the 2x3 Instance: stored by b(ArrayList), returned by d() and
                // cleared by a(). It is never read when attribute fields are filled.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;
                // Exists only while at least one listener is registered. Removal of the last
                // listener and removeAllObjectChangeListeners both set it back to null.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                private int stepLineNumber;

                // Attribute fields typed with the Ifc4 variants. The getters return them
                // unchanged, and the setters cast neutral arguments into these types before
                // storing them.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                // In this schema ApplicableOccurrence is an IfcIdentifier, so
                // setApplicableOccurrence takes IfcIdentifier, and b() and c() list that type at
                // position 4.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                // This Instance has nine inverse sets against five in the 2x3 Instance. Nests,
                // IsNestedBy, HasContext, Types and ReferencedBy are new or renamed, and
                // IsDecomposedBy and Decomposes hold IfcRelAggregates instead of IfcRelDecomposes.
                // a(string, object), a(string) and b(string) accept exactly these nine names.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // Also the only attribute that e() checks in this schema.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4 PredefinedType;

                // clone starts from this constructor and fills the copy through setters. Until
                // then the instance has no attributes, no listeners and step number zero.
                public Instance()
                {
                }
                // Ifc4 counterpart of the 2x3 helper: the same b, then a, then a sequence on
                // "DefinesType", with the parameter typed IfcPropertySetDefinition.Ifc4. The
                // stored value is cast to SET on the add line, so a definition holding a non-null
                // DefinesType value of another type throws there.
                private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // if ipsdi != null
                    if (ipsdi != null)
                    {
                        // if Inverse modeling: "DefinesType" is a known attribute
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
                        {
                            // if "DefinesType" value is null
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
                            {
                                // set "DefinesType" value
                                ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                            }

                            // add back pointer
                            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                        }
                    }
                }
                // Loops over c with an Ifc4 cast per element. setHasPropertySets and
                // addAllHasPropertySets in this class call it, so their elements must be Ifc4
                // property set definitions for linking to finish.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void addDefinesTypeInverse(global::java.util.Collection c)
                {
                    // if c != null
                    if (c != null)
                    {
                        // for all c
                        for (global::java.util.Iterator e = c.iterator(); e.hasNext(); )
                        {
                            // get IfcPropertySetDefinition.Ifc4 == e
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)e.next();

                            // call main method
                            addDefinesTypeInverse(ipsdi);
                        }
                    }
                }
                // Unlinks one Ifc4 definition. When the definition's DefinesType value is still
                // null, there is nothing to remove and no empty set is created.
                private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // if ipsdi != null
                    if (ipsdi != null)
                    {
                        // if Inverse modeling: "DefinesType" is a known attribute
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
                        {
                            // if "DefinesType" value != null
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
                            {
                                // remove back pointer
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove((object)this);
                            }
                        }
                    }
                }
                // Unlink loop used before HasPropertySets is replaced or cleared, and by
                // removeAllHasPropertySets with its argument. A null collection, as when the
                // attribute was never set, does nothing.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeDefinesTypeInverse(global::java.util.Collection c)
                {
                    // if c != null
                    if (c != null)
                    {
                        // for all c
                        for (global::java.util.Iterator e = c.iterator(); e.hasNext(); )
                        {
                            // get IfcPropertySetDefinition.Ifc4 == e
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)e.next();

                            // call main method
                            removeDefinesTypeInverse(ipsdi);
                        }
                    }
                }
                // Called after direct field assignment in setParameters, the copy constructor and
                // a(ArrayList). It walks the stored HasPropertySets without casting elements to
                // the Ifc4 interface, so it also links elements that the Ifc4 collection helper
                // would reject with a cast exception.
                private void mapDefinesTypeInverse()
                {
                    // if HasPropertySets != null
                    if (HasPropertySets != null)
                    {
                        // for all HasPropertySets
                        for (global::java.util.Iterator e = HasPropertySets.iterator(); e.hasNext(); )
                        {
                            // get IfcPropertySetDefinition e      // ATTRIBUTE HasPropertySets: SET [0:?] OF IfcPropertySetDefinition;
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)e.next();

                            // if Inverse modeling: "DefinesType" is a known attribute
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).b("DefinesType"))
                            {
                                // if "DefinesType" value is null
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).a("DefinesType") == null)
                                {
                                    // set "DefinesType" value
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                                }

                                // add back pointer
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }
                // Differs from the 2x3 list only at position 4, which reads "IfcIdentifier" for
                // ApplicableOccurrence. "IfcLabel" now appears three times, for Name, Tag and
                // ElementType.
                internal sealed override string[] b()
                {
                    string[] strs = new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCableCarrierFittingTypeEnum" };
                    return strs;
                }
                // Class list parallel to b(). Position 1 again names the concrete
                // IfcOwnerHistory.Ifc4.Instance class, and position 4 is IfcIdentifier.Ifc4.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    global::java.lang.Class[] classes = new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<IfcCableCarrierFittingTypeEnum.Ifc4>.Value };
                    return classes;
                }
                // Writes the same entity keyword and the same ten-position layout as the 2x3
                // Instance; the schema shows only in the attribute values. For stepLineNumber 7
                // with only GlobalId set, the line is "#7= IFCCABLECARRIERFITTINGTYPE(", then
                // GlobalId's parameter text, then ",$,$,$,$,$,$,$,$,$);".
                public override string getStepLine()
                {
                    string text1 = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString());
                    string text2 = global::java.lang.String.instancehelper_concat(text1, "IFCCABLECARRIERFITTINGTYPE(");
                    string text3;
                    if (GlobalId != null)
                    {
                        text3 = global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
                    }
                    string text4;
                    if (OwnerHistory != null)
                    {
                        text4 = global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
                    }
                    string text5;
                    if (Name != null)
                    {
                        text5 = global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
                    }
                    string text6;
                    if (Description != null)
                    {
                        text6 = global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text6 = global::java.lang.String.instancehelper_concat(text5, "$,");
                    }
                    string text7;
                    if (ApplicableOccurrence != null)
                    {
                        text7 = global::java.lang.String.instancehelper_concat(text6, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text7 = global::java.lang.String.instancehelper_concat(text6, "$,");
                    }
                    string text8;
                    if (HasPropertySets != null)
                    {
                        text8 = global::java.lang.String.instancehelper_concat(text7, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text8 = global::java.lang.String.instancehelper_concat(text7, "$,");
                    }
                    string text9;
                    if (RepresentationMaps != null)
                    {
                        text9 = global::java.lang.String.instancehelper_concat(text8, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text9 = global::java.lang.String.instancehelper_concat(text8, "$,");
                    }
                    string text10;
                    if (Tag != null)
                    {
                        text10 = global::java.lang.String.instancehelper_concat(text9, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text10 = global::java.lang.String.instancehelper_concat(text9, "$,");
                    }
                    string text11;
                    if (ElementType != null)
                    {
                        text11 = global::java.lang.String.instancehelper_concat(text10, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text11 = global::java.lang.String.instancehelper_concat(text10, "$,");
                    }
                    string text12;
                    // PredefinedType closes the parameter list without a trailing comma; when it
                    // is null, the last token is a bare "$" before ");".
                    if (PredefinedType != null)
                    {
                        text12 = global::java.lang.String.instancehelper_concat(text11, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
                    }
                    else
                    {
                        text12 = global::java.lang.String.instancehelper_concat(text11, "$");
                    }
                    string text13 = global::java.lang.String.instancehelper_concat(text12, ");");
                    return text13;
                }
                // The only writer of stepLineNumber. clone does not call it, so a clone keeps zero
                // and prints "#0" until it is numbered.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                // The flag is unused, and the result depends only on stepLineNumber, for example
                // "#0" on a fresh or cloned instance.
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return stepParameters;
                }
                // Storing the list does not fill attributes; a(ArrayList) does that from positions
                // 0 to 9 of its own argument.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    stepParameters = al;
                }
                // Duplicate registrations collapse into one HashSet entry, so one call to
                // removeObjectChangeListener fully unregisters a listener.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1.0f);
                    }

                    changeListeners.add((object)ocl);
                }
                // After the last listener is removed, the set is dropped, so the next
                // addObjectChangeListener allocates a new one.
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);

                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                // Clears all registrations at once without telling the listeners. a() does the
                // same as part of its wider reset.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                // The public setters and collection mutators call this after their change, and the
                // collection mutators do so only when a collection is stored. setParameters and
                // a(ArrayList) never call it, so listeners already registered are not told about
                // values assigned that way.
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        for (global::java.util.Iterator iter = changeListeners.iterator(); iter.hasNext(); )
                        {
                            global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener)iter.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }
                // Bridge methods give each schema-specific getter a schema-neutral return type.
                // The explicit interface implementations at the end of the class forward to them,
                // and they call the virtual getters below.
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                {
                    return getPredefinedType();
                }
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nb13d28711248a4951ab04c29()
                {
                    return getTag();
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return getGlobalId();
                }
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n4a69899a2a6334c9241b20fa()
                {
                    return getElementType();
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
                {
                    return getDescription();
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return getOwnerHistory();
                }
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }
                // Plain field reads. Each returns null until the attribute is assigned by a
                // setter, a constructor, setParameters or a(ArrayList).
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return Description;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
                {
                    return ElementType;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }
                // Returns the Ifc4 enum that the Ifc4 interface requires. The bridge
                // __n11a75f38a6a1c3d07fa32bf4 widens it for callers of the neutral interface.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }
                // Takes IfcIdentifier rather than IfcLabel. The cast to IfcIdentifier.Ifc4 makes
                // any other value fail before the field changes, while null clears the attribute
                // to "$" in getStepLine.
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }
                // Like the other single-value setters here, it assigns and then notifies, so a
                // listener that reads getDescription inside ifcModelObjectChange sees the new
                // text.
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                // There is no null check, so null is stored and later written as the first "$" of
                // getStepLine.
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }
                // Same unlink, replace, relink order as the 2x3 Instance, with elements checked
                // against IfcPropertySetDefinition.Ifc4. For example, replacing {P1} with null
                // removes this instance from P1's DefinesType set, stores null and fires one
                // event, after which getHasPropertySets returns null.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
                {
                    // remove back pointers of the old values
                    removeDefinesTypeInverse(HasPropertySets);

                    // if set != null
                    if (@set != null)
                    {
                        // set value using generics
                        HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);     // ATTRIBUTE HasPropertySets: SET [0:?] OF IfcPropertySetDefinition;
                    }
                    else
                    {
                        // attribute is optional or derived: set value to null
                        HasPropertySets = null;
                    }

                    // add back pointers of the new values
                    addDefinesTypeInverse(HasPropertySets);

                    fireChangeEvent();
                }
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }
                // Assigning null here is what makes e() report PredefinedType as FALSE.
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum iccfte)
                {
                    PredefinedType = (IfcCableCarrierFittingTypeEnum.Ifc4)iccfte;
                    fireChangeEvent();
                }
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                // Direct assignment in parameter order, with the fifth argument now an
                // IfcIdentifier. There are no casts, no checkType and no events, and only the
                // newly stored set is linked back.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierFittingTypeEnum$Ifc4;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4 iccftei)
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
                    PredefinedType = iccftei;

                    mapDefinesTypeInverse();
                }
                // Setter-based construction, so every value is cast to its Ifc4 type, and
                // HasPropertySets and RepresentationMaps are type-checked. An argument of the
                // wrong type throws part way through, after the earlier setters have already run
                // on the object being built.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierFittingTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum iccfte)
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
                    setPredefinedType(iccfte);
                }
                // Reads each attribute from another Ifc4 instance through the ancestor interface
                // that declares its getter; ApplicableOccurrence comes through IfcTypeObject.Ifc4
                // as an IfcIdentifier. No listener, step number or inverse set is copied, and the
                // single-value attributes are stored as returned, without clone.
                public Instance(IfcCableCarrierFittingType.Ifc4 iccfti)
                {
                    GlobalId = ((IfcRoot.Ifc4)iccfti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)iccfti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)iccfti).getName();
                    Description = ((IfcRoot.Ifc4)iccfti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)iccfti).getApplicableOccurrence();
                    HasPropertySets = ((IfcCableCarrierFittingType)iccfti).getHasPropertySets();
                    RepresentationMaps = ((IfcCableCarrierFittingType)iccfti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)iccfti).getTag();
                    ElementType = ((IfcElementType.Ifc4)iccfti).getElementType();
                    PredefinedType = iccfti.getPredefinedType();

                    // Links the copied property sets to this new instance. Without this call, the
                    // copy would list property sets that do not list it back.
                    mapDefinesTypeInverse();
                }
                // Position 4 is cast to IfcIdentifier.Ifc4, and the other positions match the 2x3
                // layout. Entries 5 and 6 are stored as given, without checkType, and the property
                // sets from position 5 are then linked back.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);     // ATTRIBUTE GlobalId: IfcGloballyUniqueId;
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);     // ATTRIBUTE OwnerHistory: OPTIONAL IfcOwnerHistory;
                    Name = (IfcLabel.Ifc4)al.get(2);     // ATTRIBUTE Name: OPTIONAL IfcLabel;
                    Description = (IfcText.Ifc4)al.get(3);     // ATTRIBUTE Description: OPTIONAL IfcText;
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);     // ATTRIBUTE ApplicableOccurrence: OPTIONAL IfcIdentifier; 
                    HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);     // ATTRIBUTE HasPropertySets: SET [0:?] OF IfcPropertySetDefinition;
                    RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);     // ATTRIBUTE RepresentationMaps: OPTIONAL LIST [1:?] OF IfcRepresentationMap;
                    Tag = (IfcLabel.Ifc4)al.get(7);     // ATTRIBUTE Tag: OPTIONAL IfcLabel; 
                    ElementType = (IfcLabel.Ifc4)al.get(8);     // ATTRIBUTE ElementType: OPTIONAL IfcLabel;
                    PredefinedType = (IfcCableCarrierFittingTypeEnum.Ifc4)al.get(9);     // ATTRIBUTE PredefinedType: IfcCableCarrierFittingTypeEnum;

                    mapDefinesTypeInverse();
                }
                // Also clears the inverse sets specific to this schema. As in the 2x3 Instance,
                // stepLineNumber survives, and any property set linked to this instance keeps that
                // link.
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
                // Name dispatch over the nine inverse attributes. For example, a("ObjectTypeOf",
                // s) throws "Unknown inverse attribute: ObjectTypeOf" here, because this schema's
                // name for the IfcRelDefinesByType set is "Types".
                internal sealed override void a(string str, object obj)
                {
                    // very specific method for inverse model

                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                    {
                        Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Types"))
                    {
                        Types_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        string throwable = "Unknown inverse attribute: " + str;
                        global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                        throw new global::java.lang.RuntimeException(throwable);
                    }
                }
                // Read side of the same nine names. It returns null for a known name whose set has
                // not been stored yet, and throws for any other name.
                internal sealed override object a(string str)
                {
                    // very specific method for inverse model

                    // get requested value
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                    {
                        return Nests_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        return IsNestedBy_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        return HasContext_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Types"))
                    {
                        return Types_Inverse;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        return ReferencedBy_Inverse;
                    }
                    else
                    {
                        string throwable = "Unknown inverse attribute: " + str;
                        global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                        throw new global::java.lang.RuntimeException(throwable);
                    }
                }
                // Returns true for exactly the nine names above, so a caller that tests b before a
                // never reaches the RuntimeException branch of this class.
                internal sealed override bool b(string str)
                {
                    // very specific method for inverse model

                    // check if value is a known inverse reference
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                    {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Types"))
                    {
                        return true;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        return true;
                    }
                    return false;
                }
                // Setter-based copy as in the 2x3 Instance. Each non-null attribute is cloned and
                // passed to the new instance's setter, so the clone's casts and property-set links
                // are made the normal way. Listeners, the step number, the stored parameter list
                // and the inverse sets start unset.
                public override object clone()
                {
                    Instance new_instance = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }
                    // The IfcTypeObject.Ifc4 cast supplies setApplicableOccurrence, which takes an
                    // IfcIdentifier here; the neutral interface has no such setter.
                    if (ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc4)new_instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        ((IfcCableCarrierFittingType)new_instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null)
                    {
                        ((IfcCableCarrierFittingType.Ifc4)new_instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum)PredefinedType.clone());
                    }
                    return new_instance;
                }
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcCableCarrierFittingType(#").append(getStepLineNumber()).append(")").toString();
                }
                // Returns the same mixed-case name as the 2x3 Instance, so the schema cannot be
                // told from this string.
                public override string getClassName()
                {
                    return "IfcCableCarrierFittingType";
                }
                // Returns the IfcIdentifier field. The copy constructor reads it from its source
                // through IfcTypeObject.Ifc4.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }
                // Returns null when unset, or else a new SET built from the field. Adding to the
                // returned set does not call addDefinesTypeInverse, so the property set would not
                // list this type; addHasPropertySets makes that link.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        // check list
                        SET.ami();

                        return new SET(HasPropertySets);
                    }
                    return null;
                }
                // For example, on an instance with no set, adding P1 creates an empty SET and adds
                // P1. It then links this instance into P1's DefinesType set, creating that set
                // when P1 reports null for it, and fires one event.
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    // if HasPropertySets == null   // ATTRIBUTE HasPropertySets: SET [0:?] OF IfcPropertySetDefinition; 
                    if (HasPropertySets == null)
                    {
                        // set value
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }

                    // add value
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                    addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);

                    fireChangeEvent();
                }
                // Fires a single event for the batch. Each element is cast to
                // IfcPropertySetDefinition.Ifc4 while linking, which happens only after all
                // elements are already in the set.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    // if SET == null
                    if (HasPropertySets == null)
                    {
                        // set SET
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }

                    // map incoming collection
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);     // ATTRIBUTE HasPropertySets: SET [0:?] OF IfcPropertySetDefinition;

                    // set all values
                    HasPropertySets.addAll(c);

                    addDefinesTypeInverse(c);
                    fireChangeEvent();
                }
                // Unlinks first and then clears, leaving an empty SET, so getStepLine no longer
                // writes "$" for this attribute.
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        removeDefinesTypeInverse(HasPropertySets);

                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                // The cast for unlinking comes after remove, as in the 2x3 Instance. With no
                // stored set, the call is ignored entirely.
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    // remove value
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove((object)ipsd);
                        removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);

                        fireChangeEvent();
                    }
                }
                // Checks c against the Ifc4 property-set class, removes its elements, then unlinks
                // every element of c. One event fires whenever a set is stored, even if c matched
                // nothing.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    // remove all values
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);     // ATTRIBUTE HasPropertySets: SET [0:?] OF IfcPropertySetDefinition;
                        HasPropertySets.removeAll(c);
                        removeDefinesTypeInverse(c);

                        fireChangeEvent();
                    }
                }
                // Returns null when unset, otherwise a new LIST built from the field, a different
                // object from the stored list.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        // check list
                        global::com.solnero.step.core.LIST.amh();

                        // return new instance
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
                    }
                    return null;
                }
                // Replaces the list after checkType against IfcRepresentationMap.Ifc4, or clears
                // it with null. No unlinking is done, because this class keeps no back pointers
                // for representation maps.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    // if list != null
                    if (list != null)
                    {
                        // set value using generics
                        RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        // attribute is optional or derived: set value to null
                        RepresentationMaps = null;
                    }

                    fireChangeEvent();
                }
                // Appends after the Ifc4 cast. The list is created first if missing, so a failing
                // cast can still leave an empty LIST behind.
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    // if LIST == null
                    if (RepresentationMaps == null)
                    {
                        // set LIST
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }

                    // add value
                    RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);

                    fireChangeEvent();
                }
                // Creates the list on demand, checks c against the Ifc4 representation-map class,
                // appends every element and fires one event.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    // if LIST == null
                    if (RepresentationMaps == null)
                    {
                        // set LIST
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }

                    // map incoming collection
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);      // ATTRIBUTE RepresentationMaps: LIST [1:?] OF IfcRepresentationMap;

                    // add all values
                    RepresentationMaps.addAll(c);

                    fireChangeEvent();
                }
                // Keeps an empty LIST; only setRepresentationMaps(null) returns the attribute to
                // unset.
                public virtual void clearRepresentationMaps()
                {
                    // remove all values
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }
                // Removes by object equality without a cast, firing an event whenever a list
                // exists.
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    // remove value
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }
                // Passes c straight to removeAll. The event fires whenever a list exists.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    // remove all values
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }
                // Each inverse getter in this class returns null until a set has been stored under
                // its name through a(string, object); after that it returns a new SET built from
                // the stored one.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        // check list
                        global::com.solnero.step.core.SET.ami();

                        // return new instance
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssignments_Inverse);
                    }
                    return null;
                }
                // Nests and IsNestedBy both hold IfcRelNests relationships, kept under two
                // separate names and fields.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        // check list
                        global::com.solnero.step.core.SET.ami();

                        // return new instance
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)Nests_Inverse);
                    }
                    return null;
                }
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        // check list
                        global::com.solnero.step.core.SET.ami();

                        // return new instance
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)IsNestedBy_Inverse);
                    }
                    return null;
                }
                // Holds IfcRelDeclares relationships under the name "HasContext", which the 2x3
                // Instance does not accept.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        // check list
                        global::com.solnero.step.core.SET.ami();

                        // return new instance
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasContext_Inverse);
                    }
                    return null;
                }
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        // check list
                        global::com.solnero.step.core.SET.ami();

                        // return new instance
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        // check list
                        global::com.solnero.step.core.SET.ami();

                        // return new instance
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)Decomposes_Inverse);
                    }
                    return null;
                }
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        // check list
                        global::com.solnero.step.core.SET.ami();

                        // return new instance
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssociations_Inverse);
                    }
                    return null;
                }
                // This schema's name for the IfcRelDefinesByType set, which the 2x3 Instance keeps
                // as ObjectTypeOf.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                    {
                        // check list
                        SET.ami();

                        // return new instance
                        return new SET(Types_Inverse);
                    }
                    return null;
                }
                // Holds IfcRelAssignsToProduct relationships, stored under the name
                // "ReferencedBy".
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        // check list
                        SET.ami();

                        // return new instance
                        return new SET(ReferencedBy_Inverse);
                    }
                    return null;
                }
                // Same single check as the 2x3 Instance: a report with PredefinedType marked TRUE
                // when set and FALSE when null.
                internal sealed override AttributeCheckReport e() // for quality check
                {
                    AttributeCheckReport report = new AttributeCheckReport();

                    // ATTRIBUTE PredefinedType: IfcCableCarrierFittingTypeEnum;
                    report.addDemandedAttribute("PredefinedType", (global::java.lang.Boolean)(PredefinedType == null ? global::java.lang.Boolean.FALSE : global::java.lang.Boolean.TRUE));
                    return report;
                }
                // Wraps this Ifc4 instance in a java.lang.Cloneable value the same way as the 2x3
                // conversion, by assigning it to the local's __n419d09ce27d40ccf8a2fb2a7 field.
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc4.Instance this_)
                {
                    global::java.lang.Cloneable clone;
                    clone.__n419d09ce27d40ccf8a2fb2a7 = (global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc4.Instance)this_;
                    return clone;
                }
                // Same routing as in the 2x3 Instance. Each ancestor interface's getter goes to a
                // bridge method and on to the virtual Ifc4 getter, so every path reads the same
                // field.
                IfcText IfcCableCarrierFittingType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcCableCarrierFittingType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcCableCarrierFittingType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcCableCarrierFittingType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcCableCarrierFittingType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                // getPredefinedType is routed here only through IfcCableCarrierFittingType.
                IfcCableCarrierFittingTypeEnum IfcCableCarrierFittingType.getPredefinedType() => __n11a75f38a6a1c3d07fa32bf4();
                IfcLabel IfcCableCarrierFittingType.getTag() => __nb13d28711248a4951ab04c29();
                IfcText IfcDistributionElementType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcDistributionElementType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcDistributionElementType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcDistributionElementType.getTag() => __nb13d28711248a4951ab04c29();
                IfcText IfcElementType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcElementType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcElementType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcElementType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcElementType.getTag() => __nb13d28711248a4951ab04c29();
                IfcText IfcObjectDefinition.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcObjectDefinition.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcText IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcRoot.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcText IfcTypeObject.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcTypeObject.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcText IfcTypeProduct.getDescription() => __n9c1d95dab28db20229aea419();
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcTypeProduct.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcTypeProduct.getTag() => __nb13d28711248a4951ab04c29();
                IfcText IfcDistributionFlowElementType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcDistributionFlowElementType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcDistributionFlowElementType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                IfcLabel IfcDistributionFlowElementType.getTag() => __nb13d28711248a4951ab04c29();
                IfcText IfcFlowFittingType.getDescription() => __n9c1d95dab28db20229aea419();
                IfcLabel IfcFlowFittingType.getElementType() => __n4a69899a2a6334c9241b20fa();
                IfcGloballyUniqueId IfcFlowFittingType.getGlobalId() => __n79f460127d85734096c2ec86();
                IfcLabel IfcFlowFittingType.getName() => __n3fe39774389178b1af975323();
                IfcOwnerHistory IfcFlowFittingType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
                // The routed getters end here. The public setters already take the neutral
                // parameter types that IfcCableCarrierFittingType declares, so they implement
                // those members without explicit routing.
                IfcLabel IfcFlowFittingType.getTag() => __nb13d28711248a4951ab04c29();
            }
        }
    }
}
