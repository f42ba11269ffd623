/*
 * Declares the version-neutral IfcFastenerType interface, which both schema forms implement, and
 * the IFC2x3 Instance class. The Instance keeps nine attributes (no PredefinedType) and five
 * inverse sets, and writes them as one IFCFASTENERTYPE line of a STEP file; its
 * ApplicableOccurrence is an IfcLabel. Setters and add/remove methods notify
 * ObjectChangeListeners, the copy constructor, setParameters and a(ArrayList) assign fields
 * directly and then call f() to link property sets, and setHasPropertySets unlinks the old members
 * before linking the new ones.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using com.solnero.step.core;
    using java.util;

    public partial interface IfcFastenerType : ClassInterface, CloneableObject
    {
        /// <summary>
        /// The getters are redeclared with new and return version-neutral types; each Instance
        /// meets them through explicit implementations that forward to its own version-typed
        /// getter.
        /// </summary>
        new IfcText getDescription();
        void setDescription(IfcText it);

        new IfcLabel getElementType();
        void setElementType(IfcLabel il);

        new IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);

        /// <summary>
        /// Property set access; in both Instance classes shown, these methods also keep each
        /// property set's DefinesType inverse set consistent with membership here.
        /// </summary>
        new global::com.solnero.step.core.SET getHasPropertySets();
        void setHasPropertySets(global::com.solnero.step.core.SET set);
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        void addAllHasPropertySets(Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        void removeAllHasPropertySets(Collection c);

        new IfcLabel getName();
        void setName(IfcLabel il);

        new IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);

        /// <summary>
        /// Representation map access; the Instance classes keep no back-link for these, only type
        /// checks and change events.
        /// </summary>
        new global::com.solnero.step.core.LIST getRepresentationMaps();
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        void addRepresentationMaps(IfcRepresentationMap irm);
        void addAllRepresentationMaps(Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(IfcRepresentationMap irm);
        void removeAllRepresentationMaps(Collection c);

        new IfcLabel getTag();
        void setTag(IfcLabel il);

        /// <summary>
        /// The only inverse getters declared at this level; each Instance class exposes its other
        /// inverse sets itself.
        /// </summary>
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        /// <summary>
        /// IFC2x3 view of the entity; it declares no members of its own and only combines the
        /// IFC2x3 base interfaces with IfcFastenerType.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcRoot.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcElementComponentType.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcElementType.Ifc2x3, IfcFastenerType
        {
            /// <summary>
            /// Holds one IFC2x3 fastener type entity. It differs from the IFC4 Instance in lacking
            /// PredefinedType, in typing ApplicableOccurrence as IfcLabel and in accepting a
            /// smaller set of inverse names.
            /// </summary>
            new public class Instance : InternalAccessClass, IfcFastenerType.Ifc2x3
            {
                /// <summary>
                /// Only stored by b(ArrayList) and handed back by d(); nothing in this class looks
                /// inside it.
                /// </summary>
                private java.util.ArrayList stepParamOrder;
                /// <summary>
                /// Null whenever there are no listeners; addObjectChangeListener creates it and
                /// removeObjectChangeListener resets it once it is empty.
                /// </summary>
                private java.util.HashSet stepObjectListeners;
                /// <summary>
                /// The #number written in the STEP file; 0 until a(int) sets it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The nine attributes in STEP parameter order, matching indexes 0 to 8 of
                /// a(ArrayList); null values are written as $.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                /// <summary>
                /// In this schema form the attribute is an IfcLabel, so setApplicableOccurrence
                /// takes an IfcLabel and casts it to IfcLabel.Ifc2x3.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                protected internal IfcLabel.Ifc2x3 Tag;
                protected internal IfcLabel.Ifc2x3 ElementType;

                /// <summary>
                /// Only these five inverse names are accepted by a(name), a(name, value) and
                /// b(name); they are filled from outside and cleared by a().
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

                /// <summary>
                /// Leaves all attributes null and the line number 0; clone fills a new instance
                /// from this state through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Puts this instance into a property set's DefinesType set: skipped for null or
                /// when the property set's b("DefinesType") is false; otherwise an empty SET is
                /// stored first through a(name, value) if a("DefinesType") returns null.
                /// </summary>
                private void a(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
                    {
                        if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                    }
                }

                /// <summary>
                /// Links each element of c; each element must be an IFC2x3 property set definition,
                /// otherwise the cast throws partway through, leaving the earlier ones linked. Null
                /// does nothing.
                /// </summary>
                private void a(Collection c)
                {
                    if (c != null)
                    {
                        Iterator i = c.iterator();
                        while (i.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 p = (IfcPropertySetDefinition.Ifc2x3)i.next();
                            a(p);
                        }
                    }
                }

                /// <summary>
                /// Takes this instance out of a property set's DefinesType set, doing nothing for
                /// null, for a property set whose b("DefinesType") is false, or while that set is
                /// still null.
                /// </summary>
                private void b(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                /// <summary>
                /// Unlinks every element of c; a null collection, as HasPropertySets is before
                /// first use, is skipped.
                /// </summary>
                private void b(Collection c)
                {
                    if (c != null)
                    {
                        Iterator i = c.iterator();
                        while (i.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 p = (IfcPropertySetDefinition.Ifc2x3)i.next();
                            b(p);
                        }
                    }
                }

                /// <summary>
                /// Walks the current HasPropertySets and links this instance into each member's
                /// DefinesType, creating the set where needed. The direct-assignment routes rely on
                /// it, since they store HasPropertySets without going through setHasPropertySets.
                /// </summary>
                private void f()
                {
                    if (HasPropertySets != null)
                    {
                        Iterator i = HasPropertySets.iterator();
                        while (i.hasNext())
                        {
                            var cur = (InternalAccessClass)(IfcPropertySetDefinition)i.next();
                            if (cur.b("DefinesType"))
                            {
                                if (cur.a("DefinesType") == null)
                                {
                                    cur.a("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)cur.a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Notifies each listener with this object only, in unspecified HashSet order;
                /// listeners are not told which attribute changed.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (stepObjectListeners != null)
                    {
                        Iterator it = stepObjectListeners.iterator();
                        while (it.hasNext())
                        {
                            ObjectChangeListener ocl = (ObjectChangeListener)it.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }

                #region getter
                /// <summary>
                /// These getters return the fields themselves, whereas the collection getters
                /// return a new SET or LIST.
                /// </summary>
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return ElementType;
                }

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                /// <summary>
                /// Whatever a(int) last stored, 0 before that.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }
                #endregion
                #region setter

                /// <summary>
                /// The scalar setters all cast, store and then fire an event, even when the value
                /// is unchanged; null passes the cast, while a value from the IFC4 schema form
                /// throws InvalidCastException before the field changes.
                /// </summary>
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// The old members are unlinked first, while the field still refers to them; then
                /// the new set passes checkType, is stored, and its members are linked. With old
                /// {P1} and new {P1,P2}, P1 is unlinked and then relinked, and P2 is linked for the
                /// first time.
                /// </summary>
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
                {
                    b(HasPropertySets);
                    if (set != null)
                    {
                        // The value checkType returns is what gets stored.
                        HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc2x3));
                    }
                    else
                    {
                        // Null clears the attribute; the linking call below then receives null and
                        // skips it.
                        HasPropertySets = null;
                    }
                    a(HasPropertySets);
                    fireChangeEvent();
                }


                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// No unlinking is needed before replacing the list, since representation maps hold
                /// no back-link to this instance.
                /// </summary>
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc2x3));
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }

                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                #endregion
                #region constructor

                /// <remarks>
                /// Full constructor.
                /// </remarks>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4)
                {
                    // Goes through the setters so each value is cast and property sets get linked;
                    // the events fired here find no listeners, because the listener set is still
                    // null.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                }

                /// <remarks>
                /// Copy constructor.
                /// </remarks>
                public Instance(IfcFastenerType.Ifc2x3 ifti)
                {
                    // Assigns fields directly, with no events. Scalar attributes share the
                    // source's objects, while the two collections come from the source's
                    // getHasPropertySets and getRepresentationMaps, which in this class return a
                    // new SET or LIST.
                    this.GlobalId = ((IfcRoot.Ifc2x3)ifti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)ifti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)ifti).getName();
                    this.Description = ((IfcRoot.Ifc2x3)ifti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ifti).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcElementComponentType)ifti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcElementComponentType)ifti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc2x3)ifti).getTag();
                    this.ElementType = ((IfcElementType.Ifc2x3)ifti).getElementType();
                    // Adds this new instance to the DefinesType set of each property set, next to
                    // the source instance, which stays there.
                    f();
                }

                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4)
                {
                    // Stores all nine values as given: no checkType, no unlinking of the previous
                    // property sets and no change event; afterwards f() links the members of the
                    // new HasPropertySets.
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = ili2;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili3;
                    ElementType = ili4;
                    f();
                }
                #endregion
                #region internal

                /// <remarks>
                /// Internal attribute initialization method.
                /// </remarks>
                internal sealed override void a(ArrayList al)
                {
                    // Fills the attributes by position, index 0 GlobalId through index 8
                    // ElementType. Fewer than nine entries throw from get; a ten-entry list is
                    // accepted and its tenth entry ignored; null entries leave attributes unset.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
                    HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
                    Tag = (IfcLabel.Ifc2x3)al.get(7);
                    ElementType = (IfcLabel.Ifc2x3)al.get(8);
                    // Links the property sets that were just assigned directly.
                    f();
                }

                /// <summary>
                /// Clears listeners, parameter order, attributes and inverse sets; stepLineNumber
                /// is left as it is, and this instance stays in any property set's DefinesType set
                /// it was added to.
                /// </summary>
                internal sealed override void a()
                {
                    stepObjectListeners = null;
                    stepParamOrder = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ApplicableOccurrence = null;
                    HasPropertySets = null;
                    RepresentationMaps = null;
                    Tag = null;
                    ElementType = null;

                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    ObjectTypeOf_Inverse = null;
                }
                #endregion
                #region Inverse



                /// <summary>
                /// Stores an inverse set under one of five exact names; names from the IFC4 form,
                /// such as "Nests" or "Types", throw a RuntimeException here, and a value that is
                /// not a SET throws at the cast.
                /// </summary>
                internal sealed override void a(System.String str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("Decomposes"))
                    {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("ObjectTypeOf"))
                    {
                        ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        System.String s = "Unknown inverse attribute: " + str;
                        throw new java.lang.RuntimeException(s);
                    }
                }

                /// <summary>
                /// Returns the stored SET itself rather than a new one, so callers can add to it in
                /// place; an unknown name throws a RuntimeException.
                /// </summary>
                internal sealed override object a(System.String str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        return HasAssignments_Inverse;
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
                    else if (str.Equals("ObjectTypeOf"))
                    {
                        return ObjectTypeOf_Inverse;
                    }
                    else
                    {
                        System.String s = "Unknown inverse attribute: " + str;
                        throw new java.lang.RuntimeException(s);
                    }
                }

                /// <remarks>
                /// Internal inverse availability check.
                /// </remarks>
                internal sealed override bool b(System.String str)
                {
                    // True only for the five names the two a methods accept; "DefinesType" and
                    // every IFC4-only inverse name give false.
                    if (str.Equals("HasAssignments"))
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
                    else if (str.Equals("ObjectTypeOf"))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                #endregion
                #region stepLine

                /// <remarks>
                /// Internal list of setter method argument types.
                /// </remarks>
                internal sealed override System.String[] b()
                {
                    // Schema type names of the nine parameters in STEP order; position 4 is
                    // IfcLabel, the type this form uses for ApplicableOccurrence.
                    return new System.String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel" };
                }

                /// <remarks>
                /// Internal list of setter method argument types.
                /// </remarks>
                internal sealed override global::java.lang.Class[] c()
                {
                    // Runtime classes for the same nine positions; position 1 is the concrete
                    // IfcOwnerHistory Instance class, whereas the others are interfaces or the SET
                    // and LIST classes.
                    return new global::java.lang.Class[] { typeof(IfcGloballyUniqueId.Ifc2x3), typeof(IfcOwnerHistory.Ifc2x3.Instance), typeof(IfcLabel.Ifc2x3), typeof(IfcText.Ifc2x3), typeof(IfcLabel.Ifc2x3), typeof(global::com.solnero.step.core.SET), typeof(global::com.solnero.step.core.LIST), typeof(IfcLabel.Ifc2x3), typeof(IfcLabel.Ifc2x3) };
                }

                /// <summary>
                /// Appends each attribute's getStepParameter(false) text, or $ when unset, in STEP
                /// order. For line number 7 with only Name set, the result is #7=
                /// IFCFASTENERTYPE($,$, then Name's parameter text, then ,$,$,$,$,$,$);.
                /// </summary>
                public override System.String getStepLine()
                {
                    System.String s = "#" + stepLineNumber + "= " + "IFCFASTENERTYPE(";
                    if (GlobalId != null)
                    {
                        s = s + GlobalId.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if (OwnerHistory != null)
                    {
                        s = s + OwnerHistory.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if (Name != null)
                    {
                        s = s + Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if (Description != null)
                    {
                        s = s + Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if (ApplicableOccurrence != null)
                    {
                        s = s + ApplicableOccurrence.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if (HasPropertySets != null)
                    {
                        s = s + HasPropertySets.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if (RepresentationMaps != null)
                    {
                        s = s + RepresentationMaps.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if (Tag != null)
                    {
                        s = s + Tag.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    // ElementType is the last of the nine parameters here, so it gets no trailing
                    // comma.
                    if (ElementType != null)
                    {
                        s = s + ElementType.getStepParameter(false);
                    }
                    else
                    {
                        s = s + "$";
                    }
                    return s + ");";
                }

                /// <remarks>
                /// Internal method to set object ID.
                /// </remarks>
                internal sealed override void a(int i)
                {
                    // Stored unchecked; getStepLine, getStepParameter and toString read it on
                    // every call.
                    stepLineNumber = i;
                }

                /// <remarks>
                /// Get the object id in Step format. Used to build a syntactically correct Step file.
                /// </remarks>
                public override System.String getStepParameter(bool b)
                {
                    // Ignores the flag and returns #n, the form other lines use to reference this
                    // entity.
                    return "#" + stepLineNumber;
                }

                /// <summary>
                /// Returns what b(ArrayList) stored, or null before that and after a().
                /// </summary>
                internal sealed override ArrayList d()
                {
                    return stepParamOrder;
                }

                /// <summary>
                /// Keeps the given list object itself, so changes made to it later are seen through
                /// d().
                /// </summary>
                internal sealed override void b(ArrayList al)
                {
                    stepParamOrder = al;
                }
                #endregion
                #region model change notification scheme

                /// <remarks>
                /// Adds an {@link com.solnero.step.core.ObjectChangeListener}
                /// which will be notified of any changes to this IFC model object.
                /// </remarks>
                /// <param name="ocl">The listener to add.</param>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    // Lazily creates a HashSet with capacity 1 and load factor 1; a listener
                    // already present, by equals, is not added twice.
                    if (stepObjectListeners == null)
                    {
                        stepObjectListeners = new java.util.HashSet(1, 1f);
                    }
                    stepObjectListeners.add(ocl);
                }

                /// <remarks>
                /// Removes a {@link com.solnero.step.core.ObjectChangeListener} from this IFC model object.
                /// </remarks>
                /// <param name="ocl">The listener to remove.</param>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    // Setting the field back to null when the set becomes empty preserves the rule
                    // that null means no listeners.
                    if (stepObjectListeners != null)
                    {
                        stepObjectListeners.remove(ocl);
                        if (stepObjectListeners.isEmpty())
                        {
                            stepObjectListeners = null;
                        }
                    }
                }

                /// <remarks>
                /// Remove all change listeners from this object.
                /// </remarks>
                public override void removeAllObjectChangeListeners()
                {
                    // Drops all listeners at once without notifying them.
                    stepObjectListeners = null;
                }
                #endregion
                #region identity control
                /// <remarks>
                /// identity handling
                /// </remarks>
                public override System.Object clone()
                {
                    // Fills a new instance through the setters with clones of each non-null
                    // attribute; the copy gets line number 0, no listeners and no inverse sets.
                    // Setting the cloned HasPropertySets links the copy into each of its property
                    // sets' DefinesType.
                    IfcFastenerType.Ifc2x3.Instance c = new IfcFastenerType.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        c.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        c.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        c.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        c.setDescription((IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        c.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                    }
                    if (HasPropertySets != null)
                    {
                        c.setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (RepresentationMaps != null)
                    {
                        c.setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    if (Tag != null)
                    {
                        c.setTag((IfcLabel)Tag.clone());
                    }
                    if (ElementType != null)
                    {
                        c.setElementType((IfcLabel)ElementType.clone());
                    }
                    return c;
                }

                /// <summary>
                /// Short label from the line number, for example IfcFastenerType(#7), not the STEP
                /// data line.
                /// </summary>
                public override System.String toString()
                {
                    return "IfcFastenerType(#" + getStepLineNumber() + ")";
                }

                public override global::System.String getClassName()
                {
                    return "IfcFastenerType";
                }
                #endregion

                #region entity specific

                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                /// <summary>
                /// Returns a new SET built from the field, or null; changes to the result do not
                /// reach this object or the DefinesType links.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    return (HasPropertySets != null ? new global::com.solnero.step.core.SET(HasPropertySets) : null);
                }

                /// <summary>
                /// Creates the set on first use, stores the property set, links it and fires one
                /// event; a property set of the IFC4 form throws at the cast before anything is
                /// stored.
                /// </summary>
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    a((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    fireChangeEvent();
                }

                /// <summary>
                /// Checks the whole collection, adds it in one step, links each element and fires a
                /// single event.
                /// </summary>
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
                    HasPropertySets.addAll(c);
                    a(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Unlinks before clearing, because afterwards no members would remain to unlink;
                /// the attribute then holds an empty set rather than null, so getStepLine no longer
                /// writes $ for it.
                /// </summary>
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        b(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes and unlinks the given property set; with HasPropertySets null nothing
                /// happens and no event fires.
                /// </summary>
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        b((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Type-checks c, removes its elements, unlinks each one and fires one event, only
                /// while HasPropertySets exists.
                /// </summary>
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
                        HasPropertySets.removeAll(c);
                        b(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns a new LIST built from the field, or null, so callers cannot change the
                /// stored list through it.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    return (RepresentationMaps != null ? new global::com.solnero.step.core.LIST(RepresentationMaps) : null);
                }

                /// <summary>
                /// Creates the list on first use; the cast to the IFC2x3 map type is the only
                /// check, and no back-link is made.
                /// </summary>
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
                    fireChangeEvent();
                }

                /// <summary>
                /// The list is created before checkType runs, so it is non-null from then on.
                /// </summary>
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc2x3));
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Leaves an empty list rather than null, so getStepLine writes the list's own
                /// parameter text for it instead of $.
                /// </summary>
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removal applies no cast; nothing happens and no event fires while the list is
                /// null.
                /// </summary>
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes all elements of c with one event, only when the list exists.
                /// </summary>
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The inverse getters each return a new SET built from the stored set, or null
                /// when a(name, value) never stored one.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    return (HasAssignments_Inverse != null ? new global::com.solnero.step.core.SET(HasAssignments_Inverse) : null);
                }

                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    return (IsDecomposedBy_Inverse != null ? new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse) : null);
                }

                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    return (Decomposes_Inverse != null ? new global::com.solnero.step.core.SET(Decomposes_Inverse) : null);
                }

                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    return (HasAssociations_Inverse != null ? new global::com.solnero.step.core.SET(HasAssociations_Inverse) : null);
                }

                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    return (ObjectTypeOf_Inverse != null ? new global::com.solnero.step.core.SET(ObjectTypeOf_Inverse) : null);
                }
                #endregion
                #region attribute check

                /// <summary>
                /// Returns a report with no demanded attributes, since this form has no
                /// PredefinedType to check.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    var r = new AttributeCheckReport();
                    return r;
                }
                #endregion
                #region interface implementation

                /// <summary>
                /// Explicit implementations of the version-neutral base interfaces, each forwarding
                /// to the IFC2x3-typed public getter so every view of the object reads the same
                /// fields.
                /// </summary>
                IfcText IfcElementComponentType.getDescription() => getDescription();
                IfcLabel IfcElementComponentType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcElementComponentType.getGlobalId() => getGlobalId();
                IfcLabel IfcElementComponentType.getName() => getName();
                IfcOwnerHistory IfcElementComponentType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcElementComponentType.getTag() => getTag();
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
                IfcText IfcFastenerType.getDescription() => getDescription();
                IfcLabel IfcFastenerType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcFastenerType.getGlobalId() => getGlobalId();
                IfcLabel IfcFastenerType.getName() => getName();
                IfcOwnerHistory IfcFastenerType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcFastenerType.getTag() => getTag();
                #endregion
            }
        }
    }
}
