/*
 * Models the building element proxy type entity for two schema versions, Ifc2x3 and Ifc4. Each
 * version is a nested interface with an Instance class that holds ten explicit attributes plus
 * that version's inverse sets. Values come in through the public constructors and setters, through
 * setParameters, or by position through a(ArrayList), and go out through the getters, clone and
 * getStepLine, which writes the entity as one STEP record. The public setters and the add, remove
 * and clear methods notify registered ObjectChangeListeners after changing state; the copy
 * constructor, setParameters and a(ArrayList) assign silently. When property sets enter or leave
 * HasPropertySets, the instance adds itself to or removes itself from each property set's
 * DefinesType set, so both sides of that link stay in step.
 */
namespace com.solnero.ifctoolbox.ifc
{
using System;
using com.solnero.step.core;

public partial interface IfcBuildingElementProxyType : CloneableObject, RootInterface, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface {
    /// <summary>
    /// Shared accessors that work on any schema version. The Ifc2x3 and Ifc4 instances implement
    /// the getters explicitly near the end of each class and forward them to their version-typed
    /// public getters.
    /// </summary>
    IfcText getDescription();
    void setDescription(IfcText description);
    IfcLabel getElementType();
    void setElementType(IfcLabel elementType);
    IfcGloballyUniqueId getGlobalId();
    void setGlobalId(IfcGloballyUniqueId globalId);
    /// <summary>
    /// Both shown implementations return a fresh SET built from the stored one, or null when none
    /// is stored. Changing the returned set does not change the entity; use the add, remove and
    /// clear methods below for that.
    /// </summary>
    SET getHasPropertySets();
    void setHasPropertySets(SET hasPropertySets);
    /// <summary>
    /// In the shown implementations these five methods edit the stored collection in place. They
    /// also keep each affected property set's DefinesType set pointing back at this type object.
    /// </summary>
    void addHasPropertySets(IfcPropertySetDefinition propertySet);
    void addAllHasPropertySets(java.util.Collection propertySets);
    void clearHasPropertySets();
    void removeHasPropertySets(IfcPropertySetDefinition propertySet);
    void removeAllHasPropertySets(java.util.Collection propertySets);
    IfcLabel getName();
    void setName(IfcLabel name);
    IfcOwnerHistory getOwnerHistory();
    void setOwnerHistory(IfcOwnerHistory ownerHistory);
    IfcBuildingElementProxyTypeEnum getPredefinedType();
    void setPredefinedType(IfcBuildingElementProxyTypeEnum predefinedType);
    /// <summary>
    /// Representation maps are copied on read like the property sets, but no back-link is kept for
    /// them.
    /// </summary>
    LIST getRepresentationMaps();
    void setRepresentationMaps(LIST representationMaps);
    void addRepresentationMaps(IfcRepresentationMap representationMap);
    void addAllRepresentationMaps(java.util.Collection representationMaps);
    void clearRepresentationMaps();
    void removeRepresentationMaps(IfcRepresentationMap representationMap);
    void removeAllRepresentationMaps(java.util.Collection representationMaps);
    IfcLabel getTag();
    void setTag(IfcLabel tag);
    /// <summary>
    /// Only two inverse relations are exposed at this shared level; each version's Instance adds
    /// getters for the rest of its inverse sets.
    /// </summary>
    SET getHasAssignments_Inverse();
    SET getHasAssociations_Inverse();

    public partial interface Ifc2x3 : IfcElementType, IfcBuildingElementType, IfcBuildingElementType.Ifc2x3, IfcBuildingElementProxyType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot, IfcTypeObject, IfcTypeProduct, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcRoot.Ifc2x3, IfcElementType.Ifc2x3 {
        /// <summary>
        /// Redeclared with new so that code holding the Ifc2x3 view gets the Ifc2x3 enum type
        /// without a cast. The Instance's public getter satisfies this member, and the shared
        /// interface's member is mapped explicitly further down.
        /// </summary>
        new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3 getPredefinedType();

        /// <summary>
        /// Keeps the general enum as its argument type; the Instance narrows it with a cast, so a
        /// value from another schema version makes that cast throw.
        /// </summary>
        new void setPredefinedType(IfcBuildingElementProxyTypeEnum predefinedType);

        public partial class Instance : InternalAccessClass, IfcObjectDefinition.Ifc2x3, IfcBuildingElementProxyType, IfcBuildingElementType.Ifc2x3, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcBuildingElementProxyType.Ifc2x3, ClassInterface_Ifc2x3, IfcObjectDefinition, RootInterface, IfcBuildingElementType, CloneableObject, java.lang.Cloneable.__Interface, IfcElementType.Ifc2x3, com.solnero.step.core.ClassInterface {
            /// <summary>
            /// List passed in through b(ArrayList) and out through d(). This class only stores and
            /// returns the reference, and a() sets it back to null.
            /// </summary>
            private java.util.ArrayList cloneableObjects;
            /// <summary>
            /// Registered ObjectChangeListener objects. The field stays null while there are none,
            /// so fireChangeEvent can skip all work; it is created on the first add and dropped
            /// again when the last listener is removed.
            /// </summary>
            private java.util.HashSet listenerList;
            /// <summary>
            /// Number written as #n in STEP output. It is 0 until a(int) assigns it, clone does not
            /// copy it, and a() does not reset it.
            /// </summary>
            private int stepLineNumber;
            /// <summary>
            /// Explicit attributes in STEP order, each held as its Ifc2x3 subtype. The single-value
            /// setters cast incoming values to these types.
            /// </summary>
            protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
            protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
            protected internal IfcLabel.Ifc2x3 Name;
            protected internal IfcText.Ifc2x3 Description;
            protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
            /// <summary>
            /// Property sets attached to this type object. Every entry added through the public
            /// methods is also linked back through that property set's DefinesType set.
            /// </summary>
            protected internal SET HasPropertySets;
            /// <summary>
            /// Representation maps in list order; unlike HasPropertySets, no back-link is kept for
            /// them.
            /// </summary>
            protected internal LIST RepresentationMaps;
            protected internal IfcLabel.Ifc2x3 Tag;
            protected internal IfcLabel.Ifc2x3 ElementType;
            /// <summary>
            /// Inverse relations, filled from outside through a(string, object) using the attribute
            /// name without the _Inverse suffix. This class never builds them itself, and the
            /// public getters hand out copies.
            /// </summary>
            protected internal SET HasAssignments_Inverse;
            protected internal SET IsDecomposedBy_Inverse;
            protected internal SET Decomposes_Inverse;
            protected internal SET HasAssociations_Inverse;
            protected internal SET ObjectTypeOf_Inverse;
            /// <summary>
            /// The only attribute that e() reports as demanded; getStepLine writes it last.
            /// </summary>
            protected internal IfcBuildingElementProxyTypeEnum.Ifc2x3 PredefinedType;

            /// <summary>
            /// Creates an instance with every attribute null, stepLineNumber 0 and no listeners.
            /// clone starts from this and then fills the attributes through the setters.
            /// </summary>
            public Instance() {
            }

            /// <summary>
            /// Goes through the public setters, so each value is cast to its Ifc2x3 subtype, both
            /// collections pass CollectionUtils.checkType, and the property sets are linked back to
            /// this instance. Change events fire but reach nobody, because no listener can be
            /// registered before the constructor returns.
            /// </summary>
            public Instance(IfcGloballyUniqueId globalId, IfcOwnerHistory ownerHistory, IfcLabel name, IfcText description, IfcLabel applicableOccurrence, SET hasPropertySets, LIST representationMaps, IfcLabel tag, IfcLabel elementType, IfcBuildingElementProxyTypeEnum predefinedType) {
                setGlobalId(globalId);
                setOwnerHistory(ownerHistory);
                setName(name);
                setDescription(description);
                setApplicableOccurrence(applicableOccurrence);
                setHasPropertySets(hasPropertySets);
                setRepresentationMaps(representationMaps);
                setTag(tag);
                setElementType(elementType);
                setPredefinedType(predefinedType);
            }

