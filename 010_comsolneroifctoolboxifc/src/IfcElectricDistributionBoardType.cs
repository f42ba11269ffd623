/*
 * Defines the electrical distribution board type entity of an IFC model and an Ifc4 implementation
 * class that keeps its ten explicit attributes and nine inverse relation sets as fields. Public
 * setters and collection methods change a field and then notify the registered change listeners.
 * When property set definitions are added, removed, cleared or replaced, this type is also added
 * to or removed from each definition's DefinesType inverse set, so both sides stay linked.
 * Internal members named a, b, c, d and e let other model code do four things: load the attributes
 * by position, set and read inverse sets by name, list the attribute types, and check the demanded
 * PredefinedType. getStepLine writes the entity as one STEP exchange-file line, and clone builds a
 * new instance from cloned attribute values.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Entity IfcElectricDistributionBoardType definition.
    /// </summary>
    public partial interface IfcElectricDistributionBoardType : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
    {
        /// <summary>
        /// In Instance, the getters return the Ifc4 variant of each attribute type and the setters
        /// cast their argument to that variant. A non-null argument that is not the Ifc4 variant
        /// therefore throws an invalid cast before anything is stored.
        /// </summary>
        IfcIdentifier getApplicableOccurrence();
        void setApplicableOccurrence(IfcIdentifier ii);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        /// <summary>
        /// GlobalId is the first positional attribute: index 0 in a(ArrayList), b() and c(), and
        /// the first value written by getStepLine.
        /// </summary>
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        /// <returns>
        ///The property can contain no, one or more instance(s) of
        ///<see cref="IfcPropertySetDefinition"/> (or an instance of a subtype thereof).
        ///</returns>
        global::com.solnero.step.core.SET getHasPropertySets();
        /// <summary>
        ///Set the property to the provided set (sets all types assigned to the property).
        ///</summary>
        /// <param name="set">
        ///allows to pass a <see cref="global::com.solnero.step.core.SET"/> that must contain
        ///instances of <see cref="IfcPropertySetDefinition"/> (or an instance of a subtype thereof).
        ///</param>
        void setHasPropertySets(global::com.solnero.step.core.SET set);
        /// <summary>
        ///Add an instance to the property.
        ///</summary>
        /// <param name="ipsd">
        ///allows to pass an instance of <see cref="IfcPropertySetDefinition"/> (or an instance of
        ///a subtype thereof).
        ///</param>
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        /// <summary>
        ///Add a <see cref="global::java.util.Collection"/> of instances to the property.
        ///</summary>
        /// <param name="c">
        ///allows to pass a <see cref="global::java.util.Collection"/> that must contain
        ///instances of <see cref="IfcPropertySetDefinition"/> (or an instance of a subtype thereof).
        ///</param>
        void addAllHasPropertySets(global::java.util.Collection c);
        /// <summary>
        ///Remove all instances from the property.
        ///</summary>
        void clearHasPropertySets();
        /// <summary>
        ///Remove an instance from the property.
        ///</summary>
        /// <param name="ipsd">
        ///allows to pass an instance of <see cref="IfcPropertySetDefinition"/> (or an instance of
        ///a subtype thereof).
        ///</param>
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        /// <summary>
        ///Remove a <see cref="global::java.util.Collection"/> of instances from the property.
        ///</summary>
        /// <param name="c">
        ///allows to pass a <see cref="global::java.util.Collection"/> that must contain
        ///instances of <see cref="IfcPropertySetDefinition"/> (or an instance of a subtype thereof).
        ///</param>
        void removeAllHasPropertySets(global::java.util.Collection c);
        /// <summary>
        /// Name sits at position 2 and Description at position 3 of the positional attribute order.
        /// ApplicableOccurrence, declared above, sits at position 4.
        /// </summary>
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        /// <summary>
        /// PredefinedType is the last positional attribute, at index 9. It is also the only one
        /// that e() registers as a demanded attribute.
        /// </summary>
        IfcElectricDistributionBoardTypeEnum getPredefinedType();
        void setPredefinedType(IfcElectricDistributionBoardTypeEnum iedbte);
        /// <returns>
        ///The property can contain no, one or more instance(s) of
        ///<see cref="IfcRepresentationMap"/> (or an instance of a subtype thereof).
        ///</returns>
        global::com.solnero.step.core.LIST getRepresentationMaps();
        /// <summary>
        ///Set the property to the provided list (overrides all instances of this property).
        ///</summary>
        /// <param name="list">
        ///allows to pass a <see cref="global::com.solnero.step.core.LIST"/> that must contain
        ///instances of <see cref="IfcRepresentationMap"/> (or an instance of a subtype thereof).
        ///</param>
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        /// <summary>
        ///Add an instance to the property.
        ///</summary>
        /// <param name="irm">
        ///allows to pass an instance of <see cref="IfcRepresentationMap"/> (or an instance of a subtype thereof).
        ///</param>
        void addRepresentationMaps(IfcRepresentationMap irm);
        /// <summary>
        ///Add a <see cref="global::java.util.Collection"/> of instances to the property.
        ///</summary>
        /// <param name="c">
        ///allows to pass a <see cref="global::java.util.Collection"/> that must contain
        ///instances of <see cref="IfcRepresentationMap"/> (or an instance of a subtype thereof).
        ///</param>
        void addAllRepresentationMaps(global::java.util.Collection c);
        /// <summary>
        ///Remove all instances from the property.
        ///</summary>
        void clearRepresentationMaps();
        /// <summary>
        ///Removes an instance from the property.
        ///</summary>
        /// <param name="irm">
        ///allows to pass an instance of <see cref="IfcRepresentationMap"/> (or an instance of a subtype thereof).
        ///</param>
        void removeRepresentationMaps(IfcRepresentationMap irm);
        /// <summary>
        ///Removes a <see cref="global::java.util.Collection"/> of instances from the property.
        ///</summary>
        /// <param name="c">
        ///allows to pass a <see cref="global::java.util.Collection"/> that must contain
        ///instances of <see cref="IfcRepresentationMap"/> (or an instance of a subtype thereof).
        ///</param>
        void removeAllRepresentationMaps(global::java.util.Collection c);
        /// <summary>
        /// Tag sits at position 7 and ElementType at position 8 of the positional order, between
        /// RepresentationMaps and PredefinedType.
        /// </summary>
        IfcLabel getTag();
        void setTag(IfcLabel il);
        /// <returns>
        ///The property can contain no, one or more instance(s) of
        ///<see cref="IfcRelAggregates"/> (or an instance of a subtype thereof).
        ///</returns>
        global::com.solnero.step.core.SET getDecomposes_Inverse();
        /// <returns>
        ///The property can contain no, one or more instance(s) of
        ///<see cref="IfcRelAssigns"/> (or an instance of a subtype thereof).
        ///</returns>
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        /// <returns>
        ///The property can contain no, one or more instance(s) of
        ///<see cref="IfcRelAssociates"/> (or an instance of a subtype thereof).
        ///</returns>
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        /// <returns>
        ///The property can contain no, one or more instance(s) of
        ///<see cref="IfcRelDeclares"/> (or an instance of a subtype thereof).
        ///</returns>
        global::com.solnero.step.core.SET getHasContext_Inverse();
        /// <returns>
        ///The property can contain no, one or more instance(s) of
        ///<see cref="IfcRelAggregates"/> (or an instance of a subtype thereof).
        ///</returns>
        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
        /// <returns>
        ///The property can contain no, one or more instance(s) of
        ///<see cref="IfcRelNests"/> (or an instance of a subtype thereof).
        ///</returns>
        global::com.solnero.step.core.SET getIsNestedBy_Inverse();
        /// <returns>
        ///The property can contain no, one or more instance(s) of
        ///<see cref="IfcRelNests"/> (or an instance of a subtype thereof).
        ///</returns>
        global::com.solnero.step.core.SET getNests_Inverse();
        /// <returns>
        ///The property can contain no, one or more instance(s) of
        ///<see cref="IfcRelAssignsToProduct"/> (or an instance of a subtype thereof).
        ///</returns>
        global::com.solnero.step.core.SET getReferencedBy_Inverse();
        /// <returns>
        ///The property can contain no, one or more instance(s) of
        ///<see cref="IfcRelDefinesByType"/> (or an instance of a subtype thereof).
        ///</returns>
        global::com.solnero.step.core.SET getTypes_Inverse();

        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType, global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType, global::java.lang.Cloneable.__Interface
        {
            /// <summary>
            /// Redeclared with new, which hides the setPredefinedType inherited from the outer
            /// interface. Instance has one public setPredefinedType with the matching signature,
            /// and it implicitly implements both declarations.
            /// </summary>
            new void setPredefinedType(IfcElectricDistributionBoardTypeEnum iedbte);

            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardType.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
            {
                // Board type enumeration value at position 9. Null means unset: getStepLine writes
                // it as $, and e() reports it with a false flag.
                protected internal IfcElectricDistributionBoardTypeEnum.Ifc4 PredefinedType;
                // Adds this type to a property set definition's DefinesType inverse set. The
                // definition is first asked through b whether it has that inverse, and only then
                // read through a; this class's own a(string) shows that an unknown name throws. If
                // the inverse set is still null, a new SET is stored first, so the first link
                // creates it. A null definition does nothing.
                private void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                    {
                        if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)ipsdi).a("DefinesType", new SET());
                        }
                        ((SET) ((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
                    }
                }

                // Applies the single-definition overload to each element of the collection; a null
                // collection is ignored. Each element is cast to IfcPropertySetDefinition.Ifc4, so
                // an element of another type throws partway through, and earlier elements stay
                // linked.
                private void addDefinesType(global::java.util.Collection c)
                {
                    if ((object)c != null)
                    {
                        global::java.util.Iterator it = c.iterator();
                        while (it.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)it.next();
                            addDefinesType(ipsdi);
                        }
                    }
                }

                // Reverse of addDefinesType. It removes this type from the definition's
                // DefinesType set only when the definition has that inverse and the set exists.
                // The set is left in place even when it ends up empty.
                private void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                    {
                        ((SET) ((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                // Applies the single-definition unlink to each element of the collection; a null
                // collection is ignored. It is called with the old HasPropertySets before
                // replacement and with the caller's collection during removeAll.
                private void removeDefinesType(global::java.util.Collection c)
                {
                    if ((object)c != null)
                    {
                        global::java.util.Iterator it = c.iterator();
                        while (it.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)it.next();
                            removeDefinesType(ipsdi);
                        }
                    }
                }

                // Links every definition in HasPropertySets back to this type. It is used after
                // the field has been assigned directly rather than through the add or set methods:
                // in the copy constructor, in setParameters and in the positional load. It only
                // adds links and never removes any.
                private void initDefinesType()
                {
                    if ((object)HasPropertySets != null)
                    {
                        global::java.util.Iterator it = HasPropertySets.iterator();
                        while (it.hasNext())
                        {
                            IfcPropertySetDefinition ipsdi = (IfcPropertySetDefinition)it.next();
                            if (((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                            {
                                if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(object)ipsdi).a("DefinesType", new SET());
                                }
                                ((SET) ((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange with this instance on every registered listener. The
                // listeners live in a java.util.HashSet, so their call order is not defined. The
                // field is null whenever no listener is registered, and then this method does
                // nothing.
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)ObjectChangeListeners != null)
                    {
                        global::java.util.Iterator it = ObjectChangeListeners.iterator();
                        while (it.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener)it.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }

                // Explicit attribute fields in positional order 0 to 8; PredefinedType, declared
                // above, is position 9. This order must match a(ArrayList), b(), c(),
                // setParameters, the ten-argument constructor and getStepLine. Changing it in one
                // place breaks loading or output.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                // Holds IfcPropertySetDefinition.Ifc4 entries. Changes made through the add,
                // remove, clear and set methods are mirrored in each definition's DefinesType
                // inverse set.
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                // Ordered list of IfcRepresentationMap.Ifc4 entries. Unlike HasPropertySets, no
                // back-link is kept for it in this class.
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;
                // Inverse relation sets. They are written only through a(string, object) by
                // attribute name and nulled by a(). The public getters hand out new SET objects
                // built from them, never the fields themselves.
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                protected internal global::com.solnero.step.core.SET Types_Inverse;
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                // List stored by b(ArrayList) and returned by d() as the same reference. Apart
                // from being nulled in a(), this class does nothing else with it.
                private global::java.util.ArrayList objects;
                // Created lazily by addObjectChangeListener and reset to null when it becomes
                // empty, so null is the only state that means no listeners.
                private global::java.util.HashSet ObjectChangeListeners;
                // STEP instance number assigned through a(int). It stays 0 until then and supplies
                // the #n used by getStepLine, getStepParameter and toString.
                private int LineNumber;
                
                // Creates an instance whose attributes and inverse sets are all null. Fill it
                // through the setters, setParameters or the positional a(ArrayList).
                public Instance()
                {
                }

                // Goes through the public setters, so each argument is cast to its Ifc4 variant
                // and setHasPropertySets links the given definitions back to this type. Each
                // setter fires a change event, but no listener can be registered yet, so none is
                // notified.
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcElectricDistributionBoardTypeEnum iedbte)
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
                    setPredefinedType(iedbte);
                }

                // Copies the ten attributes from another Ifc4 board type by reading its getters,
                // assigns the fields directly, and then links the property sets back to this
                // instance. No change event fires. If the source is an Instance, the single
                // attributes are the source's own objects, and the two collections are new SET and
                // LIST objects returned by its getters.
                public Instance(IfcElectricDistributionBoardType.Ifc4 iedbti)
                {
                    GlobalId = ((IfcRoot.Ifc4)iedbti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)iedbti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)iedbti).getName();
                    Description = ((IfcRoot.Ifc4)iedbti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)iedbti).getApplicableOccurrence();
                    HasPropertySets = ((IfcElectricDistributionBoardType)iedbti).getHasPropertySets();
                    RepresentationMaps = ((IfcElectricDistributionBoardType)iedbti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)iedbti).getTag();
                    ElementType = ((IfcElementType.Ifc4)iedbti).getElementType();
                    PredefinedType = (IfcElectricDistributionBoardTypeEnum.Ifc4)iedbti.getPredefinedType();
                    initDefinesType();
                }

                // Assigns all ten attributes directly in positional order, without casts or change
                // events, then links the definitions in the new set to this type. Definitions in
                // any earlier HasPropertySets keep their DefinesType link, because nothing is
                // unlinked first.
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcElectricDistributionBoardTypeEnum.Ifc4 iedbtei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = iedbtei;
                    initDefinesType();
                }

                // Positional load: index 0 goes to GlobalId and so on, up to index 9 to
                // PredefinedType, matching b() and c(). For example, al.get(5) must be a SET and
                // al.get(6) a LIST. Fewer than ten entries make java.util.ArrayList.get throw, a
                // mismatched entry fails its cast, and null entries pass. No change event fires.
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    HasPropertySets = (SET)al.get(5);
                    RepresentationMaps = (LIST)al.get(6);
                    Tag = (IfcLabel.Ifc4)al.get(7);
                    ElementType = (IfcLabel.Ifc4)al.get(8);
                    PredefinedType = (IfcElectricDistributionBoardTypeEnum.Ifc4)al.get(9);
                    initDefinesType();
                }

                // Drops every reference held by the instance, including listeners, the objects
                // list and the inverse sets, without firing an event. The definitions it was
                // linked to keep this type in their DefinesType sets, and LineNumber is kept.
                internal sealed override void a()
                {
                    ObjectChangeListeners = null;
                    objects = null;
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
                
                // Stores an inverse set under its attribute name. The name is compared with
                // case-sensitive Equals against the nine names that b(string) accepts. Any other
                // name, for example DefinesType, throws a RuntimeException that names it. The
                // object must be a SET or null, or the cast fails.
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        HasAssignments_Inverse = (SET) obj;
                    }
                    else if (str.Equals("Nests"))
                    {
                        Nests_Inverse = (SET) obj;
                    }
                    else if (str.Equals("IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (SET) obj;
                    }
                    else if (str.Equals("HasContext"))
                    {
                        HasContext_Inverse = (SET) obj;
                    }
                    else if (str.Equals("IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET) obj;
                    }
                    else if (str.Equals("Decomposes"))
                    {
                        Decomposes_Inverse = (SET) obj;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET) obj;
                    }
                    else if (str.Equals("Types"))
                    {
                        Types_Inverse = (SET) obj;
                    }
                    else if (str.Equals("ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (SET) obj;
                    }
                    else
                    {
                        string str2 = "Unknown inverse attribute: " + str;
                        throw new global::java.lang.RuntimeException(str2);
                    }
                }

                // Returns the inverse field itself, not a new SET as the public getters do, so it
                // can be null when the relation was never set. An unknown name throws. This is why
                // callers on other entities ask b(string) first, as addDefinesType does for
                // DefinesType.
                internal sealed override object a(string str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        return (object)HasAssignments_Inverse;
                    }
                    if (str.Equals("Nests"))
                    {
                         return (object)Nests_Inverse;
                    }
                    if (str.Equals("IsNestedBy"))
                    {
                        return (object)IsNestedBy_Inverse;
                    }
                    if (str.Equals("HasContext"))
                    {
                         return (object)HasContext_Inverse;
                    }
                    if (str.Equals("IsDecomposedBy"))
                    {
                         return (object)IsDecomposedBy_Inverse;
                    }
                    if (str.Equals("Decomposes"))
                    {
                         return (object)Decomposes_Inverse;
                    }
                    if (str.Equals("HasAssociations"))
                    {
                         return (object)HasAssociations_Inverse;
                    }
                    if (str.Equals("Types"))
                    {
                         return (object)Types_Inverse;
                    }
                    if (str.Equals("ReferencedBy"))
                    {
                        return (object)ReferencedBy_Inverse;
                    }
                    string str2 = "Unknown inverse attribute: " + str;
                    throw new global::java.lang.RuntimeException(str2);
                }

                // Reports which names a(string) and a(string, object) accept. It returns true for
                // exactly the nine inverse names and false for anything else, so checking it first
                // avoids the exception.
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
                    if (str.Equals("ReferencedBy"))
                    {
                        return true;
                    }
                    return false;
                }

                // Schema type names of the ten explicit attributes in positional order. IfcLabel
                // appears three times, for Name, Tag and ElementType; index 5 is
                // SET<IfcPropertySetDefinition> and index 6 is LIST<IfcRepresentationMap>.
                internal sealed override string[] b()
                {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcElectricDistributionBoardTypeEnum"};
                }

                // Expected runtime classes for each position of a(ArrayList). Index 1 is the
                // concrete IfcOwnerHistory.Ifc4.Instance, while the other entries are Ifc4 types
                // or the plain SET and LIST classes.
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]{typeof(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance), typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4), typeof(global::com.solnero.step.core.SET), typeof(global::com.solnero.step.core.LIST), typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4)};
                }

                // Writes one STEP data line: #n= IFCELECTRICDISTRIBUTIONBOARDTYPE( followed by the
                // ten attributes in positional order, each from getStepParameter(false). A null
                // attribute is written as $, and every attribute except the last is followed by a
                // comma. Example: instance number 12 with all attributes null gives #12=
                // IFCELECTRICDISTRIBUTIONBOARDTYPE($,$,$,$,$,$,$,$,$,$);
                public override string getStepLine()
                {
                    return string.Concat(new object[] { "#", Convert.ToInt32(LineNumber), "= ", "IFCELECTRICDISTRIBUTIONBOARDTYPE(", ((GlobalId != null) ? (GlobalId.getStepParameter(false) + ",") : "$,"), ((OwnerHistory != null) ? (OwnerHistory.getStepParameter(false) + ",") : "$,"), ((Name != null) ? (Name.getStepParameter(false) + ",") : "$,"), ((Description != null) ? (Description.getStepParameter(false) + ",") : "$,"), ((ApplicableOccurrence != null) ? (ApplicableOccurrence.getStepParameter(false) + ",") : "$,"), ((HasPropertySets != null) ? (HasPropertySets.getStepParameter(false) + ",") : "$,"), ((RepresentationMaps != null) ? (RepresentationMaps.getStepParameter(false) + ",") : "$,"), ((Tag != null) ? (Tag.getStepParameter(false) + ",") : "$,"), ((ElementType != null) ? (ElementType.getStepParameter(false) + ",") : "$,"), ((PredefinedType != null) ? (PredefinedType.getStepParameter(false) + "") : "$"), ");" });
                }

                public override int getStepLineNumber()
                {
                    return LineNumber;
                }

                // Sets the number used for #n references. Nothing here checks that it is positive
                // or unique.
                internal sealed override void a(int i)
                {
                    LineNumber = i;
                }

                // Returns the #n reference that other entities use for this one in their parameter
                // lists; the flag is ignored. With LineNumber 12 the result is #12.
                public override string getStepParameter(bool b)
                {
                    return "#" + Convert.ToInt32(LineNumber);
                }

                // Returns whatever list b(ArrayList) stored last, or null if none was stored or
                // a() has run.
                internal sealed override global::java.util.ArrayList d()
                {
                    return objects;
                }

                // Stores the caller's list reference as it is, without copying.
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    objects = al;
                }

                // Creates the listener set with initial capacity 1 and load factor 1 on first use.
                // Adding the same listener again keeps a single entry, so that listener is still
                // notified once per change.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)ObjectChangeListeners == null)
                    {
                        ObjectChangeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    ObjectChangeListeners.add(ocl);
                }

                // Nulls the set once its last listener is removed. This keeps the rule that null
                // means no listeners, which fireChangeEvent and addObjectChangeListener rely on.
                // Removing from a null set does nothing.
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)ObjectChangeListeners != null)
                    {
                        ObjectChangeListeners.remove(ocl);
                        if (ObjectChangeListeners.isEmpty())
                        {
                            ObjectChangeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once without notifying them.
                public override void removeAllObjectChangeListeners()
                {
                    ObjectChangeListeners = null;
                }

                // Builds a fresh Instance and copies each non-null attribute as a clone through
                // the public setters. The copy's setHasPropertySets therefore links the
                // definitions in the cloned set to the copy. LineNumber, listeners, the objects
                // list and the inverse sets are not carried over, so the clone has number 0 and no
                // inverse relations.
                public override object clone()
                {
                    IfcElectricDistributionBoardType.Ifc4.Instance iedbti = new IfcElectricDistributionBoardType.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        (iedbti).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        (iedbti).setOwnerHistory((IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        (iedbti).setName((IfcLabel) Name.clone());
                    }
                    if (Description != null)
                    {
                        (iedbti).setDescription((IfcText) Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        (iedbti).setApplicableOccurrence((IfcIdentifier) ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        (iedbti).setHasPropertySets((SET) HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        (iedbti).setRepresentationMaps((LIST) RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        (iedbti).setTag((IfcLabel) Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        (iedbti).setElementType((IfcLabel) ElementType.clone());
                    }
                    if (PredefinedType != null)
                    {
                        (iedbti).setPredefinedType((IfcElectricDistributionBoardTypeEnum) PredefinedType.clone());
                    }
                    return (object)iedbti;
                }

                // Short label built from the instance number: for number 12 it returns
                // IfcElectricDistributionBoardType(#12).
                public override string toString()
                {
                    return "IfcElectricDistributionBoardType(#" + Convert.ToInt32(getStepLineNumber()) + ")";
                }

                // Returns the entity name in mixed case, unlike the upper-case keyword written by
                // getStepLine.
                public override string getClassName()
                {
                    return "IfcElectricDistributionBoardType";
                }

                // Returns null when unset, otherwise a new SET object constructed from the field
                // rather than the field itself. Change membership through the add, remove, clear
                // and set methods, so that the DefinesType links and change events follow.
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if ((object)HasPropertySets != null)
                    {
                        SET.ami();
                        return new global::com.solnero.step.core.SET(HasPropertySets);
                    }
                    return null;
                }

                // Creates the set on the first add, then adds the definition and links this type
                // into its DefinesType set. A non-null argument that is not the Ifc4 variant
                // throws at the cast before the set is changed, although the set has already been
                // created. A null argument is passed to addDefinesType, which ignores it.
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                    addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }

                // The set is created before the collection is examined, so even an empty c leaves
                // HasPropertySets as a non-null, empty set. CollectionUtils.checkType runs before
                // addAll, and linking then runs element by element.
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if ((object)HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
                    HasPropertySets.addAll(c);
                    addDefinesType(c);
                    fireChangeEvent();
                }

                // Unlinks every member before clearing, because once the set is empty the members
                // can no longer be reached. The emptied set stays non-null. When the field is
                // null, nothing happens and no event fires.
                public virtual void clearHasPropertySets()
                {
                    if ((object)HasPropertySets != null)
                    {
                        removeDefinesType(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // The definition is unlinked from this type even if it was not in the set. When
                // the field is null, nothing is removed or unlinked and no event fires.
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((object)HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }

                // CollectionUtils.checkType runs first. Every member of c is then removed and
                // unlinked, whether or not it was in the set.
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if ((object)HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
                        HasPropertySets.removeAll(c);
                        removeDefinesType(c);
                        fireChangeEvent();
                    }
                }

                // Unlinks the old members first, then stores the checked set (or null) and links
                // its members. Example: old set {A, B}, new set {B, C}. A and B are unlinked, then
                // B and C are linked, so in the end only B and C have this type in DefinesType.
                // Passing null unlinks everything and leaves the field null.
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
                {
                    removeDefinesType(HasPropertySets);
                    if ((object)set != null)
                    {
                        HasPropertySets = CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc4));
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    addDefinesType(HasPropertySets);
                    fireChangeEvent();
                }

                // Plain accessors: each getter returns its field itself, and each setter casts the
                // argument to the Ifc4 variant, stores it and fires a change event. Storing null
                // marks the attribute as unset, which getStepLine writes as $.
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return ElementType;
                }

                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                public virtual IfcElectricDistributionBoardTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                // This one method implements the setPredefinedType of both the outer interface and
                // the Ifc4 interface. The cast means a non-Ifc4 enumeration value throws here.
                public virtual void setPredefinedType(IfcElectricDistributionBoardTypeEnum iedbte)
                {
                    PredefinedType = (IfcElectricDistributionBoardTypeEnum.Ifc4)iedbte;
                    fireChangeEvent();
                }

                // Returns null when unset, otherwise a new LIST object constructed from the field
                // rather than the field itself.
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if ((object)RepresentationMaps != null)
                    {
                        LIST.amh();
                        return new global::com.solnero.step.core.LIST(RepresentationMaps);
                    }
                    return null;
                }

                // Stores the list returned by CollectionUtils.checkType, or null. No back-links
                // exist for representation maps, so there is nothing to undo or redo.
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if ((object)list != null)
                    {
                        RepresentationMaps = CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc4));
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }
                
                // Creates the list on first use, then adds the map after casting it to the Ifc4
                // variant; a non-Ifc4 map throws at the cast.
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((object)RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }
                
                // The list is created before the collection is checked, so an empty c leaves a
                // non-null, empty list.
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if ((object)RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc4));
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }
                
                // Clears the list in place and keeps the non-null, empty list. When the list was
                // never created, nothing happens and no event fires.
                public virtual void clearRepresentationMaps()
                {
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Removes the map from the list and fires an event. When the list was never
                // created, nothing happens and no event fires.
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }
                
                // Removes every member of c from the list and fires an event. When the list was
                // never created, nothing happens and no event fires.
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }

                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                
                // Each inverse getter returns null when its relation was never set, otherwise a
                // new SET object constructed from the field. These fields change only through
                // a(string, object) and a().
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if ((object)HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if ((object)Nests_Inverse != null)
                    {
                        SET.ami();
                        return new global::com.solnero.step.core.SET(Nests_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if ((object)IsNestedBy_Inverse != null)
                    {
                        SET.ami();
                        return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if ((object)HasContext_Inverse != null)
                    {
                        SET.ami();
                        return new global::com.solnero.step.core.SET(HasContext_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if ((object)IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if ((object)Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new global::com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if ((object)HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    if ((object)Types_Inverse != null)
                    {
                        SET.ami();
                        return new global::com.solnero.step.core.SET(Types_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if ((object)ReferencedBy_Inverse != null)
                    {
                        SET.ami();
                        return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Registers PredefinedType as the only demanded attribute, together with a Boolean
                // that is true when it is set. Other null attributes are not reported here.
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport acr;
                    (acr = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", new java.lang.Boolean(PredefinedType != null));
                    return acr;
                }
                
                // The public getters return the narrower Ifc4 types, but a C# interface member
                // must be implemented with exactly the return type it declares. Each explicit
                // member therefore forwards to the public getter and returns the result as the
                // interface's type.
                IfcIdentifier IfcElectricDistributionBoardType.getApplicableOccurrence() { return getApplicableOccurrence(); }
                IfcText IfcElectricDistributionBoardType.getDescription() { return getDescription(); }
                IfcLabel IfcElectricDistributionBoardType.getElementType() { return getElementType(); }
                IfcGloballyUniqueId IfcElectricDistributionBoardType.getGlobalId() { return getGlobalId(); }
                IfcLabel IfcElectricDistributionBoardType.getName() { return getName(); }
                IfcOwnerHistory IfcElectricDistributionBoardType.getOwnerHistory() { return getOwnerHistory(); }
                IfcElectricDistributionBoardTypeEnum IfcElectricDistributionBoardType.getPredefinedType() { return getPredefinedType(); }
                IfcLabel IfcElectricDistributionBoardType.getTag() { return getTag(); }

                // The same forwarding is repeated for each base interface that declares these
                // getters, so every interface view reads the same fields.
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

                // IfcRoot declares only the four root attributes, so only those four are forwarded
                // for it.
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

                // IfcFlowControllerType declares the root getters plus Tag and ElementType. Each
                // one forwards to the same public getter as the other interface views.
                IfcText IfcFlowControllerType.getDescription() { return getDescription(); }
                IfcLabel IfcFlowControllerType.getElementType() { return getElementType(); }
                IfcGloballyUniqueId IfcFlowControllerType.getGlobalId() { return getGlobalId(); }
                IfcLabel IfcFlowControllerType.getName() { return getName(); }
                IfcOwnerHistory IfcFlowControllerType.getOwnerHistory() { return getOwnerHistory(); }
                IfcLabel IfcFlowControllerType.getTag() { return getTag(); }
            }
        }
    }
}
