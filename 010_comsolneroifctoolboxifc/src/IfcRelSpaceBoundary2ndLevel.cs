/*
 * Models one IFC4 second-level space-boundary relationship as a mutable object that can be built
 * in code and written out as a STEP line. The outer interface declares getters and setters for
 * eleven attributes plus two inverse sets, the nested Ifc4 interface narrows some of them to Ifc4
 * types, and Instance stores and serialises them. The setters for the four references to other
 * model objects (space, element, parent boundary, corresponding boundary) do three things in
 * order. They remove this object from the old target's inverse set, add it to the new target's
 * set, and then notify the registered change listeners. Bulk assignment through a(ArrayList) or
 * setParameters writes the fields directly and then calls linkInverseAttributes once; getStepLine
 * writes the same eleven values back out in that same order.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    public partial interface IfcRelSpaceBoundary2ndLevel : 
        com.solnero.step.core.ClassInterface, 
        com.solnero.step.core.RootInterface, 
        com.solnero.step.core.CloneableObject, 
        java.lang.Cloneable.__Interface
    {
        // Getter and setter pairs follow for every attribute. Here they use the base types, so any
        // implementation fits the signature, but Instance casts each argument to its Ifc4 form and
        // throws InvalidCastException for anything else.
        IfcConnectionGeometry getConnectionGeometry();
        void setConnectionGeometry(IfcConnectionGeometry icg);
        // CorrespondingBoundary names another second-level boundary. In Instance, setting it also
        // adds this object to that boundary's Corresponds set.
        IfcRelSpaceBoundary2ndLevel getCorrespondingBoundary();
        void setCorrespondingBoundary(IfcRelSpaceBoundary2ndLevel irsbl);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcInternalOrExternalEnum getInternalOrExternalBoundary();
        void setInternalOrExternalBoundary(IfcInternalOrExternalEnum iioee);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        // The parent is typed as a first-level boundary. In Instance, setting it adds this object
        // to the parent's InnerBoundaries set.
        IfcRelSpaceBoundary1stLevel getParentBoundary();
        void setParentBoundary(IfcRelSpaceBoundary1stLevel irsbl);
        IfcPhysicalOrVirtualEnum getPhysicalOrVirtualBoundary();
        void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove);
        IfcElement getRelatedBuildingElement();
        void setRelatedBuildingElement(IfcElement ie);
        IfcSpaceBoundarySelect getRelatingSpace();
        void setRelatingSpace(IfcSpaceBoundarySelect isbs);
        // Returns the boundaries that name this one as their CorrespondingBoundary. In Instance
        // this is a newly built SET, or null when no boundary has linked here yet.
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary2ndLevel;>;")]
        com.solnero.step.core.SET getCorresponds_Inverse();
        // Returns the boundaries that name this one as their ParentBoundary, built the same way
        // and null under the same condition as the Corresponds result.
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary1stLevel;>;")]
        com.solnero.step.core.SET getInnerBoundaries_Inverse();
        
        [IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary2ndLevel"})]
        public partial interface Ifc4 : 
            com.solnero.step.core.CloneableObject, 
            IfcRelSpaceBoundary1stLevel, 
            IfcRoot.Ifc4, 
            IfcRelationship, 
            IfcRelationship.Ifc4, 
            IfcRelConnects, 
            IfcRelSpaceBoundary, 
            IfcRoot, 
            IfcRelSpaceBoundary2ndLevel, 
            ClassInterface_Ifc4,
            IfcRelSpaceBoundary.Ifc4, 
            IfcRelConnects.Ifc4, 
            com.solnero.step.core.ClassInterface, 
            IfcRelSpaceBoundary1stLevel.Ifc4, 
            java.lang.Cloneable.__Interface, 
            com.solnero.step.core.RootInterface
        {
            // Narrows the getter to the Ifc4 form while the setter keeps the base parameter type.
            // Instance casts that argument, so a non-Ifc4 boundary fails at the cast.
            IfcRelSpaceBoundary2ndLevel.Ifc4 getCorrespondingBoundary();
            void setCorrespondingBoundary(IfcRelSpaceBoundary2ndLevel irsbl);
            // Same inverse set as in the base interface, with its element type narrowed to the
            // Ifc4 boundary.
            [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary2ndLevel$Ifc4;>;")]
            com.solnero.step.core.SET getCorresponds_Inverse();
            
            [IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary2ndLevel$Ifc4"})]
            public partial class Instance : 
                InternalAccessClass, 
                java.lang.Cloneable.__Interface, 
                IfcRelSpaceBoundary2ndLevel, 
                IfcRelSpaceBoundary2ndLevel.Ifc4, 
                ClassInterface_Ifc4,
                com.solnero.step.core.ClassInterface, 
                com.solnero.step.core.RootInterface, 
                IfcRelSpaceBoundary1stLevel.Ifc4, 
                IfcRelSpaceBoundary.Ifc4, 
                com.solnero.step.core.CloneableObject, 
                IfcRelConnects.Ifc4, 
                IfcRelConnects, 
                IfcRelationship.Ifc4,
                IfcRelSpaceBoundary1stLevel, 
                IfcRelSpaceBoundary, 
                IfcRoot, 
                IfcRoot.Ifc4, 
                IfcRelationship
            {
                // Only stored by b(ArrayList), returned by d() and cleared by a(). Nothing else in
                // Instance reads or changes it.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList attributeObjects;
                
                // Created on the first addObjectChangeListener and set back to null when the last
                // listener is removed. Null therefore means nobody is listening, and
                // fireChangeEvent skips all work.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                // This entity's number in the STEP output, set through a(int). It stays 0 until
                // then, and getStepLine, getStepParameter and toString all print it after '#'.
                private int stepLineNumber;
                
                // The attribute fields are typed as their Ifc4 forms. The setters cast into these
                // types, while a(ArrayList), getStepLine and clone handle the fields in a fixed
                // order rather than in declaration order.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                // This is the space whose BoundedBy set lists this boundary. Only setRelatingSpace
                // removes the old link; writing the field directly, as setParameters and
                // a(ArrayList) do, just adds a link to the new value.
                protected internal IfcSpaceBoundarySelect.Ifc4 RelatingSpace;
                // This is the element whose ProvidesBoundaries set is kept in step by
                // setRelatedBuildingElement, following the same remove-then-add rule as
                // RelatingSpace.
                protected internal IfcElement.Ifc4 RelatedBuildingElement;
                protected internal IfcConnectionGeometry.Ifc4 ConnectionGeometry;
                // This is the first-level boundary whose InnerBoundaries set lists this object for
                // as long as setParentBoundary keeps it here.
                protected internal IfcRelSpaceBoundary1stLevel.Ifc4 ParentBoundary;
                // This is the second-level boundary whose Corresponds set lists this object for as
                // long as setCorrespondingBoundary keeps it here.
                protected internal IfcRelSpaceBoundary2ndLevel.Ifc4 CorrespondingBoundary;
                
                // Filled from outside. Boundaries that name this one as parent call
                // a("InnerBoundaries") to fetch this set and add themselves, or store a new SET
                // through a(string, obj) when it is still null.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary1stLevel$Ifc4;>;")]
                protected internal com.solnero.step.core.SET InnerBoundaries_Inverse;
                
                // Filled the same way by boundaries that name this one as their
                // CorrespondingBoundary, under the name Corresponds.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary2ndLevel$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Corresponds_Inverse;
                // Declared after the inverse sets, but these two sit at positions 7 and 8 in
                // a(ArrayList), b(), c() and getStepLine, before the parent and corresponding
                // boundaries.
                protected internal IfcPhysicalOrVirtualEnum.Ifc4 PhysicalOrVirtualBoundary;
                protected internal IfcInternalOrExternalEnum.Ifc4 InternalOrExternalBoundary;
                
                // Leaves every attribute null and stepLineNumber 0, and links nothing. clone uses
                // it and then fills the copy through its setters.
                public Instance() {
                }
                
                // Adds this object to the inverse set of each non-null referenced object, creating
                // that set first if the target still holds null. It only adds and never removes,
                // so it fits fields that were just assigned without the setters, as in the copy
                // constructor, setParameters and a(ArrayList).
                private void linkInverseAttributes() {
                    // b(name) is asked first because, as this class's own overrides show, a(name)
                    // throws a RuntimeException for names that b(name) rejects. A target that does
                    // not track the name is simply skipped.
                    if (RelatingSpace != null && ((InternalAccessClass)RelatingSpace).b("BoundedBy")) {
                        // A target whose set was never created gets a new empty SET stored under
                        // the name before this object is added to it.
                        if (((InternalAccessClass)RelatingSpace).a("BoundedBy") == null) {
                            ((InternalAccessClass)RelatingSpace).a(
                                "BoundedBy",
                                (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)RelatingSpace).a("BoundedBy")).@add(((com.solnero.step.core.CloneableObject)this));
                    }
                    // The same three steps are applied to the element's ProvidesBoundaries set.
                    if (RelatedBuildingElement != null && ((InternalAccessClass)RelatedBuildingElement).b("ProvidesBoundaries")) {
                        if (((InternalAccessClass)RelatedBuildingElement).a("ProvidesBoundaries") == null) {
                            ((InternalAccessClass)RelatedBuildingElement).a(
                                "ProvidesBoundaries",
                                (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)RelatedBuildingElement).a("ProvidesBoundaries")).
                            @add(((com.solnero.step.core.CloneableObject)this));
                    }
                    // The same steps are applied to the parent's InnerBoundaries set. When the
                    // parent is an Instance of this class, that set is its InnerBoundaries_Inverse
                    // field.
                    if (ParentBoundary != null && ((InternalAccessClass)ParentBoundary).b("InnerBoundaries")) {
                        if (((InternalAccessClass)ParentBoundary).a("InnerBoundaries") == null) {
                            ((InternalAccessClass)ParentBoundary).a(
                                "InnerBoundaries",
                                (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)ParentBoundary).a("InnerBoundaries")).@add(((com.solnero.step.core.CloneableObject)this));
                    }
                    // The same steps are applied to the corresponding boundary's Corresponds set.
                    // With an Instance of this class as target, b returns true and the set is its
                    // Corresponds_Inverse, so two boundaries naming each other each end up in the
                    // other's set.
                    if (CorrespondingBoundary != null && ((InternalAccessClass)CorrespondingBoundary).b("Corresponds")) {
                        if (((InternalAccessClass)CorrespondingBoundary).a("Corresponds") == null) {
                            ((InternalAccessClass)CorrespondingBoundary).a(
                                "Corresponds",
                                (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)CorrespondingBoundary).a("Corresponds")).
                            @add(((com.solnero.step.core.CloneableObject)this));
                    }
                }
                
                
                // Calls ifcModelObjectChange with this object on every registered listener. Every
                // setter calls this only after storing its value and updating inverse links, so
                // listeners see the new state. The HashSet iterator is fail-fast, so a listener
                // that adds or removes listeners on this object during the call can make the loop
                // throw ConcurrentModificationException.
                protected internal virtual void fireChangeEvent() {
                    if ((object)changeListeners != null) {
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            com.solnero.step.core.ObjectChangeListener listener =
                                (com.solnero.step.core.ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }
                
                
                // The getters return the stored field as is, with no null check. A null result
                // means the attribute is unset, and getStepLine writes it as $.
                public virtual IfcConnectionGeometry.Ifc4 getConnectionGeometry() {
                    return ConnectionGeometry;
                }
                
                public virtual IfcRelSpaceBoundary2ndLevel.Ifc4 getCorrespondingBoundary() {
                    return CorrespondingBoundary;
                }
                
                public virtual IfcText.Ifc4 getDescription() {
                    return Description;
                }
                
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return GlobalId;
                }
                
                public virtual IfcInternalOrExternalEnum.Ifc4 getInternalOrExternalBoundary() {
                    return InternalOrExternalBoundary;
                }
                
                public virtual IfcLabel.Ifc4 getName() {
                    return Name;
                }
                
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return OwnerHistory;
                }
                
                public virtual IfcRelSpaceBoundary1stLevel.Ifc4 getParentBoundary() {
                    return ParentBoundary;
                }
                
                public virtual IfcPhysicalOrVirtualEnum.Ifc4 getPhysicalOrVirtualBoundary() {
                    return PhysicalOrVirtualBoundary;
                }
                
                public virtual IfcElement.Ifc4 getRelatedBuildingElement() {
                    return RelatedBuildingElement;
                }
                
                public virtual IfcSpaceBoundarySelect.Ifc4 getRelatingSpace() {
                    return RelatingSpace;
                }
                
                // Returns 0 until a(int) has assigned a number; toString reads the number through
                // this overridable method.
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                
                // The simple setters cast, store and notify, with no inverse bookkeeping. A null
                // argument clears the attribute; an argument not of the Ifc4 form throws
                // InvalidCastException before the field changes or any event fires.
                public virtual void setConnectionGeometry(IfcConnectionGeometry icg) {
                    ConnectionGeometry = ((IfcConnectionGeometry.Ifc4)icg);
                    fireChangeEvent();
                }
                
                
                // The steps run in a fixed order: unlink from the old target, store the new value,
                // link to the new target, then notify. The removal must come first because the old
                // target is reachable only through the previous field value.
                public virtual void setCorrespondingBoundary(IfcRelSpaceBoundary2ndLevel irsbl) {
                    IfcRelSpaceBoundary2ndLevel.Ifc4 previous = CorrespondingBoundary;
                    // Removal is attempted only when the old target tracks Corresponds and its set
                    // already exists; otherwise there is nothing to remove from.
                    if (previous != null && ((InternalAccessClass)previous).b("Corresponds")
                        && ((InternalAccessClass)previous).a("Corresponds") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)previous).a("Corresponds")).@remove(this);
                    }
                    // If this cast throws, the removal above has already happened while the field
                    // still holds the old boundary.
                    CorrespondingBoundary =
                            ((IfcRelSpaceBoundary2ndLevel.Ifc4)irsbl);
                    // Passing null stops after the removal, so this boundary is then listed in no
                    // Corresponds set. For example, switching from boundary A to B takes this
                    // object out of A's set and puts it into B's.
                    if (CorrespondingBoundary != null && ((InternalAccessClass)CorrespondingBoundary).b("Corresponds")) {
                        if (((InternalAccessClass)CorrespondingBoundary).a("Corresponds") == null) {
                            ((InternalAccessClass)CorrespondingBoundary).a(
                                "Corresponds",
                                (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)CorrespondingBoundary).a("Corresponds")).
                            @add(((com.solnero.step.core.CloneableObject)this));
                    }
                    // Listeners are notified only after both inverse updates, so a listener that
                    // reads the other boundary's set sees this object in it.
                    fireChangeEvent();
                }
                
                public virtual void setDescription(IfcText it) {
                    Description = ((IfcText.Ifc4)it);
                    fireChangeEvent();
                }
                
                // The identifier is stored as given; nothing here checks it for uniqueness or
                // format.
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = ((IfcGloballyUniqueId.Ifc4)igui);
                    fireChangeEvent();
                }
                
                public virtual void setInternalOrExternalBoundary(IfcInternalOrExternalEnum iioee) {
                    InternalOrExternalBoundary =
                            ((IfcInternalOrExternalEnum.Ifc4)iioee);
                    fireChangeEvent();
                }
                
                public virtual void setName(IfcLabel il) {
                    Name = ((IfcLabel.Ifc4)il);
                    fireChangeEvent();
                }
                
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = ((IfcOwnerHistory.Ifc4)ioh);
                    fireChangeEvent();
                }
                
                // Uses the same remove, store, add, notify order as setCorrespondingBoundary, on
                // the parent's InnerBoundaries set. Moving this boundary from parent P1 to P2
                // removes it from P1's set and adds it to P2's.
                public virtual void setParentBoundary(IfcRelSpaceBoundary1stLevel irsbl) {
                    IfcRelSpaceBoundary1stLevel.Ifc4 previous = ParentBoundary;
                    if (previous != null && ((InternalAccessClass)previous).b("InnerBoundaries")
                        && ((InternalAccessClass)previous).a("InnerBoundaries") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)previous).a("InnerBoundaries")).@remove(this);
                    }
                    // The argument only needs to be a first-level boundary in its Ifc4 form; a
                    // second-level Instance also qualifies, since Ifc4 here extends the
                    // first-level Ifc4 interface.
                    ParentBoundary = ((IfcRelSpaceBoundary1stLevel.Ifc4)irsbl);
                    if (ParentBoundary != null && ((InternalAccessClass)ParentBoundary).b("InnerBoundaries")) {
                        if (((InternalAccessClass)ParentBoundary).a("InnerBoundaries") == null) {
                            ((InternalAccessClass)ParentBoundary).a(
                                "InnerBoundaries",
                                (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)ParentBoundary).a("InnerBoundaries")).@add(((com.solnero.step.core.CloneableObject)this));
                    }
                    fireChangeEvent();
                }
                
                public virtual void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove) {
                    PhysicalOrVirtualBoundary = ((IfcPhysicalOrVirtualEnum.Ifc4)ipove);
                    fireChangeEvent();
                }
                
                // Uses the same remove, store, add, notify order, on the element's
                // ProvidesBoundaries set.
                public virtual void setRelatedBuildingElement(IfcElement ie) {
                    IfcElement.Ifc4 previous = RelatedBuildingElement;
                    if (previous != null && ((InternalAccessClass)previous).b("ProvidesBoundaries")
                        && ((InternalAccessClass)previous).a("ProvidesBoundaries") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)previous).a("ProvidesBoundaries")).@remove(this);
                    }
                    RelatedBuildingElement =
                            ((IfcElement.Ifc4)ie);
                    if (RelatedBuildingElement != null && ((InternalAccessClass)RelatedBuildingElement).b("ProvidesBoundaries")) {
                        if (((InternalAccessClass)RelatedBuildingElement).a("ProvidesBoundaries") == null) {
                            ((InternalAccessClass)RelatedBuildingElement).a(
                                "ProvidesBoundaries",
                                (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)RelatedBuildingElement).a("ProvidesBoundaries")).
                            @add(((com.solnero.step.core.CloneableObject)this));
                    }
                    fireChangeEvent();
                }
                
                // Uses the same order on the space's BoundedBy set. The value is a select type,
                // and whatever object it holds is cast to InternalAccessClass before its sets are
                // touched.
                public virtual void setRelatingSpace(IfcSpaceBoundarySelect isbs) {
                    IfcSpaceBoundarySelect.Ifc4 previous = RelatingSpace;
                    if (previous != null && ((InternalAccessClass)previous).b("BoundedBy")
                        && ((InternalAccessClass)previous).a("BoundedBy") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)previous).a("BoundedBy")).@remove(this);
                    }
                    RelatingSpace = ((IfcSpaceBoundarySelect.Ifc4)isbs);
                    if (RelatingSpace != null && ((InternalAccessClass)RelatingSpace).b("BoundedBy")) {
                        if (((InternalAccessClass)RelatingSpace).a("BoundedBy") == null) {
                            ((InternalAccessClass)RelatingSpace).a(
                                "BoundedBy",
                                (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)RelatingSpace).a("BoundedBy")).@add(((com.solnero.step.core.CloneableObject)this));
                    }
                    fireChangeEvent();
                }
                
                // Builds a boundary from all eleven attributes, in the STEP parameter order, by
                // calling the setters so that every reference gets its inverse link. Each call
                // also fires a change event, which reaches no one because a new object has no
                // listeners yet.
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il,
                    IfcText it, IfcSpaceBoundarySelect isbs, IfcElement ie,
                    IfcConnectionGeometry icg, IfcPhysicalOrVirtualEnum ipove,
                    IfcInternalOrExternalEnum iioee, IfcRelSpaceBoundary1stLevel irsbl1,
                    IfcRelSpaceBoundary2ndLevel irsbl2) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    // From this call on, the setters also link inverses: the space's BoundedBy,
                    // the element's ProvidesBoundaries, and then the parent's InnerBoundaries and
                    // the corresponding boundary's Corresponds.
                    setRelatingSpace(isbs);
                    setRelatedBuildingElement(ie);
                    setConnectionGeometry(icg);
                    setPhysicalOrVirtualBoundary(ipove);
                    setInternalOrExternalBoundary(iioee);
                    setParentBoundary(irsbl1);
                    setCorrespondingBoundary(irsbl2);
                }
                
                // Copy constructor. It stores the values returned by the source's getters without
                // calling clone on them, then calls linkInverseAttributes so that each referenced
                // object lists the new boundary as well as the source. Listeners, stepLineNumber
                // and the source's own inverse sets are not carried over.
                public Instance(IfcRelSpaceBoundary2ndLevel.Ifc4 irsbli) {
                    // The source is viewed through the interface that declares each getter, so
                    // each call returns the narrowed Ifc4 type that the fields need.
                    GlobalId = ((IfcRoot.Ifc4)irsbli).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)irsbli).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)irsbli).getName();
                    Description = ((IfcRoot.Ifc4)irsbli).getDescription();
                    RelatingSpace = ((IfcRelSpaceBoundary.Ifc4)irsbli).
                        getRelatingSpace();
                    RelatedBuildingElement = ((IfcRelSpaceBoundary.Ifc4)irsbli).
                        getRelatedBuildingElement();
                    ConnectionGeometry = ((IfcRelSpaceBoundary.Ifc4)irsbli).
                        getConnectionGeometry();
                    PhysicalOrVirtualBoundary = ((IfcRelSpaceBoundary.Ifc4)irsbli).
                        getPhysicalOrVirtualBoundary();
                    InternalOrExternalBoundary = ((IfcRelSpaceBoundary.Ifc4)irsbli).
                        getInternalOrExternalBoundary();
                    ParentBoundary = ((IfcRelSpaceBoundary1stLevel.Ifc4)irsbli).
                        getParentBoundary();
                    // No cast is needed here because the Ifc4 interface itself declares
                    // getCorrespondingBoundary with the narrowed return type.
                    CorrespondingBoundary = irsbli.getCorrespondingBoundary();
                    // The fields were written directly, so the inverse links are added once here
                    // rather than by the setters, and no change event fires.
                    linkInverseAttributes();
                }

                
                // Assigns all eleven fields directly, with no casts since the parameters are
                // already Ifc4 types, and then links inverses. Unlike the setters, it neither
                // removes earlier links nor fires a change event.
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii,
                    IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili,
                    IfcText.Ifc4 iti, IfcSpaceBoundarySelect.Ifc4 isbsi,
                    IfcElement.Ifc4 iei, IfcConnectionGeometry.Ifc4 icgi,
                    IfcPhysicalOrVirtualEnum.Ifc4 ipovei,
                    IfcInternalOrExternalEnum.Ifc4 iioeei,
                    IfcRelSpaceBoundary1stLevel.Ifc4 irsbli1,
                    IfcRelSpaceBoundary2ndLevel.Ifc4 irsbli2) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatingSpace = isbsi;
                    RelatedBuildingElement = iei;
                    ConnectionGeometry = icgi;
                    PhysicalOrVirtualBoundary = ipovei;
                    InternalOrExternalBoundary = iioeei;
                    ParentBoundary = irsbli1;
                    CorrespondingBoundary = irsbli2;
                    linkInverseAttributes();
                }
                
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.@get(1);
                    Name = (IfcLabel.Ifc4)al.@get(2);
                    Description = (IfcText.Ifc4)al.@get(3);
                    RelatingSpace = (IfcSpaceBoundarySelect.Ifc4)al.@get(4);
                    RelatedBuildingElement = (IfcElement.Ifc4)al.@get(5);
                    ConnectionGeometry = (IfcConnectionGeometry.Ifc4)al.@get(6);
                    PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum.Ifc4)al.@get(7);
                    InternalOrExternalBoundary = (IfcInternalOrExternalEnum.Ifc4)al.@get(8);
                    ParentBoundary = (IfcRelSpaceBoundary1stLevel.Ifc4)al.@get(9);
                    CorrespondingBoundary = (IfcRelSpaceBoundary2ndLevel.Ifc4)al.@get(10);
                    // Links are added only after all eleven fields are set, so no inverse set is
                    // touched if the list fails part way; no change event fires.
                    linkInverseAttributes();
                }
                
                // Drops every reference this object holds, including listeners and the attribute
                // list, but keeps stepLineNumber. It does not take this object out of the inverse
                // sets of the objects it referenced.
                internal sealed override void a() {
                    changeListeners = null;
                    attributeObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatingSpace = null;
                    RelatedBuildingElement = null;
                    ConnectionGeometry = null;
                    PhysicalOrVirtualBoundary = null;
                    InternalOrExternalBoundary = null;
                    ParentBoundary = null;
                    CorrespondingBoundary = null;
                    InnerBoundaries_Inverse = null;
                    Corresponds_Inverse = null;
                }
                
                // Stores an inverse set under one of the two names this class tracks, replacing
                // any set already there. Callers such as linkInverseAttributes on other boundaries
                // reach it only after b(name) returned true.
                internal sealed override void a(string str, object obj) {
                    if (java.lang.String.instancehelper_equals(str, "InnerBoundaries")) {
                        InnerBoundaries_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    // Names are compared with Java string equality, so case must match exactly:
                    // "corresponds" is rejected.
                    if (java.lang.String.instancehelper_equals(
                        (string)str,
                        "Corresponds")) {
                        Corresponds_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    } 
                    string message = java.lang.String.instancehelper_concat(
                        "Unknown inverse attribute: ",
                        java.lang.String.valueOf(str));
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    // For example, a("BoundedBy", set) ends here, since that set belongs to a
                    // space rather than to a boundary; the message reads "Unknown inverse
                    // attribute: BoundedBy".
                    throw new java.lang.RuntimeException(message);
                }
                
                // Returns the stored set itself rather than a new one, so another boundary linking
                // to this one adds straight into it. Null means no such link has been made yet.
                internal sealed override object a(string str) {
                    if (java.lang.String.instancehelper_equals(str, "InnerBoundaries")) {
                        return InnerBoundaries_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "Corresponds")) {
                        return Corresponds_Inverse;
                    }
                    string message;
                    message = java.lang.String.instancehelper_concat(
                        "Unknown inverse attribute: ",
                        java.lang.String.valueOf(str));
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(message);
                }
                
                // Tells callers which names a(name) and a(name, obj) accept. Only InnerBoundaries
                // and Corresponds return true, so b("BoundedBy") is false.
                internal sealed override bool b(string str) {
                    if (java.lang.String.instancehelper_equals(str, "InnerBoundaries")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "Corresponds")) {
                        return true;
                    }
                    return false;
                }
                
                // Type names of the eleven attributes in list order, from GlobalId's type at 0 to
                // CorrespondingBoundary's type at 10, matching the positions read by a(ArrayList).
                internal sealed override string[] b() {
                    return new string[] {
                    "IfcGloballyUniqueId",
                    "IfcOwnerHistory",
                    "IfcLabel",
                    "IfcText",
                    "IfcSpaceBoundarySelect",
                    "IfcElement",
                    "IfcConnectionGeometry",
                    "IfcPhysicalOrVirtualEnum",
                    "IfcInternalOrExternalEnum",
                    "IfcRelSpaceBoundary1stLevel",
                    "IfcRelSpaceBoundary2ndLevel"
                    };
                }
                
                [IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[] {
                    IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                    IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                    IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                    IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
                    IKVM.Runtime.ClassLiteral<IfcSpaceBoundarySelect.Ifc4>.Value,
                    IKVM.Runtime.ClassLiteral<IfcElement>.Value,
                    IKVM.Runtime.ClassLiteral<IfcConnectionGeometry>.Value,
                    IKVM.Runtime.ClassLiteral<IfcPhysicalOrVirtualEnum.Ifc4>.Value,
                    IKVM.Runtime.ClassLiteral<IfcInternalOrExternalEnum.Ifc4>.Value,
                    IKVM.Runtime.ClassLiteral<IfcRelSpaceBoundary1stLevel.Ifc4.Instance>.Value,
                    IKVM.Runtime.ClassLiteral<IfcRelSpaceBoundary2ndLevel.Ifc4.Instance>.Value
                    };
                }
                
                // Builds the line by appending each attribute in STEP order, using the value's
                // getStepParameter text or $ when null, with commas between. With stepLineNumber
                // 12 and nothing set, the result is "#12=
                // IFCRELSPACEBOUNDARY2NDLEVEL($,$,$,$,$,$,$,$,$,$,$);" with eleven $ signs.
                public override string getStepLine() {
                    string prefix = java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append(
                        "= ").toString());
                    string line = java.lang.String.instancehelper_concat(
                        prefix,
                        "IFCRELSPACEBOUNDARY2NDLEVEL(");
                    // The casts to object in these null checks compare references only, so the
                    // result does not depend on any equality operator of the attribute types.
                    if ((object)GlobalId != null) {
                        line = java.lang.String.instancehelper_concat(
                            line,
                            new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).
                                getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (OwnerHistory != null) {
                        line = java.lang.String.instancehelper_concat(
                            line,
                            new java.lang.StringBuilder(java.lang.String.valueOf(
                                ((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).
                                append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Name != null) {
                        line = java.lang.String.instancehelper_concat(
                            line,
                            new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).
                                getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Description != null) {
                        line = java.lang.String.instancehelper_concat(
                            line,
                            new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).
                                getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // RelatingSpace is the only attribute whose getStepParameter is called with
                    // true; every other attribute passes false.
                    if (RelatingSpace != null) {
                        line = java.lang.String.instancehelper_concat(
                            line,
                            new java.lang.StringBuilder(java.lang.String.valueOf(
                                ((com.solnero.step.core.RootInterface)RelatingSpace).
                                getStepParameter(true))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (RelatedBuildingElement != null) {
                        line = java.lang.String.instancehelper_concat(
                            line,
                            new java.lang.StringBuilder(java.lang.String.valueOf(
                                ((com.solnero.step.core.RootInterface)RelatedBuildingElement).
                                getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (ConnectionGeometry != null) {
                        line = java.lang.String.instancehelper_concat(
                            line,
                            new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ConnectionGeometry).
                                getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)PhysicalOrVirtualBoundary != null) {
                        line = java.lang.String.instancehelper_concat(
                            line,
                            new java.lang.StringBuilder(java.lang.String.valueOf(
                                ((com.solnero.step.core.RootInterface)PhysicalOrVirtualBoundary).
                                getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)InternalOrExternalBoundary != null) {
                        line = java.lang.String.instancehelper_concat(
                            line,
                            new java.lang.StringBuilder(java.lang.String.valueOf(
                                ((com.solnero.step.core.RootInterface)InternalOrExternalBoundary).
                                getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // ParentBoundary and CorrespondingBoundary point at other boundaries. For an
                    // Instance of this class, their getStepParameter returns the "#n" reference,
                    // not the full line.
                    if (ParentBoundary != null) {
                        line = java.lang.String.instancehelper_concat(
                            line,
                            new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ParentBoundary).
                                getStepParameter(false))).append(",").toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The last parameter gets no trailing comma, so the closing ");" follows
                    // directly after it or after the final $.
                    if (CorrespondingBoundary != null) {
                        line = java.lang.String.instancehelper_concat(
                            line,
                            new java.lang.StringBuilder(java.lang.String.valueOf(
                                ((com.solnero.step.core.RootInterface)CorrespondingBoundary).getStepParameter(false))).toString());
                    } else {
                        line = java.lang.String.instancehelper_concat(line, "$");
                    }
                    return java.lang.String.instancehelper_concat(line, ");");
                }
                
                // Sets the number printed by getStepLine, getStepParameter and toString. Nothing
                // here checks that it is unique within a model.
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }
                
                // Ignores its flag and returns the reference form, for example "#12". This is the
                // text that getStepLine of a boundary naming this one as parent or corresponding
                // boundary writes.
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                
                [IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d() {
                    return attributeObjects;
                }
                
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al) {
                    attributeObjects = al;
                }
                
                // A HashSet with capacity 1 and load factor 1 keeps the usual single-listener case
                // small. Adding the same listener twice keeps one entry, so it is notified once
                // per change.
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.@add(ocl);
                }
                
                // Resetting to null when the set empties lets fireChangeEvent skip the loop, the
                // same state as a new object. Removing an unregistered listener changes nothing.
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners != null) {
                        changeListeners.@remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                
                // Drops all listeners in one step. Later setter calls notify no one until a
                // listener is added again.
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                
                // Deep copy. A new Instance receives a clone of every non-null attribute through
                // its setters, including the referenced space, element, parent and corresponding
                // boundary, so the inverse links run from those clones to the copy while the
                // originals' sets stay unchanged. The copy has stepLineNumber 0 and no listeners.
                public override object clone() {
                    IfcRelSpaceBoundary2ndLevel.Ifc4.Instance copy;
                    copy = new IfcRelSpaceBoundary2ndLevel.Ifc4.Instance();
                    // Casting to IfcRelConnects only selects an interface through which
                    // setGlobalId is reachable; the call still runs this class's setter.
                    if ((object)GlobalId != null) {
                        ((IfcRelConnects)copy).setGlobalId(
                                    (IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null) {
                        ((IfcRelConnects)copy).setOwnerHistory(
                                    ((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone()));
                    }
                    if ((object)Name != null) {
                        ((IfcRelConnects)copy).setName(
                                    (IfcLabel)Name.clone());
                    }
                    if ((object)Description != null) {
                        ((IfcRelConnects)copy).setDescription(
                                    (IfcText)Description.clone());
                    }
                    // The clone of the space goes through setRelatingSpace, so only that clone's
                    // BoundedBy set gains the copy; the original space still lists just this
                    // object.
                    if (RelatingSpace != null) {
                        ((IfcRelSpaceBoundary.Ifc4)copy).setRelatingSpace(
                                    ((IfcSpaceBoundarySelect)((com.solnero.step.core.CloneableObject)RelatingSpace).clone()));
                    }
                    if (RelatedBuildingElement != null) {
                        ((IfcRelSpaceBoundary.Ifc4)copy).setRelatedBuildingElement(
                                    ((IfcElement)((com.solnero.step.core.CloneableObject)RelatedBuildingElement).clone()));
                    }
                    if (ConnectionGeometry != null) {
                        ((IfcRelSpaceBoundary.Ifc4)copy).setConnectionGeometry(
                                    ((IfcConnectionGeometry)((com.solnero.step.core.CloneableObject)ConnectionGeometry).clone()));
                    }
                    if ((object)PhysicalOrVirtualBoundary != null) {
                        ((IfcRelSpaceBoundary.Ifc4)copy).setPhysicalOrVirtualBoundary(
                                    (IfcPhysicalOrVirtualEnum)PhysicalOrVirtualBoundary.clone());
                    }
                    if ((object)InternalOrExternalBoundary != null) {
                        ((IfcRelSpaceBoundary.Ifc4)copy).setInternalOrExternalBoundary(
                                    (IfcInternalOrExternalEnum)InternalOrExternalBoundary.clone());
                    }
                    // The parent is cloned as a first-level boundary and then linked, so its
                    // InnerBoundaries set lists the copy.
                    if (ParentBoundary != null) {
                        ((IfcRelSpaceBoundary1stLevel.Ifc4)copy).setParentBoundary(
                                    ((IfcRelSpaceBoundary1stLevel)((com.solnero.step.core.CloneableObject)ParentBoundary).clone()));
                    }
                    if (CorrespondingBoundary != null) {
                        ((IfcRelSpaceBoundary2ndLevel.Ifc4)copy).setCorrespondingBoundary(
                                    ((IfcRelSpaceBoundary2ndLevel)((com.solnero.step.core.CloneableObject)CorrespondingBoundary).clone()));
                    }
                    return copy;
                }
                
                // Short label such as "IfcRelSpaceBoundary2ndLevel(#12)". It reads the number
                // through getStepLineNumber rather than the field, so an override of that method
                // changes the label too.
                public override string toString() {
                    return new java.lang.StringBuilder(
                        "IfcRelSpaceBoundary2ndLevel(#").append(getStepLineNumber()).
                            append(")").toString();
                }
                
                // The fixed class name, matching the label in toString; the STEP keyword in
                // getStepLine is the upper-case form.
                public override string getClassName() {
                    return "IfcRelSpaceBoundary2ndLevel";
                }
                
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary1stLevel$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getInnerBoundaries_Inverse() {
                    if ((object)InnerBoundaries_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)InnerBoundaries_Inverse);
                    }
                    return null;
                }
                
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary2ndLevel$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getCorresponds_Inverse() {
                    if ((object)Corresponds_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)Corresponds_Inverse);
                    }
                    return null;
                }
                
                // Returns a new AttributeCheckReport without adding anything to it in this class,
                // whatever values the attributes hold.
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport report;
                    report = new AttributeCheckReport();
                    return report;
                }
                
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcElement __n88a8c807dcc0cd01aa14ca48()
                {
                    return getRelatedBuildingElement();
                }
                
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    // Forwards to getGlobalId, so every IfcRoot-derived view of the identifier
                    // returns the same stored field.
                    return getGlobalId();
                }
                
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcRelSpaceBoundary1stLevel __nc3d2096c1ea6fb31ef8ba735()
                {
                    return getParentBoundary();
                }
                
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return getOwnerHistory();
                }
                
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcSpaceBoundarySelect __n9c6084042241050ebfdce755()
                {
                    return getRelatingSpace();
                }
                
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcConnectionGeometry __n15cbed39622ba4f0ca52d8d3()
                {
                    return getConnectionGeometry();
                }
                
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcRelSpaceBoundary2ndLevel __n2d36b70421b4a5cf71fecc75()
                {
                    // Forwards to getCorrespondingBoundary; the Ifc4 result is returned through
                    // its base interface type.
                    return getCorrespondingBoundary();
                }
                
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }
                
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcPhysicalOrVirtualEnum __neb64caef024b1ce20eeab28a()
                {
                    return getPhysicalOrVirtualBoundary();
                }
                
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcInternalOrExternalEnum __nc119d11b25dfe8f4038730b8()
                {
                    return getInternalOrExternalBoundary();
                }
                
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcText __n9c1d95dab28db20229aea419()
                {
                    return getDescription();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator java.lang.Cloneable(IfcRelSpaceBoundary2ndLevel.Ifc4.Instance instance)
                {
                    java.lang.Cloneable cloneable = default(java.lang.Cloneable);
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }
                
                // The base interfaces declare the same getters with base return types, so each
                // gets an explicit implementation here. Every one forwards to the matching method
                // above and returns the same stored field.
                IfcText IfcRelConnects.getDescription() {
                    return __n9c1d95dab28db20229aea419();
                }
                
                IfcGloballyUniqueId IfcRelConnects.getGlobalId() {
                    return __n79f460127d85734096c2ec86();
                }
                
                IfcLabel IfcRelConnects.getName() {
                    return __n3fe39774389178b1af975323();
                }
                
                IfcOwnerHistory IfcRelConnects.getOwnerHistory() {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // The IfcRelationship view repeats the four root getters and forwards them in the
                // same way.
                IfcText IfcRelationship.getDescription() {
                    return __n9c1d95dab28db20229aea419();
                }
                
                IfcGloballyUniqueId IfcRelationship.getGlobalId() {
                    return __n79f460127d85734096c2ec86();
                }
                
                IfcLabel IfcRelationship.getName() {
                    return __n3fe39774389178b1af975323();
                }
                
                IfcOwnerHistory IfcRelationship.getOwnerHistory() {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // The IfcRoot view of the same four root getters, again forwarded to the matching
                // methods above.
                IfcText IfcRoot.getDescription() {
                    return __n9c1d95dab28db20229aea419();
                }
                
                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return __n79f460127d85734096c2ec86();
                }
                
                IfcLabel IfcRoot.getName() {
                    return __n3fe39774389178b1af975323();
                }
                
                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                // The IfcRelSpaceBoundary view adds the boundary attributes; all of them still
                // read this object's fields.
                IfcConnectionGeometry IfcRelSpaceBoundary.getConnectionGeometry() {
                    return __n15cbed39622ba4f0ca52d8d3();
                }
                
                IfcText IfcRelSpaceBoundary.getDescription() {
                    return __n9c1d95dab28db20229aea419();
                }
                
                IfcGloballyUniqueId IfcRelSpaceBoundary.getGlobalId() {
                    return __n79f460127d85734096c2ec86();
                }
                
                IfcInternalOrExternalEnum IfcRelSpaceBoundary.getInternalOrExternalBoundary() {
                    return __nc119d11b25dfe8f4038730b8();
                }
                
                IfcLabel IfcRelSpaceBoundary.getName() {
                    return __n3fe39774389178b1af975323();
                }
                
                IfcOwnerHistory IfcRelSpaceBoundary.getOwnerHistory() {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                IfcPhysicalOrVirtualEnum IfcRelSpaceBoundary.getPhysicalOrVirtualBoundary() {
                    return __neb64caef024b1ce20eeab28a();
                }
                
                IfcElement IfcRelSpaceBoundary.getRelatedBuildingElement() {
                    return __n88a8c807dcc0cd01aa14ca48();
                }
                
                // The first-level view also exposes getParentBoundary and getRelatingSpace, which
                // return the same fields as the Ifc4 getters.
                IfcConnectionGeometry IfcRelSpaceBoundary1stLevel.getConnectionGeometry() {
                    return __n15cbed39622ba4f0ca52d8d3();
                }
                
                IfcText IfcRelSpaceBoundary1stLevel.getDescription() {
                    return __n9c1d95dab28db20229aea419();
                }
                
                IfcGloballyUniqueId IfcRelSpaceBoundary1stLevel.getGlobalId() {
                    return __n79f460127d85734096c2ec86();
                }
                
                IfcInternalOrExternalEnum IfcRelSpaceBoundary1stLevel.getInternalOrExternalBoundary() {
                    return __nc119d11b25dfe8f4038730b8();
                }
                
                IfcLabel IfcRelSpaceBoundary1stLevel.getName() {
                    return __n3fe39774389178b1af975323();
                }
                
                IfcOwnerHistory IfcRelSpaceBoundary1stLevel.getOwnerHistory() {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                IfcRelSpaceBoundary1stLevel IfcRelSpaceBoundary1stLevel.getParentBoundary() {
                    return __nc3d2096c1ea6fb31ef8ba735();
                }
                
                IfcPhysicalOrVirtualEnum IfcRelSpaceBoundary1stLevel.getPhysicalOrVirtualBoundary() {
                    return __neb64caef024b1ce20eeab28a();
                }
                
                IfcElement IfcRelSpaceBoundary1stLevel.getRelatedBuildingElement() {
                    return __n88a8c807dcc0cd01aa14ca48();
                }
                
                IfcSpaceBoundarySelect IfcRelSpaceBoundary1stLevel.getRelatingSpace() {
                    return __n9c6084042241050ebfdce755();
                }
                
                // The second-level base interface view, which is what callers holding a plain
                // IfcRelSpaceBoundary2ndLevel reference reach.
                IfcConnectionGeometry IfcRelSpaceBoundary2ndLevel.getConnectionGeometry() {
                    return __n15cbed39622ba4f0ca52d8d3();
                }
                
                // Returns the corresponding boundary typed as the base interface; it is the same
                // object that getCorrespondingBoundary returns.
                IfcRelSpaceBoundary2ndLevel IfcRelSpaceBoundary2ndLevel.getCorrespondingBoundary() {
                    return __n2d36b70421b4a5cf71fecc75();
                }
                
                IfcText IfcRelSpaceBoundary2ndLevel.getDescription() {
                    return __n9c1d95dab28db20229aea419();
                }
                
                IfcGloballyUniqueId IfcRelSpaceBoundary2ndLevel.getGlobalId() {
                    return __n79f460127d85734096c2ec86();
                }
                
                IfcInternalOrExternalEnum IfcRelSpaceBoundary2ndLevel.getInternalOrExternalBoundary() {
                    return __nc119d11b25dfe8f4038730b8();
                }
                
                IfcLabel IfcRelSpaceBoundary2ndLevel.getName() {
                    return __n3fe39774389178b1af975323();
                }
                
                IfcOwnerHistory IfcRelSpaceBoundary2ndLevel.getOwnerHistory() {
                    return __n92b20d23337c61a4454a2cff();
                }
                
                IfcRelSpaceBoundary1stLevel IfcRelSpaceBoundary2ndLevel.getParentBoundary() {
                    return __nc3d2096c1ea6fb31ef8ba735();
                }
                
                IfcPhysicalOrVirtualEnum IfcRelSpaceBoundary2ndLevel.getPhysicalOrVirtualBoundary() {
                    return __neb64caef024b1ce20eeab28a();
                }
                
                IfcElement IfcRelSpaceBoundary2ndLevel.getRelatedBuildingElement() {
                    return __n88a8c807dcc0cd01aa14ca48();
                }
                
                // getRelatingSpace is reached this way from both the first-level and second-level
                // views, and both return the RelatingSpace field.
                IfcSpaceBoundarySelect IfcRelSpaceBoundary2ndLevel.getRelatingSpace() {
                    return __n9c6084042241050ebfdce755();
                }
            }
        }
    }
}
