/*
 * Models the IFC air terminal type entity for the Ifc2x3 schema through a schema-neutral
 * interface, a nested Ifc2x3 interface and its Instance class, which holds the ten explicit
 * attributes and the inverse relationship sets. An Instance is filled by its setters, the full
 * constructor, setParameters, the copy constructor or the positional loader a(ArrayList). When
 * property set definitions are assigned, it adds itself to each one's DefinesType inverse, and it
 * removes itself again through the set, clear and remove methods. Setters notify listeners that
 * are kept in a lazily created set. getStepLine writes the attributes in the same order that b(),
 * c() and a(ArrayList) use, and e() reports whether PredefinedType is present.
 */
using System;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcAirTerminalType : CloneableObject, ClassInterface {

        #region Getter & Setter
        /// <summary>
        /// These are schema-neutral accessors. The Instance class satisfies them through explicit
        /// forwards that return its schema-typed fields as these base types.
        /// </summary>
        IfcText getDescription();

        /// <summary>
        /// Implementations cast the argument to their own schema's type before storing it, so a
        /// value built for another schema fails the cast. A null argument clears the attribute.
        /// </summary>
        void setDescription(IfcText it);
        
        IfcLabel getElementType();
        
        void setElementType(IfcLabel il);
        
        IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(IfcGloballyUniqueId igui);

        /// <summary>
        /// Gets hasPropertySets
        /// </summary>
        /// <returns>SET<IfcPropertySetDefinition></returns>
        SET getHasPropertySets();
        
        /// <summary>
        /// Sets the list of IfcPropertySetDefinition objects to this hasPropertySets
        /// </summary>
        void setHasPropertySets(SET set);

        /// <summary>
        /// Adds the IfcPropertySetDefinition object to SET<IfcPropertySetDefinition>
        /// </summary>
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        
        /// <summary>
        /// Adds the collection of IfcPropertySetDefinition objects to SET<IfcPropertySetDefinition>
        /// </summary>
        void addAllHasPropertySets(Collection c);
        
        /// <summary>
        /// Clears the list SET<IfcPropertySetDefinition>
        /// </summary>
        void clearHasPropertySets();

        /// <summary>
        /// Removes the IfcPropertySetDefinition object from SET<IfcPropertySetDefinition>
        /// </summary>
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);

        /// <summary>
        /// Removes the collection of IfcPropertySetDefinition objects from SET<IfcPropertySetDefinition>
        /// </summary>
        void removeAllHasPropertySets(Collection c);
        
        IfcLabel getName();
        
        void setName(IfcLabel il);
        
        IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(IfcOwnerHistory ioh);
        
        IfcAirTerminalTypeEnum getPredefinedType();
        
        void setPredefinedType(IfcAirTerminalTypeEnum iatte);

        /// <summary>
        /// Gets representationMaps
        /// </summary>
        /// <returns>LIST<IfcRepresentationMap></returns>
        LIST getRepresentationMaps();
        
        /// <summary>
        /// Sets the list of IfcRepresentationMap objects to this representationMaps
        /// </summary>
        void setRepresentationMaps(LIST list);

        /// <summary>
        /// Adds the IfcRepresentationMap object to LIST<IfcRepresentationMap>
        /// </summary>
        void addRepresentationMaps(IfcRepresentationMap irm);
        
        /// <summary>
        /// Adds the collection of IfcRepresentationMap objects to LIST<IfcRepresentationMap>
        /// </summary>
        void addAllRepresentationMaps(Collection c);
        
        /// <summary>
        /// Clears the list LIST<IfcRepresentationMap>
        /// </summary>
        void clearRepresentationMaps();

        /// <summary>
        /// Removes the IfcRepresentationMap object from LIST<IfcRepresentationMap>
        /// </summary>
        void removeRepresentationMaps(IfcRepresentationMap irm);

        /// <summary>
        /// Removes the collection of IfcRepresentationMap objects from LIST<IfcRepresentationMap>
        /// </summary>
        void removeAllRepresentationMaps(Collection c);
        
        IfcLabel getTag();
        
        void setTag(IfcLabel il);

        // Inverses
        SET getHasAssignments_Inverse();
        /// <summary>
        /// These are the only two inverse getters on this interface. The Instance class adds
        /// getters for the other inverse sets of its schema.
        /// </summary>
        SET getHasAssociations_Inverse();
        #endregion

        // Interface declaration of: IfcSchema Version: Ifc2x3
        public partial interface Ifc2x3 : IfcAirTerminalType, IfcFlowTerminalType.Ifc2x3, ClassInterface_Ifc2x3 {
            /// <summary>
            /// Hides the base getter with one that returns the Ifc2x3 enum type, so callers holding
            /// this interface need no cast.
            /// </summary>
            new global::com.solnero.ifctoolbox.ifc.IfcAirTerminalTypeEnum.Ifc2x3 getPredefinedType();

            /// <summary>
            /// The parameter keeps the schema-neutral enum type, and the Instance casts it to the
            /// Ifc2x3 enum when storing it.
            /// </summary>
            new void setPredefinedType(IfcAirTerminalTypeEnum iatte);
            
            // Implementation of: IfcSchema Version: Ifc2x3
            new partial class Instance : InternalAccessClass,
                    IfcAirTerminalType.Ifc2x3,
                    IfcRoot,
                    IfcTypeObject, IfcTypeProduct,
                    IfcElementType.Ifc2x3,
                    IfcDistributionFlowElementType,
                    IfcFlowTerminalType {

                /// <summary>
                /// Adds this object to the DefinesType inverse of the IfcPropertySetDefinition
                /// </summary>
                private void   a(IfcPropertySetDefinition.Ifc2x3 ipsdi) {
                // The target is linked only if it answers true to b("DefinesType"), so a
                // definition that lacks that inverse is skipped instead of being asked for it. The
                // target's SET is created on first use, because the inverse starts as null.
                if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType")) {
                    if (((InternalAccessClass) ipsdi).a("DefinesType") == null) {
                        ((InternalAccessClass) ipsdi).a("DefinesType", new SET());
                    }
                    ((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).add(this);
                }
            }

                /// <summary>
                /// Adds this object to the DefinesType inverse of each IfcPropertySetDefinition
                /// </summary>
                private void   a(Collection c) {
                // A null collection is ignored. Each element is cast to the Ifc2x3 property set
                // type, so an element from another schema fails the cast. A null element passes
                // the cast and is then skipped by the single-item overload.
                if (c != null) {
                    Iterator it = c.iterator();
                    while (it.hasNext()) {
                        a((IfcPropertySetDefinition.Ifc2x3) it.next());
                    }
                }
            }

                /// <summary>
                /// Removes this object from the DefinesType inverse of the IfcPropertySetDefinition
                /// </summary>
                private void   b(IfcPropertySetDefinition.Ifc2x3 ipsdi) {
                // Removal needs two things: the target must declare DefinesType, and its set must
                // already exist. If either is missing the method does nothing, so unlinking a
                // definition that was never linked has no effect.
                if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType") && ((InternalAccessClass) ipsdi).a("DefinesType") != null) {
                    ((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove(this);
                }
            }

                /// <summary>
                /// Removes this object from the DefinesType inverse of each IfcPropertySetDefinition
                /// </summary>
                private void   b(Collection c) {
                // Mirrors the adding loop: a null collection is ignored, and each element is cast
                // and passed to the single-item removal.
                if (c != null) {
                    Iterator it = c.iterator();
                    while (it.hasNext()) {
                        b((IfcPropertySetDefinition.Ifc2x3) it.next());
                    }
                }
            }

                /// <summary>
                /// Rebuilds the DefinesType back-links for every current member of HasPropertySets.
                /// The copy constructor, setParameters and a(ArrayList) assign that field directly
                /// instead of calling setHasPropertySets, so each calls this afterwards. The method
                /// only adds links and never removes links left from an earlier value.
                /// </summary>
                private void   f() {
                // When there are no property sets, the method does nothing.
                if (HasPropertySets != null) {
                    Iterator it = HasPropertySets.iterator();
                    while (it.hasNext()) {
                        IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition) it.next();
                        // Uses the same guard as the single-item helper: a member without a
                        // DefinesType inverse is left untouched.
                        if (((InternalAccessClass) ipsd).b("DefinesType")) {
                            if (((InternalAccessClass) ipsd).a("DefinesType") == null) {
                                ((InternalAccessClass) ipsd).a("DefinesType", new SET());
                            }
                            ((SET) ((InternalAccessClass) ipsd).a("DefinesType")).add(this);
                        }
                    }
                }
            }

                /// <summary>
                /// Notifies each registered listener with this object. ociSet is null whenever no
                /// listener is registered, so the null test covers the case with no listeners.
                /// Setters and collection mutators call this after they apply their change. The
                /// constructors that assign fields directly, setParameters, a(ArrayList) and a()
                /// never call it.
                /// </summary>
                protected internal virtual void   fireChangeEvent() {
            if (ociSet != null) {
                Iterator it = ociSet.iterator();
                while (it.hasNext()) {
                    ((ObjectChangeListener) it.next()).ifcModelObjectChange(this);
                }
            }
        }

        /// <summary>
        /// Holds a list for the framework. b(ArrayList) stores it, d() returns it and a() clears
        /// it, and this class never reads its contents.
        /// </summary>
        private ArrayList cloneableObjects;
        /// <summary>
        /// Holds the change listeners. The set is created on the first registration and set back to
        /// null when the last listener is removed.
        /// </summary>
        private HashSet ociSet;
        /// <summary>
        /// The entity number used in "#n" references, in the STEP line and in toString. It is set
        /// through a(Int32), defaults to 0, and clone and the copy constructor do not copy it.
        /// </summary>
        private Int32 stepLineNumber;
            
        /// <summary>
        /// The explicit attributes below are in STEP order, from GlobalId through ElementType and
        /// then PredefinedType. The full constructor, setParameters, a(ArrayList), b(), c() and
        /// getStepLine all use this same order.
        /// </summary>
        protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
            
        protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
            
        protected internal IfcLabel.Ifc2x3 Name;
            
        protected internal IfcText.Ifc2x3 Description;
            
        /// <summary>
        /// Held as an Ifc2x3 label. Its getter and setter are declared on this class, not on the
        /// IfcAirTerminalType interface.
        /// </summary>
        protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
            
        /// <summary>
        /// Each member should list this object in its DefinesType inverse. The set, add, remove and
        /// clear methods keep those links in step with the contents of this field.
        /// </summary>
        protected internal SET HasPropertySets;
            
        /// <summary>
        /// An ordered list. Unlike HasPropertySets, no back-links are kept for its members, so its
        /// mutators only change the list and fire events.
        /// </summary>
        protected internal LIST RepresentationMaps;
            
        protected internal IfcLabel.Ifc2x3 Tag;
            
        protected internal IfcLabel.Ifc2x3 ElementType;
            
        /// <summary>
        /// The inverse sets are written only through a(String, Object) and read raw through
        /// a(String). Their public getters return copies. A null field means no relationship has
        /// been recorded.
        /// </summary>
        protected internal SET HasAssignments_Inverse;
            
        protected internal SET IsDecomposedBy_Inverse;
            
        protected internal SET Decomposes_Inverse;
            
        protected internal SET HasAssociations_Inverse;
            
        protected internal SET ObjectTypeOf_Inverse;
        /// <summary>
        /// The only attribute that e() demands to be present.
        /// </summary>
        protected internal IfcAirTerminalTypeEnum.Ifc2x3 PredefinedType;

            #region Constructors
            
        /// <summary>
        /// Leaves every field null and the step number at 0. clone starts from this state and then
        /// fills the copy through the setters.
        /// </summary>
        public Instance() {
                }
            
        /// <summary>
        /// Routes every argument through its setter. This casts each value to its Ifc2x3 type,
        /// type-checks both collections and links each property set back to this object. Change
        /// events fire, but no listener can be registered yet, so they reach nobody.
        /// </summary>
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list,  IfcLabel il3, IfcLabel il4, IfcAirTerminalTypeEnum iatte) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(iatte);
                }
            
        /// <summary>
        /// Copies attribute references from another Ifc2x3 air terminal type, without type checks
        /// or change events. Scalar attributes are shared, not cloned. The collections come from
        /// the source's getters, which for this class return new SET and LIST copies. Inverse sets,
        /// listeners and the step number are not copied. f() then adds the new object to each
        /// property set's DefinesType inverse alongside the source.
        /// </summary>
        public Instance(IfcAirTerminalType.Ifc2x3 iatti) {
                    GlobalId = ((IfcRoot.Ifc2x3) iatti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3) iatti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3) iatti).getName();
                    Description = ((IfcRoot.Ifc2x3) iatti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3) iatti).getApplicableOccurrence();
                    HasPropertySets = ((IfcAirTerminalType) iatti).getHasPropertySets();
                    RepresentationMaps = ((IfcAirTerminalType) iatti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc2x3) iatti).getTag();
                    ElementType = ((IfcElementType.Ifc2x3) iatti).getElementType();
                    PredefinedType = iatti.getPredefinedType();
                    f();
                }
            
        /// <summary>
        /// Assigns all attributes in STEP order without using the setters: there is no collection
        /// type check and no change event. f() links the new property sets, but links from any
        /// earlier HasPropertySets value are not removed.
        /// </summary>
        public virtual void   setParameters(
                IfcGloballyUniqueId.Ifc2x3 iguii,
                IfcOwnerHistory.Ifc2x3 iohi,
                IfcLabel.Ifc2x3 ili1,
                IfcText.Ifc2x3 iti,
                IfcLabel.Ifc2x3 ili2,
                SET set, 
                LIST list, 
                IfcLabel.Ifc2x3 ili3,
                IfcLabel.Ifc2x3 ili4,
                IfcAirTerminalTypeEnum.Ifc2x3 iattei) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = ili2;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili3;
                    ElementType = ili4;
                    PredefinedType = iattei;
                    f();
                }
            #endregion
            
        /// <summary>
        /// Loads attributes by position, with indexes 0 to 9 following b() and c(). For example,
        /// index 5 is the property set SET and index 9 is the predefined type. Each element is cast
        /// directly, so a value of the wrong type fails the cast, and a list with fewer than ten
        /// entries throws on get. f() then links the property sets, and no change event fires.
        /// </summary>
        internal sealed override void   a(ArrayList al) {
                    GlobalId = ((IfcGloballyUniqueId.Ifc2x3)al.get(0));
                    OwnerHistory = ((IfcOwnerHistory.Ifc2x3)al.get(1));
                    Name = ((IfcLabel.Ifc2x3)al.get(2));
                    Description = ((IfcText.Ifc2x3)al.get(3));
                    ApplicableOccurrence = ((IfcLabel.Ifc2x3)al.get(4));
                    HasPropertySets = ((SET)al.get(5));
                    RepresentationMaps = ((LIST)al.get(6));
                    Tag = ((IfcLabel.Ifc2x3)al.get(7));
                    ElementType = ((IfcLabel.Ifc2x3)al.get(8));
                    PredefinedType = ((IfcAirTerminalTypeEnum.Ifc2x3)al.get(9));
                    f();
                }
            
        /// <summary>
        /// Returns every field to its empty-constructor state except stepLineNumber, which is kept.
        /// Listeners and the cloneable list are dropped as well. No property set is told to drop
        /// this object from its DefinesType inverse.
        /// </summary>
        internal sealed override void   a() {
            ociSet = null;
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
        /// Stores an inverse set by attribute name, in the same way this class fills DefinesType on
        /// its property sets. The value is cast to SET. Any name not listed here throws a
        /// RuntimeException, so callers test b(String) first.
        /// </summary>
        internal sealed override void   a(String str, Object obj) {
            if (str.Equals("HasAssignments")) {
                HasAssignments_Inverse = (SET) obj;
                return;
            }
            if (str.Equals("IsDecomposedBy")) {
                IsDecomposedBy_Inverse = (SET) obj;
                return;
            }
            if (str.Equals("Decomposes")) {
                Decomposes_Inverse = (SET) obj;
                return;
            }
            if (str.Equals("HasAssociations")) {
                HasAssociations_Inverse = (SET) obj;
                return;
            }
            if (str.Equals("ObjectTypeOf")) {
                ObjectTypeOf_Inverse = (SET) obj;
                return;
            }
            throw new java.lang.RuntimeException("Unknown inverse attribute: " +str);
        }
            
        /// <summary>
        /// Returns the stored SET itself, not a copy, so a caller can add to it in place. Unknown
        /// names throw, as they do in the setter above.
        /// </summary>
        internal sealed override Object a(String str) {
            if (str.Equals("HasAssignments")) {
                return HasAssignments_Inverse;
            }
            if (str.Equals("IsDecomposedBy")) {
                return IsDecomposedBy_Inverse;
            }
            if (str.Equals("Decomposes")) {
                return Decomposes_Inverse;
            }
            if (str.Equals("HasAssociations")) {
                return HasAssociations_Inverse;
            }
            if (str.Equals("ObjectTypeOf")) {
                return ObjectTypeOf_Inverse;
            }
            throw new java.lang.RuntimeException("Unknown inverse attribute: " +str);
        }
            
        /// <summary>
        /// Answers whether a name is one of the five inverse attributes that the two a overloads
        /// accept. Any other name returns false instead of throwing.
        /// </summary>
        internal sealed override Boolean   b(String str) {
            if (str.Equals("HasAssignments")) {
                return true;
            }
            if (str.Equals("IsDecomposedBy")) {
                return true;
            }
            if (str.Equals("Decomposes")) {
                return true;
            }
            if (str.Equals("HasAssociations")) {
                return true;
            }
            if (str.Equals("ObjectTypeOf")) {
                return true;
            }
            return false;
        }
            
        /// <summary>
        /// Lists the EXPRESS type names of the ten explicit attributes, by zero-based position.
        /// Name, ApplicableOccurrence, Tag and ElementType all appear as IfcLabel, at positions 2,
        /// 4, 7 and 8.
        /// </summary>
        internal sealed override String[]   b() {
                    return (new String[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcAirTerminalTypeEnum"});
                }
            
        /// <summary>
        /// Lists the runtime classes for the same ten positions. OwnerHistory names its concrete
        /// Instance class, while the other positions name schema interfaces or collection types.
        /// The order must stay aligned with b() and a(ArrayList).
        /// </summary>
        internal sealed override java.lang.Class[]   c() {
                    return (new java.lang.Class[] {
                        typeof(IfcGloballyUniqueId.Ifc2x3),
                        typeof(IfcOwnerHistory.Ifc2x3.Instance),
                        typeof(IfcLabel.Ifc2x3),
                        typeof(IfcText.Ifc2x3),
                        typeof(IfcLabel.Ifc2x3),
                        typeof(SET),
                        typeof(LIST),
                        typeof(IfcLabel.Ifc2x3),
                        typeof(IfcLabel.Ifc2x3),
                        typeof(IfcAirTerminalTypeEnum.Ifc2x3)});
                }
            
        /// <summary>
        /// Builds the entity line from "#" and stepLineNumber, then "= IFCAIRTERMINALTYPE(", then
        /// each attribute's getStepParameter(false) text or "$" for null, comma separated, and
        /// finally ");". For example, with number 12 and every attribute null the result is "#12=
        /// IFCAIRTERMINALTYPE($,$,$,$,$,$,$,$,$,$);". Only the last attribute gets no trailing
        /// comma. A non-null collection, even an empty one, writes its own parameter text instead
        /// of "$".
        /// </summary>
        public override String   getStepLine() {
            return  "#" +stepLineNumber+ "= " +"IFCAIRTERMINALTYPE(" +
                        ((GlobalId != null)? ((RootInterface) GlobalId). getStepParameter(false) +","  : "$,") +
                        ((OwnerHistory != null)? ((RootInterface) OwnerHistory). getStepParameter(false) +","  : "$,") +
                        ((Name != null)? ((RootInterface) Name). getStepParameter(false) +","  : "$,") +
                        ((Description != null)? ((RootInterface) Description). getStepParameter(false) +","  : "$,") +
                        ((ApplicableOccurrence != null)? ((RootInterface) ApplicableOccurrence). getStepParameter(false) +","  : "$,") +
                        ((HasPropertySets != null)? ((RootInterface) HasPropertySets). getStepParameter(false) +","  : "$,") +
                        ((RepresentationMaps != null)? ((RootInterface) RepresentationMaps). getStepParameter(false) +","  : "$,") +
                        ((Tag != null)? ((RootInterface) Tag). getStepParameter(false) +","  : "$,") +
                        ((ElementType != null)? ((RootInterface) ElementType). getStepParameter(false) +","  : "$,") +
                        ((PredefinedType != null)? ((RootInterface) PredefinedType). getStepParameter(false) +""  : "$")
                        + ");";
        }
            
        public override Int32   getStepLineNumber() {
            return stepLineNumber;
        }
            
        /// <summary>
        /// Sets the number used by getStepLine, getStepParameter and toString.
        /// </summary>
        internal sealed override void   a(Int32 i) {
            stepLineNumber = i;
        }
            
        /// <summary>
        /// When another entity refers to this one, it is written as a reference such as "#12". The
        /// boolean argument is ignored.
        /// </summary>
        public override String   getStepParameter(Boolean b) {
            return  "#" +stepLineNumber;
        }
            
        internal sealed override ArrayList   d() {
            return cloneableObjects;
        }
            
        /// <summary>
        /// Stores the given list reference as it is.
        /// </summary>
        internal sealed override void   b(ArrayList al) {
            cloneableObjects = al;
        }
            
        /// <summary>
        /// Creates the set on first use, with capacity 1 and load factor 1. Because it is a
        /// HashSet, registering the same listener twice keeps one entry, so that listener is
        /// notified once per change.
        /// </summary>
        public override void   addObjectChangeListener(ObjectChangeListener ocl) {
            if (ociSet == null) {
                ociSet = new HashSet(1, 1f);
            }
            ociSet.add(ocl);
        }
            
        /// <summary>
        /// Drops the set once it is empty, so fireChangeEvent needs only its null check. Removing
        /// an unknown listener, or removing when none are registered, changes nothing.
        /// </summary>
        public override void   removeObjectChangeListener(ObjectChangeListener ocl) {
            if (ociSet == null) {
                return;
            }
            ociSet.remove(ocl);
            if (ociSet.isEmpty()) {
                ociSet = null;
            }
        }
            
        /// <summary>
        /// Discards every listener at once by dropping the set.
        /// </summary>
        public override void   removeAllObjectChangeListeners() {
            ociSet = null;
        }
            
        /// <summary>
        /// Creates a new Instance and fills it through the setters, so the clone is also added to
        /// the DefinesType inverse of each property set it receives. Each non-null attribute,
        /// including the SET and LIST, is replaced by the result of its own clone call. Listeners,
        /// inverse sets, cloneableObjects and stepLineNumber are not carried over, so the step
        /// number stays 0.
        /// </summary>
        public override Object   clone() {
            Instance c = new Instance();
            if (GlobalId != null) {
                c.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
            }
            if (OwnerHistory != null) {
                // OwnerHistory is cast to CloneableObject to reach clone, while the other
                // attributes call clone directly.
                c.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
            }
            if (Name != null) {
                c.setName((IfcLabel) Name.clone());
            }
            if (Description != null) {
                c.setDescription((IfcText) Description.clone());
            }
            if (ApplicableOccurrence != null) {
                c.setApplicableOccurrence((IfcLabel) ApplicableOccurrence.clone());
            }
            if (HasPropertySets != null) {
                c.setHasPropertySets((SET) HasPropertySets.clone());
            }
            if (RepresentationMaps != null) {
                c.setRepresentationMaps((LIST) RepresentationMaps.clone());
            }
            if (Tag != null) {
                c.setTag((IfcLabel) Tag.clone());
            }
            if (ElementType != null) {
                c.setElementType((IfcLabel) ElementType.clone());
            }
            if (PredefinedType != null) {
                c.setPredefinedType((IfcAirTerminalTypeEnum) PredefinedType.clone());
            }
            return c;
        }
            
        /// <summary>
        /// Returns a short label with the entity number, for example "IfcAirTerminalType(#12)".
        /// </summary>
        public override String   toString() {
            return "IfcAirTerminalType(#" + getStepLineNumber() + ")";
        }
            
        public override String   getClassName() {
            return "IfcAirTerminalType";
        }

            #region Getter & Setter
            
        /// <summary>
        /// The scalar getters return the stored field directly. The collection and inverse getters
        /// further down return copies instead.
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
            
        public virtual IfcAirTerminalTypeEnum.Ifc2x3 getPredefinedType() {
                    return PredefinedType;
                }
            
        public virtual IfcLabel.Ifc2x3 getTag() {
                    return Tag;
                }
            
        /// <summary>
        /// Each setter casts to the Ifc2x3 type before storing, so a value from another schema
        /// fails the cast. Each then fires a change event, even when the new value is the same as
        /// the old one.
        /// </summary>
        public virtual void setApplicableOccurrence(IfcLabel il) {
                    ApplicableOccurrence = (IfcLabel.Ifc2x3) il; fireChangeEvent();
                }
            
        public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc2x3) it; fireChangeEvent();
                }
            
        public virtual void setElementType(IfcLabel il) {
                    ElementType = (IfcLabel.Ifc2x3) il; fireChangeEvent();
                }
            
        public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui; fireChangeEvent();
                }
            
        /// <summary>
        /// Sets the list of IfcPropertySetDefinition objects as SET to attribute hasPropertySets
        /// </summary>
        public virtual void setHasPropertySets(SET set) {
                    // Unlinks first, while the field still holds the old members. Once the field
                    // is replaced, those members could no longer be reached to remove this object
                    // from their DefinesType sets.
                    b(HasPropertySets);
                    if (set != null) {
                        HasPropertySets = CollectionUtils.checkType(set,
                                typeof(IfcPropertySetDefinition.Ifc2x3)); // returns HasPropertySets as SET
                    }
                    else {
                        HasPropertySets = null;
                    }
                    // Links the new members. With a null argument this does nothing, leaving no
                    // property sets and no back-links.
                    a(HasPropertySets);
                    fireChangeEvent();
                }
            
        public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc2x3) il; fireChangeEvent();
                }
            
        public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh; fireChangeEvent();
                }
            
        public virtual void setPredefinedType(IfcAirTerminalTypeEnum iatte) {
                    PredefinedType = (IfcAirTerminalTypeEnum.Ifc2x3) iatte; fireChangeEvent();
                }
            
        /// <summary>
        /// Sets the list of IfcRepresentationMap objects as LIST to attribute representationMaps
        /// </summary>
        public virtual void setRepresentationMaps(LIST list) {
                    // Representation maps carry no back-links, so replacing the list needs no
                    // unlinking step, unlike setHasPropertySets.
                    if (list != null) {
                        RepresentationMaps = CollectionUtils.checkType((LIST) list,
                            typeof(IfcRepresentationMap.Ifc2x3)); // returns RepresentationMaps as LIST
                    }
                    else {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }
            
        public virtual void setTag(IfcLabel il) {
                    Tag = (IfcLabel.Ifc2x3) il; fireChangeEvent();
                }

        #endregion

            #region Getter & Setter of LIST / SET attributes

        /// <summary>
        /// Returns the stored Ifc2x3 label directly.
        /// </summary>
        public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() { return ApplicableOccurrence; }

        /// <summary>
        /// Gets hasPropertySets
        /// </summary>
        /// <returns>SET<IfcPropertySetDefinition.Ifc2x3></returns>
        public virtual SET getHasPropertySets() {
            // Returns a new SET with the same members, so changing the result neither alters this
            // object nor updates any DefinesType links; the add and remove methods do both.
            // Returns null, not an empty set, when the field is null.
            if (HasPropertySets != null) {
                return new SET(HasPropertySets);
            }
            return null;
        } 
        
        /// <summary>
        /// Adds the IfcPropertySetDefinition object to SET<IfcPropertySetDefinition.Ifc2x3>
        /// </summary>
        public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
            // The set is created on the first add, so a null field means no set was ever assigned
            // or it was replaced by null.
            if (HasPropertySets == null) {
                        HasPropertySets = new SET();
            }
            HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3) ipsd);
            // Links the item after it is stored, and notifies listeners last.
            a((IfcPropertySetDefinition.Ifc2x3) ipsd);
            fireChangeEvent();
        }

        /// <summary>
        /// Adds the collection of IfcPropertySetDefinition objects to SET<IfcPropertySetDefinition.Ifc2x3>
        /// </summary>
        public virtual void addAllHasPropertySets(Collection c) {
            if (HasPropertySets == null) {
                        HasPropertySets = new SET();
            } 
            CollectionUtils.checkType(c,
                        typeof(IfcPropertySetDefinition.Ifc2x3));
            // Adds the members as a group, then links each one through a(Collection), which also
            // casts each to the Ifc2x3 property set type.
            HasPropertySets.addAll(c);
            a(c);
            fireChangeEvent();
        }
        
        /// <summary>
        /// Clears the list SET<IfcPropertySetDefinition.Ifc2x3>
        /// </summary>
        public virtual void clearHasPropertySets() {
                    // Unlinking must come before clear, because b(Collection) walks the current
                    // members. The field then holds an empty SET rather than null, so
                    // getHasPropertySets returns an empty set and getStepLine writes the set's own
                    // parameter text. No event fires if the field is already null.
                    if (HasPropertySets != null) {
                        b(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

        /// <summary>
        /// Removes the IfcPropertySetDefinition object from SET<IfcPropertySetDefinition.Ifc2x3>
        /// </summary>
        public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
            // While the field is null, this does nothing and fires no event. Otherwise the item is
            // removed from the set and then unlinked.
            if (HasPropertySets != null) {
                HasPropertySets.remove(ipsd);
                        b((IfcPropertySetDefinition.Ifc2x3) ipsd);
                fireChangeEvent();
            }
        }

        /// <summary>
        /// Removes the collection of IfcPropertySetDefinition objects from SET<IfcPropertySetDefinition.Ifc2x3>
        /// </summary>
        public virtual void removeAllHasPropertySets(Collection c) {
            // When the field is null, the argument is not checked and nothing happens.
            if (HasPropertySets != null) {
                        CollectionUtils.checkType(c,
                               typeof(IfcPropertySetDefinition.Ifc2x3));
                HasPropertySets.removeAll(c);
                        b(c);
                fireChangeEvent();
            }
        }
        

        /// <summary>
        /// Gets representationMaps
        /// </summary>
        /// <returns>LIST<IfcRepresentationMap.Ifc2x3></returns>
        public virtual LIST getRepresentationMaps() {
            // Copies into a new LIST through an ArrayList cast, so the stored LIST must be an
            // ArrayList. The copy is detached from this object, and null is returned when no list
            // is stored.
            if (RepresentationMaps != null) {
                return new LIST((ArrayList) RepresentationMaps);
            }
            return null;
        } 
        
        /// <summary>
        /// Adds the IfcRepresentationMap object to LIST<IfcRepresentationMap.Ifc2x3>
        /// </summary>
        public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
            // Created on the first add. New entries are appended at the end, keeping the order in
            // which they were added.
            if (RepresentationMaps == null) {
                RepresentationMaps = new LIST();
            }
            RepresentationMaps.add((IfcRepresentationMap.Ifc2x3) irm);
            fireChangeEvent();
        }
        
        /// <summary>
        /// Adds the collection of IfcRepresentationMap objects to LIST<IfcRepresentationMap.Ifc2x3>
        /// </summary>
        public virtual void addAllRepresentationMaps(Collection c) {
            if (RepresentationMaps == null) {
                RepresentationMaps = new LIST();
            } 
            // The added collection is type-checked here. The single add only casts its argument,
            // and the removal methods do no checking.
            CollectionUtils.checkType(c,
                        typeof(IfcRepresentationMap.Ifc2x3));
            RepresentationMaps.addAll(c);
            fireChangeEvent();
        }
        
        /// <summary>
        /// Clears the list LIST<IfcRepresentationMap.Ifc2x3>
        /// </summary>
        public virtual void clearRepresentationMaps() {
            // Empties the list in place, leaving an empty LIST rather than null. A null field
            // means nothing happens and no event fires.
            if (RepresentationMaps != null) {
                RepresentationMaps.clear();
                fireChangeEvent();
            }
        }

        /// <summary>
        /// Removes the IfcRepresentationMap object from LIST<IfcRepresentationMap.Ifc2x3>
        /// </summary>
        public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
            if (RepresentationMaps != null) {
                RepresentationMaps.remove(irm);
                fireChangeEvent();
            }
        }

        /// <summary>
        /// Removes the collection of IfcRepresentationMap objects from LIST<IfcRepresentationMap.Ifc2x3>
        /// </summary>
        public virtual void removeAllRepresentationMaps(Collection c) {
            if (RepresentationMaps != null) {
                RepresentationMaps.removeAll(c);
                fireChangeEvent();
            }
        }
        
        // Inverses
        /// <summary>
        /// Gets HasAssignments_Inverse
        /// </summary>
        /// <returns>SET<IfcRelAssigns.Ifc2x3></returns>
        public virtual SET getHasAssignments_Inverse() {
            // The inverse getters return a detached SET copy, or null when a(String, Object) never
            // recorded the relationship.
            if (HasAssignments_Inverse != null) {
                return new SET(HasAssignments_Inverse);
            }
            return null; 
        }

        /// <summary>
        /// Gets IsDecomposedBy_Inverse
        /// </summary>
        /// <returns>SET<IfcRelDecomposes.Ifc2x3></returns>
        public virtual SET getIsDecomposedBy_Inverse() {
            if (IsDecomposedBy_Inverse != null) {
                return new SET(IsDecomposedBy_Inverse);
            }
            return null; 
        }

        /// <summary>
        /// Gets Decomposes_Inverse
        /// </summary>
        /// <returns>SET<IfcRelDecomposes.Ifc2x3></returns>
        public virtual SET getDecomposes_Inverse() {
            if (Decomposes_Inverse != null) {
                return new SET(Decomposes_Inverse);
            }
            return null; 
        }

        /// <summary>
        /// Gets HasAssociations_Inverse
        /// </summary>
        /// <returns>SET<IfcRelAssociates.Ifc2x3></returns>
        public virtual SET getHasAssociations_Inverse() {
            if (HasAssociations_Inverse != null) {
                return new SET(HasAssociations_Inverse);
            }
            return null; 
        }

        /// <summary>
        /// Gets ObjectTypeOf_Inverse
        /// </summary>
        /// <returns>SET<IfcRelDefinesByType.Ifc2x3></returns>
        public virtual SET getObjectTypeOf_Inverse() {
            if (ObjectTypeOf_Inverse != null) {
                return new SET(ObjectTypeOf_Inverse);
            }
            return null; 
        }

            #endregion
            
        /// <summary>
        /// Builds a validation report with one demanded attribute, PredefinedType, marked present
        /// when it is non-null. No other attribute is checked here.
        /// </summary>
        internal sealed override AttributeCheckReport e() {
            AttributeCheckReport acr = new AttributeCheckReport();
 
            acr.addDemandedAttribute("PredefinedType",
                   java.lang.Boolean.valueOf(PredefinedType != null));
            return acr;
        }

            #region Interface implementations

        /// <summary>
        /// These explicit implementations forward each inherited interface's getter to the public
        /// Ifc2x3-typed getter. Reading through IfcRoot, IfcTypeObject or any other listed ancestor
        /// therefore returns the same stored object.
        /// </summary>
        IfcText IfcAirTerminalType.getDescription() { return getDescription(); }
        IfcLabel IfcAirTerminalType.getElementType() { return getElementType(); }
        IfcGloballyUniqueId IfcAirTerminalType.getGlobalId() { return getGlobalId(); }
        IfcLabel IfcAirTerminalType.getName() { return getName(); }
        IfcOwnerHistory IfcAirTerminalType.getOwnerHistory() { return getOwnerHistory(); }
        IfcAirTerminalTypeEnum IfcAirTerminalType.getPredefinedType() { return getPredefinedType(); }
        IfcLabel IfcAirTerminalType.getTag() { return getTag(); }
        IfcText IfcDistributionElementType.getDescription() { return getDescription(); }
        IfcLabel IfcDistributionElementType.getElementType() { return getElementType(); }
        IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() { return getGlobalId(); }
        IfcLabel IfcDistributionElementType.getName() { return getName(); }
        IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() { return getOwnerHistory(); }
        IfcLabel IfcDistributionElementType.getTag() { return getTag(); }
        IfcText IfcElementType.getDescription() { return getDescription(); }
        IfcLabel IfcElementType.getElementType() { return getElementType(); }
        IfcGloballyUniqueId IfcElementType.getGlobalId() { return getGlobalId(); }
        IfcLabel IfcElementType.getName() { return getName(); }
        IfcOwnerHistory IfcElementType.getOwnerHistory() { return getOwnerHistory(); }
        IfcLabel IfcElementType.getTag() { return getTag(); }
        IfcText IfcObjectDefinition.getDescription() { return getDescription(); }
        IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return getGlobalId(); }
        IfcLabel IfcObjectDefinition.getName() { return getName(); }
        IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }
        IfcText IfcRoot.getDescription() { return getDescription(); }
        IfcGloballyUniqueId IfcRoot.getGlobalId() { return getGlobalId(); }
        IfcLabel IfcRoot.getName() { return getName(); }
        IfcOwnerHistory IfcRoot.getOwnerHistory() { return getOwnerHistory(); }
        IfcText IfcTypeObject.getDescription() { return getDescription(); }
        IfcGloballyUniqueId IfcTypeObject.getGlobalId() { return getGlobalId(); }
        IfcLabel IfcTypeObject.getName() { return getName(); }
        IfcOwnerHistory IfcTypeObject.getOwnerHistory() { return getOwnerHistory(); }
        IfcText IfcTypeProduct.getDescription() { return getDescription(); }
        IfcGloballyUniqueId IfcTypeProduct.getGlobalId() { return getGlobalId(); }
        IfcLabel IfcTypeProduct.getName() { return getName(); }
        IfcOwnerHistory IfcTypeProduct.getOwnerHistory() { return getOwnerHistory(); }
        IfcLabel IfcTypeProduct.getTag() { return getTag(); }
        IfcText IfcDistributionFlowElementType.getDescription() { return getDescription(); }
        IfcLabel IfcDistributionFlowElementType.getElementType() { return getElementType(); }
        IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() { return getGlobalId(); }
        IfcLabel IfcDistributionFlowElementType.getName() { return getName(); }
        IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() { return getOwnerHistory(); }
        IfcLabel IfcDistributionFlowElementType.getTag() { return getTag(); }
        IfcText IfcFlowTerminalType.getDescription() { return getDescription(); }
        IfcLabel IfcFlowTerminalType.getElementType() { return getElementType(); }
        IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId() { return getGlobalId(); }
        IfcLabel IfcFlowTerminalType.getName() { return getName(); }
        IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory() { return getOwnerHistory(); }
        IfcLabel IfcFlowTerminalType.getTag() { return getTag(); }

            #endregion
        }
    }
    }
}
