/*
 * Models the STEP entity IFCSTRUCTURALPLANARACTIONVARYING. It has three parts: a base interface,
 * an Ifc2x3 interface that narrows return types, and an Instance class that holds fourteen
 * attributes in STEP parameter order. Values reach Instance in two ways. The setters and the
 * fourteen-argument constructor fire change events and relink back-references. setParameters, the
 * copy constructor and a(ArrayList) write fields directly and then call setInverseReferences. One
 * positional order is shared by a(ArrayList), b(), c() and getStepLine. Other objects fill this
 * object's inverse fields through a(string, object), which b(string) gates by name.
 */
using System;
using IKVM;

namespace com.solnero.ifctoolbox
{
    namespace ifc
    {
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
        public partial interface IfcStructuralPlanarActionVarying : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface
        {
            // Getters on this interface return base-interface types. The Ifc2x3 interface and
            // Instance return the narrower Ifc2x3 types, and Instance meets these base signatures
            // through explicit interface members that forward to hidden methods.
            IfcStructuralLoad getAppliedLoad();
            // Instance casts the argument to IfcStructuralLoad.Ifc2x3, so another implementation
            // throws an invalid cast. Null passes through and is written as $ in the STEP line.
            void setAppliedLoad(IfcStructuralLoad isl);
            // In Instance this is written as the eleventh STEP parameter, at index 10, and it is
            // one of three attributes whose target keeps this object in an inverse set.
            IfcStructuralReaction getCausedBy();
            // Instance first removes this object from the old reaction's Causes set, stores the
            // new reaction, adds this object to the new reaction's set and only then fires the
            // change event.
            void setCausedBy(IfcStructuralReaction isr);
            // Instance stores this as IfcText.Ifc2x3 and writes it as the fourth STEP parameter,
            // index 3.
            IfcText getDescription();
            void setDescription(IfcText it);
            // The one attribute typed as a step core BOOLEAN with no Ifc2x3 narrowing. Instance
            // stores it without a cast, so any BOOLEAN, null included, is accepted.
            com.solnero.step.core.BOOLEAN getDestabilizingLoad();
            void setDestabilizingLoad(com.solnero.step.core.BOOLEAN boolean);
            // Instance writes the identifier as the first STEP parameter, index 0, and clone
            // passes a clone of it to the copy.
            IfcGloballyUniqueId getGlobalId();
            void setGlobalId(IfcGloballyUniqueId igui);
            // Instance writes this at index 8 of the parameter list.
            IfcGlobalOrLocalEnum getGlobalOrLocal();
            void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);
            // Instance writes the name at index 2. The object type at index 4 has the same
            // IfcLabel type, so only position tells the two apart.
            IfcLabel getName();
            void setName(IfcLabel il);
            // In Instance, setting a placement moves this object from the old placement's
            // PlacesObject set to the new one's.
            IfcObjectPlacement getObjectPlacement();
            void setObjectPlacement(IfcObjectPlacement iop);
            IfcLabel getObjectType();
            void setObjectType(IfcLabel il);
            // Instance writes the owner history as the second parameter, index 1.
            IfcOwnerHistory getOwnerHistory();
            void setOwnerHistory(IfcOwnerHistory ioh);
            // Instance writes this at index 11, just before the shape aspect and the load list.
            IfcProjectedOrTrueLengthEnum getProjectedOrTrue();
            void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle);
            // In Instance, setting a representation relinks this object between the old and new
            // representations' ShapeOfProduct sets.
            IfcProductRepresentation getRepresentation();
            void setRepresentation(IfcProductRepresentation ipr);
            // The Java signature types the list as LIST of IfcStructuralLoad or a subtype.
            // Instance returns a new LIST built from its stored list, or null when the attribute
            // is unset.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;")]
            com.solnero.step.core.LIST getSubsequentAppliedLoads();
            // In Instance a null list unsets the attribute. A non-null list is passed through
            // CollectionUtils.checkType against IfcStructuralLoad.Ifc2x3 and the result is stored.
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
            void setSubsequentAppliedLoads(com.solnero.step.core.LIST list);
            // Instance creates an empty list on the first add, so adding to an unset attribute
            // makes it non-null.
            void addSubsequentAppliedLoads(IfcStructuralLoad isl);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
            void addAllSubsequentAppliedLoads(java.util.Collection c);
            // In Instance, clear and both remove methods do nothing, and fire no event, while the
            // list is null.
            void clearSubsequentAppliedLoads();
            void removeSubsequentAppliedLoads(IfcStructuralLoad isl);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
            void removeAllSubsequentAppliedLoads(java.util.Collection c);
            // Instance's attribute check names this attribute and the load list as the two
            // demanded attributes, each tested only for non-null.
            IfcShapeAspect getVaryingAppliedLoadLocation();
            void setVaryingAppliedLoadLocation(IfcShapeAspect isa);
            // Unlike the other inverse getters, this yields one relation object, not a SET.
            // Instance holds it only after another object calls a("AssignedToStructuralItem",
            // value).
            IfcRelConnectsStructuralActivity getAssignedToStructuralItem_Inverse();
            // Inverse getters return null until another object supplies the set. Instance then
            // returns a new SET built from the stored one.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
            com.solnero.step.core.SET getDecomposes_Inverse();
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
            com.solnero.step.core.SET getHasAssignments_Inverse();
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
            com.solnero.step.core.SET getHasAssociations_Inverse();
            // IsDecomposedBy and Decomposes share the element type IfcRelDecomposes, but Instance
            // keeps them in separate fields under separate names.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
            com.solnero.step.core.SET getIsDecomposedBy_Inverse();
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
            com.solnero.step.core.SET getIsDefinedBy_Inverse();
            // Instance fills this only through a("ReferencedBy", value).
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
            com.solnero.step.core.SET getReferencedBy_Inverse();

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralPlanarActionVarying" })]
            public partial interface Ifc2x3 : com.solnero.step.core.RootInterface, ClassInterface_Ifc2x3, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, IfcStructuralAction.Ifc2x3, IfcStructuralAction, IfcStructuralPlanarAction.Ifc2x3, IfcProduct, IfcStructuralActivity, IfcStructuralPlanarAction, IfcStructuralPlanarActionVarying, IfcObject, IfcObject.Ifc2x3, IfcProduct.Ifc2x3, IfcStructuralActivity.Ifc2x3, java.lang.Cloneable.__Interface
            {
                // Narrows the element type to IfcStructuralLoad.Ifc2x3. The setter below still
                // takes a list of any IfcStructuralLoad, and Instance passes that list through
                // checkType against the narrower type.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;")]
                com.solnero.step.core.LIST getSubsequentAppliedLoads();
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                void setSubsequentAppliedLoads(com.solnero.step.core.LIST list);
                // Takes the base load type, but Instance casts each added load to
                // IfcStructuralLoad.Ifc2x3, so a load that is not one throws an invalid cast.
                void addSubsequentAppliedLoads(IfcStructuralLoad isl);
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                void addAllSubsequentAppliedLoads(java.util.Collection c);
                // Redeclared with the same signatures as the base interface, so Instance
                // implements one public method for both declarations.
                void clearSubsequentAppliedLoads();
                void removeSubsequentAppliedLoads(IfcStructuralLoad isl);
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                void removeAllSubsequentAppliedLoads(java.util.Collection c);
                // Returns the narrower IfcShapeAspect.Ifc2x3. Because this differs from the base
                // return type, Instance meets the base signature with an explicit member that
                // calls a hidden forwarding method.
                IfcShapeAspect.Ifc2x3 getVaryingAppliedLoadLocation();
                void setVaryingAppliedLoadLocation(IfcShapeAspect isa);
                [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralPlanarActionVarying$Ifc2x3" })]
                public partial class Instance : InternalAccessClass, ClassInterface_Ifc2x3, IfcStructuralPlanarActionVarying.Ifc2x3, com.solnero.step.core.ClassInterface, IfcStructuralPlanarAction, com.solnero.step.core.CloneableObject, IfcStructuralPlanarActionVarying, IfcStructuralActivity, com.solnero.step.core.RootInterface, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcProduct, IfcObject.Ifc2x3, IfcObject, java.lang.Cloneable.__Interface, IfcStructuralPlanarAction.Ifc2x3, IfcStructuralAction.Ifc2x3, IfcStructuralActivity.Ifc2x3, IfcProduct.Ifc2x3, IfcStructuralAction
                {
                    // GlobalId through SubsequentAppliedLoads hold the fourteen STEP parameters in
                    // the order they are written. Being protected internal, they can be changed by
                    // subclasses or this assembly with no change event and no back-reference
                    // update.
                    protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                    protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                    protected internal IfcLabel.Ifc2x3 Name;
                    protected internal IfcText.Ifc2x3 Description;
                    protected internal IfcLabel.Ifc2x3 ObjectType;
                    protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;
                    protected internal IfcProductRepresentation.Ifc2x3 Representation;
                    protected internal IfcStructuralLoad.Ifc2x3 AppliedLoad;
                    protected internal IfcGlobalOrLocalEnum.Ifc2x3 GlobalOrLocal;
                    // The only attribute field without an Ifc2x3 type. It sits at index 9 of the
                    // parameter list and of b() and c().
                    protected internal com.solnero.step.core.BOOLEAN DestabilizingLoad;
                    // One of the three attributes, with ObjectPlacement and Representation, whose
                    // target holds this object in an inverse set, here named Causes.
                    protected internal IfcStructuralReaction.Ifc2x3 CausedBy;
                    protected internal IfcProjectedOrTrueLengthEnum.Ifc2x3 ProjectedOrTrue;
                    protected internal IfcShapeAspect.Ifc2x3 VaryingAppliedLoadLocation;
                    // The one list-valued attribute. It may be null, written as $, or empty, and
                    // e() counts an empty list as present.
                    [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;")]
                    protected internal com.solnero.step.core.LIST SubsequentAppliedLoads;
                    // Stored by b(ArrayList), returned by d() and cleared by a(); no other member
                    // of this class reads it.
                    [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                    private java.util.ArrayList parameterObjects;
                    // Null whenever no listener is registered, which fireChangeEvent tests first.
                    // addObjectChangeListener creates it, and removing the last listener sets it
                    // back to null.
                    [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                    private java.util.HashSet listeners;
                    // Set only through a(int) and 0 by default. getStepLine, getStepParameter and
                    // toString write it as the #N entity reference.
                    private int stepLineNumber;
                    // No setter of this class writes the inverse fields. a(string, object) stores
                    // them under the names without the _Inverse suffix, and a(string) and the
                    // public getters read them back.
                    [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                    protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                    [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                    protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                    [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                    protected internal com.solnero.step.core.SET Decomposes_Inverse;
                    [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                    protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                    [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                    protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;
                    [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
                    protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
                    // A single relation rather than a SET. a(string, object) casts the supplied
                    // value to IfcRelConnectsStructuralActivity.Ifc2x3.
                    protected internal IfcRelConnectsStructuralActivity.Ifc2x3 AssignedToStructuralItem_Inverse;
                    // Adds this object to the inverse sets of its current placement
                    // (PlacesObject), representation (ShapeOfProduct) and causing reaction
                    // (Causes). It only adds, never removes from earlier targets, which fits the
                    // copy constructor, setParameters and a(ArrayList), since those assign fields
                    // directly. No other attribute gets a back-reference.
                    private void setInverseReferences()
                    {
                        // A target is linked only when it is non-null and its b returns true for
                        // the name; otherwise it is skipped without error. The cast to
                        // InternalAccessClass throws if the target does not derive from it.
                        if (ObjectPlacement != null && ((InternalAccessClass)ObjectPlacement).b("PlacesObject"))
                        {
                            // When a returns null for the name, an empty SET is stored through
                            // a(name, value) before the add, so the first object to link creates
                            // the set.
                            if (((InternalAccessClass)ObjectPlacement).a("PlacesObject") == null)
                            {
                                ((InternalAccessClass)ObjectPlacement).a("PlacesObject", new com.solnero.step.core.SET());
                            }
                            ((com.solnero.step.core.SET)((InternalAccessClass)ObjectPlacement).a("PlacesObject")).add(((com.solnero.step.core.CloneableObject)this));
                        }
                        // Same create-then-add pattern as the placement, under the name
                        // ShapeOfProduct.
                        if (Representation != null && ((InternalAccessClass)Representation).b("ShapeOfProduct"))
                        {
                            if (((InternalAccessClass)Representation).a("ShapeOfProduct") == null)
                            {
                                ((InternalAccessClass)Representation).a("ShapeOfProduct", new com.solnero.step.core.SET());
                            }
                            ((com.solnero.step.core.SET)((InternalAccessClass)Representation).a("ShapeOfProduct")).add(((com.solnero.step.core.CloneableObject)this));
                        }
                        // Same pattern for the causing reaction, under the name Causes.
                        if (CausedBy != null && ((InternalAccessClass)CausedBy).b("Causes"))
                        {
                            if (((InternalAccessClass)CausedBy).a("Causes") == null)
                            {
                                ((InternalAccessClass)CausedBy).a("Causes", new com.solnero.step.core.SET());
                            }
                            ((com.solnero.step.core.SET)((InternalAccessClass)CausedBy).a("Causes")).add(((com.solnero.step.core.CloneableObject)this));
                        }
                    }
                    // Passes this object to every registered listener. With no listener the field
                    // is null and nothing happens. Each setter and list mutator calls it after
                    // changing state, so listeners see the new value.
                    protected internal virtual void fireChangeEvent()
                    {
                        if (this.listeners != null)
                        {
                            // The HashSet is iterated directly. A listener that adds or removes
                            // listeners on this object during its callback would trip
                            // java.util.HashSet's fail-fast iterator, and the order among
                            // listeners is unspecified.
                            for (java.util.Iterator itr = ((java.util.AbstractCollection)this.listeners).iterator(); itr.hasNext();)
                            {
                                com.solnero.step.core.ObjectChangeListener ocl;
                                ocl = (com.solnero.step.core.ObjectChangeListener)itr.next();
                                ocl.ifcModelObjectChange(((com.solnero.step.core.ClassInterface)this));
                            }
                        }
                    }
                    // Getters return the stored field itself, typed as the Ifc2x3 interface. Null
                    // means the attribute is unset and is written as $.
                    public virtual IfcStructuralLoad.Ifc2x3 getAppliedLoad()
                    {
                        return this.AppliedLoad;
                    }
                    // Null until another object calls a("AssignedToStructuralItem", value).
                    public virtual IfcRelConnectsStructuralActivity.Ifc2x3 getAssignedToStructuralItem_Inverse()
                    {
                        return this.AssignedToStructuralItem_Inverse;
                    }
                    public virtual IfcStructuralReaction.Ifc2x3 getCausedBy()
                    {
                        return this.CausedBy;
                    }
                    public virtual IfcText.Ifc2x3 getDescription()
                    {
                        return this.Description;
                    }
                    public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                    {
                        return this.GlobalId;
                    }
                    public virtual IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal()
                    {
                        return this.GlobalOrLocal;
                    }
                    public virtual IfcLabel.Ifc2x3 getName()
                    {
                        return this.Name;
                    }
                    public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement()
                    {
                        return this.ObjectPlacement;
                    }
                    public virtual IfcLabel.Ifc2x3 getObjectType()
                    {
                        return this.ObjectType;
                    }
                    public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                    {
                        return this.OwnerHistory;
                    }
                    public virtual IfcProjectedOrTrueLengthEnum.Ifc2x3 getProjectedOrTrue()
                    {
                        return this.ProjectedOrTrue;
                    }
                    public virtual IfcProductRepresentation.Ifc2x3 getRepresentation()
                    {
                        return this.Representation;
                    }
                    // Returns 0 until a(int) assigns a number.
                    public override int getStepLineNumber()
                    {
                        return this.stepLineNumber;
                    }
                    public virtual IfcShapeAspect.Ifc2x3 getVaryingAppliedLoadLocation()
                    {
                        return this.VaryingAppliedLoadLocation;
                    }
                    // A plain setter: cast, assign, notify. No back-reference is kept for the
                    // load, so nothing needs unlinking.
                    public virtual void setAppliedLoad(IfcStructuralLoad isl)
                    {
                        this.AppliedLoad = ((IfcStructuralLoad.Ifc2x3)isl);
                        this.fireChangeEvent();
                    }
                    // Example: with CausedBy = R1, setCausedBy(R2) removes this from R1's Causes
                    // set, stores R2 and adds this to R2's Causes set, creating it if a returns
                    // null. Then listeners are told. Passing null only unlinks, and passing R1
                    // again removes and re-adds it.
                    public virtual void setCausedBy(IfcStructuralReaction isr)
                    {
                        // Unlinking needs both conditions: b on the old target must accept Causes
                        // and a must return a set, otherwise there is nothing to remove.
                        InternalAccessClass oldCause = (InternalAccessClass)this.CausedBy;
                        if (oldCause != null && oldCause.b("Causes") && oldCause.a("Causes") != null)
                        {
                            ((com.solnero.step.core.SET)oldCause.a("Causes")).remove((object)this);
                        }
                        this.CausedBy = ((IfcStructuralReaction.Ifc2x3)isr);
                        InternalAccessClass newCause = (InternalAccessClass)this.CausedBy;
                        // Links the new reaction as setInverseReferences does, creating the set on
                        // first use.
                        if (newCause != null && newCause.b("Causes"))
                        {
                            if (newCause.a("Causes") == null)
                            {
                                newCause.a("Causes", new com.solnero.step.core.SET());
                            }
                            ((com.solnero.step.core.SET)newCause.a("Causes")).add(((com.solnero.step.core.CloneableObject)this));
                        }
                        // The event fires after both sets are updated, so listeners see matching
                        // back-references.
                        this.fireChangeEvent();
                    }
                    public virtual void setDescription(IfcText it)
                    {
                        this.Description = ((IfcText.Ifc2x3)it);
                        this.fireChangeEvent();
                    }
                    // Stored without a cast, so any BOOLEAN, null included, is accepted and
                    // written as $ when null.
                    public virtual void setDestabilizingLoad(com.solnero.step.core.BOOLEAN boolean)
                    {
                        this.DestabilizingLoad = boolean;
                        this.fireChangeEvent();
                    }
                    public virtual void setGlobalId(IfcGloballyUniqueId igui)
                    {
                        this.GlobalId = ((IfcGloballyUniqueId.Ifc2x3)igui);
                        this.fireChangeEvent();
                    }
                    public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole)
                    {
                        this.GlobalOrLocal = ((IfcGlobalOrLocalEnum.Ifc2x3)igole);
                        this.fireChangeEvent();
                    }
                    public virtual void setName(IfcLabel il)
                    {
                        this.Name = ((IfcLabel.Ifc2x3)il);
                        this.fireChangeEvent();
                    }
                    // Same order as setCausedBy: unlink from the old placement, assign, link into
                    // the new placement's PlacesObject set, then notify.
                    public virtual void setObjectPlacement(IfcObjectPlacement iop)
                    {
                        InternalAccessClass oldPlacement = (InternalAccessClass)this.ObjectPlacement;
                        if (oldPlacement != null && oldPlacement.b("PlacesObject") && oldPlacement.a("PlacesObject") != null)
                        {
                            ((com.solnero.step.core.SET)oldPlacement.a("PlacesObject")).remove((object)this);
                        }
                        this.ObjectPlacement = ((IfcObjectPlacement.Ifc2x3)iop);
                        InternalAccessClass newPlacement = (InternalAccessClass)this.ObjectPlacement;
                        if (newPlacement != null && newPlacement.b("PlacesObject"))
                        {
                            if (newPlacement.a("PlacesObject") == null)
                            {
                                newPlacement.a("PlacesObject", new com.solnero.step.core.SET());
                            }
                            ((com.solnero.step.core.SET)newPlacement.a("PlacesObject")).add(((com.solnero.step.core.CloneableObject)this));
                        }
                        this.fireChangeEvent();
                    }
                    public virtual void setObjectType(IfcLabel il)
                    {
                        this.ObjectType = ((IfcLabel.Ifc2x3)il);
                        this.fireChangeEvent();
                    }
                    public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                    {
                        this.OwnerHistory = ((IfcOwnerHistory.Ifc2x3)ioh);
                        this.fireChangeEvent();
                    }
                    public virtual void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle)
                    {
                        this.ProjectedOrTrue = ((IfcProjectedOrTrueLengthEnum.Ifc2x3)ipotle);
                        this.fireChangeEvent();
                    }
                    // Same unlink, assign, link and notify order as the placement setter, using
                    // ShapeOfProduct sets.
                    public virtual void setRepresentation(IfcProductRepresentation ipr)
                    {
                        InternalAccessClass oldRepresentation = (InternalAccessClass)this.Representation;
                        if (oldRepresentation != null && oldRepresentation.b("ShapeOfProduct") && oldRepresentation.a("ShapeOfProduct") != null)
                        {
                            ((com.solnero.step.core.SET)oldRepresentation.a("ShapeOfProduct")).remove((object)this);
                        }
                        this.Representation = ((IfcProductRepresentation.Ifc2x3)ipr);
                        InternalAccessClass newRepresentation = (InternalAccessClass)this.Representation;
                        if (newRepresentation != null && newRepresentation.b("ShapeOfProduct"))
                        {
                            if (newRepresentation.a("ShapeOfProduct") == null)
                            {
                                newRepresentation.a("ShapeOfProduct", new com.solnero.step.core.SET());
                            }
                            ((com.solnero.step.core.SET)newRepresentation.a("ShapeOfProduct")).add(((com.solnero.step.core.CloneableObject)this));
                        }
                        this.fireChangeEvent();
                    }
                    // A non-null list goes through CollectionUtils.checkType against
                    // IfcStructuralLoad.Ifc2x3, and whatever that call returns becomes the stored
                    // list. Null stores null, which getStepLine writes as $. The event fires in
                    // both cases.
                    [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                    public virtual void setSubsequentAppliedLoads(com.solnero.step.core.LIST list)
                    {
                        if (list != null)
                        {
                            this.SubsequentAppliedLoads = com.solnero.step.core.CollectionUtils.checkType(list, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcStructuralLoad.Ifc2x3>.Value);
                        }
                        else
                        {
                            this.SubsequentAppliedLoads = null;
                        }
                        fireChangeEvent();
                    }
                    // No back-reference is kept for the shape aspect, unlike the placement and
                    // representation.
                    public virtual void setVaryingAppliedLoadLocation(IfcShapeAspect isa)
                    {
                        VaryingAppliedLoadLocation = ((IfcShapeAspect.Ifc2x3)isa);
                        fireChangeEvent();
                    }
                    // Leaves every attribute, the listener set and every inverse field null, and
                    // stepLineNumber at 0. clone starts from this state and then applies setters.
                    public Instance()
                    {
                    }
                    // Routes each argument through its setter in STEP order, so casts, checkType
                    // and back-reference linking apply exactly as for later changes. The change
                    // events fire but reach no one, because no listener can be registered before
                    // construction ends.
                    [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcObjectPlacement;Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation;Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;Lcom/solnero/ifctoolbox/ifc/IfcGlobalOrLocalEnum;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcStructuralReaction;Lcom/solnero/ifctoolbox/ifc/IfcProjectedOrTrueLengthEnum;Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                    public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcStructuralLoad isl, IfcGlobalOrLocalEnum igole, com.solnero.step.core.BOOLEAN boolean, IfcStructuralReaction isr, IfcProjectedOrTrueLengthEnum ipotle, IfcShapeAspect isa, com.solnero.step.core.LIST list)
                    {
                        setGlobalId(igui);
                        setOwnerHistory(ioh);
                        setName(il1);
                        setDescription(it);
                        setObjectType(il2);
                        // The placement, representation and cause are linked into their targets'
                        // inverse sets here, by their setters.
                        setObjectPlacement(iop);
                        setRepresentation(ipr);
                        setAppliedLoad(isl);
                        setGlobalOrLocal(igole);
                        setDestabilizingLoad(boolean);
                        setCausedBy(isr);
                        setProjectedOrTrue(ipotle);
                        setVaryingAppliedLoadLocation(isa);
                        setSubsequentAppliedLoads(list);
                    }
                    // Copies each attribute from another Ifc2x3 object by direct field assignment,
                    // not through setters. No event fires, and no cast or checkType runs, and the
                    // fields refer to whatever the source's getters return. Listeners, inverse
                    // fields and the step number are not copied. setInverseReferences then adds
                    // this new object to the placement, representation and reaction sets, which
                    // may also hold the source.
                    public Instance(IfcStructuralPlanarActionVarying.Ifc2x3 ispavi)
                    {
                        GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ispavi).getGlobalId();
                        OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ispavi).getOwnerHistory();
                        Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ispavi).getName();
                        Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ispavi).getDescription();
                        ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)ispavi).getObjectType();
                        ObjectPlacement = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3)ispavi).getObjectPlacement();
                        Representation = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3)ispavi).getRepresentation();
                        AppliedLoad = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3)ispavi).getAppliedLoad();
                        GlobalOrLocal = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3)ispavi).getGlobalOrLocal();
                        DestabilizingLoad = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3)ispavi).getDestabilizingLoad();
                        CausedBy = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3)ispavi).getCausedBy();
                        ProjectedOrTrue = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.Ifc2x3)ispavi).getProjectedOrTrue();
                        VaryingAppliedLoadLocation = ispavi.getVaryingAppliedLoadLocation();
                        // For an Instance source this is a new LIST built from the source's list,
                        // or null when the source has none.
                        SubsequentAppliedLoads = ispavi.getSubsequentAppliedLoads();
                        // Must come after the assignments, because it reads ObjectPlacement,
                        // Representation and CausedBy.
                        setInverseReferences();
                    }
                    // Typed counterpart of a(ArrayList). It assigns all fourteen fields directly
                    // in STEP order, skipping setters, so there are no events, casts or checkType
                    // call, and nothing is removed from previous targets. Then it links the new
                    // placement, representation and reaction.
                    [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcObjectPlacement$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcGlobalOrLocalEnum$Ifc2x3;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcStructuralReaction$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcProjectedOrTrueLengthEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;)V")]
                    public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcStructuralLoad.Ifc2x3 isli, IfcGlobalOrLocalEnum.Ifc2x3 igolei, com.solnero.step.core.BOOLEAN boolean, IfcStructuralReaction.Ifc2x3 isri, IfcProjectedOrTrueLengthEnum.Ifc2x3 ipotlei, IfcShapeAspect.Ifc2x3 isai, com.solnero.step.core.LIST list)
                    {
                        GlobalId = iguii;
                        OwnerHistory = iohi;
                        Name = ili1;
                        Description = iti;
                        ObjectType = ili2;
                        ObjectPlacement = iopi;
                        Representation = ipri;
                        AppliedLoad = isli;
                        GlobalOrLocal = igolei;
                        DestabilizingLoad = boolean;
                        CausedBy = isri;
                        ProjectedOrTrue = ipotlei;
                        VaryingAppliedLoadLocation = isai;
                        // The list is stored as passed, without the checkType step that
                        // setSubsequentAppliedLoads applies.
                        SubsequentAppliedLoads = list;
                        setInverseReferences();
                    }
                    // Reads the fourteen parameters by position: index 0 is GlobalId, 9 is
                    // DestabilizingLoad and 13 is SubsequentAppliedLoads, matching b() and c().
                    // The list needs at least fourteen elements, each castable to its field's
                    // type, or the call throws; null elements leave fields null. Fields are
                    // written directly, then setInverseReferences links targets.
                    [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                    internal sealed override void a(java.util.ArrayList al)
                    {
                        GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)((global::java.util.ArrayList)al).get(0));
                        OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)((global::java.util.ArrayList)al).get(1));
                        Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::java.util.ArrayList)al).get(2));
                        Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((global::java.util.ArrayList)al).get(3));
                        ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::java.util.ArrayList)al).get(4));
                        ObjectPlacement = ((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)((global::java.util.ArrayList)al).get(5));
                        Representation = ((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)((global::java.util.ArrayList)al).get(6));
                        AppliedLoad = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3)((global::java.util.ArrayList)al).get(7));
                        GlobalOrLocal = ((global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3)((global::java.util.ArrayList)al).get(8));
                        DestabilizingLoad = ((global::com.solnero.step.core.BOOLEAN)((global::java.util.ArrayList)al).get(9));
                        CausedBy = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction.Ifc2x3)((global::java.util.ArrayList)al).get(10));
                        ProjectedOrTrue = ((global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3)((global::java.util.ArrayList)al).get(11));
                        VaryingAppliedLoadLocation = ((global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3)((global::java.util.ArrayList)al).get(12));
                        // Index 13 is stored as a LIST with no checkType call.
                        SubsequentAppliedLoads = ((global::com.solnero.step.core.LIST)((global::java.util.ArrayList)al).get(13));
                        setInverseReferences();
                    }
                    // Drops every reference this object holds, listeners and parameterObjects
                    // first, without firing any event. stepLineNumber is kept. Targets that
                    // already hold this object in PlacesObject, ShapeOfProduct or Causes sets are
                    // left unchanged.
                    internal sealed override void a()
                    {
                        this.listeners = null;
                        this.parameterObjects = null;
                        this.GlobalId = null;
                        this.OwnerHistory = null;
                        this.Name = null;
                        this.Description = null;
                        this.ObjectType = null;
                        this.ObjectPlacement = null;
                        this.Representation = null;
                        this.AppliedLoad = null;
                        this.GlobalOrLocal = null;
                        this.DestabilizingLoad = null;
                        this.CausedBy = null;
                        this.ProjectedOrTrue = null;
                        this.VaryingAppliedLoadLocation = null;
                        this.SubsequentAppliedLoads = null;
                        this.HasAssignments_Inverse = null;
                        this.IsDecomposedBy_Inverse = null;
                        this.Decomposes_Inverse = null;
                        this.HasAssociations_Inverse = null;
                        this.IsDefinedBy_Inverse = null;
                        this.ReferencedBy_Inverse = null;
                        this.AssignedToStructuralItem_Inverse = null;
                    }
                    // Stores an inverse value supplied by another object under one of seven names,
                    // given without the _Inverse suffix. Six names expect a SET, and
                    // AssignedToStructuralItem expects one
                    // IfcRelConnectsStructuralActivity.Ifc2x3. A null value is stored as null, any
                    // other name throws a RuntimeException naming it, and a null name throws on
                    // Equals.
                    internal sealed override void a(string str, object obj)
                    {
                        if (((string)str).Equals("HasAssignments"))
                        {
                            this.HasAssignments_Inverse = ((com.solnero.step.core.SET)obj);
                        }
                        else if (((string)str).Equals("IsDecomposedBy"))
                        {
                            this.IsDecomposedBy_Inverse = ((com.solnero.step.core.SET)obj);
                        }
                        else if (((string)str).Equals("Decomposes"))
                        {
                            this.Decomposes_Inverse = ((com.solnero.step.core.SET)obj);
                        }
                        else if (((string)str).Equals("HasAssociations"))
                        {
                            this.HasAssociations_Inverse = ((com.solnero.step.core.SET)obj);
                        }
                        else if (((string)str).Equals("IsDefinedBy"))
                        {
                            this.IsDefinedBy_Inverse = ((com.solnero.step.core.SET)obj);
                        }
                        else if (((string)str).Equals("ReferencedBy"))
                        {
                            this.ReferencedBy_Inverse = ((com.solnero.step.core.SET)obj);
                        }
                        else if (((string)str).Equals("AssignedToStructuralItem"))
                        {
                            // The cast happens at store time, so a value of the wrong type fails
                            // here rather than when the inverse is read.
                            this.AssignedToStructuralItem_Inverse = ((com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3)obj);
                        }
                        else
                        {
                            throw new java.lang.RuntimeException("Unknown inverse attribute: " + ((string)str));
                        }
                    }
                    // Reads an inverse field by the same seven names and returns null until one is
                    // supplied. For AssignedToStructuralItem the result is a relation, not a SET,
                    // so a caller must not cast it to SET for that name. Unknown names throw as in
                    // the two-argument form.
                    internal sealed override object a(string str)
                    {
                        if (((string)str).Equals("HasAssignments"))
                        {
                            return this.HasAssignments_Inverse;
                        }
                        else if (((string)str).Equals("IsDecomposedBy"))
                        {
                            return this.IsDecomposedBy_Inverse;
                        }
                        else if (((string)str).Equals("Decomposes"))
                        {
                            return this.Decomposes_Inverse;
                        }
                        else if (((string)str).Equals("HasAssociations"))
                        {
                            return this.HasAssociations_Inverse;
                        }
                        else if (((string)str).Equals("IsDefinedBy"))
                        {
                            return this.IsDefinedBy_Inverse;
                        }
                        else if (((string)str).Equals("ReferencedBy"))
                        {
                            return this.ReferencedBy_Inverse;
                        }
                        else if (((string)str).Equals("AssignedToStructuralItem"))
                        {
                            return this.AssignedToStructuralItem_Inverse;
                        }
                        else
                        {
                            throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + ((string)str));
                        }
                    }
                    // Returns true for exactly the seven names that a(string) and a(string,
                    // object) accept, so callers can test a name before calling them. Example:
                    // b("HasAssignments") is true, while b("HasAssignments_Inverse") and
                    // b("PlacesObject") are false.
                    internal sealed override bool b(string str)
                    {
                        if (((string)str).Equals("HasAssignments"))
                        {
                            return true;
                        }
                        if (((string)str).Equals("IsDecomposedBy"))
                        {
                            return true;
                        }
                        if (((string)str).Equals("Decomposes"))
                        {
                            return true;
                        }
                        if (((string)str).Equals("HasAssociations"))
                        {
                            return true;
                        }
                        if (((string)str).Equals("IsDefinedBy"))
                        {
                            return true;
                        }
                        if (((string)str).Equals("ReferencedBy"))
                        {
                            return true;
                        }
                        if (((string)str).Equals("AssignedToStructuralItem"))
                        {
                            return true;
                        }
                        // Unlike a(string), an unknown name returns false here rather than
                        // throwing.
                        return false;
                    }
                    // Lists the fourteen parameter type names in the order getStepLine writes
                    // them. IfcLabel appears twice, at index 2 for Name and index 4 for
                    // ObjectType, so a type name alone does not identify an attribute.
                    internal sealed override string[] b()
                    {
                        return new string[]{
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "IfcObjectPlacement",
                        "IfcProductRepresentation",
                        "IfcStructuralLoad",
                        "IfcGlobalOrLocalEnum",
                        "BOOLEAN",
                        "IfcStructuralReaction",
                        "IfcProjectedOrTrueLengthEnum",
                        "IfcShapeAspect",
                        "LIST<IfcStructuralLoad>"
                    };
                    }
                    // Returns fourteen Class objects in the same order as b(). Index 13 is the
                    // LIST class itself, with no element type, which only b()'s
                    // LIST<IfcStructuralLoad> text carries.
                    [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                    internal sealed override global::java.lang.Class[] c()
                    {
                        return new global::java.lang.Class[]{
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3.Instance>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3.Instance>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value
                    };
                    }
                    // Sets the number written as #N by getStepLine, getStepParameter and toString.
                    internal sealed override void a(int i)
                    {
                        this.stepLineNumber = i;
                    }
                    // Builds one STEP data line: "#N= IFCSTRUCTURALPLANARACTIONVARYING(", then the
                    // fourteen attributes in order, each as its getStepParameter(false) text or $
                    // when null, joined by commas, then ");". Example: with number 42 and every
                    // attribute null the result is #42=
                    // IFCSTRUCTURALPLANARACTIONVARYING($,$,$,$,$,$,$,$,$,$,$,$,$,$);
                    public override string getStepLine()
                    {
                        string str;
                        // The number comes straight from stepLineNumber, so an object never given
                        // one is written as #0.
                        str = "#" + this.stepLineNumber + "= " + "IFCSTRUCTURALPLANARACTIONVARYING(";
                        if (GlobalId != null)
                        {
                            // Each non-null attribute is cast to RootInterface before
                            // getStepParameter is called, so each attribute type must implement it
                            // or the cast throws.
                            str = ((string)str) + ((string)(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))) + ",";
                        }
                        else
                        {
                            str = ((string)str) + "$,";
                        }
                        if (OwnerHistory != null)
                        {
                            str = ((string)str) + ((string)(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))) + ",";
                        }
                        else
                        {
                            str = ((string)str) + "$,";
                        }
                        if (Name != null)
                        {
                            str = ((string)str) + ((string)(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))) + ",";
                        }
                        else
                        {
                            str = ((string)str) + "$,";
                        }
                        if (Description != null)
                        {
                            str = ((string)str) + ((string)(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))) + ",";
                        }
                        else
                        {
                            str = ((string)str) + "$,";
                        }
                        if (ObjectType != null)
                        {
                            str = ((string)str) + ((string)(((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false))) + ",";
                        }
                        else
                        {
                            str = ((string)str) + "$,";
                        }
                        if (ObjectPlacement != null)
                        {
                            str = ((string)str) + ((string)(((com.solnero.step.core.RootInterface)ObjectPlacement).getStepParameter(false))) + ",";
                        }
                        else
                        {
                            str = ((string)str) + "$,";
                        }
                        if (Representation != null)
                        {
                            str = ((string)str) + ((string)(((com.solnero.step.core.RootInterface)Representation).getStepParameter(false))) + ",";
                        }
                        else
                        {
                            str = ((string)str) + "$,";
                        }
                        if (AppliedLoad != null)
                        {
                            str = ((string)str) + ((string)(((com.solnero.step.core.RootInterface)AppliedLoad).getStepParameter(false))) + ",";
                        }
                        else
                        {
                            str = ((string)str) + "$,";
                        }
                        if (GlobalOrLocal != null)
                        {
                            str = ((string)str) + ((string)(((com.solnero.step.core.RootInterface)GlobalOrLocal).getStepParameter(false))) + ",";
                        }
                        else
                        {
                            str = ((string)str) + "$,";
                        }
                        if (DestabilizingLoad != null)
                        {
                            str = ((string)str) + ((string)(((com.solnero.step.core.RootInterface)DestabilizingLoad).getStepParameter(false))) + ",";
                        }
                        else
                        {
                            str = ((string)str) + "$,";
                        }
                        if (CausedBy != null)
                        {
                            str = ((string)str) + ((string)(((com.solnero.step.core.RootInterface)CausedBy).getStepParameter(false))) + ",";
                        }
                        else
                        {
                            str = ((string)str) + "$,";
                        }
                        if (ProjectedOrTrue != null)
                        {
                            str = ((string)str) + ((string)(((com.solnero.step.core.RootInterface)ProjectedOrTrue).getStepParameter(false))) + ",";
                        }
                        else
                        {
                            str = ((string)str) + "$,";
                        }
                        if (VaryingAppliedLoadLocation != null)
                        {
                            str = ((string)str) + ((string)(((com.solnero.step.core.RootInterface)VaryingAppliedLoadLocation).getStepParameter(false))) + ",";
                        }
                        else
                        {
                            str = ((string)str) + "$,";
                        }
                        // The last parameter gets no trailing comma, which keeps exactly fourteen
                        // comma-separated entries. A new attribute added to the line must keep
                        // that rule.
                        if (SubsequentAppliedLoads != null)
                        {
                            str = ((string)str) + ((string)(((com.solnero.step.core.RootInterface)SubsequentAppliedLoads).getStepParameter(false)));
                        }
                        else
                        {
                            str = ((string)str) + "$";
                        }
                        return ((string)str) + ");";
                    }
                    // Any line that refers to this object writes it as #N, for example #42. The
                    // bool argument is ignored.
                    public override string getStepParameter(bool b)
                    {
                        return "#" + this.stepLineNumber;
                    }
                    // Returns the stored parameterObjects list itself, or null if b(ArrayList) was
                    // never called or a() cleared it.
                    [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                    internal sealed override java.util.ArrayList d()
                    {
                        return this.parameterObjects;
                    }
                    // Keeps the caller's list reference, so later changes the caller makes to that
                    // list show through d().
                    [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                    internal sealed override void b(java.util.ArrayList al)
                    {
                        this.parameterObjects = al;
                    }
                    public virtual com.solnero.step.core.BOOLEAN getDestabilizingLoad()
                    {
                        return this.DestabilizingLoad;
                    }
                    // Calls LIST.amh() and then returns a new LIST built from the stored list cast
                    // to java.util.ArrayList, not the stored field itself; null when unset.
                    // Changes meant for the stored list go through the add, remove and clear
                    // methods below, which fire events.
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;")]
                    public virtual com.solnero.step.core.LIST getSubsequentAppliedLoads()
                    {
                        if (this.SubsequentAppliedLoads != null)
                        {
                            com.solnero.step.core.LIST.amh();
                            return new com.solnero.step.core.LIST((java.util.ArrayList)this.SubsequentAppliedLoads);
                        }
                        return null;
                    }
                    // Creates an empty list on first use, then casts the load to
                    // IfcStructuralLoad.Ifc2x3, appends it and fires the event. If the cast
                    // throws, the list has already been created, so the attribute is left as an
                    // empty list and no event fires.
                    public virtual void addSubsequentAppliedLoads(IfcStructuralLoad isl)
                    {
                        if (SubsequentAppliedLoads == null)
                        {
                            SubsequentAppliedLoads = new com.solnero.step.core.LIST();
                        }
                        SubsequentAppliedLoads.add(((com.solnero.step.core.CloneableObject)((IfcStructuralLoad.Ifc2x3)isl)));
                        fireChangeEvent();
                    }
                    // Creates the list if needed, calls CollectionUtils.checkType on the
                    // collection against IfcStructuralLoad.Ifc2x3, then appends all of its
                    // elements and fires the event.
                    [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                    public virtual void addAllSubsequentAppliedLoads(java.util.Collection c)
                    {
                        if (SubsequentAppliedLoads == null)
                        {
                            SubsequentAppliedLoads = new com.solnero.step.core.LIST();
                        }
                        com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcStructuralLoad.Ifc2x3>.Value);
                        SubsequentAppliedLoads.addAll(c);
                        fireChangeEvent();
                    }
                    // With a null list nothing happens and no event fires. Otherwise the list is
                    // emptied but kept, so it stays non-null: e() still reports it present, and
                    // getStepLine writes the empty list's own parameter text rather than $.
                    public virtual void clearSubsequentAppliedLoads()
                    {
                        if (SubsequentAppliedLoads != null)
                        {
                            SubsequentAppliedLoads.clear();
                            fireChangeEvent();
                        }
                    }
                    // Fires the event whenever the list exists, even when the load was not in it.
                    // With no list nothing happens.
                    public virtual void removeSubsequentAppliedLoads(IfcStructuralLoad isl)
                    {
                        if (SubsequentAppliedLoads != null)
                        {
                            SubsequentAppliedLoads.remove((object)isl);
                            fireChangeEvent();
                        }
                    }
                    // Same rule as the single remove: an event fires whenever the list exists,
                    // whether or not anything was removed.
                    [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
                    public virtual void removeAllSubsequentAppliedLoads(java.util.Collection c)
                    {
                        if (SubsequentAppliedLoads != null)
                        {
                            SubsequentAppliedLoads.removeAll(c);
                            fireChangeEvent();
                        }
                    }
                    // Calls SET.ami() and then returns a new SET built from the stored one, or
                    // null if no set was supplied through a("HasAssignments", value). The other
                    // inverse getters below follow the same pattern under their own names.
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                    public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                    {
                        if (this.HasAssignments_Inverse != null)
                        {
                            com.solnero.step.core.SET.ami();
                            return new com.solnero.step.core.SET((java.util.Collection)this.HasAssignments_Inverse);
                        }
                        return null;
                    }
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                    public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                    {
                        if (this.IsDecomposedBy_Inverse != null)
                        {
                            com.solnero.step.core.SET.ami();
                            return new com.solnero.step.core.SET((java.util.Collection)this.IsDecomposedBy_Inverse);
                        }
                        return null;
                    }
                    // Kept apart from IsDecomposedBy although both hold IfcRelDecomposes; it is
                    // supplied under the name Decomposes.
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                    public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                    {
                        if (this.Decomposes_Inverse != null)
                        {
                            com.solnero.step.core.SET.ami();
                            return new com.solnero.step.core.SET((java.util.Collection)this.Decomposes_Inverse);
                        }
                        return null;
                    }
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                    public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                    {
                        if (this.HasAssociations_Inverse != null)
                        {
                            com.solnero.step.core.SET.ami();
                            return new com.solnero.step.core.SET((java.util.Collection)this.HasAssociations_Inverse);
                        }
                        return null;
                    }
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                    public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
                    {
                        if (this.IsDefinedBy_Inverse != null)
                        {
                            com.solnero.step.core.SET.ami();
                            return new com.solnero.step.core.SET((java.util.Collection)this.IsDefinedBy_Inverse);
                        }
                        return null;
                    }
                    // Supplied under the name ReferencedBy, with IfcRelAssignsToProduct.Ifc2x3
                    // elements.
                    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
                    public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
                    {
                        if (this.ReferencedBy_Inverse != null)
                        {
                            com.solnero.step.core.SET.ami();
                            return new com.solnero.step.core.SET((java.util.Collection)this.ReferencedBy_Inverse);
                        }
                        return null;
                    }
                    // Creates the listener set on first use with capacity 1 and load factor 1.
                    // Being a HashSet, it holds a listener once however often it is added, so that
                    // listener is notified once per change.
                    public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                    {
                        if (this.listeners == null)
                        {
                            this.listeners = new java.util.HashSet(1, 1f);
                        }
                        this.listeners.add((object)ocl);
                    }
                    // Drops the set entirely when it becomes empty, returning to the null state
                    // that fireChangeEvent tests for. Removing an unregistered listener changes
                    // nothing.
                    public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                    {
                        if (this.listeners != null)
                        {
                            this.listeners.remove((object)ocl);
                            if (this.listeners.isEmpty())
                            {
                                this.listeners = null;
                            }
                        }
                    }
                    // Resets to null rather than clearing, which is the same no-listener state the
                    // other listener methods use.
                    public override void removeAllObjectChangeListeners()
                    {
                        this.listeners = null;
                    }
                    // Builds a new Instance with the default constructor and the public setters,
                    // passing each non-null attribute's own clone(). The copy's placement,
                    // representation and reaction setters therefore link it into the sets of
                    // whatever those clone() calls return. The new object has no listeners, so its
                    // events reach no one. stepLineNumber, listeners, parameterObjects and inverse
                    // fields are not copied, so the clone starts at #0.
                    public override object clone()
                    {
                        global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarActionVarying.Ifc2x3.Instance localInstance1 = new global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarActionVarying.Ifc2x3.Instance();
                        // Calls go through base interfaces such as IfcStructuralAction but
                        // dispatch to this class's public setters, so each cast and linking rule
                        // applies to the copy.
                        if (GlobalId != null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)localInstance1).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                        }
                        if (OwnerHistory != null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)localInstance1).setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone()));
                        }
                        if (Name != null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)localInstance1).setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone()));
                        }
                        if (Description != null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)localInstance1).setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone()));
                        }
                        if (ObjectType != null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)localInstance1).setObjectType(((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone()));
                        }
                        if (ObjectPlacement != null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)localInstance1).setObjectPlacement(((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)ObjectPlacement).clone()));
                        }
                        if (Representation != null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)localInstance1).setRepresentation(((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)Representation).clone()));
                        }
                        if (AppliedLoad != null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)localInstance1).setAppliedLoad(((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad)((global::com.solnero.step.core.CloneableObject)AppliedLoad).clone()));
                        }
                        if (GlobalOrLocal != null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)localInstance1).setGlobalOrLocal((global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum)GlobalOrLocal.clone());
                        }
                        if (DestabilizingLoad != null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3)localInstance1).setDestabilizingLoad(((global::com.solnero.step.core.BOOLEAN)DestabilizingLoad.clone()));
                        }
                        if (CausedBy != null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3)localInstance1).setCausedBy(((global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction)((global::com.solnero.step.core.CloneableObject)CausedBy).clone()));
                        }
                        if (ProjectedOrTrue != null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.Ifc2x3)localInstance1).setProjectedOrTrue(((global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum)ProjectedOrTrue.clone()));
                        }
                        if (VaryingAppliedLoadLocation != null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarActionVarying.Ifc2x3)localInstance1).setVaryingAppliedLoadLocation(((global::com.solnero.ifctoolbox.ifc.IfcShapeAspect)((global::com.solnero.step.core.CloneableObject)VaryingAppliedLoadLocation).clone()));
                        }
                        // The cloned list passes through setSubsequentAppliedLoads, so it goes
                        // through CollectionUtils.checkType like any other assigned list.
                        if (SubsequentAppliedLoads != null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarActionVarying.Ifc2x3)localInstance1).setSubsequentAppliedLoads(((global::com.solnero.step.core.LIST)SubsequentAppliedLoads.clone()));
                        }
                        return localInstance1;
                    }
                    // Example: an object numbered 42 prints IfcStructuralPlanarActionVarying(#42),
                    // with no attribute values.
                    public override string toString()
                    {
                        return "IfcStructuralPlanarActionVarying(#" + ((int)getStepLineNumber()) + ")";
                    }
                    // Matches the text used in toString; getStepLine writes the upper-case keyword
                    // instead.
                    public override string getClassName()
                    {
                        return "IfcStructuralPlanarActionVarying";
                    }
                    // Reports only two attributes as demanded, each as a Boolean of whether its
                    // field is non-null. Example: a set location with null loads gives
                    // VaryingAppliedLoadLocation true and SubsequentAppliedLoads false. An empty
                    // load list still counts as present.
                    internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                    {
                        com.solnero.ifctoolbox.ifc.AttributeCheckReport localAttributeCheckReport;
                        localAttributeCheckReport = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                        localAttributeCheckReport.addDemandedAttribute("VaryingAppliedLoadLocation", java.lang.Boolean.valueOf(this.VaryingAppliedLoadLocation != null));
                        localAttributeCheckReport.addDemandedAttribute("SubsequentAppliedLoads", java.lang.Boolean.valueOf(this.SubsequentAppliedLoads != null));
                        return localAttributeCheckReport;
                    }

                    // This hidden method and the ones after it return a public getter's
                    // Ifc2x3-typed result as the base interface type. The explicit interface
                    // members at the end call them, because the base signatures differ from the
                    // public getters only in return type. This one serves six getObjectType
                    // members.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
                    public virtual IfcLabel __nf53b9c0e11d0b99300f47cff()
                    {
                        return getObjectType();
                    }

                    // Serves the getObjectPlacement members of five interfaces:
                    // IfcStructuralAction, IfcProduct, IfcStructuralActivity,
                    // IfcStructuralPlanarAction and IfcStructuralPlanarActionVarying.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
                    public virtual IfcObjectPlacement __n6f2a2a11ca4e16e5f6e2d880()
                    {
                        return getObjectPlacement();
                    }

                    // Called by one explicit member only,
                    // IfcStructuralPlanarActionVarying.getCausedBy.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
                    public virtual IfcStructuralReaction __n1719d92940cc00edf545d83b()
                    {
                        return getCausedBy();
                    }

                    // Serves the getAppliedLoad members of four interfaces, from
                    // IfcStructuralActivity through IfcStructuralPlanarActionVarying.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
                    public virtual IfcStructuralLoad __nf6c1fc27b215ad2546317384()
                    {
                        return getAppliedLoad();
                    }

                    // Called by one explicit member only; it widens IfcShapeAspect.Ifc2x3 to the
                    // IfcShapeAspect that the base interface declares.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
                    public virtual IfcShapeAspect __n0c99383cfdc76b861ed42941()
                    {
                        return getVaryingAppliedLoadLocation();
                    }

                    // Serves eight getGlobalId members, from IfcRoot through
                    // IfcStructuralPlanarActionVarying, so every interface view reads the same
                    // GlobalId field.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
                    public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                    {
                        return getGlobalId();
                    }

                    // Serves two members: the getProjectedOrTrue of IfcStructuralPlanarAction and
                    // of IfcStructuralPlanarActionVarying.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
                    public virtual IfcProjectedOrTrueLengthEnum __n547aa581ba8e43d9f48bd63c()
                    {
                        return getProjectedOrTrue();
                    }

                    // Serves the getRepresentation members of five interfaces, the same five that
                    // use the placement forwarder.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
                    public virtual IfcProductRepresentation __n6f53f224a9a8b557b5cb747a()
                    {
                        return getRepresentation();
                    }

                    // Serves eight getDescription members, one per interface view that declares
                    // it.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
                    public virtual IfcText __n9c1d95dab28db20229aea419()
                    {
                        return getDescription();
                    }

                    // Called by one explicit member only, so the single relation object can be
                    // returned as the base IfcRelConnectsStructuralActivity type.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
                    public virtual IfcRelConnectsStructuralActivity __n7b1c265913223d229ff720ee()
                    {
                        return getAssignedToStructuralItem_Inverse();
                    }

                    // Serves eight getOwnerHistory members, one per interface view that declares
                    // it.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
                    public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                    {
                        return getOwnerHistory();
                    }

                    // Serves eight getName members; the object type, also an IfcLabel, goes
                    // through its own forwarder.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
                    public virtual IfcLabel __n3fe39774389178b1af975323()
                    {
                        return getName();
                    }

                    // Serves four getGlobalOrLocal members, the same four interfaces that use the
                    // applied-load forwarder.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
                    public virtual IfcGlobalOrLocalEnum __nff4a43250315c433d76ec9f5()
                    {
                        return getGlobalOrLocal();
                    }

                    // Lets an Instance be passed where a java.lang.Cloneable value is expected.
                    // The conversion stores the instance in that value's field and returns the
                    // value.
                    [global::IKVM.Attributes.HideFromJava]
                    public static implicit operator java.lang.Cloneable(Instance value)
                    {
                        java.lang.Cloneable value2;
                        value2.__n419d09ce27d40ccf8a2fb2a7 = value;
                        return value2;
                    }

                    // Base interfaces declare these getters with base return types while the
                    // public getters return Ifc2x3 types, so each base signature is implemented
                    // explicitly and forwards to the matching hidden method. The
                    // IfcStructuralAction group ends at the getRepresentation member.
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad IfcStructuralAction.getAppliedLoad() { return __nf6c1fc27b215ad2546317384(); }
                    global::com.solnero.ifctoolbox.ifc.IfcText IfcStructuralAction.getDescription() { return __n9c1d95dab28db20229aea419(); }
                    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcStructuralAction.getGlobalId() { return __n79f460127d85734096c2ec86(); }
                    global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum IfcStructuralAction.getGlobalOrLocal() { return __nff4a43250315c433d76ec9f5(); }
                    global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralAction.getName() { return __n3fe39774389178b1af975323(); }
                    global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement IfcStructuralAction.getObjectPlacement() { return __n6f2a2a11ca4e16e5f6e2d880(); }
                    global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralAction.getObjectType() { return __nf53b9c0e11d0b99300f47cff(); }
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcStructuralAction.getOwnerHistory() { return __n92b20d23337c61a4454a2cff(); }
                    global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation IfcStructuralAction.getRepresentation() { return __n6f53f224a9a8b557b5cb747a(); }
                    // Calls made through an IfcObject reference land here and read the same fields
                    // as the public getters, so the values agree across views.
                    global::com.solnero.ifctoolbox.ifc.IfcText IfcObject.getDescription() { return __n9c1d95dab28db20229aea419(); }
                    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObject.getGlobalId() { return __n79f460127d85734096c2ec86(); }
                    global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObject.getName() { return __n3fe39774389178b1af975323(); }
                    global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObject.getObjectType() { return __nf53b9c0e11d0b99300f47cff(); }
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObject.getOwnerHistory() { return __n92b20d23337c61a4454a2cff(); }
                    // The IfcObjectDefinition view covers only description, identifier, name and
                    // owner history, each through the shared forwarders.
                    global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription() { return __n9c1d95dab28db20229aea419(); }
                    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return __n79f460127d85734096c2ec86(); }
                    global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName() { return __n3fe39774389178b1af975323(); }
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return __n92b20d23337c61a4454a2cff(); }
                    // The IfcRoot view, also four members, reaches the same four fields as the
                    // IfcObjectDefinition view.
                    global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription() { return __n9c1d95dab28db20229aea419(); }
                    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId() { return __n79f460127d85734096c2ec86(); }
                    global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName() { return __n3fe39774389178b1af975323(); }
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory() { return __n92b20d23337c61a4454a2cff(); }
                    // The IfcProduct view adds placement and representation to the IfcRoot-level
                    // members.
                    global::com.solnero.ifctoolbox.ifc.IfcText IfcProduct.getDescription() { return __n9c1d95dab28db20229aea419(); }
                    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcProduct.getGlobalId() { return __n79f460127d85734096c2ec86(); }
                    global::com.solnero.ifctoolbox.ifc.IfcLabel IfcProduct.getName() { return __n3fe39774389178b1af975323(); }
                    global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement IfcProduct.getObjectPlacement() { return __n6f2a2a11ca4e16e5f6e2d880(); }
                    global::com.solnero.ifctoolbox.ifc.IfcLabel IfcProduct.getObjectType() { return __nf53b9c0e11d0b99300f47cff(); }
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcProduct.getOwnerHistory() { return __n92b20d23337c61a4454a2cff(); }
                    global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation IfcProduct.getRepresentation() { return __n6f53f224a9a8b557b5cb747a(); }
                    // The IfcStructuralActivity view adds the applied load and GlobalOrLocal to
                    // the product-level members.
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad IfcStructuralActivity.getAppliedLoad() { return __nf6c1fc27b215ad2546317384(); }
                    global::com.solnero.ifctoolbox.ifc.IfcText IfcStructuralActivity.getDescription() { return __n9c1d95dab28db20229aea419(); }
                    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcStructuralActivity.getGlobalId() { return __n79f460127d85734096c2ec86(); }
                    global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal() { return __nff4a43250315c433d76ec9f5(); }
                    global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralActivity.getName() { return __n3fe39774389178b1af975323(); }
                    global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement IfcStructuralActivity.getObjectPlacement() { return __n6f2a2a11ca4e16e5f6e2d880(); }
                    global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralActivity.getObjectType() { return __nf53b9c0e11d0b99300f47cff(); }
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcStructuralActivity.getOwnerHistory() { return __n92b20d23337c61a4454a2cff(); }
                    global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation IfcStructuralActivity.getRepresentation() { return __n6f53f224a9a8b557b5cb747a(); }
                    // The IfcStructuralPlanarAction view adds getProjectedOrTrue to the
                    // structural-activity members.
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad IfcStructuralPlanarAction.getAppliedLoad() { return __nf6c1fc27b215ad2546317384(); }
                    global::com.solnero.ifctoolbox.ifc.IfcText IfcStructuralPlanarAction.getDescription() { return __n9c1d95dab28db20229aea419(); }
                    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcStructuralPlanarAction.getGlobalId() { return __n79f460127d85734096c2ec86(); }
                    global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum IfcStructuralPlanarAction.getGlobalOrLocal() { return __nff4a43250315c433d76ec9f5(); }
                    global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralPlanarAction.getName() { return __n3fe39774389178b1af975323(); }
                    global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement IfcStructuralPlanarAction.getObjectPlacement() { return __n6f2a2a11ca4e16e5f6e2d880(); }
                    global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralPlanarAction.getObjectType() { return __nf53b9c0e11d0b99300f47cff(); }
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcStructuralPlanarAction.getOwnerHistory() { return __n92b20d23337c61a4454a2cff(); }
                    global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum IfcStructuralPlanarAction.getProjectedOrTrue() { return __n547aa581ba8e43d9f48bd63c(); }
                    global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation IfcStructuralPlanarAction.getRepresentation() { return __n6f53f224a9a8b557b5cb747a(); }
                    // The IfcStructuralPlanarActionVarying view also carries getCausedBy, the
                    // shape aspect and the AssignedToStructuralItem inverse.
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad IfcStructuralPlanarActionVarying.getAppliedLoad() { return __nf6c1fc27b215ad2546317384(); }
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction IfcStructuralPlanarActionVarying.getCausedBy() { return __n1719d92940cc00edf545d83b(); }
                    global::com.solnero.ifctoolbox.ifc.IfcText IfcStructuralPlanarActionVarying.getDescription() { return __n9c1d95dab28db20229aea419(); }
                    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcStructuralPlanarActionVarying.getGlobalId() { return __n79f460127d85734096c2ec86(); }
                    global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum IfcStructuralPlanarActionVarying.getGlobalOrLocal() { return __nff4a43250315c433d76ec9f5(); }
                    global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralPlanarActionVarying.getName() { return __n3fe39774389178b1af975323(); }
                    global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement IfcStructuralPlanarActionVarying.getObjectPlacement() { return __n6f2a2a11ca4e16e5f6e2d880(); }
                    global::com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralPlanarActionVarying.getObjectType() { return __nf53b9c0e11d0b99300f47cff(); }
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcStructuralPlanarActionVarying.getOwnerHistory() { return __n92b20d23337c61a4454a2cff(); }
                    global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum IfcStructuralPlanarActionVarying.getProjectedOrTrue() { return __n547aa581ba8e43d9f48bd63c(); }
                    global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation IfcStructuralPlanarActionVarying.getRepresentation() { return __n6f53f224a9a8b557b5cb747a(); }
                    // The base interface returns IfcShapeAspect while the public getter returns
                    // IfcShapeAspect.Ifc2x3, and this member joins the two.
                    global::com.solnero.ifctoolbox.ifc.IfcShapeAspect IfcStructuralPlanarActionVarying.getVaryingAppliedLoadLocation() { return __n0c99383cfdc76b861ed42941(); }
                    // Returns the single relation object, not a SET, through the same forwarding
                    // route as the other getters.
                    global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity IfcStructuralPlanarActionVarying.getAssignedToStructuralItem_Inverse() { return __n7b1c265913223d229ff720ee(); }
                }
            }
        }
    }
}
