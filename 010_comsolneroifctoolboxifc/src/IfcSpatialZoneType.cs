/*
 * Declares the IfcSpatialZoneType attribute contract and its IFC4 implementation. The
 * implementation is a model object holding eleven explicit attributes and nine inverse
 * relationship sets. Values come in through the public setters, the all-values constructor,
 * setParameters, or the positional-list overload of a. They go out as a STEP line built by
 * getStepLine, which writes "$" for each unset attribute. The public setters and collection
 * mutators notify registered ObjectChangeListeners, while setParameters, the copy constructor and
 * the positional load assign fields directly and notify no one. The HasPropertySets setter, its
 * mutators and the initialisation paths also add this object to, or remove it from, the
 * "DefinesType" inverse set of the property sets involved.
 */
using System;
using System.Collections.Generic;
using com.solnero.step.core; using com.solnero.ifctoolbox.ifc; namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Schema-neutral contract: setters take the base attribute types so callers need not know the
    /// schema, and the collection attributes come with add, addAll, clear, remove and removeAll
    /// mutators besides whole-value get and set.
    /// </summary>
    public interface IfcSpatialZoneType
        :ClassInterface, CloneableObject
    {

    IfcIdentifier getApplicableOccurrence();
    void setApplicableOccurrence(IfcIdentifier ii);
    IfcText getDescription();
    void setDescription(IfcText it);
    IfcLabel getElementType();
    void setElementType(IfcLabel il);
    IfcGloballyUniqueId getGlobalId();
    void setGlobalId(IfcGloballyUniqueId igui);
    /// <summary>
    /// Property sets are held in an unordered SET, while representation maps below are held in an
    /// ordered LIST, so only the maps keep insertion order.
    /// </summary>
    SET /* <? extends IfcPropertySetDefinition> */ getHasPropertySets();
    void setHasPropertySets(SET /* <? extends IfcPropertySetDefinition> */ set);
    void addHasPropertySets(IfcPropertySetDefinition ipsd);
    void addAllHasPropertySets(java.util.Collection /* <? extends IfcPropertySetDefinition> */ c);
    void clearHasPropertySets();
    void removeHasPropertySets(IfcPropertySetDefinition ipsd);
    void removeAllHasPropertySets(java.util.Collection /* <? extends IfcPropertySetDefinition> */ c);
    IfcLabel getLongName();
    void setLongName(IfcLabel il);
    IfcLabel getName();
    void setName(IfcLabel il);
    IfcOwnerHistory getOwnerHistory();
    void setOwnerHistory(IfcOwnerHistory ioh);
    IfcSpatialZoneTypeEnum getPredefinedType();
    void setPredefinedType(IfcSpatialZoneTypeEnum iszte);
    LIST /* <? extends IfcRepresentationMap> */ getRepresentationMaps();
    void setRepresentationMaps(LIST /* <? extends IfcRepresentationMap> */ list);
    void addRepresentationMaps(IfcRepresentationMap irm);
    void addAllRepresentationMaps(java.util.Collection /* <? extends IfcRepresentationMap> */ c);
    void clearRepresentationMaps();
    void removeRepresentationMaps(IfcRepresentationMap irm);
    void removeAllRepresentationMaps(java.util.Collection /* <? extends IfcRepresentationMap> */ c);
    IfcLabel getTag();
    void setTag(IfcLabel il);
    /// <summary>
    /// The _Inverse getters are read-only here; their contents are filled by whoever calls the
    /// inverse-attribute setter a(string, object) on the implementing object.
    /// </summary>
    SET /* <? extends IfcRelAggregates> */ getDecomposes_Inverse();
    SET /* <? extends IfcRelAssigns> */ getHasAssignments_Inverse();
    SET /* <? extends IfcRelAssociates> */ getHasAssociations_Inverse();
    SET /* <? extends IfcRelDeclares> */ getHasContext_Inverse();
    SET /* <? extends IfcRelAggregates> */ getIsDecomposedBy_Inverse();
    SET /* <? extends IfcRelNests> */ getIsNestedBy_Inverse();
    SET /* <? extends IfcRelNests> */ getNests_Inverse();
    SET /* <? extends IfcRelAssignsToProduct> */ getReferencedBy_Inverse();
    SET /* <? extends IfcRelDefinesByType> */ getTypes_Inverse();
    /// <summary>
    /// IFC4 view: redeclares LongName and PredefinedType with IFC4-specific return types while the
    /// setters still accept the schema-neutral base types.
    /// </summary>
    public interface Ifc4 : CloneableObject, ClassInterface_Ifc4,IfcSpatialElementType.Ifc4, IfcSpatialZoneType
    {
    new IfcLabel.Ifc4 getLongName();
    new void setLongName(IfcLabel il);
    new IfcSpatialZoneTypeEnum.Ifc4 getPredefinedType();
    new void setPredefinedType(IfcSpatialZoneTypeEnum iszte);        /**
         * Defines the class corresponding to IFC4 entity IfcSpatialZoneType.
         */
    public partial class Instance : InternalAccessClass, IfcSpatialZoneType.Ifc4
    {
        /* <CloneableObject> */
        private java.util.ArrayList attachedObjects;        /* <ObjectChangeListener> */
        /// <summary>
        /// changeListeners stays null until the first listener is added and goes back to null when
        /// the last one is removed, so fireChangeEvent can skip work with a single null check.
        /// stepLineNumber is the entity number written after "#" in STEP output and references.
        /// </summary>
        private java.util.HashSet changeListeners;private int stepLineNumber;
        /// <summary>
        /// Explicit attributes, in STEP parameter order from GlobalId to LongName; this order must
        /// match the positional load in a(ArrayList), the names from b() and the classes from c().
        /// </summary>
        protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
        protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
        protected internal IfcLabel.Ifc4 Name;
        protected internal IfcText.Ifc4 Description;
        protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
        protected internal SET /* <? extends IfcPropertySetDefinition/Ifc4> */ HasPropertySets;
        protected internal LIST /* <? extends IfcRepresentationMap/Ifc4> */ RepresentationMaps;
        protected internal IfcLabel.Ifc4 Tag;
        protected internal IfcLabel.Ifc4 ElementType;
        protected internal IfcSpatialZoneTypeEnum.Ifc4 PredefinedType;
        protected internal IfcLabel.Ifc4 LongName;
        /// <summary>
        /// Inverse relationship sets; nothing in this class derives them from the explicit
        /// attributes, they are assigned through a(string, object) and read through the _Inverse
        /// getters.
        /// </summary>
        protected internal SET /* <? extends IfcRelAssigns/Ifc4> */ HasAssignments_Inverse;
        protected internal SET /* <? extends IfcRelNests/Ifc4> */ Nests_Inverse;
        protected internal SET /* <? extends IfcRelNests/Ifc4> */ IsNestedBy_Inverse;
        protected internal SET /* <? extends IfcRelDeclares/Ifc4> */ HasContext_Inverse;
        protected internal SET /* <? extends IfcRelAggregates/Ifc4> */ IsDecomposedBy_Inverse;
        protected internal SET /* <? extends IfcRelAggregates/Ifc4> */ Decomposes_Inverse;
        protected internal SET /* <? extends IfcRelAssociates/Ifc4> */ HasAssociations_Inverse;
        protected internal SET /* <? extends IfcRelDefinesByType/Ifc4> */ Types_Inverse;
        protected internal SET /* <? extends IfcRelAssignsToProduct/Ifc4> */ ReferencedBy_Inverse;

        /// <summary>
        /// Leaves every attribute null and registers no inverse links; callers fill it through
        /// setters, setParameters or the positional load.
        /// </summary>
        public Instance()
        {
        }

        /// <summary>
        /// Assigns through the public setters rather than the fields, so the IFC4 casts are checked
        /// and setHasPropertySets registers this object in each property set's "DefinesType" set;
        /// change events fire but reach no one yet, since no listener can be attached during
        /// construction.
        /// </summary>
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET /* <? extends IfcPropertySetDefinition> */ set, LIST /* <? extends IfcRepresentationMap> */ list, IfcLabel il2, IfcLabel il3, IfcSpatialZoneTypeEnum iszte, IfcLabel il4)
            :this()
        {
            setGlobalId(igui);
            setOwnerHistory(ioh);
            setName(il1);
            setDescription(it);
            setApplicableOccurrence(ii);
            setHasPropertySets(set);
            setRepresentationMaps(list);
            setTag(il2);
            setElementType(il3);
            setPredefinedType(iszte);
            setLongName(il4);
        }

        /**
         * The constructor to create a new object which is the content copy of a given object. 
         * @param iszti object which data is to be copied
         */

        public Instance(IfcSpatialZoneType.Ifc4 iszti)
        {
            // Copies field by field without firing change events. When the source is this class,
            // getHasPropertySets and getRepresentationMaps return fresh collections, so the copy
            // does not share them with the source, while scalar attribute objects are shared by
            // reference.
            GlobalId = (IfcGloballyUniqueId.Ifc4)((IfcSpatialZoneType)iszti).getGlobalId();
            OwnerHistory = (IfcOwnerHistory.Ifc4)((IfcSpatialZoneType)iszti).getOwnerHistory();
            Name = (IfcLabel.Ifc4)((IfcSpatialZoneType)iszti).getName();
            Description = (IfcText.Ifc4)((IfcSpatialZoneType)iszti).getDescription();
            ApplicableOccurrence = (IfcIdentifier.Ifc4)((IfcSpatialZoneType)iszti).getApplicableOccurrence();
            HasPropertySets = (SET /* <? extends IfcPropertySetDefinition.Ifc4> */)((IfcSpatialZoneType)iszti).getHasPropertySets();
            RepresentationMaps = (LIST /* <? extends IfcRepresentationMap.Ifc4> */)((IfcSpatialZoneType)iszti).getRepresentationMaps();
            Tag = (IfcLabel.Ifc4)((IfcSpatialZoneType)iszti).getTag();
            ElementType = (IfcLabel.Ifc4)((IfcSpatialZoneType)iszti).getElementType();
            // PredefinedType and LongName are read through the IFC4 interface directly because it
            // redeclares them with IFC4 return types.
            PredefinedType = (IfcSpatialZoneTypeEnum.Ifc4)iszti.getPredefinedType();
            LongName = (IfcLabel.Ifc4)iszti.getLongName();
            // Registers the copy as a "DefinesType" member of every property set it now lists, as
            // a fresh assignment would.
            initVars();
        }

        /**
         * Sets all values.
         * @param iguii value of attribute GlobalId
         * @param iohi value of attribute OwnerHistory
         * @param ili1 value of attribute Name
         * @param iti value of attribute Description
         * @param iii value of attribute ApplicableOccurrence
         * @param set value of attribute HasPropertySets
         * @param list value of attribute RepresentationMaps
         * @param ili2 value of attribute Tag
         * @param ili3 value of attribute ElementType
         * @param isztei value of attribute PredefinedType
         * @param ili4 value of attribute LongName
        */

        public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET /* <? extends IfcPropertySetDefinition.Ifc4> */ set, LIST /* <? extends IfcRepresentationMap.Ifc4> */ list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcSpatialZoneTypeEnum.Ifc4 isztei, IfcLabel.Ifc4 ili4)
        {
            // Plain field assignment: no IFC4 cast of base types, no change event, and no removal
            // of this object from property sets that were listed before; only initVars runs
            // afterwards to add the new inverse links.
            GlobalId = iguii;
            OwnerHistory = iohi;
            Name = ili1;
            Description = iti;
            ApplicableOccurrence = iii;
            HasPropertySets = set;
            RepresentationMaps = list;
            Tag = ili2;
            ElementType = ili3;
            PredefinedType = isztei;
            LongName = ili4;
            initVars();
        }

        /// <summary>
        /// Positional load: index i of the list fills the i-th attribute in STEP order. For
        /// example, index 5 must be a SET for HasPropertySets and index 9 the enum value, and a
        /// wrong element type fails at the cast. Change events are not fired, but initVars still
        /// links the property sets back to this object.
        /// </summary>
        internal sealed override /* <CloneableObject> */ void a(java.util.ArrayList al)
        {
            GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
            OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
            Name = (IfcLabel.Ifc4)al.get(2);
            Description = (IfcText.Ifc4)al.get(3);
            ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);

            HasPropertySets = (SET /* <IfcPropertySetDefinition.Ifc4> */)al.get(5);

            RepresentationMaps = (LIST /* <IfcRepresentationMap.Ifc4> */)al.get(6);

            Tag = (IfcLabel.Ifc4)al.get(7);
            ElementType = (IfcLabel.Ifc4)al.get(8);
            PredefinedType = (IfcSpatialZoneTypeEnum.Ifc4)al.get(9);
            LongName = (IfcLabel.Ifc4)al.get(10);

            initVars();
        }

        /// <summary>
        /// Drops every reference this object holds, including listeners, attached objects and the
        /// inverse sets; sets owned by other objects, such as a property set's "DefinesType" set,
        /// are not modified here.
        /// </summary>
        internal sealed override void a()// cut all ties to other objects
        {
            changeListeners = null;
            attachedObjects = null;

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
            LongName = null;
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
        /// Adds this object to the property set's "DefinesType" inverse set, creating that set on
        /// first use. A null argument, or a property set whose b("DefinesType") is false, is
        /// skipped.
        /// </summary>
        private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
        {
            if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
            {
                if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                {
                    ((InternalAccessClass)(object)ipsdi).a("DefinesType", new SET() /* <IfcTypeObject.Ifc4> */);
                }
            ((SET /* <IfcTypeObject.Ifc4> */)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((CloneableObject)this);
            }

            return;
        }

        /// <summary>
        /// Applies addDefinesTypeInverse to each element of the collection; a null collection does
        /// nothing.
        /// </summary>
        private void addDefinesTypeInverses(java.util.Collection /* <? extends IfcPropertySetDefinition/Ifc4> */ c)
        {
            if (c != null)
            {
                for( java.util.Iterator i = c.iterator(); i.hasNext(); )
                {
                    IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)i.next();
                    addDefinesTypeInverse(ipsdi);
                }
            }
        }

        /// <summary>
        /// Same linking as addDefinesTypeInverses, but over the HasPropertySets field and with no
        /// null check on elements, so each listed property set must be non-null. Called after the
        /// fields are assigned directly, so the inverse side matches the new contents.
        /// </summary>
        private void initVars()
        {
            if (HasPropertySets != null)
            {
                for( java.util.Iterator i = HasPropertySets.iterator(); i.hasNext(); )
                {
                    IfcPropertySetDefinition ipsdi = (IfcPropertySetDefinition)i.next();
                    if (((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                    {
                        if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)ipsdi).a("DefinesType", new SET() /* <IfcTypeObject> */);
                        }
                        ((SET /* <IfcTypeObject> */)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((CloneableObject)this);
                    }
                }
            }
        }

        /// <summary>
        /// Removes this object from the property set's "DefinesType" set only when that set exists;
        /// nothing is created when it is absent, and null arguments are ignored.
        /// </summary>
        private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
        {
            if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
            {
                ((SET /* <IfcTypeObject> */)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
            }

            return;
        }
        /// <summary>
        /// Calls ifcModelObjectChange(this) on each registered listener in HashSet iteration order,
        /// which is unspecified; with no listeners the field is null and nothing happens.
        /// </summary>
        internal protected virtual void fireChangeEvent()
        {
            if (changeListeners != null)
            {
                for(java.util.Iterator i = changeListeners.iterator(); i.hasNext();)
                {
                    ObjectChangeListener ocl = (ObjectChangeListener)i.next();
                    ocl.ifcModelObjectChange(this);
                }
            }
        }

        /// <summary>
        /// Mirror of addDefinesTypeInverses: unlinks each element of the given collection, and a
        /// null collection does nothing.
        /// </summary>
        private void removeDefinesTypeInverses(java.util.Collection /* <? extends IfcPropertySetDefinition.Ifc4> */ c)
        {
            if (c != null)
            {
                for(java.util.Iterator i = c.iterator(); i.hasNext();)
                {
                    IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)i.next();
                    removeDefinesTypeInverse(ipsdi);
                }
            }
        }

        // getter and setter methods
        public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
        {
            // Scalar getters return the stored object itself, not a copy, so edits to a returned
            // attribute object affect this entity without firing a change event.
            return ApplicableOccurrence;
        }
        public virtual IfcText.Ifc4 getDescription()
        {
            return Description;
        }
        public virtual IfcLabel.Ifc4 getElementType()
        {
            return ElementType;
        }
        public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
        {
            return GlobalId;
        }
        public virtual IfcLabel.Ifc4 getLongName()
        {
            return LongName;
        }
        public virtual IfcLabel.Ifc4 getName()
        {
            return Name;
        }
        public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
        {
            return OwnerHistory;
        }
        public virtual IfcSpatialZoneTypeEnum.Ifc4 getPredefinedType()
        {
            return PredefinedType;
        }
        /// <summary>
        /// Returns the number assigned through a(int); it stays 0 until one is assigned.
        /// </summary>
        public override int getStepLineNumber()
        {
            return stepLineNumber;
        }
        public virtual IfcLabel.Ifc4 getTag()
        {
            return Tag;
        }
        public virtual void setApplicableOccurrence(IfcIdentifier ii)
        {
            // Each scalar setter casts to the IFC4 type, so an object from another schema throws
            // InvalidCastException before any change; null passes the cast and clears the
            // attribute.
            ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
            fireChangeEvent();
        }
        public virtual void setDescription(IfcText it)
        {
            Description = (IfcText.Ifc4)it;
            fireChangeEvent();
        }
        public virtual void setElementType(IfcLabel il)
        {
            ElementType = (IfcLabel.Ifc4)il;
            fireChangeEvent();
        }
        public virtual void setGlobalId(IfcGloballyUniqueId igui)
        {
            GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
            fireChangeEvent();
        }
        public virtual void setHasPropertySets(SET /* <? extends IfcPropertySetDefinition> */ set)
        {
            // Order matters: the old members are unlinked first, then the new ones linked. With
            // old {A, B} and new {B, C}, A and B leave "DefinesType", then B and C are added back,
            // so only A ends without this object.
            removeDefinesTypeInverses(HasPropertySets);
            if (set != null)
            {
                // The incoming set is type-checked against the IFC4 property set definition class
                // before it is stored; null clears the attribute instead.
                HasPropertySets = CollectionUtils./* <IfcPropertySetDefinition.Ifc4> */checkType(set, classOf(typeof(IfcPropertySetDefinition.Ifc4)));
            }
            else
            {
                HasPropertySets = null;
            }
            addDefinesTypeInverses(HasPropertySets);
            fireChangeEvent();
        }
        public virtual void setLongName(IfcLabel il)
        {
            LongName = (IfcLabel.Ifc4)il;
            fireChangeEvent();
        }
        public virtual void setName(IfcLabel il)
        {
            Name = (IfcLabel.Ifc4)il;
            fireChangeEvent();
        }
        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
        {
            OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
            fireChangeEvent();
        }
        public virtual void setPredefinedType(IfcSpatialZoneTypeEnum iszte)
        {
            PredefinedType = (IfcSpatialZoneTypeEnum.Ifc4)iszte;
            fireChangeEvent();
        }
        public virtual void setRepresentationMaps(LIST /* <? extends IfcRepresentationMap> */ list)
        {
            if (list != null)
            {
                // Like setHasPropertySets, but with no inverse bookkeeping, because representation
                // maps keep no back-reference here.
                RepresentationMaps = CollectionUtils. /* <IfcRepresentationMap.Ifc4> */checkType(list, classOf(typeof(IfcRepresentationMap.Ifc4)));
            }
            else
            {
                RepresentationMaps = null;
            }
            fireChangeEvent();
        }
        public virtual void setTag(IfcLabel il)
        {
            Tag = (IfcLabel.Ifc4)il;
            fireChangeEvent();
        }

        // file interface methods
        internal sealed override string[] b()
        {
            // Declared STEP types of the eleven attributes, index-aligned with the positional load
            // and with c().
            return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcSpatialZoneTypeEnum", "IfcLabel"};
        }

        /// <summary>
        /// Stores an inverse set by attribute name; the accepted names are the same nine that
        /// b(string) reports. Any other name, including "DefinesType", throws
        /// RuntimeException("Unknown inverse attribute: " + name).
        /// </summary>
        internal sealed override void a(string str, object obj)
        {
            if (str.Equals("HasAssignments"))
            {
                HasAssignments_Inverse = (SET /* <? extends IfcRelAssigns/Ifc4> */)obj;
            }
            else if (str.Equals("Nests"))
            {
                Nests_Inverse = (SET /* <? extends IfcRelNests/Ifc4> */)obj;
            }
            else if (str.Equals("IsNestedBy"))
            {
                IsNestedBy_Inverse = (SET /* <? extends IfcRelNests/Ifc4> */)obj;
            }
            else if (str.Equals("HasContext"))
            {
                HasContext_Inverse = (SET /* <? extends IfcRelDeclares/Ifc4> */)obj;
            }
            else if (str.Equals("IsDecomposedBy"))
            {
                IsDecomposedBy_Inverse = (SET /* <? extends IfcRelAggregates/Ifc4> */)obj;
            }
            else if (str.Equals("Decomposes"))
            {
                Decomposes_Inverse = (SET /* <? extends IfcRelAggregates/Ifc4> */)obj;
            }
            else if (str.Equals("HasAssociations"))
            {
                HasAssociations_Inverse = (SET /* <? extends IfcRelAssociates/Ifc4> */)obj;
            }
            else if (str.Equals("Types"))
            {
                Types_Inverse = (SET /* <? extends IfcRelDefinesByType/Ifc4> */)obj;
            }
            else if (str.Equals("ReferencedBy"))
            {
                ReferencedBy_Inverse = (SET /* <? extends IfcRelAssignsToProduct/Ifc4> */)obj;
            }
            else
            {
                string st = "Unknown inverse attribute: " + str;
                throw new java.lang.RuntimeException(st);
            }
        }

        /// <summary>
        /// Returns the stored inverse set by name, with the same names and the same exception as
        /// the setter overload; the stored reference itself is returned, not a copy.
        /// </summary>
        internal sealed override object a(string str)
        {
            if (str.Equals("HasAssignments"))
            {
                return HasAssignments_Inverse;
            }
            else if (str.Equals("Nests"))
            {
                return Nests_Inverse;
            }
            else if (str.Equals("IsNestedBy"))
            {
                return IsNestedBy_Inverse;
            }
            else if (str.Equals("HasContext"))
            {
                return HasContext_Inverse;
            }
            else if (str.Equals("IsDecomposedBy"))
            {
                return IsDecomposedBy_Inverse;
            }
            else if (str.Equals("Decomposes"))
            {
                return Decomposes_Inverse;
            }
            else if (str.Equals("HasAssociations"))
            {
                return HasAssociations_Inverse;
            }
            else if (str.Equals("Types"))
            {
                return Types_Inverse;
            }
            else if (str.Equals("ReferencedBy"))
            {
                return ReferencedBy_Inverse;
            }
            else
            {
                string st = "Unknown inverse attribute: " + str;
                throw new java.lang.RuntimeException(st);
            }
        }

        /// <summary>
        /// Reports whether the name is one of the nine inverse attributes handled by a(string) and
        /// a(string, object); unlike those, an unknown name yields false instead of throwing.
        /// </summary>
        internal sealed override bool b(string str)
        {
            if (str.Equals("HasAssignments"))
            {
                return true;
            }
            else if (str.Equals("Nests"))
            {
                return true;
            }
            else if (str.Equals("IsNestedBy"))
            {
                return true;
            }
            else if (str.Equals("HasContext"))
            {
                return true;
            }
            else if (str.Equals("IsDecomposedBy"))
            {
                return true;
            }
            else if (str.Equals("Decomposes"))
            {
                return true;
            }
            else if (str.Equals("HasAssociations"))
            {
                return true;
            }
            else if (str.Equals("Types"))
            {
                return true;
            }
            else if (str.Equals("ReferencedBy"))
            {
                return true;
            }
            return false;
        }

        private static java.lang.Class classOf(Type type)
        {
            // Converts a .NET type into the corresponding Java class object through the IKVM
            // runtime, for the Java-side collection type checks and the class table below.
            return ikvm.runtime.Util.getClassFromTypeHandle(type.TypeHandle);
        }

        internal sealed override java.lang.Class /* <?> */[] c()
        {
            // Expected class for each attribute position, index-aligned with b() and the
            // positional load; the two collection positions name only the raw SET and LIST
            // classes.
            return new java.lang.Class /* <?> */[]{classOf(typeof(IfcGloballyUniqueId.Ifc4)), classOf(typeof(IfcOwnerHistory.Ifc4.Instance)), classOf(typeof(IfcLabel.Ifc4)), classOf(typeof(IfcText.Ifc4)), classOf(typeof(IfcIdentifier.Ifc4)), classOf(typeof(SET /* <?> */)), classOf(typeof(LIST /* <?> */)), classOf(typeof(IfcLabel.Ifc4)), classOf(typeof(IfcLabel.Ifc4)), classOf(typeof(IfcSpatialZoneTypeEnum.Ifc4)), classOf(typeof(IfcLabel.Ifc4))};
        }

        /// <summary>
        /// Sets the entity number used by getStepLine, getStepParameter and toString.
        /// </summary>
        internal sealed override void a(int i)
        {
            stepLineNumber = i;
        }

        public override string getStepLine()
        {
            string s;
            // Builds the STEP entity line; unset attributes are written as "$". With entity number
            // 42 and nothing set, the result is "#42= IFCSPATIALZONETYPE($,$,$,$,$,$,$,$,$,$,$);",
            // which has ten "$," entries followed by a final "$".
            s = "#" + stepLineNumber + "= " + "IFCSPATIALZONETYPE(";
            if (GlobalId != null)
            {
                s += GlobalId.getStepParameter(false) + ",";
            }
            else
            {
                s += "$,";
            }
            if (OwnerHistory != null)
            {
                s += OwnerHistory.getStepParameter(false) + ",";
            }
            else
            {
                s += "$,";
            }
            if (Name != null)
            {
                s += Name.getStepParameter(false) + ",";
            }
            else
            {
                s += "$,";
            }
            if (Description != null)
            {
                s += Description.getStepParameter(false) + ",";
            }
            else
            {
                s += "$,";
            }
            if (ApplicableOccurrence != null)
            {
                s += ApplicableOccurrence.getStepParameter(false) + ",";
            }
            else
            {
                s += "$,";
            }
            if (HasPropertySets != null)
            {
                s += HasPropertySets.getStepParameter(false) + ",";
            }
            else
            {
                s += "$,";
            }
            if (RepresentationMaps != null)
            {
                s += RepresentationMaps.getStepParameter(false) + ",";
            }
            else
            {
                s += "$,";
            }
            if (Tag != null)
            {
                s += Tag.getStepParameter(false) + ",";
            }
            else
            {
                s += "$,";
            }
            if (ElementType != null)
            {
                s += ElementType.getStepParameter(false) + ",";
            }
            else
            {
                s += "$,";
            }
            if (PredefinedType != null)
            {
                s += PredefinedType.getStepParameter(false) + ",";
            }
            else
            {
                s += "$,";
            }
            // LongName is last, so it is written without a trailing comma.
            if (LongName != null)
            {
                s += LongName.getStepParameter(false);
            }
            else
            {
                s += "$";
            }

            s += ");";

            return s;
        }

        /// <summary>
        /// Other entities refer to this one by entity number only; the flag is ignored, so with
        /// number 42 this always yields "#42".
        /// </summary>
        public override string getStepParameter(bool b)
        {
            return "#" + stepLineNumber;
        }

        /// <summary>
        /// Returns the stored list itself; the setter below stores the caller's list without
        /// copying.
        /// </summary>
        internal sealed override java.util.ArrayList d()
        {
            return attachedObjects;
        }

        internal sealed override void b(java.util.ArrayList al)
        {
            attachedObjects = al;
        }

        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
            if (changeListeners == null)
            {
                // Created lazily with capacity 1 and load factor 1, since most objects have one
                // listener at most; adding a listener already present has no effect.
                changeListeners = new java.util.HashSet(1, 1f);
            }
            changeListeners.add(ocl);
        }
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
            if (changeListeners != null)
            {
                changeListeners.remove(ocl);
                // Clearing the field once the set is empty lets fireChangeEvent skip iteration
                // again.
                if (changeListeners.isEmpty())
                {
                    changeListeners = null;
                }
            }
        }

        public override void removeAllObjectChangeListeners()
        {
            changeListeners = null;
        }
        public override object clone()
        {
            // The clone starts empty and receives a clone of each non-null attribute through the
            // public setters, so the same casts and "DefinesType" linking run for it. Unset
            // attributes stay null, the entity number stays 0, and listeners and attached objects
            // are not carried over.
            IfcSpatialZoneType.Ifc4 iszt = new IfcSpatialZoneType.Ifc4.Instance();

            if (GlobalId != null)
            {
                ((IfcSpatialElementType)iszt).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
            }

            if (OwnerHistory != null)
            {
                ((IfcSpatialElementType)iszt).setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
            }

            if (Name != null)
            {
                ((IfcSpatialElementType)iszt).setName((IfcLabel)Name.clone());
            }

            if (Description != null)
            {
                ((IfcSpatialElementType)iszt).setDescription((IfcText)Description.clone());
            }

            if (ApplicableOccurrence != null)
            {
                ((IfcSpatialElementType)iszt).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
            }

            // Because this goes through setHasPropertySets, the property sets in the cloned SET
            // gain the clone as a "DefinesType" member in addition to this object.
            if (HasPropertySets != null)
            {
                ((IfcSpatialElementType)iszt).setHasPropertySets((SET /* <? extends IfcPropertySetDefinition> */)HasPropertySets.clone());
            }

            if (RepresentationMaps != null)
            {
                ((IfcSpatialElementType)iszt).setRepresentationMaps((LIST /* <? extends IfcRepresentationMap> */)RepresentationMaps.clone());
            }

            if (Tag != null)
            {
                ((IfcSpatialElementType)iszt).setTag((IfcLabel)Tag.clone());
            }

            if (ElementType != null)
            {
                ((IfcSpatialZoneType)iszt).setElementType((IfcLabel)ElementType.clone());
            }

            if (PredefinedType != null)
            {
                ((IfcSpatialZoneType.Ifc4)iszt).setPredefinedType((IfcSpatialZoneTypeEnum)PredefinedType.clone());
            }

            if (LongName != null)
            {
                ((IfcSpatialZoneType.Ifc4)iszt).setLongName((IfcLabel)LongName.clone());
            }

            return iszt;
        }
        public override string toString()
        {
            // Identifies the object by entity number, for example "IfcSpatialZoneType(#42)".
            return "IfcSpatialZoneType(#" + getStepLineNumber() + ")";
        }
        public override string getClassName()
        {
            return "IfcSpatialZoneType";
        }

        /// <summary>
        /// Returns a new SET holding the current members, so adding to or removing from the result
        /// does not change this object or its inverse links; null means the attribute was never
        /// set, not that it is empty.
        /// </summary>
        public virtual SET /* <IfcPropertySetDefinition/Ifc4> */ getHasPropertySets()
        {
            if (HasPropertySets != null)
            {
                SET.ami();
                return new SET(HasPropertySets);
            }
            else
            {
                return null;
            }
        }
        public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
        {
            // Created on first add so that a single add works when the attribute is unset.
            if (HasPropertySets == null)
            {
                HasPropertySets = new SET() /* <IfcPropertySetDefinition/Ifc4> */;
            }

            // The IFC4 cast rejects property sets from other schemas before anything is stored;
            // after the add, the property set is linked back and listeners are notified.
            HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
            addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
            fireChangeEvent();
        }
        public virtual void addAllHasPropertySets(java.util.Collection /* <? extends IfcPropertySetDefinition> */ c)
        {
            if (HasPropertySets == null)
            {
                HasPropertySets = new SET() /* <IfcPropertySetDefinition/Ifc4> */;
            }
            // The type check covers the whole incoming collection before any element is added;
            // afterwards every element of c is linked back, including ones already present.
            CollectionUtils. /* <IfcPropertySetDefinition.Ifc4> */checkType(c, classOf(typeof(IfcPropertySetDefinition.Ifc4)));
            HasPropertySets.addAll(c);
            addDefinesTypeInverses/* <IfcPropertySetDefinition.Ifc4> */(c);
            fireChangeEvent();
        }
        public virtual void clearHasPropertySets()
        {
            if (HasPropertySets != null)
            {
                // Unlinking must come before clear, because removeDefinesTypeInverses iterates
                // this same set; clearing first would leave every property set still pointing at
                // this object. Nothing happens and no event fires when the attribute is null.
                removeDefinesTypeInverses(HasPropertySets);
                HasPropertySets.clear();
                fireChangeEvent();
            }
        }
        public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
        {
            if (HasPropertySets != null)
            {
                // When the attribute is null the call is a no-op; otherwise the element is removed
                // and then unlinked, and the event fires even if the element was not a member.
                HasPropertySets.remove(ipsd);
                removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                fireChangeEvent();
            }
        }
        public virtual void removeAllHasPropertySets(java.util.Collection /* <? extends IfcPropertySetDefinition> */ c)
        {
            if (HasPropertySets != null)
            {
                // Unlinking runs over the argument collection c, not over what was actually
                // removed, so each element of c loses this object from its "DefinesType" set.
                CollectionUtils. /* <IfcPropertySetDefinition.Ifc4> */checkType(c, classOf(typeof(IfcPropertySetDefinition.Ifc4)));
                HasPropertySets.removeAll(c);
                removeDefinesTypeInverses/* <IfcPropertySetDefinition.Ifc4> */(c);
                fireChangeEvent();
            }
        }
        /// <summary>
        /// Same copy-on-read rule as getHasPropertySets, returning a new LIST in the stored order.
        /// </summary>
        public virtual LIST /* <IfcRepresentationMap/Ifc4> */ getRepresentationMaps()
        {
            if (RepresentationMaps != null)
            {
                LIST.amh();
                return new LIST(RepresentationMaps);
            }
            else
            {
                return null;
            }
        }
        public virtual void addRepresentationMaps(IfcRepresentationMap irm)
        {
            if (RepresentationMaps == null)
            {
                RepresentationMaps = new LIST() /* <IfcRepresentationMap.Ifc4> */;
            }

            // Appended at the end of the ordered list after the IFC4 cast; there is no back-link
            // to maintain, so only the change event follows.
            RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
            fireChangeEvent();
        }
        public virtual void addAllRepresentationMaps(java.util.Collection /* <? extends IfcRepresentationMap> */ c)
        {
            if (RepresentationMaps == null)
            {
                RepresentationMaps = new LIST() /* <IfcRepresentationMap.Ifc4> */;
            }
            // Validates the element types of c, then appends all of them in the collection's
            // iteration order.
            CollectionUtils. /* <IfcRepresentationMap.Ifc4> */checkType(c, classOf(typeof(IfcRepresentationMap.Ifc4)));
            RepresentationMaps.addAll(c);
            fireChangeEvent();
        }
        public virtual void clearRepresentationMaps()
        {
            if (RepresentationMaps != null)
            {
                // The clear and remove mutators below do nothing and fire no event while the list
                // is null.
                RepresentationMaps.clear();
                fireChangeEvent();
            }
        }
        public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
        {
            if (RepresentationMaps != null)
            {
                RepresentationMaps.remove(irm);
                fireChangeEvent();
            }
        }
        public virtual void removeAllRepresentationMaps(java.util.Collection /* <? extends IfcRepresentationMap> */ c)
        {
            if (RepresentationMaps != null)
            {
                RepresentationMaps.removeAll(c);
                fireChangeEvent();
            }
        }
        /// <summary>
        /// Each inverse getter returns a new SET copy of the stored inverse set, or null when
        /// a(string, object) never assigned one; editing the copy does not change the relationship
        /// data held here.
        /// </summary>
        public virtual SET /* <IfcRelAssigns/Ifc4> */ getHasAssignments_Inverse()
        {
            if (HasAssignments_Inverse != null)
            {
                SET.ami();
                return new SET(HasAssignments_Inverse);
            }
            else
            {
                return null;
            }
        }
        public virtual SET /* <IfcRelNests/Ifc4> */ getNests_Inverse()
        {
            if (Nests_Inverse != null)
            {
                SET.ami();
                return new SET(Nests_Inverse);
            }
            else
            {
                return null;
            }
        }
        public virtual SET /* <IfcRelNests/Ifc4> */ getIsNestedBy_Inverse()
        {
            if (IsNestedBy_Inverse != null)
            {
                SET.ami();
                return new SET(IsNestedBy_Inverse);
            }
            else
            {
                return null;
            }
        }
        public virtual SET /* <IfcRelDeclares/Ifc4> */ getHasContext_Inverse()
        {
            if (HasContext_Inverse != null)
            {
                SET.ami();
                return new SET(HasContext_Inverse);
            }
            else
            {
                return null;
            }
        }
        public virtual SET /* <IfcRelAggregates/Ifc4> */ getIsDecomposedBy_Inverse()
        {
            if (IsDecomposedBy_Inverse != null)
            {
                SET.ami();
                return new SET(IsDecomposedBy_Inverse);
            }
            else
            {
                return null;
            }
        }
        public virtual SET /* <IfcRelAggregates/Ifc4> */ getDecomposes_Inverse()
        {
            if (Decomposes_Inverse != null)
            {
                SET.ami();
                return new SET(Decomposes_Inverse);
            }
            else
            {
                return null;
            }
        }
        public virtual SET /* <IfcRelAssociates/Ifc4> */ getHasAssociations_Inverse()
        {
            if (HasAssociations_Inverse != null)
            {
                SET.ami();
                return new SET(HasAssociations_Inverse);
            }
            else
            {
                return null;
            }
        }
        public virtual SET /* <IfcRelDefinesByType/Ifc4> */ getTypes_Inverse()
        {
            if (Types_Inverse != null)
            {
                SET.ami();
                return new SET(Types_Inverse);
            }
            else
            {
                return null;
            }
        }
        public virtual SET /* <IfcRelAssignsToProduct/Ifc4> */ getReferencedBy_Inverse()
        {
            if (ReferencedBy_Inverse != null)
            {
                SET.ami();
                return new SET(ReferencedBy_Inverse);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Builds the attribute check report; only PredefinedType is listed as demanded, flagged
        /// true when it is set and false when it is null, and no other attribute is checked.
        /// </summary>
        internal sealed override AttributeCheckReport e()
        {
            AttributeCheckReport acr = new AttributeCheckReport();
            acr.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf((PredefinedType != null) ? true : false));
            return acr;
        }

        /// <summary>
        /// Explicit implementations for each inherited interface's getter, all forwarding to the
        /// public IFC4 getters so every interface view reads the same fields.
        /// </summary>
        IfcText IfcObjectDefinition.getDescription() => getDescription();
        IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
        IfcLabel IfcObjectDefinition.getName() => getName();
        IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
        IfcText IfcRoot.getDescription() => getDescription();
        IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
        IfcLabel IfcRoot.getName() => getName();
        IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
        IfcIdentifier IfcSpatialElementType.getApplicableOccurrence() => getApplicableOccurrence();
        IfcText IfcSpatialElementType.getDescription() => getDescription();
        IfcLabel IfcSpatialElementType.getElementType() => getElementType();
        IfcGloballyUniqueId IfcSpatialElementType.getGlobalId() => getGlobalId();
        IfcLabel IfcSpatialElementType.getName() => getName();
        IfcOwnerHistory IfcSpatialElementType.getOwnerHistory() => getOwnerHistory();
        IfcLabel IfcSpatialElementType.getTag() => getTag();
        IfcIdentifier IfcSpatialZoneType.getApplicableOccurrence() => getApplicableOccurrence();
        IfcText IfcSpatialZoneType.getDescription() => getDescription();
        IfcLabel IfcSpatialZoneType.getElementType() => getElementType();
        IfcGloballyUniqueId IfcSpatialZoneType.getGlobalId() => getGlobalId();
        IfcLabel IfcSpatialZoneType.getLongName() => getLongName();
        IfcLabel IfcSpatialZoneType.getName() => getName();
        IfcOwnerHistory IfcSpatialZoneType.getOwnerHistory() => getOwnerHistory();
        IfcSpatialZoneTypeEnum IfcSpatialZoneType.getPredefinedType() => getPredefinedType();
        IfcLabel IfcSpatialZoneType.getTag() => getTag();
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
}
}
