/*
 * Declares the IFC4 form of IfcFastenerType and its Instance class, which holds the entity's ten
 * attributes and nine inverse sets and writes them out as one IFCFASTENERTYPE line of a STEP file.
 * Values arrive by three routes: the public setters and add/remove methods, which notify
 * registered ObjectChangeListeners; the full constructor, which goes through those setters; and
 * the direct-assignment routes (copy constructor, setParameters, a(ArrayList)), which skip casts
 * and events. Whenever HasPropertySets gets members, the instance adds itself to each property
 * set's DefinesType inverse set, and the b helpers take it out again before members are replaced
 * or removed.
 */
using com.solnero.step.core;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcFastenerType
    {
        public partial interface Ifc4 : ClassInterface_Ifc4, IfcRoot.Ifc4, IfcObjectDefinition, IfcObjectDefinition.Ifc4, IfcTypeObject, IfcTypeObject.Ifc4, IfcTypeProduct, IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcElementComponentType, IfcElementComponentType.Ifc4, IfcRoot, IfcFastenerType
        {
            /// <summary>
            /// The getter returns the IFC4-typed enum, while the setter takes the version-neutral
            /// IfcFastenerTypeEnum; the Instance casts that argument, so null passes but an enum
            /// value of another schema version throws InvalidCastException.
            /// </summary>
            IfcFastenerTypeEnum.Ifc4 getPredefinedType();
            void setPredefinedType(IfcFastenerTypeEnum ifte);

            new public partial class Instance : InternalAccessClass, IfcFastenerType.Ifc4
            {
                /// <summary>
                /// The one attribute this form has beyond the IFC2x3 form; it is the tenth and last
                /// STEP parameter, and the only attribute that e() reports as demanded.
                /// </summary>
                protected internal IfcFastenerTypeEnum.Ifc4 PredefinedType;
                /// <summary>
                /// Only stored by b(ArrayList) and returned by d(); this class never reads its
                /// contents.
                /// </summary>
                private java.util.ArrayList stepParamOrder;
                /// <summary>
                /// Created on the first addObjectChangeListener call and set back to null when the
                /// last listener goes, so null means there are no listeners and fireChangeEvent has
                /// nothing to do.
                /// </summary>
                private java.util.HashSet stepObjectListeners;
                /// <summary>
                /// The entity's #number in the STEP file, set only through a(int); until then it is
                /// 0, so getStepLine, getStepParameter and toString print #0.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attributes in STEP parameter order (index 0 to 9 in a(ArrayList)); any of them
                /// may be null, which getStepLine writes as $.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;

                /// <summary>
                /// Inverse sets that this class never computes: they are stored from outside
                /// through a(name, value), read back through a(name), and all reset to null by a().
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
                /// Leaves every attribute null, the line number 0 and no listeners; clone starts
                /// from this state and fills it through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this instance to one property set's DefinesType set. It first asks the
                /// property set's b("DefinesType"); if that is true and a("DefinesType") still
                /// returns null, an empty SET is stored there through a(name, value) before this
                /// instance is added. A null argument, or one answering false, is skipped.
                /// </summary>
                private void a(IfcPropertySetDefinition.Ifc4 ipsdi)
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
                /// Runs the single-item registration for each element of c; every element is cast
                /// to the IFC4 property set type, so an element of another type throws in the
                /// middle of the loop, after earlier elements are already linked. A null collection
                /// does nothing.
                /// </summary>
                private void a(Collection c)
                {
                    if (c != null)
                    {
                        Iterator i = c.iterator();
                        while (i.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 p = (IfcPropertySetDefinition.Ifc4)i.next();
                            a(p);
                        }
                    }
                }

                /// <summary>
                /// Removes this instance from one property set's DefinesType set. Nothing happens
                /// for null, for a property set whose b("DefinesType") is false, or when its
                /// DefinesType set is still null.
                /// </summary>
                private void b(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                    }
                }

                /// <summary>
                /// Unlinks each element of c in turn; a null collection, which is what
                /// HasPropertySets is before it was ever set, is skipped.
                /// </summary>
                private void b(Collection c)
                {
                    if (c != null)
                    {
                        Iterator i = c.iterator();
                        while (i.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 p = (IfcPropertySetDefinition.Ifc4)i.next();
                            b(p);
                        }
                    }
                }

                /// <summary>
                /// Adds this instance to the DefinesType set of every current member of
                /// HasPropertySets, creating that set where it is missing. The direct-assignment
                /// routes call it after storing fields, because they bypass setHasPropertySets and
                /// its linking. Unlike the private a helpers, the cast here is to the
                /// version-neutral IfcPropertySetDefinition.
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
                /// Calls ifcModelObjectChange(this) on each registered listener in HashSet
                /// iteration order, which is unspecified; the event carries only this object, not
                /// which attribute changed.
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
                /// The scalar getters return the stored field itself; the collection getters
                /// further down instead return a new SET or LIST built from the field.
                /// </summary>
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

                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                /// <summary>
                /// The number set through a(int), or 0 if none was set.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }
                #endregion
                #region setter

                /// <summary>
                /// Each scalar setter works the same way: cast to the IFC4 type (null passes, a
                /// value of another schema version throws before anything is stored), store, then
                /// fire a change event even when the new value equals the old one.
                /// </summary>
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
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

                /// <summary>
                /// Order matters here: the old members are unlinked while HasPropertySets still
                /// refers to them, then the new set is type-checked and stored, and only then
                /// linked. Replacing {P1,P2} with {P2,P3} takes this instance out of P1's and P2's
                /// DefinesType, then adds it to P2's and P3's, so P2 ends up registered again.
                /// </summary>
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
                {
                    b(HasPropertySets);
                    if (set != null)
                    {
                        // What checkType returns is stored, not the argument itself.
                        HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc4));
                    }
                    else
                    {
                        // Passing null clears the attribute; the linking step below then receives
                        // null and does nothing.
                        HasPropertySets = null;
                    }
                    a(HasPropertySets);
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

                public virtual void setPredefinedType(IfcFastenerTypeEnum ifte)
                {
                    PredefinedType = (IfcFastenerTypeEnum.Ifc4)ifte;
                    fireChangeEvent();
                }

                /// <summary>
                /// Representation maps carry no back-link, so unlike setHasPropertySets there is
                /// nothing to unlink before replacing the list; only the type check and the event
                /// apply.
                /// </summary>
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc4));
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

                #endregion
                #region constructor

                /// <remarks>
                /// Full constructor.
                /// </remarks>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcFastenerTypeEnum ifte)
                {
                    // Each value goes through its setter, so it is cast to the IFC4 type and, for
                    // property sets, linked into DefinesType. The events fired along the way reach
                    // nobody, since the listener set is still null during construction.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(ifte);
                }

                /// <remarks>
                /// Copy constructor.
                /// </remarks>
                public Instance(IfcFastenerType.Ifc4 ifti)
                {
                    // Fields are assigned directly, so no change events fire and only the
                    // interface casts check anything. The scalar attributes refer to the same
                    // objects as the source's, while the two collections come from the source's
                    // getHasPropertySets and getRepresentationMaps, which in this class return a
                    // new SET or LIST rather than the field.
                    this.GlobalId = ((IfcRoot.Ifc4)ifti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)ifti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)ifti).getName();
                    this.Description = ((IfcRoot.Ifc4)ifti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ifti).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcElementComponentType)ifti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcElementComponentType)ifti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4)ifti).getTag();
                    this.ElementType = ((IfcElementType.Ifc4)ifti).getElementType();
                    this.PredefinedType = ifti.getPredefinedType();
                    // Links the new instance into each property set's DefinesType; the source
                    // instance stays registered there as well.
                    f();
                }

                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcFastenerTypeEnum.Ifc4 iftei)
                {
                    // Bulk assignment with no casts to check, no checkType on the collections, no
                    // unlinking of earlier property sets and no change event; only the call to f()
                    // at the end adds DefinesType links for the new HasPropertySets.
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = iftei;
                    f();
                }
                #endregion
                #region internal

                /// <remarks>
                /// Internal attribute initialization method.
                /// </remarks>
                internal sealed override void a(ArrayList al)
                {
                    // Fills the attributes by position: index 0 is GlobalId and index 9 is
                    // PredefinedType, the same order that getStepLine writes and that b() and c()
                    // list. A list with fewer than ten entries throws from get, a wrong-typed
                    // entry throws at its cast, and null entries are stored as unset attributes.
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
                    Tag = (IfcLabel.Ifc4)al.get(7);
                    ElementType = (IfcLabel.Ifc4)al.get(8);
                    PredefinedType = (IfcFastenerTypeEnum.Ifc4)al.get(9);
                    // Needed because HasPropertySets was assigned directly above, so no
                    // DefinesType links exist yet.
                    f();
                }

                /// <summary>
                /// Drops every reference the instance holds: listeners, parameter order, attributes
                /// and inverse sets. stepLineNumber keeps its value, and this instance is not
                /// removed from any property set's DefinesType set.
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
                #endregion
                #region Inverse



                /// <summary>
                /// Stores an inverse set by its exact, case-sensitive attribute name; the value
                /// must be a SET or null, otherwise the cast throws. An unknown name throws a
                /// RuntimeException, so callers ask b(name) first, as the private helpers do with
                /// "DefinesType".
                /// </summary>
                internal sealed override void a(System.String str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("Nests"))
                    {
                        Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("HasContext"))
                    {
                        HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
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
                    else if (str.Equals("Types"))
                    {
                        Types_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        System.String s = "Unknown inverse attribute: " + str;
                        throw new java.lang.RuntimeException(s);
                    }
                }

                /// <summary>
                /// Returns the stored SET object itself, so a caller can add to it in place, which
                /// is how the DefinesType linking works on other objects; the public get..._Inverse
                /// methods instead hand out a new SET. An unknown name throws a RuntimeException.
                /// </summary>
                internal sealed override object a(System.String str)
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
                        System.String s = "Unknown inverse attribute: " + str;
                        throw new java.lang.RuntimeException(s);
                    }
                }

                /// <remarks>
                /// Internal inverse availability check.
                /// </remarks>
                internal sealed override bool b(System.String str)
                {
                    // True for exactly the nine names that a(name) and a(name, value) accept,
                    // false for anything else; "DefinesType", for one, gives false here. The three
                    // methods have to list the same names.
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
                    // Schema type names of the ten parameters in STEP order; the tenth,
                    // IfcFastenerTypeEnum, is the one the IFC2x3 form lacks.
                    return new System.String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcFastenerTypeEnum" };
                }

                /// <remarks>
                /// Internal list of setter method argument types.
                /// </remarks>
                internal sealed override global::java.lang.Class[] c()
                {
                    // Runtime classes for the same ten positions; position 1 names the concrete
                    // IfcOwnerHistory Instance class, whereas the other positions name interfaces
                    // or the SET and LIST classes.
                    return new global::java.lang.Class[] { typeof(IfcGloballyUniqueId.Ifc4), typeof(IfcOwnerHistory.Ifc4.Instance), typeof(IfcLabel.Ifc4), typeof(IfcText.Ifc4), typeof(IfcIdentifier.Ifc4), typeof(global::com.solnero.step.core.SET), typeof(global::com.solnero.step.core.LIST), typeof(IfcLabel.Ifc4), typeof(IfcLabel.Ifc4), typeof(IfcFastenerTypeEnum.Ifc4) };
                }

                /// <summary>
                /// Builds the entity's data line by appending each attribute's
                /// getStepParameter(false) text, or $ for an unset attribute, in STEP order. With
                /// line number 12 and only PredefinedType set, the result is #12=
                /// IFCFASTENERTYPE($,$,$,$,$,$,$,$,$, then the enum's own parameter text, then );.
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
                    if (ElementType != null)
                    {
                        s = s + ElementType.getStepParameter(false) + ",";
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    // The last attribute gets no trailing comma, so the closing ); follows it
                    // directly.
                    if (PredefinedType != null)
                    {
                        s = s + PredefinedType.getStepParameter(false);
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
                    // Stored without any check; getStepLine, getStepParameter and toString read
                    // the field each time, so they reflect the latest number.
                    stepLineNumber = i;
                }

                /// <remarks>
                /// Get the object id in Step format. Used to build a syntactically correct Step file.
                /// </remarks>
                public override System.String getStepParameter(bool b)
                {
                    // The flag is ignored; a line that references this entity writes #n, for
                    // example #12.
                    return "#" + stepLineNumber;
                }

                /// <summary>
                /// Returns the list exactly as b(ArrayList) stored it, or null before that and
                /// after a().
                /// </summary>
                internal sealed override ArrayList d()
                {
                    return stepParamOrder;
                }

                /// <summary>
                /// Keeps the caller's list object; later changes to it show through d().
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
                    // The set is created with capacity 1 and load factor 1. Adding a listener that
                    // is already present, by equals, leaves one entry, so it is notified once per
                    // change.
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
                    // Once the last listener is removed the field goes back to null, keeping the
                    // rule that null means no listeners, which fireChangeEvent and
                    // addObjectChangeListener rely on.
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
                    // Drops the whole set at once; the listeners get no notice.
                    stepObjectListeners = null;
                }
                #endregion
                #region identity control
                /// <remarks>
                /// identity handling
                /// </remarks>
                public override System.Object clone()
                {
                    // Builds a new instance through the setters, cloning each non-null attribute.
                    // The copy starts with line number 0, no listeners, no parameter order and no
                    // inverse sets. Because the cloned HasPropertySets goes through
                    // setHasPropertySets, the copy is added to the DefinesType set of every
                    // property set in that clone.
                    IfcFastenerType.Ifc4.Instance c = new IfcFastenerType.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        c.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        // OwnerHistory is reached through the CloneableObject interface for clone,
                        // while the other attributes call clone on their own field type.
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
                        c.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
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
                    if (PredefinedType != null)
                    {
                        c.setPredefinedType((IfcFastenerTypeEnum)PredefinedType.clone());
                    }
                    return c;
                }

                /// <summary>
                /// Short form built from the line number, e.g. IfcFastenerType(#12); getStepLine
                /// gives the full data line.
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

                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                /// <summary>
                /// Returns a new SET built from the field, or null. Adding to that result leaves
                /// this object and the DefinesType links unchanged; addHasPropertySets is what
                /// updates both.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    return (HasPropertySets != null ? new global::com.solnero.step.core.SET(HasPropertySets) : null);
                }

                /// <summary>
                /// Creates the set on first use, stores the item and links this instance into its
                /// DefinesType, with one event. A property set of another schema version throws at
                /// the cast before anything is stored.
                /// </summary>
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                    a((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }

                /// <summary>
                /// The whole collection is type-checked, added in one step and then linked element
                /// by element; a single event covers the batch.
                /// </summary>
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
                    HasPropertySets.addAll(c);
                    a(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Members are unlinked before clear(), since afterwards none would be left to
                /// walk. The attribute stays an empty set, not null, so getStepLine writes the
                /// set's own parameter text for it instead of $. A null HasPropertySets fires no
                /// event.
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
                /// Removes the item and unlinks it even if it was not a member; when
                /// HasPropertySets is null nothing happens and no event fires.
                /// </summary>
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        b((IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Checks the collection's types, removes all of its elements, then unlinks each
                /// one, with one event; nothing happens while HasPropertySets is null.
                /// </summary>
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
                        HasPropertySets.removeAll(c);
                        b(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Like getHasPropertySets, returns a new LIST built from the field, or null, so
                /// changing the result leaves this object unchanged.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    return (RepresentationMaps != null ? new global::com.solnero.step.core.LIST(RepresentationMaps) : null);
                }

                /// <summary>
                /// No back-link is kept for representation maps; the cast to the IFC4 map type is
                /// the only check, and a map of another schema version throws before the list is
                /// touched.
                /// </summary>
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }

                /// <summary>
                /// The list is created before the type check, so by the time the check runs
                /// RepresentationMaps is no longer null.
                /// </summary>
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps == null)
                    {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc4));
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// An emptied list stays non-null, so getStepLine writes the list's own parameter
                /// text for it rather than $.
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
                /// No cast is applied on removal, and no event fires while the list is null.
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
                /// Removes every element of c from the list with one event; nothing happens while
                /// the list is null.
                /// </summary>
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                public virtual IfcFastenerTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                /// <remarks>
                /// all inverse attributes handling
                /// </remarks>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    // Each inverse getter returns a new SET built from the stored one, or null
                    // when nothing was stored through a(name, value).
                    return (HasAssignments_Inverse != null ? new global::com.solnero.step.core.SET(HasAssignments_Inverse) : null);
                }

                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    return (Nests_Inverse != null ? new global::com.solnero.step.core.SET(Nests_Inverse) : null);
                }

                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    return (IsNestedBy_Inverse != null ? new global::com.solnero.step.core.SET(IsNestedBy_Inverse) : null);
                }

                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    return (HasContext_Inverse != null ? new global::com.solnero.step.core.SET(HasContext_Inverse) : null);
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

                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    return (Types_Inverse != null ? new global::com.solnero.step.core.SET(Types_Inverse) : null);
                }

                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    return (ReferencedBy_Inverse != null ? new global::com.solnero.step.core.SET(ReferencedBy_Inverse) : null);
                }
                #endregion
                #region attribute check

                /// <summary>
                /// Lists PredefinedType as the one demanded attribute together with whether it is
                /// set; no other attribute is checked here.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    var r = new AttributeCheckReport();
                    r.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
                    return r;
                }
                #endregion
                #region interface implementation

                /// <summary>
                /// Explicit implementations for the version-neutral base interfaces; each forwards
                /// to the public IFC4-typed getter, so every view of the object reads the same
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
