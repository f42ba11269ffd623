/*
 * Models the IFC air terminal type entity for the Ifc4 schema by adding the nested Ifc4 interface
 * and its Instance class to the shared IfcAirTerminalType interface. The Instance stores the ten
 * explicit attributes, with ApplicableOccurrence held as an IfcIdentifier, plus nine inverse sets.
 * Its setters, constructors, setParameters and positional loader fill it. Assigning property set
 * definitions registers the object in each definition's DefinesType inverse, and removing
 * definitions unregisters it. Changes are reported to lazily held listeners. getStepLine
 * serializes the attributes in the order shared by b(), c() and a(ArrayList), and e() checks that
 * PredefinedType is set.
 */
using System;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcAirTerminalType {
        // Interface declaration of: IfcSchema Version: Ifc4
        public partial interface Ifc4 : IfcAirTerminalType, IfcFlowTerminalType.Ifc4, ClassInterface_Ifc4 {
            /// <summary>
            /// Hides the base getter with one that returns the Ifc4 enum type.
            /// </summary>
            new global::com.solnero.ifctoolbox.ifc.IfcAirTerminalTypeEnum.Ifc4 getPredefinedType();

            /// <summary>
            /// Keeps the schema-neutral parameter type. The Ifc4 Instance casts the argument to the
            /// Ifc4 enum, so an enum value from another schema fails the cast.
            /// </summary>
            new void setPredefinedType(IfcAirTerminalTypeEnum iatte);
            
            // Implementation of: IfcSchema Version: Ifc4
            new partial class Instance : InternalAccessClass,
                    IfcAirTerminalType.Ifc4,
                    IfcRoot,
                    IfcTypeObject, IfcTypeProduct,
                    IfcElementType.Ifc4,
                    IfcDistributionFlowElementType,
                    IfcFlowTerminalType, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcElementType, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcFlowTerminalType.Ifc4, IfcDefinitionSelect, IfcObjectDefinition {

                /// <summary>
                /// Adds this object to the DefinesType inverse of the IfcPropertySetDefinition
                /// </summary>
                private void   a(IfcPropertySetDefinition.Ifc4 ipsdi) {
                // Links only targets that report a DefinesType inverse through b, so an unsuitable
                // definition is passed over without a lookup that could throw. The target's
                // DefinesType SET is created the first time this object is added.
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
                // Ignores a null collection. Each element is cast to the Ifc4 property set type,
                // so an Ifc2x3 definition fails here. A null element casts fine and is skipped by
                // the single-item overload.
                if (c != null) {
                    Iterator it = c.iterator();
                    while (it.hasNext()) {
                        a((IfcPropertySetDefinition.Ifc4) it.next());
                    }
                }
            }

                /// <summary>
                /// Removes this object from the DefinesType inverse of the IfcPropertySetDefinition
                /// </summary>
                private void   b(IfcPropertySetDefinition.Ifc4 ipsdi) {
                // Acts only when the target declares DefinesType and already holds a set for it.
                // Otherwise the method does nothing, so unlinking an unlinked definition has no
                // effect.
                if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType") && ((InternalAccessClass) ipsdi).a("DefinesType") != null) {
                    ((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove(this);
                }
            }

                /// <summary>
                /// Removes this object from the DefinesType inverse of each IfcPropertySetDefinition
                /// </summary>
                private void   b(Collection c) {
                // Ignores a null collection and passes each cast element to the single-item
                // removal, mirroring the adding loop.
                if (c != null) {
                    Iterator it = c.iterator();
                    while (it.hasNext()) {
                        b((IfcPropertySetDefinition.Ifc4) it.next());
                    }
                }
            }

                /// <summary>
                /// Re-creates the DefinesType links for everything now in HasPropertySets. The copy
                /// constructor, setParameters and a(ArrayList) write the field without calling
                /// setHasPropertySets, so they rely on this step. It adds links but never removes
                /// links left from a previous value.
                /// </summary>
                private void   f() {
                // A null set means there is nothing to link.
                if (HasPropertySets != null) {
                    Iterator it = HasPropertySets.iterator();
                    while (it.hasNext()) {
                        IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition) it.next();
                        // Skips members without a DefinesType inverse, just as the single-item
                        // helper does.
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
                /// Passes this object to each registered listener. ociSet is null when nobody is
                /// registered. Setters and collection mutators call this after changing state. The
                /// copy constructor, setParameters, a(ArrayList) and a() do not.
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
        /// A list stored by b(ArrayList), handed back by d() and cleared by a(); this class does
        /// not look inside it.
        /// </summary>
        private ArrayList cloneableObjects;
        /// <summary>
        /// Holds the listener set, which exists only while at least one listener is registered.
        /// </summary>
        private HashSet ociSet;
        /// <summary>
        /// The entity number written as "#n" in references, in the STEP line and in toString. It
        /// starts at 0, is assigned only through a(Int32), and clone and the copy constructor do
        /// not copy it.
        /// </summary>
        private Int32 stepLineNumber;
            
        /// <summary>
        /// The explicit attributes below follow STEP order, with PredefinedType last. The full
        /// constructor, setParameters, a(ArrayList), b(), c(), getStepLine and clone all rely on
        /// that order.
        /// </summary>
        protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
            
        protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
            
        protected internal IfcLabel.Ifc4 Name;
            
        protected internal IfcText.Ifc4 Description;
            
        /// <summary>
        /// In this schema ApplicableOccurrence is an IfcIdentifier. Its setter, getter, loader
        /// cast, clone cast and the type name reported by b() all use IfcIdentifier.
        /// </summary>
        protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
            
        /// <summary>
        /// Members should reference this object through their DefinesType inverse.
        /// setHasPropertySets and the add, remove and clear methods keep that link in step with
        /// this set.
        /// </summary>
        protected internal SET HasPropertySets;
            
        /// <summary>
        /// Ordered representation maps. They have no back-link upkeep, so their mutators only
        /// change the list and fire events.
        /// </summary>
        protected internal LIST RepresentationMaps;
            
        protected internal IfcLabel.Ifc4 Tag;
            
        protected internal IfcLabel.Ifc4 ElementType;
            
        /// <summary>
        /// The nine inverse sets below are assigned only by name through a(String, Object). Null
        /// means the relationship was never recorded.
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
        /// The only attribute that e() demands.
        /// </summary>
        protected internal IfcAirTerminalTypeEnum.Ifc4 PredefinedType;

            #region Constructors
            
        /// <summary>
        /// All fields stay null and the step number stays 0. clone begins from this state before
        /// calling the setters.
        /// </summary>
        public Instance() {
                }
            
        /// <summary>
        /// Routes each argument through its setter, so values are cast to Ifc4 types, both
        /// collections are type-checked, and property sets gain a DefinesType link to this object.
        /// Any change events fire before a listener could have been added.
        /// </summary>
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list,  IfcLabel il2, IfcLabel il3, IfcAirTerminalTypeEnum iatte) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(iatte);
                }
            
        /// <summary>
        /// Copies references from another Ifc4 air terminal type, without setters, type checks or
        /// events. Scalar attributes end up shared with the source. The two collections come from
        /// its getters, which for this class return new copies. Inverses, listeners and the step
        /// number stay at their defaults, and f() then adds the new object to each property set's
        /// DefinesType inverse.
        /// </summary>
        public Instance(IfcAirTerminalType.Ifc4 iatti) {
                    GlobalId = ((IfcRoot.Ifc4) iatti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4) iatti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4) iatti).getName();
                    Description = ((IfcRoot.Ifc4) iatti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4) iatti).getApplicableOccurrence();
                    HasPropertySets = ((IfcAirTerminalType) iatti).getHasPropertySets();
                    RepresentationMaps = ((IfcAirTerminalType) iatti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4) iatti).getTag();
                    ElementType = ((IfcElementType.Ifc4) iatti).getElementType();
                    PredefinedType = iatti.getPredefinedType();
                    f();
                }
            
        /// <summary>
        /// Assigns all ten attributes in STEP order straight to the fields. There is no collection
        /// type check and no change event. f() links the new property sets, and links from an
        /// earlier HasPropertySets value remain.
        /// </summary>
        public virtual void   setParameters(
                IfcGloballyUniqueId.Ifc4 iguii,
                IfcOwnerHistory.Ifc4 iohi,
                IfcLabel.Ifc4 ili1,
                IfcText.Ifc4 iti,
                IfcIdentifier.Ifc4 iii,
                SET set, 
                LIST list, 
                IfcLabel.Ifc4 ili2,
                IfcLabel.Ifc4 ili3,
                IfcAirTerminalTypeEnum.Ifc4 iattei) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = iattei;
                    f();
                }
            #endregion
            
        /// <summary>
        /// Loads attributes from positions 0 to 9 of the list, in the order reported by b() and
        /// c(). Position 4 must hold an Ifc4 IfcIdentifier and position 9 the Ifc4 enum. Wrong
        /// types fail their cast, and fewer than ten entries make get throw. f() then links the
        /// property sets, and no event is sent.
        /// </summary>
        internal sealed override void   a(ArrayList al) {
                    GlobalId = ((IfcGloballyUniqueId.Ifc4)al.get(0));
                    OwnerHistory = ((IfcOwnerHistory.Ifc4)al.get(1));
                    Name = ((IfcLabel.Ifc4)al.get(2));
                    Description = ((IfcText.Ifc4)al.get(3));
                    ApplicableOccurrence = ((IfcIdentifier.Ifc4)al.get(4));
                    HasPropertySets = ((SET)al.get(5));
                    RepresentationMaps = ((LIST)al.get(6));
                    Tag = ((IfcLabel.Ifc4)al.get(7));
                    ElementType = ((IfcLabel.Ifc4)al.get(8));
                    PredefinedType = ((IfcAirTerminalTypeEnum.Ifc4)al.get(9));
                    f();
                }
            
        /// <summary>
        /// Clears every attribute, every one of the nine inverse sets, the listeners and the
        /// cloneable list, but keeps stepLineNumber. Property sets still listing this object in
        /// DefinesType are not updated.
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
        /// Assigns an inverse set by name after casting the value to SET. Only the nine names
        /// listed are accepted, and anything else throws a RuntimeException, so b(String) can be
        /// used to test a name first.
        /// </summary>
        internal sealed override void   a(String str, Object obj) {
            if (str.Equals("HasAssignments")) {
                HasAssignments_Inverse = (SET) obj;
                return;
            }
            if (str.Equals("Nests")) {
                Nests_Inverse = (SET) obj;
                return;
            }
            if (str.Equals("IsNestedBy")) {
                IsNestedBy_Inverse = (SET) obj;
                return;
            }
            if (str.Equals("HasContext")) {
                HasContext_Inverse = (SET) obj;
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
            if (str.Equals("Types")) {
                Types_Inverse = (SET) obj;
                return;
            }
            if (str.Equals("ReferencedBy")) {
                ReferencedBy_Inverse = (SET) obj;
                return;
            }
            throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
        }
            
        /// <summary>
        /// Hands back the live inverse SET rather than a copy, so callers can add to it directly.
        /// Unknown names throw, matching the setter.
        /// </summary>
        internal sealed override Object a(String str) {
            if (str.Equals("HasAssignments")) {
                return HasAssignments_Inverse;
            }
            if (str.Equals("Nests")) {
                return Nests_Inverse;
            }
            if (str.Equals("IsNestedBy")) {
                return IsNestedBy_Inverse;
            }
            if (str.Equals("HasContext")) {
                return HasContext_Inverse;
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
            if (str.Equals("Types")) {
                return Types_Inverse;
            }
            if (str.Equals("ReferencedBy")) {
                return ReferencedBy_Inverse;
            }
            throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
        }
            
        /// <summary>
        /// Returns true for the same nine names that a(String) and a(String, Object) accept, and
        /// false for any other name without throwing.
        /// </summary>
        internal sealed override Boolean   b(String str) {
            if (str.Equals("HasAssignments")) {
                return true;
            }
            if (str.Equals("Nests")) {
                return true;
            }
            if (str.Equals("IsNestedBy")) {
                return true;
            }
            if (str.Equals("HasContext")) {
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
            if (str.Equals("Types")) {
                return true;
            }
            if (str.Equals("ReferencedBy")) {
                return true;
            }
            return false;
        }
            
        /// <summary>
        /// Lists the type names by zero-based position. Position 4 is IfcIdentifier in this schema,
        /// and positions 2, 7 and 8 are IfcLabel.
        /// </summary>
        internal sealed override String[]   b() {
                    return (new String[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcIdentifier",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcAirTerminalTypeEnum"});
                }
            
        /// <summary>
        /// Lists the classes for the same ten positions. OwnerHistory uses its concrete Ifc4
        /// Instance class, and position 4 is IfcIdentifier.Ifc4. Keep this array in step with b()
        /// and a(ArrayList).
        /// </summary>
        internal sealed override java.lang.Class[]   c() {
                    return (new java.lang.Class[] {
                        typeof(IfcGloballyUniqueId.Ifc4),
                        typeof(IfcOwnerHistory.Ifc4.Instance),
                        typeof(IfcLabel.Ifc4),
                        typeof(IfcText.Ifc4),
                        typeof(IfcIdentifier.Ifc4),
                        typeof(SET),
                        typeof(LIST),
                        typeof(IfcLabel.Ifc4),
                        typeof(IfcLabel.Ifc4),
                        typeof(IfcAirTerminalTypeEnum.Ifc4)});
                }
            
        /// <summary>
        /// Concatenates "#", the entity number and "= IFCAIRTERMINALTYPE(", then each attribute's
        /// reference text or "$" when it is null, and finally ");". For example, number 7 with only
        /// GlobalId set and every other attribute null gives "#7= IFCAIRTERMINALTYPE(&lt;GlobalId
        /// text&gt;,$,$,$,$,$,$,$,$,$);". Commas follow every attribute except PredefinedType. A
        /// non-null collection, even an empty one, writes its own text instead of "$".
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
        /// Sets the number that the STEP line, references and toString use.
        /// </summary>
        internal sealed override void   a(Int32 i) {
            stepLineNumber = i;
        }
            
        /// <summary>
        /// Returns this entity as a reference, such as "#7", for use inside another entity's line.
        /// The flag is not used.
        /// </summary>
        public override String   getStepParameter(Boolean b) {
            return  "#" +stepLineNumber;
        }
            
        internal sealed override ArrayList   d() {
            return cloneableObjects;
        }
            
        internal sealed override void   b(ArrayList al) {
            cloneableObjects = al;
        }
            
        /// <summary>
        /// Creates the set with capacity 1 and load factor 1 when the first listener arrives. A
        /// listener added twice is still stored once.
        /// </summary>
        public override void   addObjectChangeListener(ObjectChangeListener ocl) {
            if (ociSet == null) {
                ociSet = new HashSet(1, 1f);
            }
            ociSet.add(ocl);
        }
            
        /// <summary>
        /// Sets the field to null after the last removal, which keeps fireChangeEvent's null check
        /// valid. Removing an absent listener changes nothing.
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
        /// Removes every listener by dropping the set.
        /// </summary>
        public override void   removeAllObjectChangeListeners() {
            ociSet = null;
        }
            
        /// <summary>
        /// Builds a new Instance through the setters from clones of each non-null attribute, so the
        /// copied property sets also gain the clone in their DefinesType inverse. Listeners,
        /// inverse sets, cloneableObjects and the step number are not copied, so the clone's number
        /// is 0 until a(Int32) assigns one.
        /// </summary>
        public override Object   clone() {
            Instance c = new Instance();
            if (GlobalId != null) {
                c.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
            }
            if (OwnerHistory != null) {
                // OwnerHistory is reached through CloneableObject to call clone. The other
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
                c.setApplicableOccurrence((IfcIdentifier) ApplicableOccurrence.clone());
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
        /// Returns the entity name with its number, such as "IfcAirTerminalType(#7)", and is the
        /// same text for both schemas.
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
        /// return copies.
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
            
        public virtual IfcAirTerminalTypeEnum.Ifc4 getPredefinedType() {
                    return PredefinedType;
                }
            
        public virtual IfcLabel.Ifc4 getTag() {
                    return Tag;
                }
            
        /// <summary>
        /// Takes an IfcIdentifier, not an IfcLabel, and casts it to the Ifc4 type. Like every
        /// setter here, it fires a change event even if the value does not change.
        /// </summary>
        public virtual void setApplicableOccurrence(IfcIdentifier ii) {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4) ii; fireChangeEvent();
                }
            
        public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc4) it; fireChangeEvent();
                }
            
        public virtual void setElementType(IfcLabel il) {
                    ElementType = (IfcLabel.Ifc4) il; fireChangeEvent();
                }
            
        public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4) igui; fireChangeEvent();
                }
            
        /// <summary>
        /// Sets the list of IfcPropertySetDefinition objects as SET to attribute hasPropertySets
        /// </summary>
        public virtual void setHasPropertySets(SET set) {
                    // Unlinking must happen while the old members are still in the field. After
                    // reassignment they could no longer be found to drop this object from their
                    // DefinesType sets.
                    b(HasPropertySets);
                    if (set != null) {
                        HasPropertySets = CollectionUtils.checkType(set,
                                typeof(IfcPropertySetDefinition.Ifc4)); // returns HasPropertySets as SET
                    }
                    else {
                        HasPropertySets = null;
                    }
                    // Links every new member. For a null argument this does nothing, so the object
                    // is left with no property sets.
                    a(HasPropertySets);
                    fireChangeEvent();
                }
            
        public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4) il; fireChangeEvent();
                }
            
        public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc4) ioh; fireChangeEvent();
                }
            
        public virtual void setPredefinedType(IfcAirTerminalTypeEnum iatte) {
                    PredefinedType = (IfcAirTerminalTypeEnum.Ifc4) iatte; fireChangeEvent();
                }
            
        /// <summary>
        /// Sets the list of IfcRepresentationMap objects as LIST to attribute representationMaps
        /// </summary>
        public virtual void setRepresentationMaps(LIST list) {
                    // No unlinking is needed for representation maps, because they hold no
                    // back-reference to this object.
                    if (list != null) {
                        RepresentationMaps = CollectionUtils.checkType((LIST) list,
                            typeof(IfcRepresentationMap.Ifc4)); // returns RepresentationMaps as LIST
                    }
                    else {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }
            
        public virtual void setTag(IfcLabel il) {
                    Tag = (IfcLabel.Ifc4) il; fireChangeEvent();
                }

        #endregion

            #region Getter & Setter of LIST / SET attributes

        /// <summary>
        /// Returns the stored Ifc4 identifier itself.
        /// </summary>
        public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() { return ApplicableOccurrence; }

        /// <summary>
        /// Gets hasPropertySets
        /// </summary>
        /// <returns>SET<IfcPropertySetDefinition.Ifc4></returns>
        public virtual SET getHasPropertySets() {
            // Returns a fresh SET, or null when none is stored. Changing it touches neither this
            // object nor any DefinesType link.
            if (HasPropertySets != null) {
                return new SET(HasPropertySets);
            }
            return null;
        } 
        
        /// <summary>
        /// Adds the IfcPropertySetDefinition object to SET<IfcPropertySetDefinition.Ifc4>
        /// </summary>
        public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
            // The set is created on the first add, so a null field means nothing is assigned.
            if (HasPropertySets == null) {
                        HasPropertySets = new SET();
            }
            HasPropertySets.add((IfcPropertySetDefinition.Ifc4) ipsd);
            // The cast to the Ifc4 type happens both when storing and when linking, so a non-Ifc4
            // definition fails before any link is made.
            a((IfcPropertySetDefinition.Ifc4) ipsd);
            fireChangeEvent();
        }

        /// <summary>
        /// Adds the collection of IfcPropertySetDefinition objects to SET<IfcPropertySetDefinition.Ifc4>
        /// </summary>
        public virtual void addAllHasPropertySets(Collection c) {
            if (HasPropertySets == null) {
                        HasPropertySets = new SET();
            } 
            CollectionUtils.checkType(c,
                        typeof(IfcPropertySetDefinition.Ifc4));
            // Adds all members together, then links each one. The linking loop casts every element
            // to the Ifc4 property set type.
            HasPropertySets.addAll(c);
            a(c);
            fireChangeEvent();
        }
        
        /// <summary>
        /// Clears the list SET<IfcPropertySetDefinition.Ifc4>
        /// </summary>
        public virtual void clearHasPropertySets() {
                    // Unlinks the current members before clearing, because the set must still be
                    // walkable. Afterwards the field holds an empty SET rather than null. Nothing
                    // happens and no event fires if the field is null.
                    if (HasPropertySets != null) {
                        b(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

        /// <summary>
        /// Removes the IfcPropertySetDefinition object from SET<IfcPropertySetDefinition.Ifc4>
        /// </summary>
        public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
            // Removes the item from the set and then unlinks it. Nothing happens and no event
            // fires if the field is null.
            if (HasPropertySets != null) {
                HasPropertySets.remove(ipsd);
                        b((IfcPropertySetDefinition.Ifc4) ipsd);
                fireChangeEvent();
            }
        }

        /// <summary>
        /// Removes the collection of IfcPropertySetDefinition objects from SET<IfcPropertySetDefinition.Ifc4>
        /// </summary>
        public virtual void removeAllHasPropertySets(Collection c) {
            // When the field is null, the argument is not checked and no event fires.
            if (HasPropertySets != null) {
                        CollectionUtils.checkType(c,
                               typeof(IfcPropertySetDefinition.Ifc4));
                HasPropertySets.removeAll(c);
                        b(c);
                fireChangeEvent();
            }
        }
        

        /// <summary>
        /// Gets representationMaps
        /// </summary>
        /// <returns>LIST<IfcRepresentationMap.Ifc4></returns>
        public virtual LIST getRepresentationMaps() {
            // Copies through an ArrayList cast, so the stored LIST must be an ArrayList. Returns
            // null when no list is stored.
            if (RepresentationMaps != null) {
                return new LIST((ArrayList) RepresentationMaps);
            }
            return null;
        } 
        
        /// <summary>
        /// Adds the IfcRepresentationMap object to LIST<IfcRepresentationMap.Ifc4>
        /// </summary>
        public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
            // The list is created on the first add, and new maps are appended in call order.
            if (RepresentationMaps == null) {
                RepresentationMaps = new LIST();
            }
            RepresentationMaps.add((IfcRepresentationMap.Ifc4) irm);
            fireChangeEvent();
        }
        
        /// <summary>
        /// Adds the collection of IfcRepresentationMap objects to LIST<IfcRepresentationMap.Ifc4>
        /// </summary>
        public virtual void addAllRepresentationMaps(Collection c) {
            if (RepresentationMaps == null) {
                RepresentationMaps = new LIST();
            } 
            // The incoming collection is type-checked here. The removal methods below do no
            // checking.
            CollectionUtils.checkType(c,
                        typeof(IfcRepresentationMap.Ifc4));
            RepresentationMaps.addAll(c);
            fireChangeEvent();
        }
        
        /// <summary>
        /// Clears the list LIST<IfcRepresentationMap.Ifc4>
        /// </summary>
        public virtual void clearRepresentationMaps() {
            // Empties the list in place, leaving an empty LIST rather than null. With a null field
            // nothing happens.
            if (RepresentationMaps != null) {
                RepresentationMaps.clear();
                fireChangeEvent();
            }
        }

        /// <summary>
        /// Removes the IfcRepresentationMap object from LIST<IfcRepresentationMap.Ifc4>
        /// </summary>
        public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
            if (RepresentationMaps != null) {
                RepresentationMaps.remove(irm);
                fireChangeEvent();
            }
        }

        /// <summary>
        /// Removes the collection of IfcRepresentationMap objects from LIST<IfcRepresentationMap.Ifc4>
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
        /// <returns>SET<IfcRelAssigns.Ifc4></returns>
        public virtual SET getHasAssignments_Inverse() {
            // Each inverse getter returns a detached SET copy, or null when a(String, Object)
            // never stored that relationship.
            if (HasAssignments_Inverse != null) {
                return new SET(HasAssignments_Inverse);
            }
            return null; 
        }

        /// <summary>
        /// Gets Nests_Inverse
        /// </summary>
        /// <returns>SET<IfcRelNests.Ifc4></returns>
        public virtual SET getNests_Inverse() {
            if (Nests_Inverse != null) {
                return new SET(Nests_Inverse);
            }
            return null; 
        }

        /// <summary>
        /// Gets IsNestedBy_Inverse
        /// </summary>
        /// <returns>SET<IfcRelNests.Ifc4></returns>
        public virtual SET getIsNestedBy_Inverse() {
            if (IsNestedBy_Inverse != null) {
                return new SET(IsNestedBy_Inverse);
            }
            return null; 
        }

        /// <summary>
        /// Gets HasContext_Inverse
        /// </summary>
        /// <returns>SET<IfcRelDeclares.Ifc4></returns>
        public virtual SET getHasContext_Inverse() {
            if (HasContext_Inverse != null) {
                return new SET(HasContext_Inverse);
            }
            return null; 
        }

        /// <summary>
        /// Gets IsDecomposedBy_Inverse
        /// </summary>
        /// <returns>SET<IfcRelAggregates.Ifc4></returns>
        public virtual SET getIsDecomposedBy_Inverse() {
            if (IsDecomposedBy_Inverse != null) {
                return new SET(IsDecomposedBy_Inverse);
            }
            return null; 
        }

        /// <summary>
        /// Gets Decomposes_Inverse
        /// </summary>
        /// <returns>SET<IfcRelAggregates.Ifc4></returns>
        public virtual SET getDecomposes_Inverse() {
            if (Decomposes_Inverse != null) {
                return new SET(Decomposes_Inverse);
            }
            return null; 
        }

        /// <summary>
        /// Gets HasAssociations_Inverse
        /// </summary>
        /// <returns>SET<IfcRelAssociates.Ifc4></returns>
        public virtual SET getHasAssociations_Inverse() {
            if (HasAssociations_Inverse != null) {
                return new SET(HasAssociations_Inverse);
            }
            return null; 
        }

        /// <summary>
        /// Gets Types_Inverse
        /// </summary>
        /// <returns>SET<IfcRelDefinesByType.Ifc4></returns>
        public virtual SET getTypes_Inverse() {
            if (Types_Inverse != null) {
                return new SET(Types_Inverse);
            }
            return null; 
        }

        /// <summary>
        /// Gets ReferencedBy_Inverse
        /// </summary>
        /// <returns>SET<IfcRelAssignsToProduct.Ifc4></returns>
        public virtual SET getReferencedBy_Inverse() {
            if (ReferencedBy_Inverse != null) {
                return new SET(ReferencedBy_Inverse);
            }
            return null; 
        }

            #endregion
            
        /// <summary>
        /// Reports PredefinedType as demanded and marks it present only when it is non-null. No
        /// other attribute is checked.
        /// </summary>
        internal sealed override AttributeCheckReport e() {
            AttributeCheckReport acr = new AttributeCheckReport();
 
            acr.addDemandedAttribute("PredefinedType",
                   java.lang.Boolean.valueOf(PredefinedType != null));
            return acr;
        }

            #region Interface implementations

        /// <summary>
        /// These explicit forwards let each inherited base interface read the same stored Ifc4
        /// fields through the public getters, returning them as the base types.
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
