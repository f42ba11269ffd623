/*
 * Defines the Ifc4 cable fitting type entity. It consists of an interface of getters, setters and
 * collection editors, and a nested Ifc4.Instance class that holds ten attribute values in STEP
 * order plus nine inverse-relation sets. Values come in through the public setters, the
 * ten-argument constructor, the copy constructor, setParameters or the positional a(ArrayList).
 * They go out through getters, getStepLine and clone. Every public setter and collection editor
 * ends by calling fireChangeEvent, which notifies registered ObjectChangeListener objects.
 * Whenever HasPropertySets gains or loses members, the instance adds itself to or removes itself
 * from the DefinesType inverse set of each affected property set, so both sides of that relation
 * stay matched.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
    /// <remarks>
    ///  Interface object corresponding to STEP Data definition.
    /// 
    /// </remarks>
    public partial interface IfcCableFittingType : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject {
        /// <summary>
        /// ApplicableOccurrence is attribute index 4 of the STEP record. In Ifc4.Instance the
        /// setter casts its argument to IfcIdentifier.Ifc4, so passing a value of another flavour
        /// throws a cast exception, while null is stored as null.
        /// </summary>
        IfcIdentifier getApplicableOccurrence(); 

        void setApplicableOccurrence(IfcIdentifier ii); 

        IfcText getDescription(); 

        void setDescription(IfcText it); 

        IfcLabel getElementType(); 

        void setElementType(IfcLabel il); 

        /// <summary>
        /// GlobalId is attribute index 0, the first value written by getStepLine in Ifc4.Instance.
        /// </summary>
        IfcGloballyUniqueId getGlobalId(); 

        void setGlobalId(IfcGloballyUniqueId igui); 

        /// <summary>
        /// In Ifc4.Instance this returns a new SET built from the stored one rather than the stored
        /// field itself, or null when no set exists. Membership changes should therefore go through
        /// the add, remove and clear methods, which also keep the DefinesType inverses in step.
        /// </summary>
        global::com.solnero.step.core.SET getHasPropertySets(); 

        /// <summary>
        /// In Ifc4.Instance, replacing the set first unlinks this object from the DefinesType
        /// inverse of every old member and then links it to every new member. Passing null leaves
        /// the field null after unlinking.
        /// </summary>
        void setHasPropertySets(global::com.solnero.step.core.SET set); 

        /// <summary>
        /// In Ifc4.Instance the argument is cast to IfcPropertySetDefinition.Ifc4 before it is
        /// added and linked, so another flavour fails on the cast.
        /// </summary>
        void addHasPropertySets(IfcPropertySetDefinition ipsd); 

        void addAllHasPropertySets(global::java.util.Collection c); 

        void clearHasPropertySets(); 

        /// <summary>
        /// In Ifc4.Instance nothing happens, and no change event fires, while the set has never
        /// been created.
        /// </summary>
        void removeHasPropertySets(IfcPropertySetDefinition ipsd); 

        void removeAllHasPropertySets(global::java.util.Collection c); 

        /// <summary>
        /// Name is attribute index 2. Tag and ElementType share its IfcLabel type at indices 7 and
        /// 8, so positional code must not mix them up.
        /// </summary>
        IfcLabel getName(); 

        void setName(IfcLabel il); 

        /// <summary>
        /// OwnerHistory is attribute index 1. It is the only position where c() in Ifc4.Instance
        /// names a concrete Instance class instead of an Ifc4 interface.
        /// </summary>
        IfcOwnerHistory getOwnerHistory(); 

        void setOwnerHistory(IfcOwnerHistory ioh); 

        /// <summary>
        /// PredefinedType is attribute index 9, the last one in the STEP record. It is the one
        /// attribute that e() in Ifc4.Instance reports as demanded.
        /// </summary>
        IfcCableFittingTypeEnum getPredefinedType(); 

        void setPredefinedType(IfcCableFittingTypeEnum icfte); 

        /// <summary>
        /// RepresentationMaps is an ordered LIST at index 6. Unlike HasPropertySets, editing it in
        /// Ifc4.Instance updates no inverse relation on the representation maps.
        /// </summary>
        global::com.solnero.step.core.LIST getRepresentationMaps(); 

        void setRepresentationMaps(global::com.solnero.step.core.LIST list); 

        void addRepresentationMaps(IfcRepresentationMap irm); 

        void addAllRepresentationMaps(global::java.util.Collection c); 

        void clearRepresentationMaps(); 

        void removeRepresentationMaps(IfcRepresentationMap irm); 

        void removeAllRepresentationMaps(global::java.util.Collection c); 

        IfcLabel getTag(); 

        void setTag(IfcLabel il); 

        /// <summary>
        /// The inverse getters have no public setters in this interface. In Ifc4.Instance they
        /// return a new SET built from the stored inverse set, or null if nothing has been stored
        /// under that name.
        /// </summary>
        global::com.solnero.step.core.SET getDecomposes_Inverse(); 

        global::com.solnero.step.core.SET getHasAssignments_Inverse(); 

        global::com.solnero.step.core.SET getHasAssociations_Inverse(); 

        global::com.solnero.step.core.SET getHasContext_Inverse(); 

        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse(); 

        global::com.solnero.step.core.SET getIsNestedBy_Inverse(); 

        global::com.solnero.step.core.SET getNests_Inverse(); 

        global::com.solnero.step.core.SET getReferencedBy_Inverse(); 

        global::com.solnero.step.core.SET getTypes_Inverse(); 

        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCableFittingType, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 {
            /// <summary>
            /// Repeats the outer setPredefinedType signature inside the Ifc4 interface, using the
            /// fully qualified enum type.
            /// </summary>
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum icfte); 

            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCableFittingType, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCableFittingType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType {
                
                // Raw parameter list stored by b(ArrayList) and returned by d(). This class never
                // reads its entries itself, and a() sets it back to null.
                private java.util.ArrayList attributeParameters;
                
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed. Null therefore means no listeners, and fireChangeEvent then
                // does nothing.
                private java.util.HashSet changeListeners;
                
                // Number of this entity in the STEP file, assigned through a(int). It prefixes
                // getStepLine, forms the reference returned by getStepParameter and appears in
                // toString. It stays 0 until assigned.
                private int stepLineNumber;
                
                // The ten attribute fields follow the STEP record order: GlobalId, OwnerHistory,
                // Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps,
                // Tag, ElementType, PredefinedType. The positional a(ArrayList), b(), c() and
                // getStepLine all depend on this order.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal IfcLabel.Ifc4 Name;
                
                protected internal IfcText.Ifc4 Description;
                
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                // Holds IfcPropertySetDefinition.Ifc4 members. Every member added through a
                // setter, add method, constructor or loader also gets this instance placed in its
                // own DefinesType inverse set.
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                
                // Ordered IfcRepresentationMap.Ifc4 references with no inverse bookkeeping
                // attached.
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                
                protected internal IfcLabel.Ifc4 Tag;
                
                protected internal IfcLabel.Ifc4 ElementType;
                
                // The nine inverse sets are held for lookup only. a(string, object) stores them by
                // name, a(string) returns them, b(string) reports which names exist, and a()
                // clears them. getStepLine never writes them, because inverse relations are not
                // part of the STEP record.
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                protected internal global::com.solnero.step.core.SET Types_Inverse;
                
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // Attribute index 9. getStepLine writes it last, without a trailing comma.
                protected internal IfcCableFittingTypeEnum.Ifc4 PredefinedType;
                
                // Leaves every field null and stepLineNumber at 0. clone starts from this state
                // and fills values through the setters.
                public Instance () {
                }
                
                // Adds this instance to the DefinesType inverse set of one property set. The
                // property set is first asked through b whether it has an inverse named
                // DefinesType. If it does and that slot is still null, a new SET is stored there
                // first, so the add always has a target. A null argument is ignored.
                private void setCableFittingTypeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi) {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType")) {
                        if (((InternalAccessClass)ipsdi).a("DefinesType") == null) {
                            ((InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                    }
                }
                
                // Applies the single-item link to each element of a collection, casting each
                // element to IfcPropertySetDefinition.Ifc4. A null collection is skipped, while an
                // element of another type throws on the cast.
                private void setCableFittingTypeDefinesTypeInverse(global::java.util.Collection c) {
                    if (c != null) {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            setCableFittingTypeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)iterator.next());
                        }
                    }
                }
                
                // Reverse of the link: removes this instance from one property set's DefinesType
                // set. This happens only when that name exists on the property set and its set has
                // already been created. Null arguments are ignored.
                private void clearCableFittingTypeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi) {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null) {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                    }
                }
                
                // Unlinks each element of a collection. It runs on the old HasPropertySets before
                // replacement and on the removed members in clear and removeAll.
                private void clearCableFittingTypeDefinesTypeInverse(global::java.util.Collection c) {
                    if (c != null) {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            clearCableFittingTypeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)iterator.next());
                        }
                    }
                }
                
                // Re-links this instance to every member of HasPropertySets, without unlinking
                // anything first. The copy constructor, setParameters and a(ArrayList) assign the
                // field directly and then call this, so loaded objects gain the same DefinesType
                // entries that setHasPropertySets would create. It fires no change event.
                private void fireCableFittingTypeDefinesTypeInverse() {
                    if (HasPropertySets != null) {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            InternalAccessClass propertySet = (InternalAccessClass)iterator.next();
                            // Property sets without a DefinesType inverse are skipped, so calling
                            // a("DefinesType") on them never throws.
                            if (propertySet.b("DefinesType")) {
                                if (propertySet.a("DefinesType") == null) {
                                    propertySet.a("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)propertySet.a("DefinesType")).add(this);
                            }
                        }
                    }
                }
                
                // Passes this instance to each registered listener; with no listeners nothing
                // happens. Because the HashSet is being iterated, a listener must not add or
                // remove listeners on this object from inside its callback.
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Getters return the stored field itself, typed as the Ifc4 flavour. The explicit
                // interface members at the end of the class forward the base-typed getters to
                // these.
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return ApplicableOccurrence;
                }
                
                public virtual IfcText.Ifc4 getDescription() {
                    return Description;
                }
                
                public virtual IfcLabel.Ifc4 getElementType() {
                    return ElementType;
                }
                
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return GlobalId;
                }
                
                public virtual IfcLabel.Ifc4 getName() {
                    return Name;
                }
                
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return OwnerHistory;
                }
                
                public virtual IfcCableFittingTypeEnum.Ifc4 getPredefinedType() {
                    return PredefinedType;
                }
                
                // Reports the number assigned through a(int), or 0 if none has been assigned.
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                
                public virtual IfcLabel.Ifc4 getTag() {
                    return Tag;
                }
                
                // Plain setters cast to the Ifc4 flavour, store the value and fire a change event.
                // Null is stored as null and still fires the event.
                public virtual void setApplicableOccurrence(IfcIdentifier ii) {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }
                
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }
                
                public virtual void setElementType(IfcLabel il) {
                    ElementType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }
                
                // Order matters here. The old members are unlinked before the field is replaced,
                // because afterwards the old set is no longer reachable from this object. The new
                // set is passed through CollectionUtils.checkType with the
                // IfcPropertySetDefinition.Ifc4 class, and its result is stored and then linked
                // member by member. Passing null unlinks all old members and leaves the field
                // null.
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set) {
                    clearCableFittingTypeDefinesTypeInverse(HasPropertySets);
                    if (set != null) {
                        HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    } else {
                        HasPropertySets = null;
                    }
                    setCableFittingTypeDefinesTypeInverse(HasPropertySets);
                    fireChangeEvent();
                }
                
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }
                
                public virtual void setPredefinedType(IfcCableFittingTypeEnum icfte) {
                    PredefinedType = (IfcCableFittingTypeEnum.Ifc4)icfte;
                    fireChangeEvent();
                }
                
                // Works like setHasPropertySets but creates no inverse links. The list goes
                // through CollectionUtils.checkType for IfcRepresentationMap.Ifc4 and its result
                // is stored, while null clears the field. A change event fires in both cases.
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
                    if (list != null) {
                        RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    } else {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }
                
                public virtual void setTag(IfcLabel il) {
                    Tag = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                
                // Builds an instance through the public setters in STEP attribute order, so
                // HasPropertySets links its DefinesType inverses. Each setter fires a change
                // event, but no listener can be registered yet during construction, so those
                // events reach nobody.
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcCableFittingTypeEnum icfte) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(icfte);
                }
                
                // Copy constructor that reads the ten attributes from another Ifc4 object, casting
                // it to whichever interface declares each getter. When the source is an Instance,
                // the set and list come back as newly built containers rather than the source's
                // own fields. Fields are assigned directly, so no change event fires.
                // fireCableFittingTypeDefinesTypeInverse then adds the new instance to each
                // property set's DefinesType set. stepLineNumber, listeners, the parameter list
                // and inverse sets are not copied.
                public Instance(IfcCableFittingType.Ifc4 icfti) {
                    GlobalId = ((IfcRoot.Ifc4)icfti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)icfti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)icfti).getName();
                    Description = ((IfcRoot.Ifc4)icfti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)icfti).getApplicableOccurrence();
                    HasPropertySets = ((IfcCableFittingType)icfti).getHasPropertySets();
                    RepresentationMaps = ((IfcCableFittingType)icfti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)icfti).getTag();
                    ElementType = ((IfcElementType.Ifc4)icfti).getElementType();
                    PredefinedType = (IfcCableFittingTypeEnum.Ifc4)icfti.getPredefinedType();
                    fireCableFittingTypeDefinesTypeInverse();
                }
                
                // Assigns all ten attributes at once, with no cast, no type check and no change
                // event, storing the given set and list as they are. It then links DefinesType
                // inverses for the members of the new HasPropertySets. Members of any earlier
                // HasPropertySets keep their DefinesType entry for this instance.
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcCableFittingTypeEnum.Ifc4 icftei) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = @set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = icftei;
                    fireCableFittingTypeDefinesTypeInverse();
                }
                
                // Fills the attributes from a positional list whose entries 0 to 9 follow the
                // order given by b() and c(). Each entry is cast to its field type, so the list
                // needs at least ten entries, each of the matching type or null. Like
                // setParameters it fires no change event, and it finishes by linking DefinesType
                // inverses.
                internal sealed override void a(java.util.ArrayList al) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
                    Tag = (IfcLabel.Ifc4)al.get(7);
                    ElementType = (IfcLabel.Ifc4)al.get(8);
                    PredefinedType = (IfcCableFittingTypeEnum.Ifc4)al.get(9);
                    fireCableFittingTypeDefinesTypeInverse();
                }
                
                // Resets the instance by dropping listeners, the parameter list, all ten
                // attributes and all nine inverse sets. It does not remove this object from any
                // property set's DefinesType set, and stepLineNumber keeps its value.
                internal sealed override void a() {
                    changeListeners = null;
                    attributeParameters = null;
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
                
                // Stores an inverse set under its attribute name. In C#, == on strings compares
                // contents. For example, a("Types", s) sets Types_Inverse to s, while a("Foo", s)
                // throws a RuntimeException with the message "Unknown inverse attribute: Foo". The
                // accepted names are exactly the nine for which b(string) returns true.
                internal sealed override void a(string str, object obj) {
                    if (str == "HasAssignments") {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str == "Nests") {
                        Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str == "IsNestedBy") {
                        IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str == "HasContext") {
                        HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str == "IsDecomposedBy") {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str == "Decomposes") {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str == "HasAssociations") {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str == "Types") {
                        Types_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str == "ReferencedBy") {
                        ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // Any name not matched above ends here, so a misspelt inverse name fails
                    // loudly instead of being ignored.
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }
                
                // Returns the stored inverse set for a name. The result is the field itself, not a
                // copy, and is null if nothing has been stored yet. Unknown names throw the same
                // RuntimeException as the storing overload.
                internal sealed override object a(string str) {
                    if (str == "HasAssignments") {
                        return HasAssignments_Inverse;
                    }
                    if (str == "Nests") {
                        return Nests_Inverse;
                    }
                    if (str == "IsNestedBy") {
                        return IsNestedBy_Inverse;
                    }
                    if (str == "HasContext") {
                        return HasContext_Inverse;
                    }
                    if (str == "IsDecomposedBy") {
                        return IsDecomposedBy_Inverse;
                    }
                    if (str == "Decomposes") {
                        return Decomposes_Inverse;
                    }
                    if (str == "HasAssociations") {
                        return HasAssociations_Inverse;
                    }
                    if (str == "Types") {
                        return Types_Inverse;
                    }
                    if (str == "ReferencedBy") {
                        return ReferencedBy_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }
                
                // Answers, without throwing, whether a name is an inverse attribute of this
                // entity. Checking with this before calling a(string) or a(string, object) avoids
                // the exception for unknown names, which is the pattern the DefinesType helpers
                // follow on property sets.
                internal sealed override bool b(string str) {
                    if (str == "HasAssignments") {
                        return true;
                    }
                    if (str == "Nests") {
                        return true;
                    }
                    if (str == "IsNestedBy") {
                        return true;
                    }
                    if (str == "HasContext") {
                        return true;
                    }
                    if (str == "IsDecomposedBy") {
                        return true;
                    }
                    if (str == "Decomposes") {
                        return true;
                    }
                    if (str == "HasAssociations") {
                        return true;
                    }
                    if (str == "Types") {
                        return true;
                    }
                    if (str == "ReferencedBy") {
                        return true;
                    }
                    return false;
                }
                
                // STEP type names of the ten attributes by position, matching the field order and
                // c(). The three IfcLabel entries are Name at 2, Tag at 7 and ElementType at 8.
                internal sealed override string[] b() {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCableFittingTypeEnum" };
                }
                
                // Runtime classes of the ten attributes by position. Most are Ifc4 interface
                // flavours. Position 1 names the concrete IfcOwnerHistory.Ifc4.Instance class, and
                // positions 5 and 6 give the plain SET and LIST classes without element types.
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] {
                        ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcText.Ifc4>.Value,
                        ClassLiteral<IfcIdentifier.Ifc4>.Value,
                        ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcCableFittingTypeEnum.Ifc4>.Value
                    };
                }
                
                // Writes the entity as one STEP line: the reference number, the entity keyword,
                // then the ten attributes in order. Each attribute is written by its own
                // getStepParameter(false), or as $ when null, with commas between them. For
                // example, with stepLineNumber 42 and every attribute null the result is #42=
                // IFCCABLEFITTINGTYPE($,$,$,$,$,$,$,$,$,$);
                public override string getStepLine() {
                    string stepLine = "#" + stepLineNumber + "= ";
                    stepLine += "IFCCABLEFITTINGTYPE(";
                    stepLine += GlobalId != null ? GlobalId.getStepParameter(false) + "," : "$,";
                    stepLine += OwnerHistory != null ? OwnerHistory.getStepParameter(false) + "," : "$,";
                    stepLine += Name != null ? Name.getStepParameter(false) + "," : "$,";
                    stepLine += Description != null ? Description.getStepParameter(false) + "," : "$,";
                    stepLine += ApplicableOccurrence != null ? ApplicableOccurrence.getStepParameter(false) + "," : "$,";
                    stepLine += HasPropertySets != null ? HasPropertySets.getStepParameter(false) + "," : "$,";
                    stepLine += RepresentationMaps != null ? RepresentationMaps.getStepParameter(false) + "," : "$,";
                    stepLine += Tag != null ? Tag.getStepParameter(false) + "," : "$,";
                    stepLine += ElementType != null ? ElementType.getStepParameter(false) + "," : "$,";
                    // The last attribute has no trailing comma, so the closing parenthesis follows
                    // directly.
                    stepLine += PredefinedType != null ? PredefinedType.getStepParameter(false) : "$";
                    return stepLine + ");";
                }
                
                // Sets the number used by getStepLine, getStepParameter and toString.
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }
                
                // When this entity appears as an attribute of another entity it is written as a
                // reference, for example #42. The flag is ignored.
                public override string getStepParameter(bool b) {
                    return "#" + stepLineNumber;
                }
                
                // Returns the list stored by b(ArrayList), or null before any store and after a().
                internal sealed override java.util.ArrayList d() {
                    return attributeParameters;
                }
                
                internal sealed override void b(java.util.ArrayList al) {
                    attributeParameters = al;
                }
                
                // The HashSet is created with capacity 1 and load factor 1, which keeps it small
                // for the common single-listener case. Adding the same listener twice leaves one
                // entry, so that listener is notified once per change.
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }
                
                // Sets the field back to null once the set is empty, restoring the no-listener
                // state that fireChangeEvent tests for.
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                
                // Drops every listener at once by discarding the set.
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                
                // Builds a new instance with the no-argument constructor, then clones each
                // non-null attribute and passes it through the matching public setter. Because
                // setHasPropertySets is used, the clone is linked into the DefinesType sets of the
                // members of the cloned set. Listeners, stepLineNumber, the parameter list and
                // inverse sets are not carried over, so the clone reports number 0 until a(int) is
                // called.
                public override object clone() {
                    IfcCableFittingType.Ifc4.Instance clone = new IfcCableFittingType.Ifc4.Instance();
                    if (GlobalId != null) {
                        clone.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null) {
                        clone.setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
                    }
                    if (Name != null) {
                        clone.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null) {
                        clone.setDescription((IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null) {
                        clone.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null) {
                        clone.setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null) {
                        clone.setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null) {
                        clone.setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null) {
                        clone.setElementType((IfcLabel)ElementType.clone());
                    }
                    if (PredefinedType != null) {
                        clone.setPredefinedType((IfcCableFittingTypeEnum)PredefinedType.clone());
                    }
                    return clone;
                }
                
                // Short label built from the STEP number, for example IfcCableFittingType(#42).
                public override string toString() {
                    return "IfcCableFittingType(#" + getStepLineNumber() + ")";
                }
                
                // Returns the entity name without the Ifc4 qualifier, matching the STEP keyword
                // apart from letter case.
                public override string getClassName() {
                    return "IfcCableFittingType";
                }
                
                // Returns a new SET built from the stored one, or null when none exists. The add,
                // remove and clear methods below are the ones that change the stored set.
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    if (HasPropertySets != null) {
                        return new global::com.solnero.step.core.SET(HasPropertySets);
                    }
                    return null;
                }
                
                // Creates the set on first use. The argument is cast to the Ifc4 flavour, so
                // another flavour fails, and it is then added, linked into its DefinesType set and
                // followed by a change event.
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                    setCableFittingTypeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }
                
                // Creates the set on first use and passes c to CollectionUtils.checkType. The
                // collection c itself is then added and its elements linked one by one. A null c
                // reaches addAll, while the link helper skips null.
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    setCableFittingTypeDefinesTypeInverse(c);
                    fireChangeEvent();
                }
                
                // Unlinks all members before clearing, since they are unreachable afterwards. When
                // the set is null nothing happens and no event fires.
                public virtual void clearHasPropertySets() {
                    if (HasPropertySets != null) {
                        clearCableFittingTypeDefinesTypeInverse(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                
                // Removes the argument, then unlinks it from DefinesType whether or not it was a
                // member. Nothing happens when the set is null.
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets != null) {
                        HasPropertySets.remove(ipsd);
                        clearCableFittingTypeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }
                
                // Checks c with CollectionUtils.checkType, removes its elements and unlinks each
                // of them. Nothing happens while the set is null.
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    if (HasPropertySets != null) {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        clearCableFittingTypeDefinesTypeInverse(c);
                        fireChangeEvent();
                    }
                }
                
                // Returns a new LIST built from the stored one, or null when none exists.
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        return new global::com.solnero.step.core.LIST(RepresentationMaps);
                    }
                    return null;
                }
                
                // Creates the list on first use. The argument is cast to IfcRepresentationMap.Ifc4
                // before it is added, so another flavour fails on the cast.
                public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }
                
                // Creates the list on first use and type-checks c, then adds c itself. No inverse
                // bookkeeping follows.
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }
                
                // No event fires when the list was never created.
                public virtual void clearRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }
                
                // Removes the argument without casting or checking it. Nothing happens when the
                // list is null.
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }
                
                // Unlike removeAllHasPropertySets, this removes the elements of c without first
                // passing c to CollectionUtils.checkType.
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }
                
                // Each inverse getter returns a new SET built from the stored inverse set, or null
                // when nothing has been stored under that name through a(string, object).
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if (HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getNests_Inverse() {
                    if (Nests_Inverse != null) {
                        return new global::com.solnero.step.core.SET(Nests_Inverse);
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if (IsNestedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse() {
                    if (HasContext_Inverse != null) {
                        return new global::com.solnero.step.core.SET(HasContext_Inverse);
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (IsDecomposedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (Decomposes_Inverse != null) {
                        return new global::com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getTypes_Inverse() {
                    if (Types_Inverse != null) {
                        return new global::com.solnero.step.core.SET(Types_Inverse);
                    }
                    return null;
                }
                
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse() {
                    if (ReferencedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
                    }
                    return null;
                }
                
                // Builds a validation report in which PredefinedType is the only attribute marked
                // as demanded, with true when it is set. For example, after a() or a no-argument
                // construction it is reported as false.
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
                    return report;
                }
                
                // The base interfaces declare getters with base-typed results. Each explicit
                // member forwards to the public Ifc4-typed getter, so every interface view returns
                // the same field.
                IfcIdentifier IfcCableFittingType.getApplicableOccurrence() => getApplicableOccurrence();
                
                IfcText IfcCableFittingType.getDescription() => getDescription();
                
                IfcLabel IfcCableFittingType.getElementType() => getElementType();
                
                IfcGloballyUniqueId IfcCableFittingType.getGlobalId() => getGlobalId();
                
                IfcLabel IfcCableFittingType.getName() => getName();
                
                IfcOwnerHistory IfcCableFittingType.getOwnerHistory() => getOwnerHistory();
                
                IfcCableFittingTypeEnum IfcCableFittingType.getPredefinedType() => getPredefinedType();
                
                IfcLabel IfcCableFittingType.getTag() => getTag();
                
                // The IfcDistributionElementType view forwards the same six getters, covering
                // indices 0 to 3 plus Tag and ElementType.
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
                
                IfcText IfcObjectDefinition.getDescription() => getDescription();
                
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
                
                IfcLabel IfcObjectDefinition.getName() => getName();
                
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
                
                // The IfcRoot view covers only the first four attributes, indices 0 to 3.
                IfcText IfcRoot.getDescription() => getDescription();
                
                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
                
                IfcLabel IfcRoot.getName() => getName();
                
                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
                
                IfcText IfcTypeObject.getDescription() => getDescription();
                
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();
                
                IfcLabel IfcTypeObject.getName() => getName();
                
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();
                
                IfcText IfcTypeProduct.getDescription() => getDescription();
                
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
                
                IfcLabel IfcTypeProduct.getName() => getName();
                
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
                
                // The IfcTypeProduct view adds Tag at index 7 to the root attributes.
                IfcLabel IfcTypeProduct.getTag() => getTag();
                
                IfcText IfcDistributionFlowElementType.getDescription() => getDescription();
                
                IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();
                
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
                
                IfcLabel IfcDistributionFlowElementType.getName() => getName();
                
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
                
                IfcLabel IfcDistributionFlowElementType.getTag() => getTag();
                
                IfcText IfcFlowFittingType.getDescription() => getDescription();
                
                IfcLabel IfcFlowFittingType.getElementType() => getElementType();
                
                IfcGloballyUniqueId IfcFlowFittingType.getGlobalId() => getGlobalId();
                
                IfcLabel IfcFlowFittingType.getName() => getName();
                
                IfcOwnerHistory IfcFlowFittingType.getOwnerHistory() => getOwnerHistory();
                
                // The last forwarding member; every interface view of Tag returns the same stored
                // field.
                IfcLabel IfcFlowFittingType.getTag() => getTag();
            }
        }
    }

}