            /// <summary>
            /// Copies attribute references from another Ifc2x3 view. The two collections come
            /// through getters that return fresh copies, so the new instance owns its own SET and
            /// LIST while it shares the attribute objects with the source. Listeners, inverse sets
            /// and stepLineNumber are not copied, and no change event fires.
            /// </summary>
            public Instance(IfcBuildingElementProxyType.Ifc2x3 source) {
                // Each cast selects an interface whose getter returns a type that can be assigned
                // to the Ifc2x3-typed field without a further cast.
                GlobalId = ((IfcRoot.Ifc2x3)source).getGlobalId();
                OwnerHistory = ((IfcRoot.Ifc2x3)source).getOwnerHistory();
                Name = ((IfcRoot.Ifc2x3)source).getName();
                Description = ((IfcRoot.Ifc2x3)source).getDescription();
                ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)source).getApplicableOccurrence();
                // Cast to the shared interface to reach getHasPropertySets, which returns a copy
                // rather than the source's own set.
                HasPropertySets = ((IfcBuildingElementProxyType)source).getHasPropertySets();
                RepresentationMaps = ((IfcBuildingElementProxyType)source).getRepresentationMaps();
                Tag = ((IfcTypeProduct.Ifc2x3)source).getTag();
                ElementType = ((IfcElementType.Ifc2x3)source).getElementType();
                PredefinedType = source.getPredefinedType();
                // Adds the new instance to each copied property set's DefinesType set. Those
                // property sets then point at both the source and this copy.
                linkHasPropertySets();
            }

            /// <summary>
            /// Adds this instance to one property set's DefinesType set. Nothing happens for a null
            /// property set, or when b("DefinesType") on it returns false.
            /// </summary>
            private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet) {
                if (propertySet != null && ((InternalAccessClass)propertySet).b("DefinesType")) {
                    // A null DefinesType is first replaced with a new SET. The add then reads the
                    // set back from the property set, so this instance goes into the set that is
                    // actually stored there.
                    if (((InternalAccessClass)propertySet).a("DefinesType") == null) {
                        ((InternalAccessClass)propertySet).a("DefinesType", new SET());
                    }
                    ((SET)((InternalAccessClass)propertySet).a("DefinesType")).add(this);
                }
            }

            /// <summary>
            /// Applies the single-item link to each element. A null collection is ignored. Each
            /// element is cast to the Ifc2x3 property set type, so an element of another type stops
            /// the loop with a cast failure after the earlier elements have already been linked.
            /// </summary>
            private void linkDefinesType(java.util.Collection propertySets) {
                if (propertySets != null) {
                    java.util.Iterator iterator = propertySets.iterator();
                    while (iterator.hasNext()) {
                        linkDefinesType((IfcPropertySetDefinition.Ifc2x3)iterator.next());
                    }
                }
            }

