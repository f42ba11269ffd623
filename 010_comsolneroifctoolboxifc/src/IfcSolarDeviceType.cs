/*
 * Holds one IFCSOLARDEVICETYPE record as a mutable object and writes it back as a single STEP
 * line. The IfcSolarDeviceType interface declares accessors, mutators for the HasPropertySets and
 * RepresentationMaps collections, and read-only inverse getters; its nested Ifc4 interface narrows
 * PredefinedType, and Ifc4.Instance implements both. Instance stores ten explicit attributes,
 * filled through setters, constructors, setParameters or the positional a(ArrayList), and nine
 * inverse sets written only by name through a(string, object). Its public mutators notify
 * registered ObjectChangeListeners, and HasPropertySets mutators also add or remove this object in
 * the DefinesType set of each property set definition. getStepLine, a(ArrayList), b() and c()
 * share one attribute order.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcSolarDeviceType : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface {

        /// <summary>
        /// In Instance the plain getters return the stored reference typed as the Ifc4 subtype;
        /// calls made through this base interface reach them through the explicit forwarders at the
        /// end of Instance.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();

        /// <summary>
        /// Instance casts the argument to IfcIdentifier.Ifc4 before storing it, so null clears the
        /// attribute and any other implementation of IfcIdentifier makes the cast throw.
        /// </summary>
        void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ifcidentifier);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText ifctext);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel ifclabel);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId ifcgloballyuniqueid);

        /// <summary>
        /// Instance returns a new SET object built from the stored set, or null when no set is
        /// stored, so changes should go through setHasPropertySets or the add and remove methods,
        /// which keep DefinesType links and fire change events.
        /// </summary>
        global::com.solnero.step.core.SET getHasPropertySets();

        /// <summary>
        /// Instance unlinks the old members from DefinesType before replacing the set and links the
        /// new members afterwards; passing null clears the attribute.
        /// </summary>
        void setHasPropertySets(global::com.solnero.step.core.SET set);

        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        /// <summary>
        /// The collection is raw, but Instance casts each element to IfcPropertySetDefinition.Ifc4
        /// while linking, so members of any other type make that cast throw.
        /// </summary>
        void addAllHasPropertySets(global::java.util.Collection c);

        /// <summary>
        /// Instance does nothing, and fires no event, when no set has been stored yet; otherwise it
        /// unlinks every member before emptying the set.
        /// </summary>
        void clearHasPropertySets();

        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        /// <summary>
        /// In Instance the members of the argument are unlinked whether or not they were in the
        /// set.
        /// </summary>
        void removeAllHasPropertySets(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel ifclabel);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ifcownerhistory);

        global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum getPredefinedType();

        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum ifcsolardevicetypeenum);

        /// <summary>
        /// Instance returns a new LIST object built from the stored list, or null when no list is
        /// stored.
        /// </summary>
        global::com.solnero.step.core.LIST getRepresentationMaps();

        void setRepresentationMaps(global::com.solnero.step.core.LIST list);

        /// <summary>
        /// Unlike the property set mutators, the representation map mutators in Instance maintain
        /// no inverse link on the added or removed maps; they only change the list and fire change
        /// events.
        /// </summary>
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

        void addAllRepresentationMaps(global::java.util.Collection c);

        void clearRepresentationMaps();

        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

        void removeAllRepresentationMaps(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel ifclabel);

        /// <summary>
        /// No setters exist for the inverse sets; Instance receives them by attribute name through
        /// a(string, object) and each getter returns a new SET built from the stored one, or null.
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

        public partial interface Ifc4 : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot {
            /// <summary>
            /// Redeclared with new so a caller holding the Ifc4 view gets the Ifc4 enum subtype
            /// without a cast; Instance.getPredefinedType matches this signature directly and the
            /// base signature through an explicit forwarder.
            /// </summary>
            new global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4 getPredefinedType();
            /// <summary>
            /// Same parameter type as the base setter; Instance casts the argument to
            /// IfcSolarDeviceTypeEnum.Ifc4, so a value of another enum implementation makes the
            /// cast throw.
            /// </summary>
            new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum ifcsolardevicetypeenum);

            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot {
                /// <summary>
                /// Only stored by b(ArrayList), returned by d() and cleared by a(); nothing else in
                /// this class reads it.
                /// </summary>
                private global::java.util.ArrayList parameterObjects;

                /// <summary>
                /// Created lazily by addObjectChangeListener and set back to null when its last
                /// listener is removed, so null means no listeners and fireChangeEvent must check
                /// for it.
                /// </summary>
                private global::java.util.HashSet changeListeners;

                /// <summary>
                /// Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString all
                /// print it after a hash sign.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The ten explicit attributes from here through PredefinedType are declared,
                /// serialized and read positionally in the same order: GlobalId at index 0 up to
                /// PredefinedType at index 9.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

                /// <summary>
                /// Members are expected to be IfcPropertySetDefinition.Ifc4 objects; each member
                /// added through the public mutators or the bulk fill methods gets this object
                /// added to its DefinesType set.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                /// <summary>
                /// Members are expected to be IfcRepresentationMap.Ifc4 objects; no inverse link is
                /// kept for them.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                /// <summary>
                /// The only attribute checked by e(), which reports it as demanded and present only
                /// when it is non-null.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4 PredefinedType;

                /// <summary>
                /// The nine inverse sets from here through ReferencedBy_Inverse are assigned only
                /// through a(string, object) and cleared by a(); getStepLine never writes them.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET Types_Inverse;

                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                /// <summary>
                /// Leaves every attribute null and stepLineNumber at 0; clone starts from this
                /// state, and a(ArrayList) or setParameters can fill it afterwards.
                /// </summary>
                public Instance() {
                }

                /// <summary>
                /// Adds this object to the definition's DefinesType set, using the definition's b
                /// and a overrides, the same name-keyed inverse access that this class implements
                /// below for its own inverses. A null definition, or one whose b("DefinesType") is
                /// false, is skipped; a missing set is first created and stored through a(name,
                /// value), then read back before adding.
                /// </summary>
                private void linkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ifcpropertysetdefinition_Ifc4) {
                    if (ifcpropertysetdefinition_Ifc4 != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcpropertysetdefinition_Ifc4).b("DefinesType")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcpropertysetdefinition_Ifc4).a("DefinesType") == null) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcpropertysetdefinition_Ifc4).a("DefinesType", new global::com.solnero.step.core.SET());
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcpropertysetdefinition_Ifc4).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
                    }
                }

                /// <summary>
                /// Casts every element to IfcPropertySetDefinition.Ifc4, so an element of another
                /// type throws partway through and leaves earlier elements already linked; a null
                /// collection does nothing and null elements are skipped by the single-item
                /// overload.
                /// </summary>
                private void linkDefinesType(global::java.util.Collection propertySets) {
                    if (propertySets != null) {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext()) linkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next());
                    }
                }

                /// <summary>
                /// Removes this object from the definition's DefinesType set only when the
                /// definition is non-null, answers true for DefinesType and already holds a set; no
                /// set is created here.
                /// </summary>
                private void unlinkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ifcpropertysetdefinition_Ifc4) {
                    if (ifcpropertysetdefinition_Ifc4 != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcpropertysetdefinition_Ifc4).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcpropertysetdefinition_Ifc4).a("DefinesType") != null) ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcpropertysetdefinition_Ifc4).a("DefinesType")).remove((object) this);
                }

                /// <summary>
                /// Mirrors the linking overload: null collection ignored, each element cast to the
                /// Ifc4 definition type and unlinked one by one.
                /// </summary>
                private void unlinkDefinesType(global::java.util.Collection propertySets) {
                    if (propertySets != null) {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext()) unlinkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next());
                    }
                }

                /// <summary>
                /// Links every current member of HasPropertySets in one pass; the bulk fill paths
                /// (copy constructor, setParameters and a(ArrayList)) call it because they assign
                /// the field directly instead of going through setHasPropertySets. It removes no
                /// earlier links.
                /// </summary>
                private void linkAllDefinesType() {
                    if (HasPropertySets != null) {
                        global::java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.InternalAccessClass ifcpropertysetdefinition;
                            // Each member is cast to the base IfcPropertySetDefinition interface
                            // and then to InternalAccessClass, not to the Ifc4 type, so any member
                            // that is an InternalAccessClass can be linked here.
                            if ((ifcpropertysetdefinition = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next()).b("DefinesType")) {
                                if (ifcpropertysetdefinition.a("DefinesType") == null) ifcpropertysetdefinition.a("DefinesType", new global::com.solnero.step.core.SET());
                                ((global::com.solnero.step.core.SET) ifcpropertysetdefinition.a("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Calls ifcModelObjectChange(this) on each registered listener; listeners live in
                /// a HashSet, so they are called in no fixed order and a listener registered twice
                /// is called once.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    // Null when no listener was ever added or after the last one was removed, in
                    // which case no call is made.
                    if (changeListeners != null) {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener objectchangelistener;
                            (objectchangelistener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return ApplicableOccurrence;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
                    return Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType() {
                    return ElementType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4 getPredefinedType() {
                    return PredefinedType;
                }

                /// <summary>
                /// Returns 0 for an object whose number was never assigned through a(int), as with
                /// a new clone.
                /// </summary>
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag() {
                    return Tag;
                }

                /// <summary>
                /// Each simple setter stores the argument cast to its Ifc4 subtype, so null clears
                /// the attribute and a foreign implementation throws before the field changes;
                /// listeners are notified after the assignment and therefore see the new value.
                /// </summary>
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ifcidentifier) {
                    ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ifcidentifier;
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText ifctext) {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)ifctext;
                    fireChangeEvent();
                }

                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel ifclabel) {
                    ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)ifclabel;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId ifcgloballyuniqueid) {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)ifcgloballyuniqueid;
                    fireChangeEvent();
                }

                /// <summary>
                /// The order is needed: the old members are unlinked while the field still points
                /// at them, then the new set is stored, then its members are linked, and only then
                /// are listeners told.
                /// </summary>
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set) {
                    // Runs on the old field value; on a new object that value is null and nothing
                    // happens.
                    unlinkDefinesType((global::java.util.Collection)HasPropertySets);
                    // The value kept is whatever CollectionUtils.checkType returns for the set
                    // checked against the Ifc4 property set definition class, cast back to SET.
                    if (set != null) HasPropertySets = (global::com.solnero.step.core.SET)global::com.solnero.step.core.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    else HasPropertySets = null;
                    // Links each member of the newly stored set; when null was passed the field is
                    // null and no link is made.
                    linkDefinesType((global::java.util.Collection)HasPropertySets);
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel ifclabel) {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)ifclabel;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ifcownerhistory) {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ifcownerhistory;
                    fireChangeEvent();
                }

                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum ifcsolardevicetypeenum) {
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4)ifcsolardevicetypeenum;
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores the result of checking the list against the Ifc4 representation map
                /// class, or null; no inverse links are touched, unlike setHasPropertySets.
                /// </summary>
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
                    if (list != null) RepresentationMaps = (global::com.solnero.step.core.LIST)global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    else RepresentationMaps = null;
                    fireChangeEvent();
                }

                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel ifclabel) {
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)ifclabel;
                    fireChangeEvent();
                }

                /// <summary>
                /// Fills the attributes through the public setters in STEP order, so the same
                /// casts, type checks and DefinesType linking apply as for later calls. The two
                /// unnamed labels go by position: ifclabel2 becomes Tag and ifclabel3 becomes
                /// ElementType. Change events fire but no listener can be registered yet, so nobody
                /// is notified.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId ifcgloballyuniqueid, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ifcownerhistory, global::com.solnero.ifctoolbox.ifc.IfcLabel ifclabel1, global::com.solnero.ifctoolbox.ifc.IfcText ifctext, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ifcidentifier, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel ifclabel2, global::com.solnero.ifctoolbox.ifc.IfcLabel ifclabel3, global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum ifcsolardevicetypeenum) {
                    setGlobalId(ifcgloballyuniqueid);
                    setOwnerHistory(ifcownerhistory);
                    setName(ifclabel1);
                    setDescription(ifctext);
                    setApplicableOccurrence(ifcidentifier);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(ifclabel2);
                    setElementType(ifclabel3);
                    setPredefinedType(ifcsolardevicetypeenum);
                }

                /// <summary>
                /// Copies the ten attribute values from another Ifc4 solar device type as its
                /// getters return them, assigning the fields directly, so no change event fires and
                /// the attribute objects are not cloned. The step line number, listeners, parameter
                /// objects and inverse sets are not taken over: they start as 0 or null.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType.Ifc4 ifcsolardevicetype) {
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ifcsolardevicetype).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ifcsolardevicetype).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ifcsolardevicetype).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ifcsolardevicetype).getDescription();
                    ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)ifcsolardevicetype).getApplicableOccurrence();
                    // When the source is an Instance of this class, getHasPropertySets hands back
                    // a new SET object rather than the source's field, and getRepresentationMaps
                    // below does the same with a new LIST.
                    HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ifcsolardevicetype).getHasPropertySets();
                    RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ifcsolardevicetype).getRepresentationMaps();
                    Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)ifcsolardevicetype).getTag();
                    ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)ifcsolardevicetype).getElementType();
                    // Called through the Ifc4 interface, so the value already has the Ifc4 enum
                    // type and needs no cast.
                    PredefinedType = ifcsolardevicetype.getPredefinedType();
                    // Adds the new object to each member definition's DefinesType set; the source
                    // object keeps its own entries in those sets as well.
                    linkAllDefinesType();
                }

                /// <summary>
                /// Assigns all ten attributes directly from already Ifc4-typed arguments, with no
                /// checkType on the collections and no change events, then links each member of the
                /// new property set collection to this object through linkAllDefinesType.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 ifcgloballyuniqueid_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 ifcownerhistory_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ifclabel_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 ifctext_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ifcidentifier_Ifc4, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ifclabel_Ifc4_1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ifclabel_Ifc4_2, global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4 ifcsolardevicetypeenum_Ifc4) {
                    GlobalId = ifcgloballyuniqueid_Ifc4;
                    OwnerHistory = ifcownerhistory_Ifc4;
                    Name = ifclabel_Ifc4;
                    Description = ifctext_Ifc4;
                    ApplicableOccurrence = ifcidentifier_Ifc4;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ifclabel_Ifc4_1;
                    ElementType = ifclabel_Ifc4_2;
                    PredefinedType = ifcsolardevicetypeenum_Ifc4;
                    linkAllDefinesType();
                }

                /// <summary>
                /// Fills the attributes from a positional list: index 0 is GlobalId, 5 is the SET
                /// of property set definitions, 6 the LIST of representation maps and 9 the
                /// PredefinedType. A list shorter than ten throws from get, and a value of the
                /// wrong type at any index makes its cast throw, leaving earlier fields already
                /// set. No change event fires; DefinesType links are made at the end.
                /// </summary>
                internal sealed override void a(global::java.util.ArrayList al) {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
                    ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(4);
                    HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
                    Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(7);
                    ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(8);
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4)al.get(9);
                    linkAllDefinesType();
                }

                /// <summary>
                /// Resets the object by dropping listeners, parameter objects, all ten attributes
                /// and all nine inverse sets; stepLineNumber is kept, and no DefinesType entries
                /// are removed from the property set definitions.
                /// </summary>
                internal sealed override void a() {
                    changeListeners = null;
                    parameterObjects = null;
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
                /// Stores an inverse set by its attribute name, which must match exactly, for
                /// example "Nests" sets Nests_Inverse; null is accepted and clears that inverse. A
                /// value that is not a SET makes the cast throw.
                /// </summary>
                internal sealed override void a(string text, object obj) {
                    if (text.Equals((object) "HasAssignments")) HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    else if (text.Equals((object) "Nests")) Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                    else if (text.Equals((object) "IsNestedBy")) IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    else if (text.Equals((object) "HasContext")) HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                    else if (text.Equals((object) "IsDecomposedBy")) IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    else if (text.Equals((object) "Decomposes")) Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                    else if (text.Equals((object) "HasAssociations")) HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                    else if (text.Equals((object) "Types")) Types_Inverse = (global::com.solnero.step.core.SET)obj;
                    else if (text.Equals((object) "ReferencedBy")) ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    else {
                        // Any name outside the nine, including "DefinesType", ends here with the
                        // name in the exception message.
                        string str = "Unknown inverse attribute: " + text;
                        throw new global::java.lang.RuntimeException(str);
                    }
                }

                /// <summary>
                /// Name-keyed read of the same nine inverse sets; it returns the stored field
                /// itself, not a new SET as the public inverse getters do, and null when that
                /// inverse was never set.
                /// </summary>
                internal sealed override object a(string text) {
                    if (text.Equals((object) "HasAssignments")) return HasAssignments_Inverse;
                    else if (text.Equals((object) "Nests")) return Nests_Inverse;
                    else if (text.Equals((object) "IsNestedBy")) return IsNestedBy_Inverse;
                    else if (text.Equals((object) "HasContext")) return HasContext_Inverse;
                    else if (text.Equals((object) "IsDecomposedBy")) return IsDecomposedBy_Inverse;
                    else if (text.Equals((object) "Decomposes")) return Decomposes_Inverse;
                    else if (text.Equals((object) "HasAssociations")) return HasAssociations_Inverse;
                    else if (text.Equals((object) "Types")) return Types_Inverse;
                    else if (text.Equals((object) "ReferencedBy")) return ReferencedBy_Inverse;
                    else {
                        string str = "Unknown inverse attribute: " + text;
                        throw new global::java.lang.RuntimeException(str);
                    }
                }

                /// <summary>
                /// Answers whether a(string) and a(string, object) accept the name: true for the
                /// nine inverse names, false for anything else, so b("DefinesType") is false for
                /// this class.
                /// </summary>
                internal sealed override bool b(string text) {
                    if (text.Equals((object) "HasAssignments")) return true;
                    else if (text.Equals((object) "Nests")) return true;
                    else if (text.Equals((object) "IsNestedBy")) return true;
                    else if (text.Equals((object) "HasContext")) return true;
                    else if (text.Equals((object) "IsDecomposedBy")) return true;
                    else if (text.Equals((object) "Decomposes")) return true;
                    else if (text.Equals((object) "HasAssociations")) return true;
                    else if (text.Equals((object) "Types")) return true;
                    else if (text.Equals((object) "ReferencedBy")) return true;
                    else return false;
                }

                /// <summary>
                /// The declared STEP type of each attribute in positional order, so entry i
                /// describes the value that a(ArrayList) reads from index i; the three IfcLabel
                /// entries are Name, Tag and ElementType.
                /// </summary>
                internal sealed override string[] b() {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcSolarDeviceTypeEnum" };
                }

                /// <summary>
                /// Runtime classes for the same ten positions; index 1 names the concrete
                /// IfcOwnerHistory.Ifc4.Instance class, while the other entries name interfaces or
                /// the SET and LIST classes.
                /// </summary>
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4>.Value };
                }

                /// <summary>
                /// Builds the STEP data line from the ten attributes in positional order, using
                /// each value's getStepParameter(false) and the STEP unset marker $ for null. For
                /// stepLineNumber 42 with nothing set the result is #42=
                /// IFCSOLARDEVICETYPE($,$,$,$,$,$,$,$,$,$); with ten markers and nine commas.
                /// </summary>
                public override string getStepLine() {
                    string stepLine = "#" + stepLineNumber + "= IFCSOLARDEVICETYPE(";
                    // Every attribute except the last is followed by a comma whether it is present
                    // or written as $, which keeps each value at a fixed position in the argument
                    // list.
                    stepLine += GlobalId != null ? ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
                    stepLine += OwnerHistory != null ? ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
                    stepLine += Name != null ? ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + "," : "$,";
                    stepLine += Description != null ? ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + "," : "$,";
                    stepLine += ApplicableOccurrence != null ? ((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
                    // The collections are written through their own getStepParameter, the same
                    // call the scalar attributes use.
                    stepLine += HasPropertySets != null ? ((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
                    stepLine += RepresentationMaps != null ? ((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
                    stepLine += Tag != null ? ((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + "," : "$,";
                    stepLine += ElementType != null ? ((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false) + "," : "$,";
                    // PredefinedType is last, so neither branch appends a comma before the closing
                    // parenthesis.
                    stepLine += PredefinedType != null ? ((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false) : "$";
                    return stepLine + ");";
                }

                /// <summary>
                /// Assigns the number used by getStepLine, getStepParameter and toString; nothing
                /// in this class checks that it is positive or unique.
                /// </summary>
                internal sealed override void a(int x) {
                    stepLineNumber = x;
                }

                /// <summary>
                /// Other records refer to this object by its line number, so it returns #42 for
                /// stepLineNumber 42 and ignores the flag.
                /// </summary>
                public override global::System.String getStepParameter(bool b) {
                    return "#" + stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList d() {
                    return parameterObjects;
                }

                /// <summary>
                /// Stores the list reference as given; d() returns that same reference.
                /// </summary>
                internal sealed override void b(global::java.util.ArrayList al) {
                    parameterObjects = al;
                }

                /// <summary>
                /// The HashSet starts with capacity 1 and load factor 1, so a single listener fits
                /// without resizing; adding a listener already present has no effect.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) changeListeners = new global::java.util.HashSet(1, 1f);
                    changeListeners.add((object)ocl);
                }

                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove((object)ocl);
                        // Dropping the empty set returns the object to the null state that
                        // fireChangeEvent and addObjectChangeListener expect for no listeners.
                        if (changeListeners.isEmpty()) changeListeners = null;
                    }
                }

                /// <summary>
                /// Discards every listener at once by dropping the set itself.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds a new Instance and passes a clone of each non-null attribute through the
                /// public setters, so casts and DefinesType links apply to the copy. The copy gets
                /// stepLineNumber 0, no listeners, no parameter objects and no inverse sets; its
                /// change events fire with no listener attached.
                /// </summary>
                public override global::System.Object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType.Ifc4.Instance();
                    // The casts to IfcDistributionElementType, IfcTypeObject.Ifc4 and
                    // IfcSolarDeviceType.Ifc4 only select an interface through which to call the
                    // public setter of the new instance.
                    if (GlobalId != null) ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    if (OwnerHistory != null) ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    if (Name != null) ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    if (Description != null) ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    if (ApplicableOccurrence != null) ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
                    // Going through setHasPropertySets links every member of the cloned set to the
                    // clone in its DefinesType set.
                    if (HasPropertySets != null) ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
                    if (RepresentationMaps != null) ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
                    if (Tag != null) ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
                    if (ElementType != null) ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
                    if (PredefinedType != null) ((global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType.Ifc4)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum)PredefinedType.clone());
                    return instance;
                }

                /// <summary>
                /// Uses the step line number only, for example IfcSolarDeviceType(#42), or
                /// IfcSolarDeviceType(#0) before a number is assigned.
                /// </summary>
                public override global::System.String toString() {
                    return "IfcSolarDeviceType(#" + this.getStepLineNumber() + ")";
                }

                public override global::System.String getClassName() {
                    return "IfcSolarDeviceType";
                }

                /// <summary>
                /// Returns a new SET object built from the stored set, so the caller holds a
                /// different collection instance than the field; null when no set is stored.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    if (HasPropertySets != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasPropertySets);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the set on first use, adds the definition, links it and notifies
                /// listeners, in that order.
                /// </summary>
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ifcpropertysetdefinition) {
                    if (HasPropertySets == null) HasPropertySets = new global::com.solnero.step.core.SET();
                    // The cast to the Ifc4 definition type throws for any other implementation
                    // before the set is changed; a null argument passes the cast.
                    HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ifcpropertysetdefinition);
                    // Skipped for a null definition, so only non-null members get a DefinesType
                    // entry.
                    linkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ifcpropertysetdefinition);
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the set on first use, so even a call that ends up throwing leaves an
                /// empty set in place of null.
                /// </summary>
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if (HasPropertySets == null) HasPropertySets = new global::com.solnero.step.core.SET();
                    // The return value is discarded; the call is made only for its check of the
                    // collection against the Ifc4 definition class.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    // Links every element of the argument, including any that were already members
                    // of the set.
                    linkDefinesType(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Nothing happens and no event fires when no set is stored.
                /// </summary>
                public virtual void clearHasPropertySets() {
                    if (HasPropertySets != null) {
                        // Unlinking must come before clear, because it walks the members of the
                        // field; after clear there would be nothing left to unlink.
                        unlinkDefinesType((global::java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Without a stored set the call does nothing and fires no event.
                /// </summary>
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ifcpropertysetdefinition) {
                    if (HasPropertySets != null) {
                        HasPropertySets.remove((object)ifcpropertysetdefinition);
                        // Runs even when the definition was not a member, removing this object
                        // from that definition's DefinesType set if it is listed there.
                        unlinkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ifcpropertysetdefinition);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The argument is checked only when a set is stored; each element of the argument
                /// is then unlinked whether or not it was a member.
                /// </summary>
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    if (HasPropertySets != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        unlinkDefinesType(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns a new LIST object built from the stored list, passed to the constructor
                /// as a java.util.ArrayList; null when no list is stored.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the list on first use; the cast to the Ifc4 map type throws for any
                /// other implementation before the list is changed.
                /// </summary>
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap ifcrepresentationmap) {
                    if (RepresentationMaps == null) RepresentationMaps = new global::com.solnero.step.core.LIST();
                    RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)ifcrepresentationmap);
                    fireChangeEvent();
                }

                /// <summary>
                /// As with property sets, the list is created before the check, so a failing check
                /// still leaves an empty list in place of null.
                /// </summary>
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    if (RepresentationMaps == null) RepresentationMaps = new global::com.solnero.step.core.LIST();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Nothing happens and no event fires when no list is stored.
                /// </summary>
                public virtual void clearRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap ifcrepresentationmap) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.remove((object)ifcrepresentationmap);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Unlike removeAllHasPropertySets, the argument is not run through checkType
                /// before removal.
                /// </summary>
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Each inverse getter returns a new SET object built from the stored inverse, or
                /// null when a(string, object) never set it or a() cleared it.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if (HasAssignments_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssignments_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getNests_Inverse() {
                    if (Nests_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)Nests_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if (IsNestedBy_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)IsNestedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasContext_Inverse() {
                    if (HasContext_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasContext_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (IsDecomposedBy_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (Decomposes_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)Decomposes_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (HasAssociations_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssociations_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getTypes_Inverse() {
                    if (Types_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)Types_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse() {
                    if (ReferencedBy_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)ReferencedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Reports PredefinedType as the one demanded attribute, with Boolean true when it
                /// is set and false when it is null; no other attribute is checked here.
                /// </summary>
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributecheckreport;
                    (attributecheckreport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType == null ? false : true));
                    return attributecheckreport;
                }

                /// <summary>
                /// The public getters return the Ifc4 subtypes, which do not match the return types
                /// declared by the base interfaces, so each interface needs an explicit forwarder
                /// like this one. Inside it, this.getDescription() binds to the public virtual
                /// getter, since explicit members are not callable by name, so there is no
                /// recursion.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() {
                    return this.getTag();
                }

                /// <summary>
                /// Same forwarding pattern for IfcElementType; an override of the public getter in
                /// a subclass is also what these forwarders return.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return this.getTag();
                }

                /// <summary>
                /// IfcObjectDefinition forwarders cover only the four root attributes it declares:
                /// Description, GlobalId, Name and OwnerHistory.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// IfcRoot forwarders, again limited to the four root attributes.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// IfcTypeObject forwarders; ApplicableOccurrence is not forwarded here because the
                /// Ifc4 getter already satisfies IfcTypeObject.Ifc4, which the copy constructor
                /// calls.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// IfcTypeProduct forwarders add Tag to the four root attributes.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return this.getTag();
                }

                /// <summary>
                /// IfcDistributionFlowElementType forwarders, covering the root attributes plus
                /// ElementType and Tag.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() {
                    return this.getTag();
                }

                /// <summary>
                /// IfcEnergyConversionDeviceType forwarders, with the same six attributes as the
                /// flow element type.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription() {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType() {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId() {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName() {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag() {
                    return this.getTag();
                }

                /// <summary>
                /// Forwarders for the base IfcSolarDeviceType interface, which declares the
                /// base-typed getters at the top of this file.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType.getApplicableOccurrence() {
                    return this.getApplicableOccurrence();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType.getDescription() {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType.getElementType() {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType.getGlobalId() {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType.getName() {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType.getOwnerHistory() {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// Bridges the base signature returning IfcSolarDeviceTypeEnum to the public
                /// getter, whose narrower return type matches only the Ifc4 redeclaration.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType.getPredefinedType() {
                    return this.getPredefinedType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceType.getTag() {
                    return this.getTag();
                }
            }
        }
    }
}