            /// <summary>
            /// Removes this instance from the property set's DefinesType set only if the property
            /// set is non-null, b("DefinesType") returns true and the set exists. In every other
            /// case it does nothing.
            /// </summary>
            private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet) {
                if (propertySet != null && ((InternalAccessClass)propertySet).b("DefinesType") && ((InternalAccessClass)propertySet).a("DefinesType") != null) {
                    ((SET)((InternalAccessClass)propertySet).a("DefinesType")).remove(this);
                }
            }

            /// <summary>
            /// Collection form of the unlink. A null collection is ignored, which lets
            /// setHasPropertySets call it before any property sets have been stored.
            /// </summary>
            private void unlinkDefinesType(java.util.Collection propertySets) {
                if (propertySets != null) {
                    java.util.Iterator iterator = propertySets.iterator();
                    while (iterator.hasNext()) {
                        unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3)iterator.next());
                    }
                }
            }

            /// <summary>
            /// Walks the stored HasPropertySets and links this instance into each element's
            /// DefinesType set, creating that set when needed. The copy constructor, setParameters
            /// and a(ArrayList) call it because they assign the field directly and no setter does
            /// the linking.
            /// </summary>
            private void linkHasPropertySets() {
                if (HasPropertySets != null) {
                    java.util.Iterator iterator = HasPropertySets.iterator();
                    while (iterator.hasNext()) {
                        // Each element is cast through IfcPropertySetDefinition to reach the
                        // InternalAccessClass members; an element of any other type makes the cast
                        // throw.
                        InternalAccessClass propertySet = (InternalAccessClass)(IfcPropertySetDefinition)iterator.next();
                        if (propertySet.b("DefinesType")) {
                            if (propertySet.a("DefinesType") == null) {
                                propertySet.a("DefinesType", new SET());
                            }
                            ((SET)propertySet.a("DefinesType")).add(this);
                        }
                    }
                }
            }

            /// <summary>
            /// Calls ifcModelObjectChange(this) on each registered listener inside the call that
            /// made the change. It does nothing while listenerList is null. Listeners are called in
            /// HashSet iteration order, so the order is not defined.
            /// </summary>
            protected internal virtual void fireChangeEvent() {
                if (listenerList != null) {
                    java.util.Iterator iterator = listenerList.iterator();
                    while (iterator.hasNext()) {
                        ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }
            }

            /// <summary>
            /// The getters return the stored reference itself, typed as the Ifc2x3 subtype; null
            /// means the attribute is unset.
            /// </summary>
            public virtual IfcText.Ifc2x3 getDescription() {
                return Description;
            }

            public virtual IfcLabel.Ifc2x3 getElementType() {
                return ElementType;
            }

            public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                return GlobalId;
            }

            public virtual IfcLabel.Ifc2x3 getName() {
                return Name;
            }

            public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                return OwnerHistory;
            }

            public virtual IfcBuildingElementProxyTypeEnum.Ifc2x3 getPredefinedType() {
                return PredefinedType;
            }

            /// <summary>
            /// Returns the number set through a(int), or 0 if none was ever assigned.
            /// </summary>
            public override int getStepLineNumber() {
                return stepLineNumber;
            }

            public virtual IfcLabel.Ifc2x3 getTag() {
                return Tag;
            }

            /// <summary>
            /// Each single-value setter casts to the Ifc2x3 subtype, stores the value and then
            /// notifies listeners. A null argument passes the cast and clears the attribute. A
            /// value from another schema version makes the cast throw before anything is stored, so
            /// no event fires.
            /// </summary>
            public virtual void setApplicableOccurrence(IfcLabel applicableOccurrence) {
                ApplicableOccurrence = (IfcLabel.Ifc2x3)applicableOccurrence;
                fireChangeEvent();
            }

            public virtual void setDescription(IfcText description) {
                Description = (IfcText.Ifc2x3)description;
                fireChangeEvent();
            }

            public virtual void setElementType(IfcLabel elementType) {
                ElementType = (IfcLabel.Ifc2x3)elementType;
                fireChangeEvent();
            }

            public virtual void setGlobalId(IfcGloballyUniqueId globalId) {
                GlobalId = (IfcGloballyUniqueId.Ifc2x3)globalId;
                fireChangeEvent();
            }

            /// <summary>
            /// Unlinks the old property sets before the field is replaced, because the old
            /// collection is no longer reachable afterwards and its DefinesType entries would keep
            /// pointing here. Passing null unlinks everything and leaves the attribute unset.
            /// </summary>
            public virtual void setHasPropertySets(SET hasPropertySets) {
                unlinkDefinesType(HasPropertySets);
                if (hasPropertySets != null) {
                    // The value stored is whatever CollectionUtils.checkType returns for the given
                    // set.
                    HasPropertySets = CollectionUtils.checkType(hasPropertySets, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                } else {
                    HasPropertySets = null;
                }
                // Linking reads the field rather than the argument, so it links exactly what was
                // stored.
                linkDefinesType(HasPropertySets);
                fireChangeEvent();
            }

            public virtual void setName(IfcLabel name) {
                Name = (IfcLabel.Ifc2x3)name;
                fireChangeEvent();
            }

            public virtual void setOwnerHistory(IfcOwnerHistory ownerHistory) {
                OwnerHistory = (IfcOwnerHistory.Ifc2x3)ownerHistory;
                fireChangeEvent();
            }

            public virtual void setPredefinedType(IfcBuildingElementProxyTypeEnum predefinedType) {
                PredefinedType = (IfcBuildingElementProxyTypeEnum.Ifc2x3)predefinedType;
                fireChangeEvent();
            }

            /// <summary>
            /// Same pattern as setHasPropertySets without the unlink and link steps, because
            /// representation maps keep no back-reference here.
            /// </summary>
            public virtual void setRepresentationMaps(LIST representationMaps) {
                if (representationMaps != null) {
                    RepresentationMaps = CollectionUtils.checkType(representationMaps, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                } else {
                    RepresentationMaps = null;
                }
                fireChangeEvent();
            }

            public virtual void setTag(IfcLabel tag) {
                Tag = (IfcLabel.Ifc2x3)tag;
                fireChangeEvent();
            }

            /// <summary>
            /// Bulk assignment whose signature already uses the Ifc2x3 types. It does no casts, no
            /// CollectionUtils checks and fires no change event, and it stores the given SET and
            /// LIST as passed, without copying them. Only the property sets are linked afterwards;
            /// entries held before the call are replaced without being unlinked.
            /// </summary>
            public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 globalId, IfcOwnerHistory.Ifc2x3 ownerHistory, IfcLabel.Ifc2x3 name, IfcText.Ifc2x3 description, IfcLabel.Ifc2x3 applicableOccurrence, SET hasPropertySets, LIST representationMaps, IfcLabel.Ifc2x3 tag, IfcLabel.Ifc2x3 elementType, IfcBuildingElementProxyTypeEnum.Ifc2x3 predefinedType) {
                GlobalId = globalId;
                OwnerHistory = ownerHistory;
                Name = name;
                Description = description;
                ApplicableOccurrence = applicableOccurrence;
                HasPropertySets = hasPropertySets;
                RepresentationMaps = representationMaps;
                Tag = tag;
                ElementType = elementType;
                PredefinedType = predefinedType;
                linkHasPropertySets();
            }

            /// <summary>
            /// Fills the ten explicit attributes by position: index 0 is GlobalId and index 9 is
            /// PredefinedType. This is the same order in which getStepLine writes them and b() and
            /// c() list their types. A list shorter than ten makes get throw, and an entry of the
            /// wrong type makes its cast throw. Like setParameters, it fires no event and ends by
            /// linking the property sets.
            /// </summary>
            internal sealed override void a(java.util.ArrayList parameters) {
                GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
                Name = (IfcLabel.Ifc2x3)parameters.get(2);
                Description = (IfcText.Ifc2x3)parameters.get(3);
                ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
                HasPropertySets = (SET)parameters.get(5);
                RepresentationMaps = (LIST)parameters.get(6);
                Tag = (IfcLabel.Ifc2x3)parameters.get(7);
                ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
                PredefinedType = (IfcBuildingElementProxyTypeEnum.Ifc2x3)parameters.get(9);
                linkHasPropertySets();
            }

            /// <summary>
            /// Drops every reference this instance holds: listeners, the cloneable object list, all
            /// ten explicit attributes and all five inverse sets. It does not remove this instance
            /// from any property set's DefinesType set, and it leaves stepLineNumber as it was.
            /// </summary>
            internal sealed override void a() {
                listenerList = null;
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
            /// Stores an inverse set under its attribute name. The five accepted names are exactly
            /// those for which b(string) returns true, and they are compared as case-sensitive
            /// string values. The value is cast to SET, so null clears the relation and any other
            /// type makes the cast throw. An unknown name throws a RuntimeException that includes
            /// the name.
            /// </summary>
            internal sealed override void a(string attributeName, object value) {
                if (attributeName == "HasAssignments") {
                    HasAssignments_Inverse = (SET)value;
                    return;
                }
                if (attributeName == "IsDecomposedBy") {
                    IsDecomposedBy_Inverse = (SET)value;
                    return;
                }
                if (attributeName == "Decomposes") {
                    Decomposes_Inverse = (SET)value;
                    return;
                }
                if (attributeName == "HasAssociations") {
                    HasAssociations_Inverse = (SET)value;
                    return;
                }
                if (attributeName == "ObjectTypeOf") {
                    ObjectTypeOf_Inverse = (SET)value;
                    return;
                }
                throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
            }

            /// <summary>
            /// Returns the stored inverse set itself rather than a copy, so changes made through
            /// the returned object reach this instance. It returns null when the set has not been
            /// stored yet and throws a RuntimeException for an unknown name.
            /// </summary>
            internal sealed override object a(string attributeName) {
                if (attributeName == "HasAssignments") {
                    return HasAssignments_Inverse;
                }
                if (attributeName == "IsDecomposedBy") {
                    return IsDecomposedBy_Inverse;
                }
                if (attributeName == "Decomposes") {
                    return Decomposes_Inverse;
                }
                if (attributeName == "HasAssociations") {
                    return HasAssociations_Inverse;
                }
                if (attributeName == "ObjectTypeOf") {
                    return ObjectTypeOf_Inverse;
                }
                throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
            }

            /// <summary>
            /// Returns true for the same five names that a(string) and a(string, object) accept.
            /// For any other name it returns false instead of throwing.
            /// </summary>
            internal sealed override bool b(string attributeName) {
                if (attributeName == "HasAssignments") {
                    return true;
                }
                if (attributeName == "IsDecomposedBy") {
                    return true;
                }
                if (attributeName == "Decomposes") {
                    return true;
                }
                if (attributeName == "HasAssociations") {
                    return true;
                }
                if (attributeName == "ObjectTypeOf") {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Type names of the ten explicit attributes in STEP order, with each collection
            /// written together with its element type. Position 4 is IfcLabel in this version.
            /// </summary>
            internal sealed override string[] b() {
                return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcBuildingElementProxyTypeEnum" };
            }

            /// <summary>
            /// Runtime classes for the same ten positions. Position 1 names the OwnerHistory
            /// Instance class rather than its interface, and the two collection positions give only
            /// SET and LIST, without their element types.
            /// </summary>
            internal sealed override java.lang.Class[] c() {
                return new java.lang.Class[] {
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<SET>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<LIST>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcBuildingElementProxyTypeEnum.Ifc2x3>.Value
                };
            }

            /// <summary>
            /// Builds the STEP record: #, the line number, "= IFCBUILDINGELEMENTPROXYTYPE(", the
            /// ten attributes in order, then ");". An attribute that is set writes its own
            /// getStepParameter(false) text and a null one writes $. For example, with
            /// stepLineNumber 12 and every attribute null the result is #12=
            /// IFCBUILDINGELEMENTPROXYTYPE($,$,$,$,$,$,$,$,$,$);
            /// </summary>
            public override string getStepLine() {
                string stepString = "#" + stepLineNumber + "= IFCBUILDINGELEMENTPROXYTYPE(";
                stepString += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
                stepString += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
                stepString += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
                stepString += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
                stepString += ApplicableOccurrence != null ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
                // A collection that is present but empty is still written through its own
                // getStepParameter, not as $.
                stepString += HasPropertySets != null ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
                stepString += RepresentationMaps != null ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
                stepString += Tag != null ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,";
                stepString += ElementType != null ? ((RootInterface)ElementType).getStepParameter(false) + "," : "$,";
                // The last attribute has no trailing comma, which leaves exactly nine separators
                // between the ten values.
                stepString += PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
                return stepString + ");";
            }

            /// <summary>
            /// Sets the number used by getStepLine, getStepParameter and toString. There is no
            /// range check, so 0 or a negative number is written as given.
            /// </summary>
            internal sealed override void a(int lineNumber) {
                stepLineNumber = lineNumber;
            }

            /// <summary>
            /// Other records refer to this entity as #n using the stored number, for example #12
            /// when the number is 12. The isSelectType argument does not change the output.
            /// </summary>
            public override string getStepParameter(bool isSelectType) {
                return "#" + stepLineNumber;
            }

            /// <summary>
            /// Returns the stored list reference, which is null until b(ArrayList) sets it.
            /// </summary>
            internal sealed override java.util.ArrayList d() {
                return cloneableObjects;
            }

            /// <summary>
            /// Stores the caller's list object as it is; later changes the caller makes to that
            /// list are visible here.
            /// </summary>
            internal sealed override void b(java.util.ArrayList objects) {
                cloneableObjects = objects;
            }

            /// <summary>
            /// Creates the listener set on first use with capacity 1 and load factor 1. Because it
            /// is a HashSet, adding the same listener twice keeps one entry, so that listener is
            /// notified once per change.
            /// </summary>
            public override void addObjectChangeListener(ObjectChangeListener listener) {
                if (listenerList == null) {
                    listenerList = new java.util.HashSet(1, 1f);
                }
                listenerList.add(listener);
            }

            /// <summary>
            /// Removing the last listener sets listenerList back to null. Removing a listener that
            /// was never added changes nothing.
            /// </summary>
            public override void removeObjectChangeListener(ObjectChangeListener listener) {
                if (listenerList != null) {
                    listenerList.remove(listener);
                    if (listenerList.isEmpty()) {
                        listenerList = null;
                    }
                }
            }

            /// <summary>
            /// Drops all listeners at once by discarding the set.
            /// </summary>
            public override void removeAllObjectChangeListeners() {
                listenerList = null;
            }

            /// <summary>
            /// Builds a new instance and passes each non-null attribute's clone through the
            /// matching public setter, so the casts and collection checks run again. The copy is
            /// linked into the DefinesType set of each element of the cloned HasPropertySets.
            /// Listeners, stepLineNumber, cloneableObjects and inverse sets are not carried over,
            /// and change events fire on the copy but reach nobody.
            /// </summary>
            public override object clone() {
                IfcBuildingElementProxyType.Ifc2x3.Instance copy = new IfcBuildingElementProxyType.Ifc2x3.Instance();
                if (GlobalId != null) {
                    copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                }
                if (OwnerHistory != null) {
                    // OwnerHistory is cast to CloneableObject to reach its clone method.
                    copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                }
                if (Name != null) {
                    copy.setName((IfcLabel)Name.clone());
                }
                if (Description != null) {
                    copy.setDescription((IfcText)Description.clone());
                }
                if (ApplicableOccurrence != null) {
                    copy.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                }
                if (HasPropertySets != null) {
                    // Because this goes through setHasPropertySets, the copy appears alongside
                    // this instance in each linked property set's DefinesType set.
                    copy.setHasPropertySets((SET)HasPropertySets.clone());
                }
                if (RepresentationMaps != null) {
                    copy.setRepresentationMaps((LIST)RepresentationMaps.clone());
                }
                if (Tag != null) {
                    copy.setTag((IfcLabel)Tag.clone());
                }
                if (ElementType != null) {
                    copy.setElementType((IfcLabel)ElementType.clone());
                }
                if (PredefinedType != null) {
                    copy.setPredefinedType((IfcBuildingElementProxyTypeEnum)PredefinedType.clone());
                }
                return copy;
            }

            /// <summary>
            /// Short label built from the STEP number, for example
            /// IfcBuildingElementProxyType(#12), or (#0) if no number has been assigned.
            /// </summary>
            public override string toString() {
                return "IfcBuildingElementProxyType(#" + getStepLineNumber() + ")";
            }

            /// <summary>
            /// Entity name without a version; both schema versions return the same text.
            /// </summary>
            public override string getClassName() {
                return "IfcBuildingElementProxyType";
            }

            /// <summary>
            /// This getter is not on the shared interface above; the copy constructor reads it
            /// through IfcTypeObject.Ifc2x3.
            /// </summary>
            public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
                return ApplicableOccurrence;
            }

            /// <summary>
            /// Returns a new SET built from the stored one, so callers cannot change
            /// HasPropertySets without going through the linking methods. A null field stays null
            /// rather than becoming an empty set.
            /// </summary>
            public virtual SET getHasPropertySets() {
                if (HasPropertySets != null) {
                    return new SET(HasPropertySets);
                }
                return null;
            }

            /// <summary>
            /// Creates the set on first use, then casts the argument to the Ifc2x3 property set
            /// type, adds it, links it back and notifies listeners. A property set of another
            /// version makes the cast throw after the set may already have been created, which
            /// leaves HasPropertySets empty rather than null.
            /// </summary>
            public virtual void addHasPropertySets(IfcPropertySetDefinition propertySet) {
                if (HasPropertySets == null) {
                    HasPropertySets = new SET();
                }
                HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)propertySet);
                linkDefinesType((IfcPropertySetDefinition.Ifc2x3)propertySet);
                fireChangeEvent();
            }

            /// <summary>
            /// Runs CollectionUtils.checkType on the incoming collection, adds all of its elements,
            /// links each of them and fires a single change event for the whole batch.
            /// </summary>
            public virtual void addAllHasPropertySets(java.util.Collection propertySets) {
                if (HasPropertySets == null) {
                    HasPropertySets = new SET();
                }
                CollectionUtils.checkType(propertySets, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                HasPropertySets.addAll(propertySets);
                linkDefinesType(propertySets);
                fireChangeEvent();
            }

            /// <summary>
            /// Unlinks before clearing, because after clear() there would be no elements left to
            /// unlink. The set object is kept, so the attribute becomes empty rather than null.
            /// When there is no set at all, nothing happens and no event fires.
            /// </summary>
            public virtual void clearHasPropertySets() {
                if (HasPropertySets != null) {
                    unlinkDefinesType(HasPropertySets);
                    HasPropertySets.clear();
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// Removes the property set and then unlinks it even if it was not in the set, so this
            /// instance leaves its DefinesType set either way. When HasPropertySets is null,
            /// nothing happens.
            /// </summary>
            public virtual void removeHasPropertySets(IfcPropertySetDefinition propertySet) {
                if (HasPropertySets != null) {
                    HasPropertySets.remove(propertySet);
                    unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3)propertySet);
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// Type-checks the argument, removes all of its elements and unlinks every element of
            /// the argument whether or not it was held. When no set is stored, the argument is not
            /// examined at all.
            /// </summary>
            public virtual void removeAllHasPropertySets(java.util.Collection propertySets) {
                if (HasPropertySets != null) {
                    CollectionUtils.checkType(propertySets, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.removeAll(propertySets);
                    unlinkDefinesType(propertySets);
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// Returns a new LIST copy of the maps, or null when none are stored.
            /// </summary>
            public virtual LIST getRepresentationMaps() {
                if (RepresentationMaps != null) {
                    return new LIST(RepresentationMaps);
                }
                return null;
            }

            /// <summary>
            /// Creates the list on first use, casts the map to its Ifc2x3 type and adds it. A map
            /// of another version makes the cast throw, which can leave an empty list behind.
            /// </summary>
            public virtual void addRepresentationMaps(IfcRepresentationMap representationMap) {
                if (RepresentationMaps == null) {
                    RepresentationMaps = new LIST();
                }
                RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)representationMap);
                fireChangeEvent();
            }

            /// <summary>
            /// Runs CollectionUtils.checkType on the argument before adding its elements and fires
            /// one event for the batch.
            /// </summary>
            public virtual void addAllRepresentationMaps(java.util.Collection representationMaps) {
                if (RepresentationMaps == null) {
                    RepresentationMaps = new LIST();
                }
                CollectionUtils.checkType(representationMaps, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                RepresentationMaps.addAll(representationMaps);
                fireChangeEvent();
            }

            /// <summary>
            /// Empties the list but keeps it, so a later getRepresentationMaps returns an empty
            /// LIST rather than null, and getStepLine writes the list's own parameter text instead
            /// of $.
            /// </summary>
            public virtual void clearRepresentationMaps() {
                if (RepresentationMaps != null) {
                    RepresentationMaps.clear();
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// The argument is neither cast nor type-checked here, and the event fires even when
            /// the map was not in the list.
            /// </summary>
            public virtual void removeRepresentationMaps(IfcRepresentationMap representationMap) {
                if (RepresentationMaps != null) {
                    RepresentationMaps.remove(representationMap);
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// Removes every element of the argument without a type check. The event fires whenever
            /// the list exists, even if nothing was removed.
            /// </summary>
            public virtual void removeAllRepresentationMaps(java.util.Collection representationMaps) {
                if (RepresentationMaps != null) {
                    RepresentationMaps.removeAll(representationMaps);
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// Each inverse getter returns a fresh SET copy or null; use a(string) to get the
            /// stored set itself.
            /// </summary>
            public virtual SET getHasAssignments_Inverse() {
                if (HasAssignments_Inverse != null) {
                    return new SET(HasAssignments_Inverse);
                }
                return null;
            }

            public virtual SET getIsDecomposedBy_Inverse() {
                if (IsDecomposedBy_Inverse != null) {
                    return new SET(IsDecomposedBy_Inverse);
                }
                return null;
            }

            public virtual SET getDecomposes_Inverse() {
                if (Decomposes_Inverse != null) {
                    return new SET(Decomposes_Inverse);
                }
                return null;
            }

            public virtual SET getHasAssociations_Inverse() {
                if (HasAssociations_Inverse != null) {
                    return new SET(HasAssociations_Inverse);
                }
                return null;
            }

            public virtual SET getObjectTypeOf_Inverse() {
                if (ObjectTypeOf_Inverse != null) {
                    return new SET(ObjectTypeOf_Inverse);
                }
                return null;
            }

            /// <summary>
            /// Reports PredefinedType as the only demanded attribute, flagged true when it is set
            /// and false when it is null. No other attribute is examined here.
            /// </summary>
            internal sealed override AttributeCheckReport e() {
                AttributeCheckReport report = new AttributeCheckReport();
                report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
                return report;
            }

            /// <summary>
            /// Explicit implementations for the general interfaces, whose getters return
            /// schema-neutral types. Each one forwards to the public getter above, so every view
            /// reads the same field.
            /// </summary>
            IfcText IfcBuildingElementProxyType.getDescription() => getDescription();
            IfcLabel IfcBuildingElementProxyType.getElementType() => getElementType();
            IfcGloballyUniqueId IfcBuildingElementProxyType.getGlobalId() => getGlobalId();
            IfcLabel IfcBuildingElementProxyType.getName() => getName();
            IfcOwnerHistory IfcBuildingElementProxyType.getOwnerHistory() => getOwnerHistory();
            IfcBuildingElementProxyTypeEnum IfcBuildingElementProxyType.getPredefinedType() => getPredefinedType();
            IfcLabel IfcBuildingElementProxyType.getTag() => getTag();
            /// <summary>
            /// The same getters are mapped again for each base interface, because each of those
            /// interfaces declares them with the general return type and C# needs a separate
            /// explicit mapping for each one.
            /// </summary>
            IfcText IfcBuildingElementType.getDescription() => getDescription();
            IfcLabel IfcBuildingElementType.getElementType() => getElementType();
            IfcGloballyUniqueId IfcBuildingElementType.getGlobalId() => getGlobalId();
            IfcLabel IfcBuildingElementType.getName() => getName();
            IfcOwnerHistory IfcBuildingElementType.getOwnerHistory() => getOwnerHistory();
            IfcLabel IfcBuildingElementType.getTag() => getTag();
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
            /// <summary>
            /// IfcRoot is the most general of these views; reading GlobalId through it still
            /// returns the Ifc2x3 object stored in the field.
            /// </summary>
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
            IfcLabel IfcTypeProduct.getTag() => getTag();
        }
    }

    public partial interface Ifc4 : IfcElementType.Ifc4, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcObjectDefinition, IfcDefinitionSelect, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcBuildingElementType, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcDefinitionSelect.Ifc4, IfcBuildingElementType.Ifc4, IfcRoot.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, RootInterface, ClassInterface_Ifc4, IfcBuildingElementProxyType, CloneableObject {
        /// <summary>
        /// Same narrowing as in the Ifc2x3 view, here to the Ifc4 enum type.
        /// </summary>
        new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4 getPredefinedType();

        /// <summary>
        /// Accepts the general enum; the Instance cast below rejects values from other schema
        /// versions.
        /// </summary>
        new void setPredefinedType(IfcBuildingElementProxyTypeEnum predefinedType);

        public partial class Instance : InternalAccessClass, CloneableObject, java.lang.Cloneable.__Interface, IfcElementType, IfcBuildingElementProxyType, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, RootInterface, IfcTypeProduct.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcElementType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, IfcBuildingElementProxyType.Ifc4 {
            /// <summary>
            /// The cloneable object list, stored and returned only through b(ArrayList) and d(),
            /// and cleared by a().
            /// </summary>
            private java.util.ArrayList cloneableObjects;
            /// <summary>
            /// Kept null while no listener is registered; created on the first add and dropped when
            /// the last listener is removed.
            /// </summary>
            private java.util.HashSet listenerList;
            /// <summary>
            /// STEP number for this record; it is 0 until a(int) sets it and is not copied by
            /// clone.
            /// </summary>
            private int stepLineNumber;
            /// <summary>
            /// Explicit attributes in STEP order, each held as its Ifc4 subtype.
            /// </summary>
            protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
            protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
            protected internal IfcLabel.Ifc4 Name;
            protected internal IfcText.Ifc4 Description;
            /// <summary>
            /// In this version ApplicableOccurrence is an IfcIdentifier instead of an IfcLabel,
            /// which changes the constructor, the setter, the getter and position 4 in b() and c().
            /// </summary>
            protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
            /// <summary>
            /// Every property set added through the public methods is linked back through its
            /// DefinesType set.
            /// </summary>
            protected internal SET HasPropertySets;
            protected internal LIST RepresentationMaps;
            protected internal IfcLabel.Ifc4 Tag;
            protected internal IfcLabel.Ifc4 ElementType;
            /// <summary>
            /// Nine inverse relations here, against five in Ifc2x3. The names accepted by a(string,
            /// object), a(string) and b(string) match these fields one to one, without the _Inverse
            /// suffix.
            /// </summary>
            protected internal SET HasAssignments_Inverse;
            protected internal SET Nests_Inverse;
            protected internal SET IsNestedBy_Inverse;
            protected internal SET HasContext_Inverse;
            protected internal SET IsDecomposedBy_Inverse;
            protected internal SET Decomposes_Inverse;
            protected internal SET HasAssociations_Inverse;
            protected internal SET Types_Inverse;
            protected internal SET ReferencedBy_Inverse;
            /// <summary>
            /// Checked by e() and written last by getStepLine.
            /// </summary>
            protected internal IfcBuildingElementProxyTypeEnum.Ifc4 PredefinedType;

            /// <summary>
            /// Starts with every attribute null and stepLineNumber 0; clone fills it through the
            /// setters.
            /// </summary>
            public Instance() {
            }

            /// <summary>
            /// Uses the public setters, so values are cast to their Ifc4 subtypes, collections are
            /// type-checked and the property sets are linked back to this instance. The events
            /// fired here reach nobody, since no listener can be registered yet.
            /// </summary>
            public Instance(IfcGloballyUniqueId globalId, IfcOwnerHistory ownerHistory, IfcLabel name, IfcText description, IfcIdentifier applicableOccurrence, SET hasPropertySets, LIST representationMaps, IfcLabel tag, IfcLabel elementType, IfcBuildingElementProxyTypeEnum predefinedType) {
                setGlobalId(globalId);
                setOwnerHistory(ownerHistory);
                setName(name);
                setDescription(description);
                setApplicableOccurrence(applicableOccurrence);
                setHasPropertySets(hasPropertySets);
                setRepresentationMaps(representationMaps);
                setTag(tag);
                setElementType(elementType);
                setPredefinedType(predefinedType);
            }

            /// <summary>
            /// Copies references from another Ifc4 view. The SET and LIST arrive as fresh copies
            /// from the source's getters, while the attribute objects are shared. Listeners,
            /// inverse sets and stepLineNumber are left at their defaults, and no event fires.
            /// </summary>
            public Instance(IfcBuildingElementProxyType.Ifc4 source) {
                // The casts pick interfaces whose getters return types that can be assigned to the
                // Ifc4-typed fields.
                GlobalId = ((IfcRoot.Ifc4)source).getGlobalId();
                OwnerHistory = ((IfcRoot.Ifc4)source).getOwnerHistory();
                Name = ((IfcRoot.Ifc4)source).getName();
                Description = ((IfcRoot.Ifc4)source).getDescription();
                ApplicableOccurrence = ((IfcTypeObject.Ifc4)source).getApplicableOccurrence();
                // getHasPropertySets is reached through the shared interface and returns a copy,
                // so the source's own set is untouched.
                HasPropertySets = ((IfcBuildingElementProxyType)source).getHasPropertySets();
                RepresentationMaps = ((IfcBuildingElementProxyType)source).getRepresentationMaps();
                Tag = ((IfcTypeProduct.Ifc4)source).getTag();
                ElementType = ((IfcElementType.Ifc4)source).getElementType();
                PredefinedType = source.getPredefinedType();
                // The new instance joins each copied property set's DefinesType set, next to the
                // source.
                linkHasPropertySets();
            }

            /// <summary>
            /// Adds this instance to one property set's DefinesType set. Nothing happens when the
            /// property set is null or b("DefinesType") on it returns false.
            /// </summary>
            private void linkDefinesType(IfcPropertySetDefinition.Ifc4 propertySet) {
                if (propertySet != null && ((InternalAccessClass)propertySet).b("DefinesType")) {
                    // A missing DefinesType set is created first, and the add then goes to the set
                    // read back from the property set.
                    if (((InternalAccessClass)propertySet).a("DefinesType") == null) {
                        ((InternalAccessClass)propertySet).a("DefinesType", new SET());
                    }
                    ((SET)((InternalAccessClass)propertySet).a("DefinesType")).add(this);
                }
            }

            /// <summary>
            /// Links each element of the collection in turn; null is ignored. An element that is
            /// not an Ifc4 property set makes the cast throw after the earlier elements are already
            /// linked.
            /// </summary>
            private void linkDefinesType(java.util.Collection propertySets) {
                if (propertySets != null) {
                    java.util.Iterator iterator = propertySets.iterator();
                    while (iterator.hasNext()) {
                        linkDefinesType((IfcPropertySetDefinition.Ifc4)iterator.next());
                    }
                }
            }

            /// <summary>
            /// Removes this instance from the DefinesType set only when the property set is
            /// non-null, b("DefinesType") returns true and the set exists.
            /// </summary>
            private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 propertySet) {
                if (propertySet != null && ((InternalAccessClass)propertySet).b("DefinesType") && ((InternalAccessClass)propertySet).a("DefinesType") != null) {
                    ((SET)((InternalAccessClass)propertySet).a("DefinesType")).remove(this);
                }
            }

            /// <summary>
            /// Unlinks each element of the collection; null is ignored, so setHasPropertySets can
            /// call it on an unset field.
            /// </summary>
            private void unlinkDefinesType(java.util.Collection propertySets) {
                if (propertySets != null) {
                    java.util.Iterator iterator = propertySets.iterator();
                    while (iterator.hasNext()) {
                        unlinkDefinesType((IfcPropertySetDefinition.Ifc4)iterator.next());
                    }
                }
            }

            /// <summary>
            /// Links this instance into the DefinesType set of each stored property set. It is
            /// needed after the direct field assignments in the copy constructor, setParameters and
            /// a(ArrayList), where no setter runs.
            /// </summary>
            private void linkHasPropertySets() {
                if (HasPropertySets != null) {
                    java.util.Iterator iterator = HasPropertySets.iterator();
                    while (iterator.hasNext()) {
                        // The element is cast through IfcPropertySetDefinition to
                        // InternalAccessClass; an element of another type makes the cast throw.
                        InternalAccessClass propertySet = (InternalAccessClass)(IfcPropertySetDefinition)iterator.next();
                        if (propertySet.b("DefinesType")) {
                            if (propertySet.a("DefinesType") == null) {
                                propertySet.a("DefinesType", new SET());
                            }
                            ((SET)propertySet.a("DefinesType")).add(this);
                        }
                    }
                }
            }

            /// <summary>
            /// Notifies each registered listener with this instance while still inside the changing
            /// call. Listener order follows HashSet iteration and is not defined. With no listeners
            /// it returns at once.
            /// </summary>
            protected internal virtual void fireChangeEvent() {
                if (listenerList != null) {
                    java.util.Iterator iterator = listenerList.iterator();
                    while (iterator.hasNext()) {
                        ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }
            }

            /// <summary>
            /// Returns the stored reference typed as the Ifc4 subtype; null means unset.
            /// </summary>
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

            public virtual IfcBuildingElementProxyTypeEnum.Ifc4 getPredefinedType() {
                return PredefinedType;
            }

            /// <summary>
            /// The number set by a(int), or 0 if none was assigned.
            /// </summary>
            public override int getStepLineNumber() {
                return stepLineNumber;
            }

            public virtual IfcLabel.Ifc4 getTag() {
                return Tag;
            }

            /// <summary>
            /// The argument type is IfcIdentifier here; a null argument clears the attribute, and a
            /// value from another version makes the cast throw before anything changes.
            /// </summary>
            public virtual void setApplicableOccurrence(IfcIdentifier applicableOccurrence) {
                ApplicableOccurrence = (IfcIdentifier.Ifc4)applicableOccurrence;
                fireChangeEvent();
            }

            /// <summary>
            /// Each single-value setter casts to the Ifc4 subtype, stores the value and then fires
            /// one change event.
            /// </summary>
            public virtual void setDescription(IfcText description) {
                Description = (IfcText.Ifc4)description;
                fireChangeEvent();
            }

            public virtual void setElementType(IfcLabel elementType) {
                ElementType = (IfcLabel.Ifc4)elementType;
                fireChangeEvent();
            }

            public virtual void setGlobalId(IfcGloballyUniqueId globalId) {
                GlobalId = (IfcGloballyUniqueId.Ifc4)globalId;
                fireChangeEvent();
            }

            /// <summary>
            /// Unlinks the current property sets first, because once the field is overwritten they
            /// can no longer be reached and would keep this instance in their DefinesType sets. It
            /// then stores what CollectionUtils.checkType returns, links those entries and
            /// notifies. Passing null leaves the attribute unset with nothing linked.
            /// </summary>
            public virtual void setHasPropertySets(SET hasPropertySets) {
                unlinkDefinesType(HasPropertySets);
                if (hasPropertySets != null) {
                    HasPropertySets = CollectionUtils.checkType(hasPropertySets, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                } else {
                    HasPropertySets = null;
                }
                // Links from the field, so exactly the stored collection is linked.
                linkDefinesType(HasPropertySets);
                fireChangeEvent();
            }

            public virtual void setName(IfcLabel name) {
                Name = (IfcLabel.Ifc4)name;
                fireChangeEvent();
            }

            public virtual void setOwnerHistory(IfcOwnerHistory ownerHistory) {
                OwnerHistory = (IfcOwnerHistory.Ifc4)ownerHistory;
                fireChangeEvent();
            }

            public virtual void setPredefinedType(IfcBuildingElementProxyTypeEnum predefinedType) {
                PredefinedType = (IfcBuildingElementProxyTypeEnum.Ifc4)predefinedType;
                fireChangeEvent();
            }

            /// <summary>
            /// Same shape as setHasPropertySets but without linking, since representation maps keep
            /// no back-reference.
            /// </summary>
            public virtual void setRepresentationMaps(LIST representationMaps) {
                if (representationMaps != null) {
                    RepresentationMaps = CollectionUtils.checkType(representationMaps, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                } else {
                    RepresentationMaps = null;
                }
                fireChangeEvent();
            }

            public virtual void setTag(IfcLabel tag) {
                Tag = (IfcLabel.Ifc4)tag;
                fireChangeEvent();
            }

            /// <summary>
            /// Assigns all ten attributes as given, already typed for Ifc4. It does no casts, no
            /// collection checks and no event, and keeps the caller's SET and LIST objects. It then
            /// links the new property sets; any previously held entries are replaced without being
            /// unlinked.
            /// </summary>
            public virtual void setParameters(IfcGloballyUniqueId.Ifc4 globalId, IfcOwnerHistory.Ifc4 ownerHistory, IfcLabel.Ifc4 name, IfcText.Ifc4 description, IfcIdentifier.Ifc4 applicableOccurrence, SET hasPropertySets, LIST representationMaps, IfcLabel.Ifc4 tag, IfcLabel.Ifc4 elementType, IfcBuildingElementProxyTypeEnum.Ifc4 predefinedType) {
                GlobalId = globalId;
                OwnerHistory = ownerHistory;
                Name = name;
                Description = description;
                ApplicableOccurrence = applicableOccurrence;
                HasPropertySets = hasPropertySets;
                RepresentationMaps = representationMaps;
                Tag = tag;
                ElementType = elementType;
                PredefinedType = predefinedType;
                linkHasPropertySets();
            }

            /// <summary>
            /// Positional fill from a list of at least ten entries, in getStepLine order: index 4
            /// is the IfcIdentifier ApplicableOccurrence and index 9 is PredefinedType. A shorter
            /// list or a mismatched entry throws. No event fires, and the property sets are linked
            /// at the end.
            /// </summary>
            internal sealed override void a(java.util.ArrayList parameters) {
                GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
                OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
                Name = (IfcLabel.Ifc4)parameters.get(2);
                Description = (IfcText.Ifc4)parameters.get(3);
                ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
                HasPropertySets = (SET)parameters.get(5);
                RepresentationMaps = (LIST)parameters.get(6);
                Tag = (IfcLabel.Ifc4)parameters.get(7);
                ElementType = (IfcLabel.Ifc4)parameters.get(8);
                PredefinedType = (IfcBuildingElementProxyTypeEnum.Ifc4)parameters.get(9);
                linkHasPropertySets();
            }

            /// <summary>
            /// Nulls listeners, the cloneable list, the ten attributes and all nine inverse sets.
            /// stepLineNumber and any DefinesType links held by property sets are left unchanged.
            /// </summary>
            internal sealed override void a() {
                listenerList = null;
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
            /// Stores a SET under one of nine inverse names, compared as case-sensitive string
            /// values. A null value clears that relation, a value that is not a SET makes the cast
            /// throw, and any other name throws a RuntimeException that includes the name.
            /// </summary>
            internal sealed override void a(string attributeName, object value) {
                if (attributeName == "HasAssignments") {
                    HasAssignments_Inverse = (SET)value;
                    return;
                }
                if (attributeName == "Nests") {
                    Nests_Inverse = (SET)value;
                    return;
                }
                if (attributeName == "IsNestedBy") {
                    IsNestedBy_Inverse = (SET)value;
                    return;
                }
                if (attributeName == "HasContext") {
                    HasContext_Inverse = (SET)value;
                    return;
                }
                if (attributeName == "IsDecomposedBy") {
                    IsDecomposedBy_Inverse = (SET)value;
                    return;
                }
                if (attributeName == "Decomposes") {
                    Decomposes_Inverse = (SET)value;
                    return;
                }
                if (attributeName == "HasAssociations") {
                    HasAssociations_Inverse = (SET)value;
                    return;
                }
                if (attributeName == "Types") {
                    Types_Inverse = (SET)value;
                    return;
                }
                if (attributeName == "ReferencedBy") {
                    ReferencedBy_Inverse = (SET)value;
                    return;
                }
                throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
            }

            /// <summary>
            /// Returns the stored inverse set itself, not a copy, so changes through it reach this
            /// instance. It returns null when the set is unset and throws for an unknown name.
            /// </summary>
            internal sealed override object a(string attributeName) {
                if (attributeName == "HasAssignments") {
                    return HasAssignments_Inverse;
                }
                if (attributeName == "Nests") {
                    return Nests_Inverse;
                }
                if (attributeName == "IsNestedBy") {
                    return IsNestedBy_Inverse;
                }
                if (attributeName == "HasContext") {
                    return HasContext_Inverse;
                }
                if (attributeName == "IsDecomposedBy") {
                    return IsDecomposedBy_Inverse;
                }
                if (attributeName == "Decomposes") {
                    return Decomposes_Inverse;
                }
                if (attributeName == "HasAssociations") {
                    return HasAssociations_Inverse;
                }
                if (attributeName == "Types") {
                    return Types_Inverse;
                }
                if (attributeName == "ReferencedBy") {
                    return ReferencedBy_Inverse;
                }
                throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
            }

            /// <summary>
            /// True for the nine inverse names handled by the two a overloads above, false for any
            /// other name, without throwing.
            /// </summary>
            internal sealed override bool b(string attributeName) {
                if (attributeName == "HasAssignments") {
                    return true;
                }
                if (attributeName == "Nests") {
                    return true;
                }
                if (attributeName == "IsNestedBy") {
                    return true;
                }
                if (attributeName == "HasContext") {
                    return true;
                }
                if (attributeName == "IsDecomposedBy") {
                    return true;
                }
                if (attributeName == "Decomposes") {
                    return true;
                }
                if (attributeName == "HasAssociations") {
                    return true;
                }
                if (attributeName == "Types") {
                    return true;
                }
                if (attributeName == "ReferencedBy") {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Ten type names in STEP order; position 4 reads IfcIdentifier in this version, and
            /// collections carry their element types in the text.
            /// </summary>
            internal sealed override string[] b() {
                return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcBuildingElementProxyTypeEnum" };
            }

            /// <summary>
            /// Runtime classes for the same ten positions. Position 1 is the OwnerHistory Instance
            /// class, and the collection positions give only SET and LIST.
            /// </summary>
            internal sealed override java.lang.Class[] c() {
                return new java.lang.Class[] {
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<SET>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<LIST>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                    (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcBuildingElementProxyTypeEnum.Ifc4>.Value
                };
            }

            /// <summary>
            /// Writes the record as #n= IFCBUILDINGELEMENTPROXYTYPE(...); with one value or $ for
            /// each of the ten attributes, separated by commas. For example, with stepLineNumber 7
            /// and nothing set the output is #7= IFCBUILDINGELEMENTPROXYTYPE($,$,$,$,$,$,$,$,$,$);
            /// </summary>
            public override string getStepLine() {
                string stepString = "#" + stepLineNumber + "= IFCBUILDINGELEMENTPROXYTYPE(";
                stepString += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
                stepString += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
                stepString += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
                stepString += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
                stepString += ApplicableOccurrence != null ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
                // An empty but non-null collection is written through its own getStepParameter
                // rather than as $.
                stepString += HasPropertySets != null ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
                stepString += RepresentationMaps != null ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
                stepString += Tag != null ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,";
                stepString += ElementType != null ? ((RootInterface)ElementType).getStepParameter(false) + "," : "$,";
                // Only the final attribute is written without a trailing comma.
                stepString += PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
                return stepString + ");";
            }

            /// <summary>
            /// Stores the number unchecked; getStepLine, getStepParameter and toString all read it.
            /// </summary>
            internal sealed override void a(int lineNumber) {
                stepLineNumber = lineNumber;
            }

            /// <summary>
            /// Writes a reference to this record as # followed by the stored number, for example
            /// #7; the argument has no effect.
            /// </summary>
            public override string getStepParameter(bool isSelectType) {
                return "#" + stepLineNumber;
            }

            /// <summary>
            /// Returns the list reference stored by b(ArrayList), or null.
            /// </summary>
            internal sealed override java.util.ArrayList d() {
                return cloneableObjects;
            }

            /// <summary>
            /// Keeps the caller's list object itself; no copy is made.
            /// </summary>
            internal sealed override void b(java.util.ArrayList objects) {
                cloneableObjects = objects;
            }

            /// <summary>
            /// Lazily creates a HashSet with capacity 1 and load factor 1. Adding a listener that
            /// is already registered keeps a single entry.
            /// </summary>
            public override void addObjectChangeListener(ObjectChangeListener listener) {
                if (listenerList == null) {
                    listenerList = new java.util.HashSet(1, 1f);
                }
                listenerList.add(listener);
            }

            /// <summary>
            /// After the last listener is removed, the set is discarded so that fireChangeEvent
            /// returns at once.
            /// </summary>
            public override void removeObjectChangeListener(ObjectChangeListener listener) {
                if (listenerList != null) {
                    listenerList.remove(listener);
                    if (listenerList.isEmpty()) {
                        listenerList = null;
                    }
                }
            }

            /// <summary>
            /// Removes every listener by discarding the set.
            /// </summary>
            public override void removeAllObjectChangeListeners() {
                listenerList = null;
            }

            /// <summary>
            /// Creates an empty instance and feeds it each non-null attribute's clone through the
            /// public setters, so the casts and checks run again and the copy is linked into the
            /// DefinesType sets of the elements of the cloned property set collection. Listeners,
            /// the STEP number, the cloneable list and the inverse sets are not carried over.
            /// </summary>
            public override object clone() {
                IfcBuildingElementProxyType.Ifc4.Instance copy = new IfcBuildingElementProxyType.Ifc4.Instance();
                if (GlobalId != null) {
                    copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                }
                if (OwnerHistory != null) {
                    // OwnerHistory is cloned through its CloneableObject view.
                    copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                }
                if (Name != null) {
                    copy.setName((IfcLabel)Name.clone());
                }
                if (Description != null) {
                    copy.setDescription((IfcText)Description.clone());
                }
                if (ApplicableOccurrence != null) {
                    // The cast is to IfcIdentifier, which matches this version's
                    // ApplicableOccurrence type.
                    copy.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                }
                if (HasPropertySets != null) {
                    copy.setHasPropertySets((SET)HasPropertySets.clone());
                }
                if (RepresentationMaps != null) {
                    copy.setRepresentationMaps((LIST)RepresentationMaps.clone());
                }
                if (Tag != null) {
                    copy.setTag((IfcLabel)Tag.clone());
                }
                if (ElementType != null) {
                    copy.setElementType((IfcLabel)ElementType.clone());
                }
                if (PredefinedType != null) {
                    copy.setPredefinedType((IfcBuildingElementProxyTypeEnum)PredefinedType.clone());
                }
                return copy;
            }

            /// <summary>
            /// For example, IfcBuildingElementProxyType(#7) when the STEP number is 7.
            /// </summary>
            public override string toString() {
                return "IfcBuildingElementProxyType(#" + getStepLineNumber() + ")";
            }

            /// <summary>
            /// Same entity name as the Ifc2x3 instance.
            /// </summary>
            public override string getClassName() {
                return "IfcBuildingElementProxyType";
            }

            /// <summary>
            /// Returns the IfcIdentifier held for this version; the shared interface does not
            /// declare this getter.
            /// </summary>
            public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
                return ApplicableOccurrence;
            }

            /// <summary>
            /// A fresh SET copy so callers cannot bypass the DefinesType linking; null when unset.
            /// </summary>
            public virtual SET getHasPropertySets() {
                if (HasPropertySets != null) {
                    return new SET(HasPropertySets);
                }
                return null;
            }

            /// <summary>
            /// Creates the set if needed, casts the property set to Ifc4, adds it, links it and
            /// notifies. A property set of another version throws at the cast, possibly after an
            /// empty set was created.
            /// </summary>
            public virtual void addHasPropertySets(IfcPropertySetDefinition propertySet) {
                if (HasPropertySets == null) {
                    HasPropertySets = new SET();
                }
                HasPropertySets.add((IfcPropertySetDefinition.Ifc4)propertySet);
                linkDefinesType((IfcPropertySetDefinition.Ifc4)propertySet);
                fireChangeEvent();
            }

            /// <summary>
            /// Type-checks the whole argument, adds all of its elements, links each one and fires a
            /// single event.
            /// </summary>
            public virtual void addAllHasPropertySets(java.util.Collection propertySets) {
                if (HasPropertySets == null) {
                    HasPropertySets = new SET();
                }
                CollectionUtils.checkType(propertySets, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                HasPropertySets.addAll(propertySets);
                linkDefinesType(propertySets);
                fireChangeEvent();
            }

            /// <summary>
            /// Unlinks first while the elements are still there, then clears. The empty set stays
            /// in place. When no set is stored, there is no event.
            /// </summary>
            public virtual void clearHasPropertySets() {
                if (HasPropertySets != null) {
                    unlinkDefinesType(HasPropertySets);
                    HasPropertySets.clear();
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// Unlinks the argument even when it was not present; when no set is stored, the call
            /// does nothing.
            /// </summary>
            public virtual void removeHasPropertySets(IfcPropertySetDefinition propertySet) {
                if (HasPropertySets != null) {
                    HasPropertySets.remove(propertySet);
                    unlinkDefinesType((IfcPropertySetDefinition.Ifc4)propertySet);
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// Only acts when a set is stored. It type-checks the argument, removes its elements
            /// and unlinks each element of the argument.
            /// </summary>
            public virtual void removeAllHasPropertySets(java.util.Collection propertySets) {
                if (HasPropertySets != null) {
                    CollectionUtils.checkType(propertySets, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.removeAll(propertySets);
                    unlinkDefinesType(propertySets);
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// A new LIST copy, or null when no maps are stored.
            /// </summary>
            public virtual LIST getRepresentationMaps() {
                if (RepresentationMaps != null) {
                    return new LIST(RepresentationMaps);
                }
                return null;
            }

            /// <summary>
            /// Creates the list on first use, then casts the map to Ifc4 and adds it; a
            /// wrong-version map throws at the cast.
            /// </summary>
            public virtual void addRepresentationMaps(IfcRepresentationMap representationMap) {
                if (RepresentationMaps == null) {
                    RepresentationMaps = new LIST();
                }
                RepresentationMaps.add((IfcRepresentationMap.Ifc4)representationMap);
                fireChangeEvent();
            }

            /// <summary>
            /// Type-checks the argument with CollectionUtils before adding all of its elements.
            /// </summary>
            public virtual void addAllRepresentationMaps(java.util.Collection representationMaps) {
                if (RepresentationMaps == null) {
                    RepresentationMaps = new LIST();
                }
                CollectionUtils.checkType(representationMaps, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                RepresentationMaps.addAll(representationMaps);
                fireChangeEvent();
            }

            /// <summary>
            /// Empties the list but keeps it, so getRepresentationMaps then returns an empty LIST
            /// rather than null.
            /// </summary>
            public virtual void clearRepresentationMaps() {
                if (RepresentationMaps != null) {
                    RepresentationMaps.clear();
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// No cast or type check here; the event fires whenever the list exists.
            /// </summary>
            public virtual void removeRepresentationMaps(IfcRepresentationMap representationMap) {
                if (RepresentationMaps != null) {
                    RepresentationMaps.remove(representationMap);
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// Removes the argument's elements without a type check and notifies even if nothing
            /// matched.
            /// </summary>
            public virtual void removeAllRepresentationMaps(java.util.Collection representationMaps) {
                if (RepresentationMaps != null) {
                    RepresentationMaps.removeAll(representationMaps);
                    fireChangeEvent();
                }
            }

            /// <summary>
            /// The nine inverse getters each return a fresh SET copy, or null while a(string,
            /// object) has not stored that relation.
            /// </summary>
            public virtual SET getHasAssignments_Inverse() {
                if (HasAssignments_Inverse != null) {
                    return new SET(HasAssignments_Inverse);
                }
                return null;
            }

            public virtual SET getNests_Inverse() {
                if (Nests_Inverse != null) {
                    return new SET(Nests_Inverse);
                }
                return null;
            }

            public virtual SET getIsNestedBy_Inverse() {
                if (IsNestedBy_Inverse != null) {
                    return new SET(IsNestedBy_Inverse);
                }
                return null;
            }

            public virtual SET getHasContext_Inverse() {
                if (HasContext_Inverse != null) {
                    return new SET(HasContext_Inverse);
                }
                return null;
            }

            public virtual SET getIsDecomposedBy_Inverse() {
                if (IsDecomposedBy_Inverse != null) {
                    return new SET(IsDecomposedBy_Inverse);
                }
                return null;
            }

            public virtual SET getDecomposes_Inverse() {
                if (Decomposes_Inverse != null) {
                    return new SET(Decomposes_Inverse);
                }
                return null;
            }

            public virtual SET getHasAssociations_Inverse() {
                if (HasAssociations_Inverse != null) {
                    return new SET(HasAssociations_Inverse);
                }
                return null;
            }

            public virtual SET getTypes_Inverse() {
                if (Types_Inverse != null) {
                    return new SET(Types_Inverse);
                }
                return null;
            }

            public virtual SET getReferencedBy_Inverse() {
                if (ReferencedBy_Inverse != null) {
                    return new SET(ReferencedBy_Inverse);
                }
                return null;
            }

            /// <summary>
            /// Only PredefinedType is reported as demanded, flagged by whether it is non-null.
            /// </summary>
            internal sealed override AttributeCheckReport e() {
                AttributeCheckReport report = new AttributeCheckReport();
                report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
                return report;
            }

            /// <summary>
            /// Explicit mappings from the general interfaces to the Ifc4-typed getters. They are
            /// needed because the interface getters declare schema-neutral return types, which the
            /// public getters do not match exactly.
            /// </summary>
            IfcText IfcBuildingElementProxyType.getDescription() => getDescription();
            IfcLabel IfcBuildingElementProxyType.getElementType() => getElementType();
            IfcGloballyUniqueId IfcBuildingElementProxyType.getGlobalId() => getGlobalId();
            IfcLabel IfcBuildingElementProxyType.getName() => getName();
            IfcOwnerHistory IfcBuildingElementProxyType.getOwnerHistory() => getOwnerHistory();
            IfcBuildingElementProxyTypeEnum IfcBuildingElementProxyType.getPredefinedType() => getPredefinedType();
            IfcLabel IfcBuildingElementProxyType.getTag() => getTag();
            IfcText IfcBuildingElementType.getDescription() => getDescription();
            IfcLabel IfcBuildingElementType.getElementType() => getElementType();
            IfcGloballyUniqueId IfcBuildingElementType.getGlobalId() => getGlobalId();
            IfcLabel IfcBuildingElementType.getName() => getName();
            IfcOwnerHistory IfcBuildingElementType.getOwnerHistory() => getOwnerHistory();
            IfcLabel IfcBuildingElementType.getTag() => getTag();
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
            /// <summary>
            /// Reading through the IfcRoot view returns the same stored Ifc4 objects as the typed
            /// getters.
            /// </summary>
            IfcText IfcRoot.getDescription() => getDescription();
            IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
            IfcLabel IfcRoot.getName() => getName();
            IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
            IfcText IfcTypeObject.getDescription() => getDescription();
            IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();
            IfcLabel IfcTypeObject.getName() => getName();
            IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();
            /// <summary>
            /// The IfcTypeProduct view also exposes Tag, mapped to the same field as the other
            /// views.
            /// </summary>
            IfcText IfcTypeProduct.getDescription() => getDescription();
            IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
            IfcLabel IfcTypeProduct.getName() => getName();
            IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
            IfcLabel IfcTypeProduct.getTag() => getTag();
        }
    }
}
}
